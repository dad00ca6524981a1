namespace SytaRel.Helper
{
    /// <summary>
    /// Splits paths on both '\' and '/' without checking their characters, since recovered names
    /// may hold characters that Windows paths forbid.
    /// </summary>
    public static class PathHelper
    {
        private static readonly char[] _separators = { '\\', '/' };

        /// <summary>
        /// The extension with its dot and case kept, or "" when the name has none.
        /// </summary>
        public static string GetExtension(this string path)
        {
            var fileName = GetFileName(path) ?? string.Empty;
            var index = fileName.LastIndexOf('.');
            return index < 0 || index == fileName.Length - 1 ? string.Empty : fileName.Substring(index);
        }

        public static string GetFileName(this string path)
        {
            return path?.Substring(path.LastIndexOfAny(_separators) + 1);
        }

        /// <summary>
        /// The text before the last separator, or "" when there is none.
        /// </summary>
        public static string GetDirectoryName(this string path)
        {
            var index = path?.LastIndexOfAny(_separators) ?? -1;
            return index < 0 ? string.Empty : path.Substring(0, index);
        }
    }
}
