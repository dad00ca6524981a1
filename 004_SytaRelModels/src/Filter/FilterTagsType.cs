/*
 * Tag buckets as single bits 23 to 26, Artists through NoneTag; Begin and End bound FilterHelper's
 * loop, and All sets all four bits.
 */
namespace SytaRel.Models.Filter
{
    public enum FilterTagsType : int
    {
        None = 0,
        Begin = 23,
        End = 26,
        Artists = 1 << Begin,      //艺术家
        Camera = 1 << (Begin + 1),   //相机
        LastEditor = 1 << (Begin + 2),    //最后编辑
        NoneTag = 1 << (Begin + 3),       //无标签


        All = Artists | Camera | LastEditor | NoneTag
    }
}
