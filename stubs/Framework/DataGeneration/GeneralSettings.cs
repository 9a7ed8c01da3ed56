// Stand-ins for the data generation core's general-settings contracts (Devart.DbForge.DataGeneration): which general
// settings changed, and the options that take nulls, empty strings, uniqueness and a distribution from them.
namespace Devart.DbForge.DataGeneration
{
	using System;

	[Flags]
	public enum GeneralSettingsProperties
	{
		None = 0,
		AllowNulls = 1,
		AllowEmptyString = 2,
		GenerateUniqueValues = 4,
		ValueDistributionMode = 8,
		All = 15
	}
}

namespace Devart.DbForge.DataGeneration.Interfaces
{
	using Devart.DbForge.DataGeneration.Enums;

	public interface INullableOptions
	{
		bool AllowNulls { get; set; }
		int NullProportion { get; set; }
	}

	public interface IEmptyStringOptions
	{
		bool AllowEmptyStrings { get; set; }
		int EmptyStringProportion { get; set; }
	}

	public interface IUniqueableOptions
	{
		bool Unique { get; set; }
	}

	public interface IValueDistributionOptions
	{
		ValueDistributionMode ValueDistributionMode { get; set; }
		long SeedValue { get; set; }
	}

	public interface IValueDistributionSequential
	{
	}
}
