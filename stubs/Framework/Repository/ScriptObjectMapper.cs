// Stand-in for the framework's script model mapper ("Script", Devart.DbForge.Repository) as these parts use it: it
// reads a data type's text (format_type output such as "numeric(10,2)[]", "character varying(20)",
// "timestamp(3) with time zone", "myschema.mytype") into a type model through the provider's data type helper.
namespace Devart.DbForge.Repository
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text.RegularExpressions;
	using Devart.DbForge.DbObjectModels;
	using Devart.DbForge.LanguageService;
	using Devart.Shell;

	public enum LocationType
	{
		System,
		File,
		FileLike,
		Server,
		Inner
	}

	public class ScriptLocation : ILocation
	{
		public ScriptLocation(Guid provider, string moniker, LocationType type)
		{
			Provider = provider;
			Moniker = moniker;
			Type = type;
		}

		public Guid Provider { get; }
		public string Moniker { get; }
		public LocationType Type { get; }
	}

	public interface IScriptSourceConnection
	{
		string Text { get; }
		ScriptLocation Location { get; }
		StartParseRule StartRule { get; set; }
		ISqlScriptState ScriptState { get; set; }
		IServerInformation ServerInformation { get; set; }
		IDictionary<DbObjectType, string> DefaultOwners { get; }
	}

	[FrameworkService(typeof(IScriptSourceConnection))]
	public class ScriptSourceConnection : IScriptSourceConnection
	{
		public ScriptSourceConnection(string text, ScriptLocation location)
		{
			Text = text;
			Location = location;
		}

		public string Text { get; }
		public ScriptLocation Location { get; }
		public StartParseRule StartRule { get; set; }
		public ISqlScriptState ScriptState { get; set; }
		public IServerInformation ServerInformation { get; set; }
		public IDictionary<DbObjectType, string> DefaultOwners { get; } = new Dictionary<DbObjectType, string>();
	}

	[FrameworkService(typeof(IObjectMapper), Key = "Script")]
	public class ScriptObjectMapper : IObjectMapper
	{
		// name, optional (modifiers), optional rest of the name (" with time zone"), array brackets.
		private static readonly Regex TypeText = new Regex(@"^\s*(?<name>(?:""[^""]+""|[^\s(\[\.""]+)(?:\.(?:""[^""]+""|[^\s(\[\.""]+))?(?:\s+[a-z]+)*?)\s*(?:\((?<mods>[^)]*)\))?(?<rest>(?:\s+[a-z]+)*)\s*(?<arrays>(?:\[\d*\])*)\s*$", RegexOptions.IgnoreCase);

		public bool IsAsync => false;

		public bool Cancel() => false;

		public IList<IDbObjectModel> LoadUp(IList<ModelLoadUpInfo> loadUpList, IPropertiesCache cache, RepositoryOptions options, IProgress progress = null)
			=> throw new NotSupportedException();

		public void Save(IList<IDbObjectModel> originalObjects, IList<IDbObjectModel> modifiedObjects = null) => throw new NotSupportedException();

		public IList<IDbObjectModel> Load(IPropertiesCache cache, RepositoryOptions options, IProgress progress = null)
		{
			var result = new List<IDbObjectModel>();
			if (!(options.Connection is IScriptSourceConnection connection) || string.IsNullOrWhiteSpace(connection.Text))
				return result;
			Match m = TypeText.Match(connection.Text);
			if (!m.Success)
				return result;
			IIocContainer container = ServiceManager.GetContainer(connection.Location.Provider);
			var helper = container.Resolve<IDataTypeHelper>();
			string name = (m.Groups["name"].Value + m.Groups["rest"].Value).Trim();
			string schema = null;
			int dot = name.StartsWith("\"") ? name.IndexOf("\".", StringComparison.Ordinal) + 1 : name.IndexOf('.');
			if (dot > 0 && !name.Contains(" "))
			{
				schema = name.Substring(0, dot).Trim('"');
				name = name.Substring(dot + 1);
			}
			if (helper.IsSystemType(name) || !name.StartsWith("\""))
				name = name.Trim('"') == name.Trim('"').ToLowerInvariant() || !name.StartsWith("\"") ? name.Trim('"') : name;
			var properties = new List<Tuple<DataTypeModelProperty, string>>();
			string[] mods = m.Groups["mods"].Success ? m.Groups["mods"].Value.Split(',').Select(x => x.Trim()).ToArray() : new string[0];
			bool lengthType = name.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 || name.StartsWith("bit", StringComparison.OrdinalIgnoreCase);
			if (mods.Length > 0)
				properties.Add(Tuple.Create(lengthType ? DataTypeModelProperty.Length : DataTypeModelProperty.Precision, mods[0]));
			if (mods.Length > 1)
				properties.Add(Tuple.Create(DataTypeModelProperty.Scale, mods[1]));
			foreach (Match bracket in Regex.Matches(m.Groups["arrays"].Value, @"\[\d*\]"))
				properties.Add(Tuple.Create(DataTypeModelProperty.Count, bracket.Value.Trim('[', ']')));
			bool system = schema == null || schema == "pg_catalog" ? helper.IsSystemType(name) : false;
			DbObjectType kind = system ? DbObjectType.SystemDataType : DbObjectType.UserDataType;
			if (!system && schema == null && connection.DefaultOwners.TryGetValue(DbObjectType.Schema, out string defaultSchema))
				schema = defaultSchema;
			DataTypeModel model = helper.CreateType(new[] { name }, kind, properties, connection.ServerInformation);
			model.NameParts.Add("Name", name);
			var parent = schema == null ? null : new DbObjectReference(schema, DbObjectType.Schema);
			if (parent != null)
				model.Parent = parent;
			model.AddReference(new DbObjectReference(name, kind, DbObjectReferenceType.Type) { Object = model, Parent = parent, Data = properties, Location = connection.Location });
			model.AddReference(new DbObjectReference(name, kind, DbObjectReferenceType.DataType) { Object = model, Parent = parent, Data = properties, Location = connection.Location });
			result.Add(model);
			return result;
		}
	}
}
