/*
 * A cache record with a time at which the default image is invalidated and a string-to-string map
 * of image ids; the map stays null until it is set.
 */
using System;
using System.Collections.Generic;

namespace IxteMex.BLL.Models.Guardians
{
    public class LockScreenCacheInfo
    {
        public DateTime InvalidateDefaultImageAt { get; set; }

        public Dictionary<string, string> ImageIds { get; set; }
    }
}
