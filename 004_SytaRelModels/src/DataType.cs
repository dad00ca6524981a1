/*
 * Byte codes 0 to 5 naming a data category, from general data and errors to progress.
 */
namespace SytaRel.Models
{
    public enum DataType : byte
    {
        GENERAL_DATA  = 0,        
        ERROR_INFO    = 1,
        COMMAND_INFO  = 2,
        VOLUME_LIST   = 3,
        FILE_LIST     = 4,
        PROGRESS_INFO = 5,
    }
}
