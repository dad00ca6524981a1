/*
 * Plain data shapes for an AI scan feature. A request config carries version, country, language,
 * site and platform strings, a generic reply envelope carries a code, a message and a payload, and
 * a status payload holds one allowed flag.
 */
using System;

namespace SytaRel.Models
{
    public class AIScanConfig
    {
        /// <summary>
        /// 软件版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 国家或区 en
        /// </summary>
        public string Country { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// 站点
        /// </summary>
        public string Site { get; set; }
        /// <summary>
        /// windows
        /// </summary>
        public string Platform { get; set; }
    }


    /// <summary>
    /// T is the payload type; for example, AIScanReturn&lt;AIScanStatus&gt; puts the Allowed flag
    /// in Data.
    /// </summary>
    public class AIScanReturn<T>
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }
    }

    public class AIScanStatus
    {
        public bool Allowed { get; set; }
    }
}
