using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace DocumentPreviewService
{
    /// <summary>
    /// Windows API calls for the Word preview's clipboard path.
    /// </summary>
    public static class WinAPIHelper
    {
        private const uint CF_ENHMETAFILE = 14;

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool OpenClipboard(IntPtr hWndNewOwner);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern IntPtr GetClipboardData(uint uFormat);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool CloseClipboard();

        [DllImport("gdi32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr CopyEnhMetaFile(IntPtr hemfSrc, string lpszFile);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// The enhanced metafile on the clipboard, or null when there is none. The clipboard keeps
        /// its own handle, so the Metafile gets a copy that it deletes when disposed.
        /// </summary>
        public static Metafile GetEnhMetafileFromClipboard()
        {
            if (!OpenClipboard(IntPtr.Zero))
            {
                return null;
            }
            try
            {
                var handle = GetClipboardData(CF_ENHMETAFILE);
                if (handle == IntPtr.Zero)
                {
                    return null;
                }
                var copy = CopyEnhMetaFile(handle, null);
                return copy == IntPtr.Zero ? null : new Metafile(copy, true);
            }
            finally
            {
                CloseClipboard();
            }
        }
    }
}
