// Stand-ins for the data generation core's weighted range list (Devart.DbForge.DataGeneration): ranges with weights,
// the per-type defaults taken when the options are assigned, and the generator that picks a range by its weight and a
// value in it (numbers, dates, times of day, dates with a zone).
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class WeightedListRangeItem
	{
		public WeightedListRangeItem()
		{
		}

		public WeightedListRangeItem(object minValue, object maxValue)
		{
			MinValue = minValue;
			MaxValue = maxValue;
		}

		public object MinValue { get; set; }
		public object MaxValue { get; set; }
	}

	[Serializable]
	public class WeightedListGeneratorRangeValuesOptions : GeneratorOptions
	{
		public WeightedListGeneratorRangeValuesOptions()
		{
		}

		public WeightedListGeneratorRangeValuesOptions(DgColumn column, DgSettings settings)
		{
		}

		public List<WeightedListItem> Items { get; } = new List<WeightedListItem>();

		protected virtual IEnumerable<WeightedListItem> GetWeightedListRangeValuesDefaults(DgColumnType columnType) => new WeightedListItem[0];

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			Items.Clear();
			Items.AddRange(GetWeightedListRangeValuesDefaults(column.DataType));
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class WeightedListGeneratorRangeValues : Generator
	{
		public WeightedListGeneratorRangeValues(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var items = ((WeightedListGeneratorRangeValuesOptions)Options).Items.Where(i => i.Weight > 0).ToList();
			int pick = Random.Next(0, items.Sum(i => i.Weight));
			var range = (WeightedListRangeItem)items.First(i => (pick -= i.Weight) < 0).Value;
			double share = Random.NextDouble();
			switch (range.MinValue)
			{
				case DateTime min:
					return new DateTime(min.Ticks + (long)(share * (((DateTime)range.MaxValue).Ticks - min.Ticks)));
				case TimeSpan min:
					return new TimeSpan(min.Ticks + (long)(share * (((TimeSpan)range.MaxValue).Ticks - min.Ticks)));
				case DateTimeOffset min:
					var max = (DateTimeOffset)range.MaxValue;
					return new DateTimeOffset(min.DateTime.AddTicks((long)(share * (max.UtcTicks - min.UtcTicks))), min.Offset);
				case float _:
				case double _:
					double low = Convert.ToDouble(range.MinValue), high = Convert.ToDouble(range.MaxValue);
					return Convert.ChangeType(low + share * (high - low), range.MinValue.GetType());
				case decimal from when from != Math.Floor(from) || (decimal)range.MaxValue != Math.Floor((decimal)range.MaxValue):
					int scale = Math.Max((decimal.GetBits(from)[3] >> 16) & 0xFF, (decimal.GetBits((decimal)range.MaxValue)[3] >> 16) & 0xFF);
					return Math.Round(from + (decimal)share * ((decimal)range.MaxValue - from), scale);
				default:
					decimal first = Convert.ToDecimal(range.MinValue), to = Convert.ToDecimal(range.MaxValue);
					return Convert.ChangeType(first + Math.Floor((decimal)share * (to - first + 1)), range.MinValue.GetType());
			}
		}
	}
}
