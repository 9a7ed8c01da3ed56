// Stand-in for the data generation core's enum generator (Devart.DbForge.DataGeneration.Generators.EnumGenerator): a
// column of an enum type gets its checked labels, each picked with a chance in proportion to its weight, as the weighted
// list generator picks; the provider's enum options read the labels from the type.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgGeneratedType("enum")]
	[DgMatchPattern(Priority = 0)]
	[DgOptionsType(typeof(EnumGeneratorOptions))]
	public class EnumGenerator : WeightedListGeneratorSingleValues
	{
		private List<WeightedListItem> labels;

		public EnumGenerator(IGeneratorOptions options) : base(options)
		{
		}

		protected override IEnumerable<WeightedListItem> Items => labels ?? (labels = ((EnumGeneratorOptions)Options).Values
			.Where(v => ((EnumItem)v.Value).Checked).Select(v => new WeightedListItem(((EnumItem)v.Value).Name, v.Weight)).ToList());
	}
}
