/*
 * Byte file-parse result codes: none is 0, parsed normally 1, failed 2.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum FileDecode: byte
    {
        None = 0,
        Normal = 1,     // 文件解析正常
        Fail   = 2     // 文件解析失败（解密失败）
    }
}
