// Replacement for the PdfiumViewer library (PdfiumViewer.PdfDocument), written from
// DocumentPreviewService's calls: load a PDF, count its pages, read their sizes in points and
// render a page into a bitmap. The work is done by the native PDFium library that the NuGet
// package bblanchon.PDFium.Linux ships; Stubs.dll.config maps "pdfium" to its copy in the output.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace PdfiumViewer
{
    /// <summary>
    /// Loads a PDF through native PDFium calls, reads each page's size in points at load time, and
    /// renders a page by letting PDFium draw straight into the locked pixel buffer of a 32-bit ARGB
    /// bitmap that it first fills white. One static lock guards library start-up and every native
    /// call. Dispose closes the document handle once, and any later Render throws
    /// ObjectDisposedException.
    /// </summary>
    public class PdfDocument : IDisposable
    {
        private const int FPDFBitmap_BGRA = 4;
        private const int FPDF_ANNOT = 0x01;
        private const int FPDF_PRINTING = 0x800;

        private static readonly object _lock = new object();
        private static bool _initialized;

        private IntPtr _document;

        private PdfDocument(IntPtr document, IList<SizeF> pageSizes)
        {
            _document = document;
            PageSizes = pageSizes;
        }

        public int PageCount => PageSizes.Count;

        /// <summary>
        /// The size of each page in points.
        /// </summary>
        public IList<SizeF> PageSizes { get; }

        public static PdfDocument Load(string path)
        {
            lock (_lock)
            {
                if (!_initialized)
                {
                    Native.FPDF_InitLibrary();
                    _initialized = true;
                }
                var document = Native.FPDF_LoadDocument(Encoding.UTF8.GetBytes(path + "\0"), null);
                if (document == IntPtr.Zero)
                {
                    // A file that PDFium cannot open raises IOException in this stub, whereas
                    // PdfiumViewer raises its own PdfException.
                    throw new IOException($"PDFium could not load the file (error {Native.FPDF_GetLastError()}).");
                }
                var pageSizes = new List<SizeF>();
                var count = Native.FPDF_GetPageCount(document);
                for (var i = 0; i < count; i++)
                {
                    Native.FPDF_GetPageSizeByIndex(document, i, out var width, out var height);
                    pageSizes.Add(new SizeF((float)width, (float)height));
                }
                return new PdfDocument(document, pageSizes);
            }
        }

        /// <summary>
        /// The page drawn on white to fill a width by height bitmap whose resolution is set to
        /// dpiX by dpiY.
        /// </summary>
        public Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting)
        {
            var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            try
            {
                bitmap.SetResolution(dpiX, dpiY);
                var data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
                try
                {
                    lock (_lock)
                    {
                        if (_document == IntPtr.Zero)
                        {
                            throw new ObjectDisposedException(nameof(PdfDocument));
                        }
                        var pdfPage = Native.FPDF_LoadPage(_document, page);
                        if (pdfPage == IntPtr.Zero)
                        {
                            throw new ArgumentOutOfRangeException(nameof(page));
                        }
                        var pdfBitmap = Native.FPDFBitmap_CreateEx(width, height, FPDFBitmap_BGRA, data.Scan0, data.Stride);
                        try
                        {
                            Native.FPDFBitmap_FillRect(pdfBitmap, 0, 0, width, height, (UIntPtr)0xFFFFFFFFu);
                            Native.FPDF_RenderPageBitmap(pdfBitmap, pdfPage, 0, 0, width, height, 0, FPDF_ANNOT | (forPrinting ? FPDF_PRINTING : 0));
                        }
                        finally
                        {
                            Native.FPDFBitmap_Destroy(pdfBitmap);
                            Native.FPDF_ClosePage(pdfPage);
                        }
                    }
                }
                finally
                {
                    bitmap.UnlockBits(data);
                }
                return bitmap;
            }
            catch
            {
                bitmap.Dispose();
                throw;
            }
        }

        public void Dispose()
        {
            lock (_lock)
            {
                if (_document != IntPtr.Zero)
                {
                    Native.FPDF_CloseDocument(_document);
                    _document = IntPtr.Zero;
                }
            }
        }

        private static class Native
        {
            private const string Pdfium = "pdfium";

            [DllImport(Pdfium)]
            public static extern void FPDF_InitLibrary();

            [DllImport(Pdfium)]
            public static extern IntPtr FPDF_LoadDocument(byte[] filePath, string password);

            [DllImport(Pdfium)]
            public static extern UIntPtr FPDF_GetLastError();

            [DllImport(Pdfium)]
            public static extern int FPDF_GetPageCount(IntPtr document);

            [DllImport(Pdfium)]
            public static extern int FPDF_GetPageSizeByIndex(IntPtr document, int pageIndex, out double width, out double height);

            [DllImport(Pdfium)]
            public static extern IntPtr FPDF_LoadPage(IntPtr document, int pageIndex);

            [DllImport(Pdfium)]
            public static extern void FPDF_ClosePage(IntPtr page);

            [DllImport(Pdfium)]
            public static extern void FPDF_CloseDocument(IntPtr document);

            [DllImport(Pdfium)]
            public static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr firstScan, int stride);

            [DllImport(Pdfium)]
            public static extern int FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, UIntPtr color);

            [DllImport(Pdfium)]
            public static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int startX, int startY, int sizeX, int sizeY, int rotate, int flags);

            [DllImport(Pdfium)]
            public static extern void FPDFBitmap_Destroy(IntPtr bitmap);
        }
    }
}
