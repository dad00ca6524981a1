/*
 * Byte status choices numbered from 0: all, lost files, existing files.
 */
namespace SytaRel.Models
{
    public enum FileStatusType:byte
    {
        AllStatus,
        LostFile,
        ExistFile,
    }
}
