/*
 * Byte content-kind codes, with Null as zero and seven kinds numbered 1 to 7.
 */
namespace SytaRel.Models
{
    public enum IntentType: byte
    {
        Null = 0,
        Image = 1,
        Video = 2,
        Audio = 3,
        Document = 4,
        Archive = 5,
        Email = 6,
        Webpage = 7
    }
}
