/*
 * Byte command codes numbered 1 to 10, from Connect through scanning, recovery and preview to
 * ResumeScan; zero has no member.
 */
using System;

namespace SytaRel.Models
{
    public enum NASCommandType: byte
    {
        Connect = 1, 
        Enum = 2,
        StartScan = 3,
        PauseScan = 4,
        StopScan = 5,
        Recovery = 6,
        Preview = 7,  
        Close = 8,
        StopRecovery = 9,
        ResumeScan = 10 // 继续扫描
    }
}
