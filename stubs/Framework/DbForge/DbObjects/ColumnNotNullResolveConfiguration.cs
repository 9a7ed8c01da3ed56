// Stand-ins for the framework's NOT NULL resolution in schema sync (Devart.DbForge.DbObjects.Differences): the ways
// to fill existing rows when a column becomes NOT NULL, and the choice carried on a script action's warnings.
namespace Devart.DbForge
{
	public enum ErrorCategory
	{
		Information,
		Warning,
		Error,
		Message
	}
}

namespace Devart.DbForge.DbObjects.Differences
{
	using System.Collections.Generic;
	using System.Linq;

	public enum ResolvingTypes
	{
		Ignore,
		UseTargetDefault,
		SpecifyNullExpression
	}

	public class ResolvingType
	{
		public ResolvingType(ResolvingTypes type, string name, string warning, ErrorCategory category)
			: this(type, name, warning, string.Empty, category, null, false)
		{
		}

		public ResolvingType(ResolvingTypes type, string name, string warning, string value, ErrorCategory category, string toolTip, bool editable)
		{
			Type = type;
			Name = name;
			Warning = warning;
			Value = value;
			Category = category;
			ToolTip = toolTip;
			Editable = editable;
		}

		public ResolvingTypes Type { get; }
		public string Name { get; }
		public string Warning { get; }
		public string Value { get; set; }
		public ErrorCategory Category { get; }
		public string ToolTip { get; }
		public bool Editable { get; }
	}

	/// <summary>The resolutions offered for a column that becomes NOT NULL, and the one chosen.</summary>
	public abstract class ColumnNotNullResolveConfiguration
	{
		private IEnumerable<ResolvingType> types;
		private ResolvingType defaultType;

		protected ColumnNotNullResolveConfiguration(DbColumn column)
		{
			Column = column;
		}

		public DbColumn Column { get; }

		public IEnumerable<ResolvingType> SupportedTypes => types ?? (types = GetSupportedTypes(out defaultType).ToList());

		public ResolvingType Selected { get; set; }

		public ResolvingType Default
		{
			get
			{
				_ = SupportedTypes;
				return defaultType;
			}
		}

		protected abstract IEnumerable<ResolvingType> GetSupportedTypes(out ResolvingType defaultResolvingType);

		protected virtual string GetToolTipExample(DbColumnType columnType) => null;

		protected string GetToolTip(DbColumnType columnType)
		{
			string example = GetToolTipExample(columnType);
			return string.IsNullOrEmpty(example) ? null : "e.g. " + example;
		}
	}

	/// <summary>A NOT NULL warning of a script action together with its resolution.</summary>
	public class ColumnNotNullWarningInfo : WarningInfo
	{
		public ColumnNotNullWarningInfo(string text, ColumnNotNullResolveConfiguration configuration) : base(text)
		{
			Configuration = configuration;
		}

		public ColumnNotNullResolveConfiguration Configuration { get; }
	}
}

namespace Devart.DbForge.DbObjects
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects.Differences;

	/// <summary>The default expression that fills NULLs, when the user chose to specify one for the column.</summary>
	public class ColumnNotNullConfigurationResolver
	{
		public ColumnNotNullConfigurationResolver(IList<WarningInfo> warnings)
		{
			ResolvingType selected = warnings?.OfType<ColumnNotNullWarningInfo>().Select(w => w.Configuration.Selected).FirstOrDefault(s => s != null);
			if (selected != null && selected.Type == ResolvingTypes.SpecifyNullExpression)
				Default = selected.Value;
		}

		public string Default { get; }
	}
}
