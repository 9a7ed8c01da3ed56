// Stand-in for the data generation core's generator description (Devart.DbForge.DataGeneration.Generators): the
// generator type chosen for a column and its category.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;

	public class GeneratorInfo
	{
		public GeneratorInfo(Type generatorType)
		{
			GeneratorType = generatorType;
		}

		public Type GeneratorType { get; }
		public string Name => GeneratorType.Name;
	}
}

namespace Devart.DbForge.DataGeneration
{
	using System;

	public enum GeneratorCategory
	{
		[DgCategoryDescription(typeof(DataGeneratorSR), "CategoryBasic")]
		Basic
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DgCategoryDescriptionAttribute : Attribute
	{
		public DgCategoryDescriptionAttribute(Type resourceSource, string resourceName)
		{
			ResourceSource = resourceSource;
			ResourceName = resourceName;
		}

		public Type ResourceSource { get; }
		public string ResourceName { get; }
	}

	/// <summary>A database name as the wizard shows it.</summary>
	public class DgDatabaseName
	{
		private readonly string name;

		public DgDatabaseName(string name)
		{
			this.name = name;
		}

		public static explicit operator string(DgDatabaseName name) => name?.name;
	}
}
