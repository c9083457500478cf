// Stand-in for the eye-tracker library, which can't be had (see README): one tracker result,
// read from a line of the samples file.
using System;

namespace GazeFlowWraper
{
    public class CGazeFlowResult : ICloneable
    {
        public float GazeX;
        public float GazeY;
        public float RawGazeX;
        public float RawGazeY;
        public double Confidance;

        /// <summary>
        /// Below -10 camera error, -1 tracking lost, 0 tracking, 1 not calibrated.
        /// </summary>
        public int TrackerState;
        public double FixTime;

        /// <summary>
        /// Milliseconds since the stream started.
        /// </summary>
        public double TimeStamp;

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
