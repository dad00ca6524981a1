/*
 * Byte tag choices numbered from 0, AllTag first and NoneTag last at 4.
 */
namespace SytaRel.Models
{
    public enum FileTagsType:byte
    {
        AllTag,
        LastEditor,
        Camera,
        Artists,
        NoneTag
    }
}
