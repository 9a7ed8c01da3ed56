// Stand-ins for the data generation core's weighted list of regular expressions (Devart.DbForge.DataGeneration): a
// value is made from a pattern picked by its weight, as the regular-expression generator makes it.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class WeightedListGeneratorRegexValuesOptions : GeneratorOptions
	{
		public WeightedListGeneratorRegexValuesOptions()
		{
		}

		public WeightedListGeneratorRegexValuesOptions(DgColumn column, DgSettings settings)
		{
		}

		public List<WeightedListItem> Items { get; } = new List<WeightedListItem>();

		protected virtual IEnumerable<WeightedListItem> GetWeightedListRegexValuesDefaults(DgColumnType dbColumnType) => new WeightedListItem[0];

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			Items.Clear();
			Items.AddRange(GetWeightedListRegexValuesDefaults(column.DataType));
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class WeightedListGeneratorRegexValues : Generator
	{
		private readonly Dictionary<WeightedListItem, RegularExpressionGenerator> generators = new Dictionary<WeightedListItem, RegularExpressionGenerator>();

		public WeightedListGeneratorRegexValues(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (WeightedListGeneratorRegexValuesOptions)Options;
			var items = options.Items.Where(i => i.Weight > 0).ToList();
			int pick = Random.Next(0, items.Sum(i => i.Weight));
			WeightedListItem item = items.First(i => (pick -= i.Weight) < 0);
			if (!generators.TryGetValue(item, out RegularExpressionGenerator generator))
			{
				var regexOptions = new RegularExpressionGeneratorOptions { Expression = (string)item.Value };
				regexOptions.Assign(options.Column, new DgSettings { Seed = options.Seed + generators.Count + 1, Container = options.Container });
				generators[item] = generator = new RegularExpressionGenerator(regexOptions);
			}
			return generator.GetNextValue();
		}
	}
}
