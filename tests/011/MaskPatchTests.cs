/*
 * Checks that PgSqlDateTimeMaskPatch expands the standard date-time letters "G", "T" and "s" into
 * full masks. The masks carry the set year width, fraction digits and zone, with the era bracketed
 * unless the second argument is true. It also checks that '#' fraction placeholders in a custom
 * mask become that many 'f' digits.
 */
using System.Globalization;
using System.Threading;
using KmFG;
using Xunit;

namespace Tests.Part011
{
	public class MaskPatchTests
	{
		[Fact]
		public void TheGeneralMaskGetsTheYearWidthFractionZoneAndEra()
		{
			// The standard patterns depend on the current culture, so the test pins it to
			// invariant and restores the saved culture in finally so later tests see the culture
			// they started with.
			CultureInfo saved = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				var patch = new PgSqlDateTimeMaskPatch { YearDigits = 6, DecimalSymbols = 3, ShowTimeZone = false };
				Assert.Equal("MM/dd/yyyyyy HH:mm:ss.fff [ee]", patch.Apply("G", false));
				patch.ShowTimeZone = true;
				Assert.Equal("MM/dd/yyyyyy HH:mm:ss.fff zzz [ee]", patch.Apply("G", false));
				Assert.Equal("MM/dd/yyyyyy HH:mm:ss.fff zzz ee", patch.Apply("G", true));
				Assert.Equal("HH:mm:ss.fff zzz", patch.Apply("T", false));
				Assert.Equal("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fff", patch.Apply("s", false));
				Assert.Equal("HH:mm:ss.fff", patch.Apply("HH:mm:ss.####", false));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}
		}
	}
}
