// Stand-in for the operating system's BitLocker service (libBitLocker): there is no BitLocker
// drive here, so every unlock answers -1.
namespace libBitLocker
{
    public class LibBitLocker
    {
        private static readonly LibBitLocker _instance = new LibBitLocker();

        public static LibBitLocker Instance()
        {
            return _instance;
        }

        public void Init(string configDir, string logDir)
        {
        }

        public int Unlock(string driveLetter)
        {
            return -1;
        }
    }
}
