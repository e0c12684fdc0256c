// Stand-in for BxLibCore.BXPerformanceBottleneckDetector of the outside utility library BxLibCore:
// times the block it is used in and logs a warning with its name when it took the threshold or longer.
using System;
using System.Diagnostics;
using System.Globalization;

namespace BxLibCore
{
    public class BXPerformanceBottleneckDetector : IDisposable
    {
        public const double DEFAULT_THRESHOLD_SECONDS = 1.0;

        private readonly string myName;
        private readonly double myThresholdSeconds;
        private readonly Stopwatch myWatch = Stopwatch.StartNew();
        private bool myDisposed;

        public BXPerformanceBottleneckDetector(string name) : this(name, DEFAULT_THRESHOLD_SECONDS)
        {
        }

        /// <param name="thresholdSeconds">0 logs every time.</param>
        public BXPerformanceBottleneckDetector(string name, double thresholdSeconds)
        {
            myName = name;
            myThresholdSeconds = thresholdSeconds;
        }

        public void Dispose()
        {
            if (myDisposed) return;
            myDisposed = true;
            myWatch.Stop();
            double seconds = myWatch.Elapsed.TotalSeconds;
            if (seconds >= myThresholdSeconds)
                BxCoreUtility.LogWarning(string.Format(CultureInfo.InvariantCulture, "{0} took {1:F3}s", myName, seconds));
        }
    }
}
