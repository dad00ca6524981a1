/*
 * Byte partition-table kind codes: RAW is 0, GPT 1, MBR 2.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum DiskPTType: byte
    {
        RAW = 0,
        GPT = 1,
        MBR = 2
    }
}
