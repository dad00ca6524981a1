/*
 * Messages for log collection and upload. LogInfo toggles collection for a process, AIScanInfo
 * describes a disk region to scan by index, offset and total size, and LogStartInfo lists the
 * upload types together with a temp path.
 */
using System.Collections.Generic;

namespace SytaRel.Models.PipeMsg
{
    public class LogInfo
    {
        /// <summary>
        /// 1: 正在采集，需要停止   2: 无采集，需要执行
        /// </summary>
        public int CollectType { get; set; }
        public string FilePath { get; set; }
        public string ProcessName { get; set; }
        public string Version { get; set; }
    }


    #region 上传日志

    public class AIScanInfo
    {
        public string Log_folder { get; set; }
        public int Task_id { get; set; }
        public int Disk_index { get; set; }
        /// <summary>
        /// Offset and size are ulong, so a region can go past the 4 GB that a uint could hold.
        /// </summary>
        public ulong Disk_offset { get; set; }
        public ulong Total_size { get; set; }
        public int File_system { get; set; }
        public int Device_type { get; set; }
        public bool Interface_type { get; set; }
    }


    public class LogStartInfo
    {
        public int UploadEn { get; set; }
        public List<string> UploadType { get; set; }
        public string TempPath { get; set; }
    }

    #endregion

}
