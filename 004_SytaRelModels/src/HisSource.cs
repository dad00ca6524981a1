/*
 * Three int-backed source codes: Location 0, List 1, Choose 2.
 */
using System.Collections.Generic;

namespace SytaRel.Models
{
    public enum HisSource
    {
        Location = 0,
        List = 1,
        Choose = 2
    }
}
