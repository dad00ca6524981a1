/*
 * Requests and replies for photo and video repair and inspection. Every request carries an int
 * Method selector, and subclasses add paths: advanced repair adds a sample file, and the video
 * calls share VideoPath and add output targets. Every reply derives from RepairMsg, so each one
 * carries Err_code alongside its data.
 */
namespace SytaRel.Models.PipeMsg
{
    public class FileRepairMethod
    {
        public int Method { get; set; }
        public string LogPath { get; set; }
        public string Config { get; set; }
        public string TempPath { get; set; }
        public string DamagedPath { get; set; }
        public string OutFilePath { get; set; }
    }

    public class FileAdvancedRepairMethod : FileRepairMethod
    {
        public string SamplePath { get; set; }
    }

    public class FileInfoMethod
    {
        public int Method { get; set; }
        public string FilePath { get; set; }
    }

    public class PhotoCameraMethod: FileInfoMethod
    {
        public string LogPath { get; set; }
    }

    public class VideoInfoMethod
    {
        public int Method { get; set; }
        public string VideoPath { get; set; }
    }

    public class VideoFirstFrameMethod : VideoInfoMethod
    {
        public string PhotoPath { get; set; }
        public int Scale { get; set; }
    }

    public class VideoFrameMethod : VideoInfoMethod
    {
        public string OutFilePath { get; set; }
        public int FrameNum { get; set; }
    }

    /// <summary>
    /// Same shape as VideoFrameMergeMethod; only the class type tells a split from a merge.
    /// </summary>
    public class VideoFrameSplitMethod : VideoInfoMethod
    {
        public string OutFolder { get; set; }
        public int FrameNum { get; set; }
    }

    public class VideoFrameMergeMethod : VideoInfoMethod
    {
        public string OutFolder { get; set; }
        public int FrameNum { get; set; }
    }

    public class VideoVideoMetadataMethod : VideoInfoMethod
    {
        public string LogPath { get; set; }
    }

    /// <summary>
    /// Base for the replies; derived messages add their fields after the shared error code.
    /// </summary>
    public class RepairMsg
    {
        public int Err_code { get; set; }
    }

    public class PhotoInfoMsg: RepairMsg
    {
        public string Jpeg_info { get; set; }
    }

    public class PhotoModelMsg : RepairMsg
    {
        public string Make_info { get; set; }
        public string Model_info { get; set; } 
    }


    public class VideoInfoMsg : RepairMsg
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public long Duration { get; set; }
        /// <summary>
        /// A char array rather than a string, so callers build a string from it themselves.
        /// </summary>
        public char[] Manufacture { get; set; }
    }
}
