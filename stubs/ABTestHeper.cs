// Replacement for the maker's common library (TS.Common.Helper.ABTestHeper), written from its one
// caller, lib_USBFormat's hot update: with the program stopped, the files under the test build's
// Lib and UI folders are copied over the program folder (the folder that holds Test).
using System.IO;

namespace TS.Common.Helper
{
    public static class ABTestHeper
    {
        public static void UpdateABTest(int type, string libDir, string uiDir)
        {
            foreach (var sourceDir in new[] { libDir, uiDir })
            {
                if (!Directory.Exists(sourceDir))
                {
                    continue;
                }
                var targetDir = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(sourceDir).TrimEnd('\\', '/')));
                foreach (var file in Directory.GetFiles(sourceDir, "*", SearchOption.AllDirectories))
                {
                    var target = Path.Combine(targetDir, file.Substring(sourceDir.Length).TrimStart('\\', '/'));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target, true);
                }
            }
        }
    }
}
