/*
 * Folds a months/days/microseconds interval into a form where each 30 days, whether given as days
 * or as microseconds, carries into the month count.
 */
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
  internal struct IntervalParts
  {
    public int Months;
    public int Days;
    public long Microseconds;

    public IntervalParts(int m, int d, long ms) { Months = m; Days = d; Microseconds = ms; }

    /// <summary>
    /// Worked example: Days 45, Microseconds 129600000000 (36 hours) gives 1 month, 15 + 1 = 16
    /// days and 43200000000 microseconds (12 hours).
    /// </summary>
    public NormalizedInterval Normalize()
    {
      int ext = this.Days / PgSqlInterval.DaysPerMonth;
      long extMs = Microseconds / (86400000000L * PgSqlInterval.DaysPerMonth);
      long totalYears = (long)Months + (long)ext + extMs;
      int totalDays = Days - ext * PgSqlInterval.DaysPerMonth;
      long tmp = Microseconds - extMs * (86400000000L * PgSqlInterval.DaysPerMonth);
      long ticksAdd = tmp / 86400000000L;
      totalDays += (int)ticksAdd;

      // Catches carries made only by adding microsecond days, e.g. 29 days plus 1 day of
      // microseconds, giving 30; negative totals skip this step.
      if (totalDays >= PgSqlInterval.DaysPerMonth)
      {
        int par = totalDays / PgSqlInterval.DaysPerMonth;
        totalYears += par;
        totalDays -= par * PgSqlInterval.DaysPerMonth;
      }

      long totalTicks = tmp - ticksAdd * 86400000000L;

      return new NormalizedInterval(totalYears, totalDays, totalTicks);
    }
  }

  internal struct NormalizedInterval
  {
    public long Months;
    public int Days;
    public long Microseconds;

    public NormalizedInterval(long y, int d, long ms)
    {
      Months = y;
      Days = d;
      Microseconds = ms;
    }
  }
}
