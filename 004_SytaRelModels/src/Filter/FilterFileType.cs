/*
 * File-type buckets as single bits 2 to 11, Photo being 4 and NoExt 2048, so they sit just above
 * the two status bits; Begin and End give the bit positions FilterHelper loops over, and All is
 * 4092.
 */
using System;

namespace SytaRel.Models.Filter
{
    [Flags]
    public enum FilterFileType : int
    {
        None = 0,
        Begin = 2,
        End = 11,
        Photo = 1 << Begin,      //照片
        Document = 1 << (Begin + 1), //文档', 'Docs'
        DocumentEx = 1 << (Begin + 2), //文档EX
        Video = 1 << (Begin + 3), //视频
        Audio = 1 << (Begin + 4), //音频
        Archive = 1 << (Begin + 5), //档案
        Email = 1 << (Begin + 6), //电子邮件
        WebFile = 1 << (Begin + 7), //Web文件
        Others = 1 << (Begin + 8), //其他
        NoExt = 1 << (Begin + 9), //(无扩展名)

        All = Photo | Document | DocumentEx | Video | Audio | Archive | Email | WebFile | Others | NoExt,
    }
}
