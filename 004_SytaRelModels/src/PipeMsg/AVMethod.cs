/*
 * Request and reply bodies for media work. AVCoverMethod asks for a cover image and AVFlle starts
 * playback. AVProgress and AVVolume reuse AVControl's signed Cmd to seek and to set the volume.
 * MediaInfo carries the total timestamp and the frame size back.
 */
using System;
using System.Collections.Generic;

namespace SytaRel.Models.PipeMsg
{
    /// <summary>
    /// Not derived from AVControl: its Cmd is an unsigned byte, and its default size is 120 by 120.
    /// </summary>
    public class AVCoverMethod
    {
        public byte Cmd { get; set; }
        /// <summary>
        /// 视频文件路径
        /// </summary>
        public string File_fullpath { get; set; }
        public string Device_id { get; set; }
        public List<StorageInfo> Storage { get; set; }

        public int Width { get; set; } = 120;

        public int Height { get; set; } = 120;
        public string Cover_path { get; set; }
        public byte Type { get; set; }
    }

    public class AVControl
    {
        public sbyte Cmd { get; set; }
    }

    /// <summary>
    /// 播放视频请求体
    /// </summary>
    public class AVFlle : AVControl
    {
        /// <summary>
        /// 视频文件路径
        /// </summary>
        public string File_fullpath { get; set; }
        public string Device_id { get; set; }
        public List<StorageInfo> Storage { get; set; }
        /// <summary>
        /// 音视频定位符，视频窗体句柄或者 gui 指针句柄
        /// </summary>
        public byte Client_id { get; set; } = 1;

        /// <summary>
        /// Defaults to 1280 by 720 unless the caller sets other values.
        /// </summary>
        public int Width { get; set; } = 1280;

        public int Height { get; set; } = 720;

        public string Cover_path { get; set; }
        public byte Type { get; set; }
    }

    public class AVProgress : AVControl
    {
        public ulong Timestamp { get; set; }
    }

    public class AVVolume : AVControl
    {
        public uint Volume { get; set; }
    }

    public class MediaInfo
    {
        public ulong Total_timestamp { get; set; }
        public int Video_width { get; set; }
        public int Video_height { get; set; }
    }
}
