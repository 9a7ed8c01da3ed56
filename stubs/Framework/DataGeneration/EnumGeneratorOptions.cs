// Stand-ins for the data generation core's enum options (Devart.DbForge.DataGeneration.Options): the labels of an enum
// type, each checked or not, with weights (the provider fills them from the type).
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class EnumItem
	{
		public bool Checked { get; set; }
		public string Name { get; set; }

		public override string ToString() => Name;
	}

	[Serializable]
	public abstract class EnumGeneratorOptions : GeneratorOptions
	{
		protected EnumGeneratorOptions()
		{
		}

		protected EnumGeneratorOptions(DgColumn column, DgSettings settings)
		{
		}

		public List<WeightedListItem> Values { get; set; }
	}
}
