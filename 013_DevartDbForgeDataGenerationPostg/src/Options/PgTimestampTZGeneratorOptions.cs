using System;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	/// <summary>
	/// Timestamp options with a time-zone offset range, in whole hours from -14 to 14.
	/// </summary>
	[Serializable]
	public class PgTimestampTZGeneratorOptions : PgTimestampGeneratorOptions, ITimeZoneOptions
	{
		public PgTimestampTZGeneratorOptions() : this(null, null) { }
		public PgTimestampTZGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
			// MaxTimeZone takes the highest allowed value (14) and MinTimeZone the lowest (-14),
			// so the whole allowed range is used. The ±5 default properties are not used
			// here.
			MaxTimeZone = MaxAllowedTimeZone;
			MinTimeZone = MinAllowedTimeZone;
			IsRandomizeZone = true;
		}

		public int DefaultMaxTimeZone
		{
			get { return 5; }
		}

		public int DefaultMinTimeZone
		{
			get { return -5; }
		}

		public bool IsRandomizeZone { get; set; }

		public int MaxAllowedTimeZone
		{
			get { return 14; }
		}

		public int MaxTimeZone { get; set; }

		public int MinAllowedTimeZone
		{
			get { return -14; }
		}

		public int MinTimeZone { get; set; }
	}
}
