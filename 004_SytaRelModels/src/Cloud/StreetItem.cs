/*
 * Declares an empty model class; it has no members yet.
 */
namespace SytaRel.Models.Cloud
{
    public class StreetItem
    {
    }
}
