/*
 * Byte file-category codes, with AllType as 0 and ten categories numbered 1 to 10.
 */
namespace SytaRel.Models
{
    public enum FolderType : byte
    {
        AllType = 0,
        BPhoto = 1,
        CVideo = 2,
        Document = 3,
        DocumentEx = 4,
        EAudio = 5,
        FArchive = 6,
        GMail = 7,
        HWebFile = 8,
        IOther = 9,
        JNoExtension = 10,
    }
}
