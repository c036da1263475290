/*
 * Holds two DateTime values; nothing here makes either of them UTC.
 */
using System;

namespace IxteMex.BLL.Models.API
{
    public class UtcDateTimeModel
    {
        public DateTime DateTime { get; set; }

        public DateTime CurrentDateTime { get; set; }
    }
}
