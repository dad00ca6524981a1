/*
 * Requests to decode an image capped at a maximum pixel size or to read its size, and the width,
 * height and alpha flag returned after decoding.
 */
using System.Security.Cryptography;

namespace SytaRel.Models.PipeMsg
{
    public class FreeImageDecodeMethod
    {
        public sbyte Cmd { get; set; }
        public int Max_pixel_size { get; set; }

        public string File_path { get; set; }
        public string File_ext { get; set; }
    }

    public class FreeImageSizeMethod
    {
        public sbyte Cmd { get; set; } = 1;
        public string File_path { get; set; }
    }


    public class FreeImageDecodeResult
    {
        public bool Need_alpha { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
