/*
 * Represents a span between two DateTime values, built from both ends or from one end plus a
 * TimeSpan. Contains includes both ends, and ContainsNow checks the current local time.
 */
using System;
using System.Linq;

namespace Valrirex.Library.Classes
{
    class TimePeriod
    {
        public TimePeriod(DateTime Start, DateTime End)
        {
            this.StartDate = Start;
            this.EndDate = End;
        }

        public TimePeriod(DateTime Start, TimeSpan ts)
        {
            this.StartDate = Start;
            this.EndDate = Start + ts;
        }
        public TimePeriod(TimeSpan ts, DateTime End)
        {
            // The start is found by subtracting, e.g. End 12:00 with a 2 hour span gives 10:00.
            this.StartDate = End - ts;
            this.EndDate = End;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public TimeSpan GetTimeSpan { get { return this.EndDate - this.StartDate; } }

        public bool ContainsNow()
        {
            return this.Contains(DateTime.Now);
        }

        public bool Contains(DateTime dateTime)
        {
            return dateTime >= this.StartDate && dateTime <= this.EndDate;
        }
    }
}
