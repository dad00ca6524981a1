/*
 * Pairs an integer status with a dictionary of string keys and string values.
 */
using System.Collections.Generic;

namespace SytaRel.Models.PipeMsg
{

    /// <summary>
    /// 高危命令统计
    /// </summary>
    public class GAHighCluster
    {
        public int Status { get; set; }
        public Dictionary<string, string> Dict { get; set; }
    }
}
