/*
 * Int stage codes: Started is 0, Progressing 1, Completed 2.
 */
using System;


namespace SytaRel.Models
{
    [Flags]
    public enum ProgressType: int
    {
        Started       = 0x0,
        Progressing   = 0x1,
        Completed     = 0x2,
        
    }
}
