/*
 * Tests DocumentHelper's conversions and file checks on files made in a fresh temporary folder.
 * MakePdf writes tiny PDFs by hand and a Word file is built with the Open XML SDK. The tests then
 * read back the PNG that was written, or check that none was.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Color = System.Drawing.Color;
using System.IO;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentPreviewService;
using Xunit;

namespace Tests.DocumentPreviewService
{
    public class DocumentHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own folder, and Dispose
        /// deletes it with all its contents.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "docprev-" + Guid.NewGuid().ToString("N"));

        public DocumentHelperTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Writes a PDF of the given kind: "page" has one 200 by 100 point page with a blue box at
        /// (20, 20)-(120, 80) and a red line, "nopages" has an empty page tree, "broken" is no PDF.
        /// </summary>
        private string MakePdf(string kind)
        {
            var path = Path.Combine(_dir, kind + ".pdf");
            if (kind == "broken")
            {
                File.WriteAllText(path, "%PDF-1.4\nnot a PDF\n");
                return path;
            }
            var content = "0 0 1 rg 20 20 100 60 re f 1 0 0 RG 4 w 0 0 m 200 100 l S";
            var objects = kind == "page"
                ? new[]
                {
                    "<< /Type /Catalog /Pages 2 0 R >>",
                    "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 200 100] /Contents 4 0 R >>",
                    $"<< /Length {content.Length} >>\nstream\n{content}\nendstream",
                }
                : new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [] /Count 0 >>" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                // Each object's offset is taken before the object is appended, and startxref is
                // taken before the table; since the text is ASCII, character counts equal the byte
                // offsets that the cross-reference table needs.
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            var xref = pdf.Length;
            // Entry 0 is the head of the free list, and every entry must be exactly 20 bytes,
            // hence the space before each newline.
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            offsets.ForEach(offset => pdf.Append($"{offset:D10} 00000 n \n"));
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            File.WriteAllText(path, pdf.ToString(), Encoding.ASCII);
            return path;
        }

        [Fact]
        public void PDFToImage_WritesFirstPageAsPngInNewFolder()
        {
            var image = Path.Combine(_dir, "out", "first.png");

            DocumentHelper.PDFToImage(MakePdf("page"), image);

            // PDF y runs up from the bottom while bitmap y runs down, so the box covers bitmap
            // rows 20 to 80 and (50, 50) is blue. (190, 90) is PDF (190, 10), far below the line y
            // = x / 2, so it is white. (180, 10) is PDF (180, 90), which is on the line, and it is
            // red because the line is drawn after the box.
            using (var bitmap = new Bitmap(image))
            {
                Assert.Equal(new Size(200, 100), bitmap.Size);
                Assert.Equal(Color.FromArgb(255, 0, 0, 255), bitmap.GetPixel(50, 50));
                Assert.Equal(Color.FromArgb(255, 255, 255, 255), bitmap.GetPixel(190, 90));
                var line = bitmap.GetPixel(180, 10);
                Assert.True(line.R > 200 && line.G < 80 && line.B < 80, line.ToString());
            }
        }

        /// <summary>
        /// PDFToImage must return without throwing for a file that cannot be loaded and for a PDF
        /// with no pages, and must leave no image behind.
        /// </summary>
        [Theory]
        [InlineData("broken")]
        [InlineData("nopages")]
        public void PDFToImage_WritesNothingForBrokenOrPagelessPdf(string kind)
        {
            var image = Path.Combine(_dir, kind + ".png");

            DocumentHelper.PDFToImage(MakePdf(kind), image);

            Assert.False(File.Exists(image));
        }

        [Theory]
        [InlineData("page", true)]
        [InlineData("broken", false)]
        [InlineData("nopages", false)]
        public void IsNormalPdfFile_NeedsALoadablePdfWithPages(string kind, bool expected)
        {
            Assert.Equal(expected, DocumentHelper.IsNormalPdfFile(MakePdf(kind)));
        }

        [Fact]
        public void IsNormalOfficeFile_TrueForDocxFalseForMissingFile()
        {
            var docx = Path.Combine(_dir, "a.docx");
            // Disposing the package at the end of the using block saves the document with its one
            // run of text.
            using (var doc = WordprocessingDocument.Create(docx, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                doc.AddMainDocumentPart().Document = new Document(new Body(new Paragraph(new Run(new Text("x")))));
            }

            Assert.True(DocumentHelper.IsNormalOfficeFile(docx, "docx"));
            Assert.False(DocumentHelper.IsNormalOfficeFile(Path.Combine(_dir, "missing.docx"), "docx"));
        }

        [Fact]
        public void ComJobs_WithoutComHost_ReturnQuietly()
        {
            var source = MakePdf("page");

            // Both conversions are handed a PDF and must return without throwing. GetFiles looks
            // only in the top folder, which is where the PNGs would have gone.
            Assert.False(DocumentHelper.IsSupportOffice());
            DocumentHelper.HwpToImage(source, Path.Combine(_dir, "hwp.png"));
            DocumentHelper.PPTToImage(source, Path.Combine(_dir, "ppt.png"));

            Assert.Empty(Directory.GetFiles(_dir, "*.png"));
        }
    }
}
