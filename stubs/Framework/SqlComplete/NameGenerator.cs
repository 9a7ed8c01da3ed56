// Stand-in for the code completion's name generator (Devart.DbForge.SqlComplete.Core.Features.Common.Generators): the
// text a chosen declaration inserts, each name part made valid (quoted where needed) by the provider's name converter,
// qualified when the settings ask for full names; the completion options group it reads (persisted per provider).
namespace Devart.DbForge.SqlComplete.Core.Features.Common.Generators
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Options;
	using Devart.Shell;

	public enum QualificationType { None, Name, SchemaName, DBSchemaName }

	/// <summary>One name the user typed before the caret (qualifier), e.g. "db" of "db.".</summary>
	public class CriteriaInfo
	{
		public CriteriaInfo(string text)
		{
			Text = text;
		}

		public string Text { get; }
	}

	public class NamePart
	{
		public NamePart(IDeclaration declaration)
		{
			Declaration = declaration;
		}

		public IDeclaration Declaration { get; }
	}

	/// <summary>Named values of one generation: "DefaultOwners", "SearchCriteria", "Qualification".</summary>
	public class GenerationSettings
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public GenerationSettings Set(string name, object value)
		{
			values[name] = value;
			return this;
		}

		public T GetValue<T>(string name) => values.TryGetValue(name, out object value) ? (T)value : default(T);

		public T GetValueOrDefault<T>(string name) => values.TryGetValue(name, out object value) && value is T typed ? typed : default(T);
	}

	public class NameGenerator
	{
		protected readonly ISchemaObjectNameConverter nameConverter;
		protected readonly SqlCompleteOptionGroup options;

		public NameGenerator(IIocContainer container)
		{
			nameConverter = container.Resolve<ISchemaObjectNameConverter>();
			options = container.IsRegistered<SqlCompleteOptionGroup>() ? container.Resolve<SqlCompleteOptionGroup>() : null;
		}

		/// <summary>The text inserted for the declaration.</summary>
		public string GenerateDeclaration(IDeclaration declaration, GenerationSettings settings) => GenerateDeclarationInternal(declaration, settings);

		protected virtual string GenerateDeclarationInternal(IDeclaration declaration, GenerationSettings settings)
			=> Generate(settings, GetValidateOptionsByDeclaration(declaration), new[] { new NamePart(declaration) });

		protected virtual int GetDatabasePartsCount(IDeclaration declaration, QualificationType qualificationType) => 1;

		protected bool NeedFullName(GenerationSettings settings)
			=> settings.GetValueOrDefault<QualificationType>("Qualification") >= QualificationType.SchemaName;

		protected ValidateOptions GetValidateOptionsByDeclaration(IDeclaration declaration) => ValidateOptions.Name;

		protected string Generate(GenerationSettings settings, ValidateOptions validateOptions, IEnumerable<NamePart> parts)
			=> string.Join(".", parts.Select(p => nameConverter.Validate(p.Declaration.Name)));
	}
}

namespace Devart.DbForge.SqlComplete.Core.Features.Common.Options
{
	using Devart.Shell;

	/// <summary>The completion options (group "SqlCompleteOptions"); the provider's group adds its own.</summary>
	public class SqlCompleteOptionGroup : Devart.DbForge.OptionGroup
	{
		public SqlCompleteOptionGroup(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
	}
}

namespace Devart.DbForge.DeclarationRepository
{
	/// <summary>Stand-in: an item of the completion list (a declaration or a keyword) and how its text is inserted.</summary>
	public interface ICompletionItem
	{
		CompletionTextOptions Options { get; }
		/// <summary>The text the list shows and inserts.</summary>
		string Text { get; }
	}
}

namespace Devart.DbForge
{
	using Devart.Shell.Common;

	public partial interface IDefaultNameMap
	{
		/// <summary>True when the name is the current owner of the kind (e.g. a schema on the search path).</summary>
		bool IsDefaultOwner(BitSet type, string name);
	}

	public partial class DefaultNameMap
	{
		private readonly System.Collections.Generic.Dictionary<BitSet, System.Collections.Generic.List<string>> defaults
			= new System.Collections.Generic.Dictionary<BitSet, System.Collections.Generic.List<string>>();

		/// <summary>Adds a default owner of the kind (the search path lists several schemas).</summary>
		public void AddDefaultOwner(BitSet type, string name)
		{
			if (!defaults.TryGetValue(type, out System.Collections.Generic.List<string> names))
				defaults[type] = names = new System.Collections.Generic.List<string>();
			names.Add(name);
		}

		public bool IsDefaultOwner(BitSet type, string name)
			=> string.Equals(GetCurrentOwner(type), name, System.StringComparison.Ordinal)
				|| (defaults.TryGetValue(type, out System.Collections.Generic.List<string> names) && names.Contains(name))
				|| Owners.Exists(o => o.Type == type && o.Name == name);
	}
}
