// Stand-ins for the data generation core's nested weighted list (Devart.DbForge.DataGeneration): groups of weighted
// values with weights of their own; a value is a group picked by its weight, then an item of it picked by its weight.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class WeightedListGeneratorNestedValuesOptions : GeneratorOptions
	{
		public WeightedListGeneratorNestedValuesOptions()
		{
		}

		public WeightedListGeneratorNestedValuesOptions(DgColumn column, DgSettings settings)
		{
		}

		public List<WeightedListItem> Items { get; } = new List<WeightedListItem>();

		protected virtual IEnumerable<WeightedListItem> GetWeightedListNestedValuesDefaults(DgColumnType columnType) => new WeightedListItem[0];

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			Items.Clear();
			Items.AddRange(GetWeightedListNestedValuesDefaults(column.DataType));
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class WeightedListGeneratorNestedValues : Generator
	{
		public WeightedListGeneratorNestedValues(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() =>
			Pick((List<WeightedListItem>)Pick(((WeightedListGeneratorNestedValuesOptions)Options).Items).Value).Value;

		private WeightedListItem Pick(List<WeightedListItem> items)
		{
			int pick = Random.Next(0, items.Where(i => i.Weight > 0).Sum(i => i.Weight));
			return items.Where(i => i.Weight > 0).First(i => (pick -= i.Weight) < 0);
		}
	}
}
