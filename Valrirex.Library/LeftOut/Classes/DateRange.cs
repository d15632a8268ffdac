/*
 * Describes a time range with its length in minutes, which only the two-argument constructor sets,
 * plus a start-inclusive containment test.
 */
using System;

namespace Valrirex.Library.Classes
{
    public class DateRange
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public double Span { get; private set; }

        public DateRange()
        {
            
        }
        public DateRange(DateTime startDate, DateTime endDate)
        {
             StartDate = startDate;
             EndDate = endDate;
            Span = EndDate.Subtract(StartDate).TotalMinutes;
        }

        public bool Inside(DateTime dateToCheck)
        {
            // End is exclusive, so adjoining ranges never both contain their shared boundary.
            return dateToCheck >= StartDate && dateToCheck < EndDate;
        }
    }
}
