/*
 * Holds a start and an end time, built from two instants or from one instant and a span, and tests
 * whether a moment falls inside.
 */
using System;

namespace Valrirex.Library.Classes
{
    class TimePeriod
    {
        public TimePeriod(DateTime Start, DateTime End)
        {
            StartDate = Start;
            EndDate = End;
        }

        public TimePeriod(DateTime Start, TimeSpan ts)
        {
            StartDate = Start;
            EndDate = Start + ts;
        }

        public TimePeriod(TimeSpan ts, DateTime End)
        {
            StartDate = End - ts;
            EndDate = End;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public TimeSpan GetTimeSpan => EndDate - StartDate;

        public bool ContainsNow()
        {
            return Contains(DateTime.Now);
        }

        public bool Contains(DateTime dateTime)
        {
            // Both ends count as inside; if EndDate precedes StartDate, nothing is contained.
            return dateTime >= StartDate && dateTime <= EndDate;
        }
    }
}
