using System;

namespace SytaRel.Models
{
    [Flags]
    public enum TagsType: sbyte
    {
        /// <summary>
        /// None is 0. LastEditor (3) equals Artists | Camera.
        /// </summary>
        None        = 0,
        Artists     = 1,    //艺术家
		Camera      = 2,    //相机
		LastEditor  = 3,    //最后编辑
    }
}
