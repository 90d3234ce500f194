/*
 * Supplies one fixed archive file filter in the "label|pattern" form that .NET FileDialog.Filter
 * accepts.
 */
using System;

namespace Melnenor.Business.Doors
{
    public static class Archive
    {
        /// <summary>
        /// Lista rozszerzeń archiwum.
        /// </summary>
        public static String Extensions
        {
            get
            {
                return "Melnenor Olimp 2|*.aox";
            }
        }
    }
}
