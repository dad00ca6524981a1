/*
 * Totals for a group of files (count, summed size and largest size), with the average derived on
 * each read.
 */
using SytaRel.Helper;

namespace SytaRel.Models
{
    public class ExtFileRecords
    {
        private ulong _fileCount;
        private ulong _totolSize;
        private ulong _maxFileSize;

        public ulong FileCount {
            get {
                return _fileCount;
            }
            set {
                _fileCount = value;
            }
        }

        public ulong TotolSize {
            get {
                return _totolSize;
            }
            set {
                _totolSize = value;
            }
        }

        public ulong MaxFileSize {
            get {
                return _maxFileSize;
            }
            set {
                _maxFileSize = value;
            }
        }

        /// <summary>
        /// Integer division truncates, so 3 files totaling 10 give 3; with no files it returns 0
        /// instead of dividing by zero.
        /// </summary>
        public ulong AvgSize
        {
            get {
                if (FileCount == 0)
                {
                    return FileCount;
                }

                return TotolSize / FileCount;
            }
        }
    }
}
