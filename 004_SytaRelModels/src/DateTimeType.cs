namespace SytaRel.Models
{
    /// <summary>
    /// 时间过滤类型
    /// 取消不限时间, 最近24小时, 最近14天, 最近30天, 最近一年的定义, 都用Customized来表示
    /// </summary>
    public enum DateTimeType:byte
    {
        /// <summary>
        /// Single-choice time filter, with values counted in declaration order from 0.
        /// </summary>
        AllDate,   //不限时间
        Today,     //今天
        Yesterday, //昨天
        Recent7Days, //最近7天
        Recent30Days,   //最近30天
        Customized,  //自定义
    }
}
