// Stand-ins for the data generation core's generator attributes (Devart.DbForge.DataGeneration): what a generator is
// called, which column types it fills, which columns it matches with what priority, its options and options view.
namespace Devart.DbForge.DataGeneration
{
	using System;

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DgInfoAttribute : Attribute
	{
		public DgInfoAttribute()
		{
		}

		public DgInfoAttribute(string name, string description, Type resourceSource)
		{
			Name = name;
			Description = description;
			ResourceSource = resourceSource;
		}

		public bool IsBaseGenerator { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public Type ResourceSource { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class DgGeneratedTypeAttribute : Attribute
	{
		public DgGeneratedTypeAttribute(string typeName)
		{
			TypeName = typeName;
		}

		public string TypeName { get; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class DgMatchPatternAttribute : Attribute
	{
		public DgMatchPatternAttribute()
		{
		}

		public DgMatchPatternAttribute(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; set; } = ".*";
		public string Column { get; set; } = ".*";
		public int Priority { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DgOptionsTypeAttribute : Attribute
	{
		public DgOptionsTypeAttribute(Type optionsType)
		{
			OptionsType = optionsType;
		}

		public Type OptionsType { get; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DgOptionViewAttribute : Attribute
	{
		public DgOptionViewAttribute(Type viewType)
		{
			ViewType = viewType;
		}

		public Type ViewType { get; }
		public Type ViewModelType { get; set; }
	}
}
