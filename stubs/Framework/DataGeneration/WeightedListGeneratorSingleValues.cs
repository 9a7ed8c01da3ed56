// Stand-in for the data generation core's weighted list generator (Devart.DbForge.DataGeneration.Generators): each
// value one of the options' items, picked with a chance in proportion to its weight.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class WeightedListGeneratorSingleValues : Generator
	{
		public WeightedListGeneratorSingleValues(IGeneratorOptions options) : base(options)
		{
		}

		/// <summary>The values to pick from, with their weights.</summary>
		protected virtual System.Collections.Generic.IEnumerable<WeightedListItem> Items => ((WeightedListGeneratorSingleValuesOptions)Options).Items;

		public override object GetNextValue()
		{
			var items = Items.Where(i => i.Weight > 0).ToList();
			int pick = Random.Next(0, items.Sum(i => i.Weight));
			foreach (WeightedListItem item in items)
				if ((pick -= item.Weight) < 0)
					return item.Value;
			return null;
		}
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	/// <summary>The weighted list editor; UI only.</summary>
	public class WeightedListView : System.Windows.Forms.UserControl
	{
	}
}
