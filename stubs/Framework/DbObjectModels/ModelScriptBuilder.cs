// Stand-ins for the framework's model scripting contracts (Devart.DbForge.DbObjectModels): the DDL text of a model
// by content type, per-kind DDL providers and script actions, and the code formatter (text passes through as is).
namespace Devart.DbForge.DbObjectModels
{
	using System.Collections.Generic;
	using Devart.Shell;

	public enum GenerateContentType
	{
		Create,
		Drop,
		DropCreate,
		DefinitionText,
		Alter,
		Select,
		Insert,
		Update,
		Delete,
		Execute
	}

	public static class GenerateContentTypeExtensions
	{
		public static bool IsOneOf(this GenerateContentType value, params GenerateContentType[] values) => System.Array.IndexOf(values, value) >= 0;
	}

	public interface IModelScriptBuilder
	{
		string GetDdlText(IDbObjectModel model, GenerateContentType contentType);
	}

	public enum ScriptActionType
	{
		None = 0,
		Create = 1,
		Drop = 2,
		Alter = 3,
		EnableTrigger = 4,
		DisableTrigger = 5,
		EnableAllTriggers = 6,
		DisableAllTriggers = 7
	}

	public interface IScriptAction
	{
		ScriptActionType Type { get; }
		IDbObjectModel Model { get; }
	}

	/// <summary>An action on a model: its type (1 create, 2 drop, ...) and the model.</summary>
	public class ModelScriptAction : IScriptAction
	{
		public ModelScriptAction(int actionType, IDbObjectModel model)
		{
			Type = (ScriptActionType)actionType;
			Model = model;
		}

		public ScriptActionType Type { get; }

		public IDbObjectModel Model { get; }
	}

	public interface IDdlProvider
	{
		string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo);
	}

	public interface IActionProvider
	{
		IScriptAction GenerateAction(int actionType, IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo);
		IList<IScriptAction> GenerateCreateActions(IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo);
		IList<IScriptAction> GenerateDropActions(IDbObjectModel model, IOptionGroup options, IServerInformation serverInfo);
	}

	public class CodeFormatterSettings
	{
		public CodeFormatterSettings(IIocContainer container, IServerInformation serverInformation)
		{
			Container = container;
			ServerInformation = serverInformation;
		}

		public IIocContainer Container { get; }
		public IServerInformation ServerInformation { get; }
		public IList<string> LegalScopes { get; set; }
	}

	public interface ICodeFormatter
	{
		string FormatText(string text);
		string FormatText(string text, object profile, CodeFormatterSettings settings);
	}

	/// <summary>The formatter: no formatting profile is applied, the text comes back unchanged.</summary>
	[FrameworkService(typeof(ICodeFormatter))]
	public class CodeFormatter : ICodeFormatter
	{
		public string FormatText(string text) => text;

		public string FormatText(string text, object profile, CodeFormatterSettings settings) => text;
	}
}

namespace Devart.DbForge
{
	public enum SchemaObjectNameFormat
	{
		NameOnly,
		BothNames,
		BothNamesWithQuotes,
		FullName,
		WhithObject,
		DoublyQualified,
		BaseName
	}

	public static class SchemaObjectNameConverterExtensions
	{
		/// <summary>Joins the names, each made valid (quoted where needed, always with BothNamesWithQuotes), with dots.</summary>
		public static string Build(this ISchemaObjectNameConverter converter, SchemaObjectNameFormat format, params string[] names)
		{
			var parts = new System.Collections.Generic.List<string>();
			foreach (string name in names)
				if (!string.IsNullOrEmpty(name))
					parts.Add(format == SchemaObjectNameFormat.BaseName ? name // names made valid already
						: format == SchemaObjectNameFormat.BothNamesWithQuotes ? converter.Validate(name, true, null) : converter.Validate(name, ValidateOptions.Name, null));
			return string.Join(".", parts);
		}
	}
}
