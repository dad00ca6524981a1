// Example: for each file given, tells whether it is a sound PDF (by the .pdf extension) or a sound
// Office file (any other extension), and writes a sound PDF's first page as a PNG beside it
// (name.pdf gives name.pdf.png).
using System;
using System.IO;
using DocumentPreviewService;

namespace DocumentPreview
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: DocumentPreview.exe <files...>");
                return 1;
            }
            foreach (var file in args)
            {
                var path = Path.GetFullPath(file);
                var extension = Path.GetExtension(path).TrimStart('.');
                if (!extension.Equals("pdf", StringComparison.OrdinalIgnoreCase))
                {
                    Console.WriteLine($"{file}: sound Office file: {DocumentHelper.IsNormalOfficeFile(path, extension)}");
                    continue;
                }
                var isPdf = DocumentHelper.IsNormalPdfFile(path);
                Console.WriteLine($"{file}: sound PDF: {isPdf}");
                if (isPdf)
                {
                    var image = path + ".png";
                    DocumentHelper.PDFToImage(path, image);
                    Console.WriteLine(File.Exists(image) ? $"  first page: {image}" : "  no image written");
                }
            }
            return 0;
        }
    }
}
