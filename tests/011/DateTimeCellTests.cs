/*
 * Starts the shell and gets the PostgreSQL cell factory, then checks date and time handling.
 * Timestamptz text converts to a time stamp with its offset, infinities included. The validators
 * reject values outside the ranges they accept, and time text parses with an offset. Adapter is
 * also used by EditorFactoryTests, which is why both classes share the Start collection.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.Editors;
using Devart.DbForge.DataEditor.XtraData;
using Devart.DbForge.UI.Editors;
using Devart.Shell;
using Devart.Shell.Host;
using KmFG;
using Xunit;

namespace Tests.Part011
{
	/// <summary>Starts the shell (static ServiceManager): not in parallel with other starts.</summary>
	[Collection("Start")]
	public class DateTimeCellTests
	{
		/// <summary>The PostgreSQL cells' factory as the start registers it.</summary>
		internal static DataEditorTableAdapter Adapter() => Adapter(out _);

		/// <summary>
		/// Each call resets the static ServiceManager with a new host and Features and starts
		/// Program again. It then resolves the adapter from the container for the loaded provider;
		/// loaded lets callers resolve other services from that same container.
		/// </summary>
		internal static DataEditorTableAdapter Adapter(out LoadedParts loaded)
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			loaded = Program.Start(Tests.Start.StartTests.BinDirectory);
			return ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts)).Resolve<DataEditorTableAdapter>();
		}

		[Fact]
		public void TimestamptzTextBecomesATimeStampWithItsOffsetAndInfinitiesParse()
		{
			var cell = (IProviderValueConverter)Adapter().CreateColumnEditor("timestamptz", typeof(DateTime));
			// The cell's converter turns text into the provider value, here a PgSqlTimeStamp.
			var value = (PgSqlTimeStamp)cell.ConvertToProviderValue("2024-01-02 03:04:05.123456+02");
			DbDateTime shown = value.ToDbDateTime();
			// .123456 s becomes 123456000 in the fraction argument, and "+02" becomes a 2-hour
			// offset.
			Assert.Equal(new DbDateTime(2024, 1, 2, 3, 4, 5, 123456000, TimeSpan.FromHours(2)), shown);
			Assert.Equal(PgSqlTimeStamp.PositiveInfinity, (PgSqlTimeStamp)cell.ConvertToProviderValue("infinity"));
			Assert.Equal(PgSqlTimeStamp.NegativeInfinity, (PgSqlTimeStamp)cell.ConvertToProviderValue("-infinity"));
			// Month 13 and hour 99 do not parse, so FormatException is thrown.
			Assert.Throws<FormatException>(() => cell.ConvertToProviderValue("2024-13-45 99:00"));
		}

		[Fact]
		public void TheValidatorsKeepTheServerRanges()
		{
			var timeStamps = Singleton<PgSqlTimeStampValueValidator>.Instance;
			// 2024 is a leap year, so Feb 29 with a -5 h offset is valid.
			Assert.True(timeStamps.IsValid(new DbDateTime(2024, 2, 29, 23, 59, 59, 999999000, TimeSpan.FromHours(-5))));
			Assert.False(timeStamps.IsValid(new DbDateTime(294277, 1, 1, 0, 0, 0, 0, null)));
			// 2023 has no Feb 29, so the date is rejected.
			Assert.False(timeStamps.IsValid(new DbDateTime(2023, 2, 29, 0, 0, 0, 0, null)));
			Assert.False(timeStamps.IsValid(new DbDateTime(-4714, 12, 31, 0, 0, 0, 0, null)));
			// The date validator rejects year 5874898 and accepts a leap day.
			Assert.False(Singleton<PgSqlDateValueValidator>.Instance.IsValid(new DbDateTime(5874898, 1, 1, 0, 0, 0, 0, null)));
			Assert.True(Singleton<PgSqlDateValueValidator>.Instance.IsValid(new DbDateTime(2024, 2, 29, 0, 0, 0, 0, null)));
		}

		[Fact]
		public void TimeTextParsesWithItsOffsetAndOutOfRangeTimesAreRejected()
		{
			var parser = Singleton<PgSqlTimeValueParser>.Instance;
			var validator = Singleton<PgSqlTimeValueValidator>.Instance;
			Assert.True(parser.TryParseValue("13:45:10.5+02", "c", out DbDateTime time));
			Assert.Equal(new DbDateTime(1, 1, 1, 13, 45, 10, 500000000, TimeSpan.FromHours(2)), time);
			Assert.True(validator.IsValid(new DbDateTime(1, 1, 1, 23, 59, 59, 0, null)));
			// 25:00:00 parses, but the validator rejects it: parsing and range checks are separate
			// steps.
			Assert.True(parser.TryParseValue("25:00:00", "c", out DbDateTime late));
			Assert.False(validator.IsValid(late));
			Assert.False(parser.TryParseValue("noon", "c", out _));
			var cell = (IProviderValueConverter)Adapter().CreateColumnEditor("time", typeof(TimeSpan));
			// .25 s becomes 250000000, and with no offset in the text, the offset is null.
			var value = (PgSqlTime)cell.ConvertToProviderValue("07:08:09.25");
			Assert.Equal(new DbDateTime(1, 1, 1, 7, 8, 9, 250000000, null), value.ToDbDateTime());
		}
	}
}
