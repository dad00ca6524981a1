/*
 * Value struct of two ulong fields, Md51 and Md52, holding 128 bits in all.
 */
namespace SytaRel.Models
{
    public struct Md5Item
    {
        public ulong Md51;

        public ulong Md52;
    }
}
