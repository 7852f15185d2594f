/*
 * One sample point of a curve, pairing a time with a load.
 */
using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    [Serializable]
    public class YDetailDataDto
    {
        public double Time { get; set; }
        public double Load { get; set; }
    }
}
