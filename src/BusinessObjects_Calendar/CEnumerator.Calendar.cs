/*
 * Enums that mark a day as worked or holiday, weeks as yearly or monthly counts, and the days of
 * the week.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public class Calendar
        {
            public enum DayStatus
            {
                Holiday = 0,
                WorkingDay = 1
            }

            public enum WeekType
            {
                Yearly = 0,
                Monthly = 1,
            }

            /// <summary>
            /// Sunday is 1 here, one above System.DayOfWeek, so add 1 when converting from it.
            /// </summary>
            public enum Weekdays
            {
                Sunday = 1,
                Monday = 2,
                Tuesday = 3,
                Wednesday = 4,
                Thursday = 5,
                Friday = 6,
                Saturday = 7
            }
        }
    }
}
