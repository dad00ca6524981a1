/*
 * Produces a PNG preview of the first page, sheet or slide of PDF, HWP, Excel, Word and PowerPoint
 * files, and checks whether PDF and OpenXml files can be opened at all. Each converter loads the
 * source, creates the target image's folder when needed, writes the image to firstImage and
 * swallows every exception, so a failed conversion simply leaves no file behind. The Office and
 * HWP converters start a hidden COM or ActiveX instance, note the time just before, and call Kill
 * with that time so only helper processes started by this call are ended. Kill, the Encode strings
 * and the finally-block cleanup are shared by all of them.
 */
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DocumentPreviewService
{
    /// <summary>
    /// 文件处理帮助类
    /// </summary>
    public static class DocumentHelper
    {
        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets the bare catch also absorb corrupted-state
        /// exceptions such as access violations raised inside COM code, so probing never crashes
        /// the process.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static bool IsSupportOffice()
        {
            try
            {
                // Only the Excel ProgIDs are probed, so the answer reflects whether Excel
                // automation is registered; Word or PowerPoint are not checked here.
                var officeType = Type.GetTypeFromProgID(Encode.excelXls());

                if (officeType == null)
                {
                    officeType = Type.GetTypeFromProgID(Encode.excelXlsx());
                }
                // GetTypeFromProgID returns null for an unregistered ProgID rather than throwing,
                // so the null test is the real result and the catch only covers unexpected
                // failures.
                return officeType != null;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Renders page one of a PDF with PdfiumViewer; empty documents, load errors and save
        /// errors all end silently without an image.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static void PDFToImage(string sourcePath, string firstImage)
        {
            PdfiumViewer.PdfDocument document = null;
            try
            {
                var directoryName = Path.GetDirectoryName(firstImage);
                if (!Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }

                // The document holds native Pdfium resources, which is why it is declared outside
                // the try and released in finally even when rendering throws.
                document = PdfiumViewer.PdfDocument.Load(sourcePath);
                // A zero-page document returns here, before any rendering; the directory has
                // already been created by then.
                if (document.PageCount <= 0)
                {
                    return;
                }

                // PageSizes are used directly as the pixel width and height, while the two 200
                // values are passed as the horizontal and vertical DPI; the final false is the
                // forPrinting flag.
                var size = document.PageSizes[0];
                using (var image = document.Render(0, (int)size.Width, (int)size.Height, 200, 200, false))
                {
                    image.Save(firstImage, ImageFormat.Png);
                }
            }
            catch
            {
            }
            finally
            {
                // Null when Load itself threw, hence the conditional dispose.
                document?.Dispose();
            }

        }

        /// <summary>
        /// Renders the first HWP page through the hidden HWP ActiveX control; if its ProgID is not
        /// registered the method returns without side effects.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static void HwpToImage(string sourcePath, string firstImage)
        {
            AxHWPCONTROLLib.AxHwpCtrl axHwp = null;
            try
            {
                var hwpType = Type.GetTypeFromProgID(Encode.hwpFrame());
                if (hwpType == null)
                {
                    return;
                }
                // Reuses the current user's key when it exists and creates it otherwise, so
                // repeated calls update a single registry value instead of failing.
                var registryKey =
                    Registry.CurrentUser.OpenSubKey(Encode.hwpRegistryKey(), true) ??
                    Registry.CurrentUser.CreateSubKey(Encode.hwpRegistryKey(), RegistryKeyPermissionCheck.ReadWriteSubTree);
                // The value points the control at a module file placed beside the entry assembly;
                // RegisterModule below refers to it by the same module name, so both must use
                // Encode.hwpModuleName().
                registryKey?.SetValue(
                    Encode.hwpModuleName(),
                    Path.Combine(
                        Path.GetDirectoryName(Assembly.GetEntryAssembly().Location),
                      Encode.hwpModulePath()),//安全模块路径
                    RegistryValueKind.String);//添加注册表

                // Captured before the control is created so Kill can tell the processes this call
                // starts from older ones.
                var now = DateTime.Now;
                axHwp = new AxHWPCONTROLLib.AxHwpCtrl();
                axHwp.CreateControl();
                axHwp.Visible = false;
                // Runs after CreateControl, once the control's process has started, and ends only
                // processes with the Encode.hwp() name whose start time is at or after now.
                Kill(new List<string> { Encode.hwp() }, now);
                // Must run before Open, since it registers the module named in the registry value
                // above for the file-open action.
                axHwp.RegisterModule(Encode.fileOpen(), Encode.hwpModuleName());
                // Open reports failure with false rather than an exception, so no image is
                // requested for a file it could not load.
                if (axHwp.Open(sourcePath, Type.Missing, Encode.hwpOpenArguments()))
                {
                    // Page index 0 is requested at 96, with 32 as the depth argument and the
                    // format taken from Encode.
                    axHwp.CreatePageImage(firstImage, 0, 96, 32, Encode.hwpImageFormat());
                }
            }
            catch
            {
            }
            finally
            {
                // Clear runs before Dispose so the opened document is released while the control
                // still exists.
                axHwp?.Clear();
                axHwp?.Dispose();
            }

        }

        /// <summary>
        /// Copies the top-left block of the first worksheet through the clipboard and saves it as a
        /// PNG on a white background.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static void ExcelToImage(string sourcePath, string firstImage)
        {
            // Missing fills the optional COM arguments of Workbooks.Open that are not set
            // explicitly.
            dynamic missing = Type.Missing;
            Bitmap excelImage = null;
            dynamic excelApp = null;
            try
            {
                var officeType = Type.GetTypeFromProgID(Encode.excelXls());
                if (officeType == null)
                {
                    officeType = Type.GetTypeFromProgID(Encode.excelXlsx());
                }
                if (officeType == null)
                {
                    return;
                }
                var now = DateTime.Now;
                // Late-bound through dynamic so no Office interop assembly is needed; every member
                // below is resolved at run time.
                excelApp = Activator.CreateInstance(officeType);
                // Ends Excel's helper processes started since now.
                Kill(new List<string> { Encode.resident(), Encode.host(), Encode.mso() }, now);
                // In the Office automation model the value 3 forces macros off for files opened by
                // this instance.
                excelApp.AutomationSecurity = 3;
                excelApp.DisplayAlerts = false;
                excelApp.Interactive = false;
                excelApp.Visible = false;
                // The third argument true opens the workbook read-only; the password comes from
                // Encode.openPassword().
                var workBook = excelApp.Workbooks.Open(sourcePath, missing, true, missing, Encode.openPassword(), missing, true, missing, missing, missing, missing, missing, missing, missing, missing);

                // Sheet collections are 1-based in COM, so a positive count guarantees Sheets[1]
                // below exists.
                if (workBook.Sheets.Count <= 0)
                {
                    return;
                }

                var path = Path.GetDirectoryName(firstImage);
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // Clearing first means a failed Copy leaves no stale bitmap for GetData to pick
                // up.
                Clipboard.Clear();
                var sheet = workBook.Sheets[1];
                // Number of rows to capture, default 50 when StandardHeight is not positive.
                var rowSize = 50;
                double standardHeight = sheet.StandardHeight;
                if (standardHeight > 0)
                {
                    // Aims for roughly 1400 points of row height: a StandardHeight of 40 gives 35
                    // rows, while 14.25 gives 98, which is then capped at 50.
                    rowSize = (int)(1400 / standardHeight);
                    if (rowSize < 1)
                    {
                        rowSize = 1;
                    }
                    else if (rowSize > 50)
                    {
                        rowSize = 50;
                    }
                }
                // The range runs from the fixed start cell to an end cell built by formatting
                // rowSize into the Encode template, then goes to the clipboard as a bitmap.
                sheet.Range(Encode.excelRangeStart(), string.Format(Encode.excelRangeEndFormat(), rowSize)).Copy(DBNull.Value);

                //保存图片
                excelImage = System.Windows.Clipboard.GetDataObject()
                    .GetData(typeof(Bitmap)) as Bitmap;
                // When the clipboard holds no bitmap nothing is saved and the method ends without
                // an image.
                if (excelImage != null)
                {
                    using (var image = new Bitmap(excelImage.Width, excelImage.Height))
                    {
                        using (Graphics g = Graphics.FromImage(image))
                        {
                            g.Clear(System.Drawing.Color.White);
                            // Redrawn onto a fresh bitmap cleared to white so transparent areas of
                            // the copied picture come out white in the PNG.
                            g.DrawImage(excelImage, new Rectangle(0, 0, image.Width, image.Height), new Rectangle(0, 0, excelImage.Width, excelImage.Height), GraphicsUnit.Pixel);
                        }
                        image.Save(firstImage, ImageFormat.Png);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                excelImage?.Dispose();
                // Quit ends the automation instance even after failures, provided CreateInstance
                // succeeded.
                excelApp?.Quit();
            }
        }

        /// <summary>
        /// Renders Word's first page, first from the page's enhanced-metafile bits and, if that
        /// leaves no file, by copying the document as a picture through the clipboard.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static void WordToImage(string sourcePath, string firstImage)
        {
            Metafile metafile = null;
            Graphics g;
            dynamic wordApp = null;
            Graphics graphics;
            try
            {
                // Tries the first Word ProgID, then the second; returns without an image if
                // neither is registered.
                var wordType = Type.GetTypeFromProgID(Encode.wordDoc());
                if (wordType == null)
                {
                    wordType = Type.GetTypeFromProgID(Encode.wordDocx());
                }
                if (wordType == null)
                {
                    return;
                }
                var now = DateTime.Now;
                wordApp = Activator.CreateInstance(wordType);
                Kill(new List<string> { Encode.wordResident(), Encode.winWord(), Encode.wordMso() }, now);
                // Same macro lockout as Excel; DisplayAlerts 0 suppresses Word's alert dialogs.
                wordApp.AutomationSecurity = 3;
                wordApp.DisplayAlerts = 0;
                wordApp.Visible = false;
                wordApp.ScreenUpdating = false;
                // OpenNoRepairDialog avoids the repair prompt; the true in third position opens
                // read-only, and every password slot receives Encode.openPassword().
                var doc = wordApp.Documents.OpenNoRepairDialog(sourcePath, false, true, false, Encode.openPassword(), Encode.openPassword(), true, Encode.openPassword(), Encode.openPassword(), 0, Encode.openPassword(), true, false);

                var path = Path.GetDirectoryName(firstImage);
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // Errors in the metafile path are swallowed here so the clipboard fallback can
                // still run.
                try
                {
                    MemoryStream ms = null;
                    // Bytes of the first page of the first pane of the first window; if they are
                    // not a byte array, buf is null and the MemoryStream constructor throws into
                    // the inner catch.
                    var buf = wordApp.Windows[1].Panes[1].Pages[1].EnhMetaFileBits as byte[];
                    try
                    {
                        // Page size in points becomes the bitmap size in pixels, at 96 DPI; an A4
                        // page of 595 by 842 points yields a 595 by 842 bitmap.
                        var imgWidth = (int)doc.PageSetup.PageWidth;
                        var imgHeight = (int)doc.PageSetup.PageHeight;
                        using (var img = new Bitmap(imgWidth, imgHeight))
                        {
                            //设置该Bitmap的水平分辨率和垂直分辨率
                            img.SetResolution(96, 96);
                            ms = new MemoryStream(buf);
                            using (var emfImg = new Bitmap(ms))
                            {
                                using (graphics = Graphics.FromImage(img))
                                {
                                    //设置呈现模式。
                                    graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                                    //插值算法。确定在缩放过程中如何计算新的像素，如何将两个像素合并成一个像素。
                                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                    //设置绘制的平滑处理方式：包括消除锯齿。
                                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    //设置与呈现关联的偏移模式。
                                    graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                                    graphics.Clear(System.Drawing.Color.White);
                                    // The whole metafile image is stretched into the page-sized
                                    // rectangle after the white fill.
                                    graphics.DrawImage(emfImg, new Rectangle(0, 0, (int)doc.PageSetup.PageWidth, (int)doc.PageSetup.PageHeight), new Rectangle(0, 0, emfImg.Width, emfImg.Height), GraphicsUnit.Pixel);
                                }
                            }
                            img.Save(firstImage, ImageFormat.Png);
                        }
                    }
                    finally
                    {
                        ms?.Dispose();
                    }
                }
                catch
                {
                }
                // Success of the first path is judged by the file's existence.
                if (File.Exists(firstImage))
                {
                    return;
                }
                // Cleared so that CopyAsPicture is the only source of the clipboard data examined
                // below.
                Clipboard.Clear();
                doc.Content.CopyAsPicture();
                var dataObject = Clipboard.GetDataObject();
                if (dataObject.GetDataPresent(DataFormats.MetafilePicture))
                {
                    dataObject.GetData(DataFormats.MetafilePicture);
                    // The metafile is read by WinAPIHelper rather than from GetData, whose return
                    // value is discarded.
                    metafile = WinAPIHelper.GetEnhMetafileFromClipboard();
                    if (metafile != null)
                    {
                        using (var img = new Bitmap(metafile.Width, metafile.Height))
                        {
                            img.SetResolution(96, 96);
                            using (g = Graphics.FromImage(img))
                            {
                                //设置呈现模式。
                                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                                //插值算法。确定在缩放过程中如何计算新的像素，如何将两个像素合并成一个像素。
                                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                //设置绘制的平滑处理方式：包括消除锯齿。
                                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                //设置与呈现关联的偏移模式。
                                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                                g.Clear(System.Drawing.Color.White);
                                // Metafiles wider than 1024 pixels are drawn inset by 80 pixels on
                                // each side: at 1200 by 1600 the drawing fills 1040 by 1440
                                // starting at (80, 80).
                                if (metafile.Width > 1024)
                                {
                                    g.DrawImage(metafile, new Rectangle(80, 80, metafile.Width - 160, metafile.Height - 160), new Rectangle(0, 0, metafile.Width, metafile.Height), GraphicsUnit.Pixel);
                                }
                                else
                                {
                                    g.DrawImage(metafile, 0, 0, metafile.Width, metafile.Height);
                                }
                            }
                            // GetHbitmap creates a GDI bitmap that the finally block frees with
                            // DeleteObject, whether or not encoding succeeds.
                            IntPtr imgPtr = img.GetHbitmap();
                            try
                            {
                                //将Bitmap对象存储为DDB的句柄,句柄为该实例引用的GDI对象
                                var imgSource = Imaging.CreateBitmapSourceFromHBitmap(
                                    imgPtr, IntPtr.Zero, new Int32Rect(0, 0, metafile.Width, metafile.Height),
                                    BitmapSizeOptions.FromEmptyOptions());

                                //读取doc的宽高
                                var sx = (double)doc.PageSetup.PageWidth / metafile.Width;
                                // Scale factors map the metafile size back to page size; a
                                // 1200-wide metafile on a 595-point page gives sx of about 0.496.
                                var sy = (double)doc.PageSetup.PageHeight / metafile.Height;

                                var tb = new TransformedBitmap(
                                    imgSource,
                                    new ScaleTransform(sx, sy));
                                //将图片保存到本地
                                var imgEncoder = new PngBitmapEncoder();
                                imgEncoder.Frames.Add(BitmapFrame.Create(tb));
                                // FileMode.Create overwrites an existing target; shared access
                                // lets other readers open the file while it is written.
                                var stream = new FileStream(firstImage, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
                                try
                                {
                                    imgEncoder?.Save(stream);
                                    stream.Flush();
                                }
                                finally
                                {
                                    stream.Dispose();
                                }
                            }
                            finally
                            {
                                // GetHbitmap either returns a handle or throws, so this guard only
                                // skips a zero handle.
                                if (imgPtr != IntPtr.Zero)
                                {
                                    WinAPIHelper.DeleteObject(imgPtr);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                metafile?.Dispose();
                // Metafile disposal and Quit run whichever path succeeded or failed.
                wordApp?.Quit();
            }
        }

        /// <summary>
        /// Exports the first slide of a presentation at the slide's size in points, using the image
        /// format from Encode.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static void PPTToImage(string sourcePath, string firstImage)
        {
            dynamic pptApp = null;
            try
            {
                var pptType = Type.GetTypeFromProgID(Encode.powerPoint());
                if (pptType == null)
                {
                    pptType = Type.GetTypeFromProgID(Encode.powerPointX());
                }
                if (pptType == null)
                {
                    return;
                }
                var now = DateTime.Now;
                pptApp = Activator.CreateInstance(pptType);
                Kill(new List<string> { Encode.pptResident(), Encode.power(), Encode.pptMso() }, now);
                // Macros are forced off; DisplayAlerts 1 is PowerPoint's setting for no alerts.
                pptApp.AutomationSecurity = 3;
                pptApp.DisplayAlerts = 1;
                // -1 opens read-only, then no untitled copy and no window, so the presentation
                // stays hidden.
                var presentation = pptApp.Presentations.Open(sourcePath, -1, 0, 0);
                if (presentation.Slides.Count <= 0)
                {
                    return;
                }

                var path = Path.GetDirectoryName(firstImage);
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                float width = presentation.PageSetup.SlideWidth;
                float height = presentation.PageSetup.SlideHeight;
                // Slides are 1-based; the slide width and height in points are passed as the
                // export size in pixels.
                presentation.Slides[1].Export(firstImage, Encode.slideImageFormat(), (int)width, (int)height);
            }
            catch
            {
            }
            finally
            {
                // Quit runs even when Open or Export throws.
                pptApp?.Quit();
            }
        }

        /// <summary>
        /// A PDF counts as normal when Pdfium loads it and it has at least one page.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static bool IsNormalPdfFile(string sourcePath)
        {
            PdfiumViewer.PdfDocument document = null;
            try
            {
                document = PdfiumViewer.PdfDocument.Load(sourcePath);
                // The finally block still disposes the document after this value is returned.
                return document.PageCount > 0;
            }
            catch
            {
                return false;
            }
            finally
            {
                document?.Dispose();
            }
        }

        /// <summary>
        /// Checks that an OpenXml file parses as the package type its extension names; any other
        /// extension returns true once the file opens.
        /// </summary>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public static bool IsNormalOfficeFile(string filePath, string extension)
        {
            try
            {
                // NoProcess skips markup-compatibility processing so only the package structure is
                // parsed.
                var openSettings = new OpenSettings
                {
                    AutoSave = false,
                    MarkupCompatibilityProcessSettings = new MarkupCompatibilityProcessSettings(MarkupCompatibilityProcessMode.NoProcess,
                        DocumentFormat.OpenXml.FileFormatVersions.Office2007)
                };
                // Opened for read and write, so a read-only or locked file fails here and the
                // method returns false.
                using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    // Extensions are compared without regard to case against the Encode values.
                    if (extension.Equals(Encode.docx(), StringComparison.OrdinalIgnoreCase) ||
                     extension.Equals(Encode.dot(), StringComparison.OrdinalIgnoreCase))
                    {
                        using (var doc = WordprocessingDocument.Open(fs, false, openSettings))
                        {
                        }
                    }
                    else if (extension.Equals(Encode.pptx(), StringComparison.OrdinalIgnoreCase) ||
                             extension.Equals(Encode.potx(), StringComparison.OrdinalIgnoreCase))
                    {
                        using (var doc = PresentationDocument.Open(fs, false, openSettings))
                        {
                        }
                    }
                    else if (extension.Equals(Encode.xlsx(), StringComparison.OrdinalIgnoreCase) ||
                             extension.Equals(Encode.xlt(), StringComparison.OrdinalIgnoreCase))
                    {
                        using (var doc = SpreadsheetDocument.Open(fs, false, openSettings))
                        {
                        }
                    }
                }
                // Reached when no exception occurred, including extensions that matched no branch.
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Ends the listed helper processes, matching names case-insensitively and only those
        /// started at or after now; failures are swallowed so cleanup never interrupts a
        /// conversion.
        /// </summary>
        private static void Kill(List<string> processNames, DateTime now)
        {
            try
            {
                // Where is lazy, so the process list is filtered while the foreach below
                // enumerates it.
                var startedProcesses = Process.GetProcesses().Where(
                    ps => processNames.Contains(ps.ProcessName, StringComparer.OrdinalIgnoreCase)
                              && ps.StartTime >= now);
                foreach (var process in startedProcesses)
                {
                    // Termination is handed to ProcessHelper with the process handle.
                    ProcessHelper.Instance.KillProcess(process.Handle);
                }
            }
            catch
            {
            }
        }
    }
}
