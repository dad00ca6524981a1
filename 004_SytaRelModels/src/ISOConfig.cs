/*
 * Describes a downloadable image: version, site, URL, file name, size and an MD5 string for the
 * file.
 */
using System;

namespace SytaRel.Models
{
    public class ISOConfig
    {

        public string Version { get; set; }

        public string SiteName { get; set; }

        public string DownloadUrl { get; set; }

        public string FileName { get; set; }

        public ulong FileSize { get; set; }

        public string FileMD5 { get; set; }
    }
}
