// Stand-in for BxLibCore.BxTime of the outside utility library BxLibCore:
// a time of day as the ERP stores it (a short integer HHMM, e.g. 1430 for 14:30).
using System;
using System.Globalization;

namespace BxLibCore
{
    [Serializable]
    public struct BxTime
    {
        private readonly bool myIsSet;
        private readonly int myHour;
        private readonly int myMinute;

        /// <summary>From the ERP's integer form HHMM.</summary>
        public BxTime(int sboTime)
        {
            if (sboTime < 0) throw new ArgumentOutOfRangeException("sboTime", sboTime, "Invalid time");
            myHour = sboTime / 100;
            myMinute = sboTime % 100;
            if (myHour > 23 || myMinute > 59) throw new ArgumentOutOfRangeException("sboTime", sboTime, "Invalid time");
            myIsSet = true;
        }

        public BxTime(int hour, int minute) : this(hour * 100 + minute)
        {
            if (minute < 0 || minute > 59) throw new ArgumentOutOfRangeException("minute", minute, "Invalid minute");
        }

        public BxTime(DateTime dateTime) : this(dateTime.Hour, dateTime.Minute)
        {
        }

        /// <summary>The hour and minute of a time of day.</summary>
        public BxTime(TimeSpan timeOfDay) : this(timeOfDay.Hours, timeOfDay.Minutes)
        {
        }

        public int Hour { get { return myHour; } }
        public int Minute { get { return myMinute; } }

        /// <summary>True for the empty time (no value).</summary>
        public bool IsEmpty { get { return !myIsSet; } }

        /// <summary>The ERP's integer form HHMM (0 for the empty time).</summary>
        public int ToInt()
        {
            return myHour * 100 + myMinute;
        }

        public short SBOInternalFormatShortInteger
        {
            get { return (short)ToInt(); }
        }

        public TimeSpan ToTimeSpan()
        {
            return new TimeSpan(myHour, myMinute, 0);
        }

        /// <summary>The ERP's integer form as text, e.g. "1430"; empty for the empty time.</summary>
        public override string ToString()
        {
            return myIsSet ? ToInt().ToString(CultureInfo.InvariantCulture) : "";
        }

        public override bool Equals(object obj)
        {
            return obj is BxTime && ((BxTime)obj).myIsSet == myIsSet && ((BxTime)obj).ToInt() == ToInt();
        }

        public override int GetHashCode()
        {
            return myIsSet ? ToInt() : -1;
        }

        public static bool operator ==(BxTime a, BxTime b) { return a.Equals(b); }
        public static bool operator !=(BxTime a, BxTime b) { return !a.Equals(b); }
    }
}
