// Stand-in for the framework's root object contracts (Devart.DbForge): the live-object interface, containers,
// server information, name conversion and schema kinds that the database object parts implement and call.
namespace Devart.DbForge
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Threading;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public enum SchemaType
	{
		None = 0,
		Database = 1,
		DatabaseSchema = 2,
		Permissions = 4,
		Shared = 8,
		Full = 15
	}

	public interface IPropertyProvider
	{
		object GetProperty(string name);
		bool IsPropertySupported(string name);
	}

	public partial interface IServerInformation : IPropertyProvider
	{
		int ServerVersionNumber { get; }
		object GetProperty(string name, object argument);
	}

	[Flags]
	public enum ValidateOptions
	{
		None = 0,
		Unquote = 1,
		LowerCase = 2,
		UpperCase = 4,
		IncludeBrackets = 8,
		NoQuoteIfPossible = 16,
		CheckNullOrEmpty = 32,
		CheckInput = 64,
		IgnoreCase = 128,
		CaseSensetive = 256,
		DoNotValidate = 512,
		ExtractSchemaName = 1024,
		Field = 2048,
		Name = 4096,
		NewTable = 8192,
		OriginalTable = 16384,
		SkipComplexBasicIdentifier = 32768,
		SupportedForServer = 65536,
		AllowReservedKeywordIfItIsIdentifier = 131072
	}

	/// <summary>Quotes, unquotes, splits and compares object names (the provider's language part implements it).</summary>
	public partial interface ISchemaObjectNameConverter
	{
		string Validate(string name);
		string Validate(string name, ValidateOptions options);
		string Validate(string name, IServerInformation serverInformation);
		string Validate(string name, ValidateOptions options, IServerInformation serverInformation);
		string Validate(string name, bool quote, IServerInformation serverInformation);
		string Build(params string[] parts);
		string[] Split(string name);
		int Compare(string name1, string name2);
		string DoubleStringQuote(string value);
		string GetQuotedString(string value);
		string ValidateString(string value);
	}

	public interface IDbObject : Devart.DbForge.DbObjects.Describer.IDbObjectDescriberHost
	{
		string Name { get; set; }
		string Owner { get; set; }
		string SchemaName { get; set; }
		string ObjectType { get; }
		string FullName { get; }
		long ObjectId { get; set; }
		IDbObject Parent { get; set; }
		IDbObject OwnerObject { get; }
		IDbObjectModel ModelInfo { get; }
		IServerInformation ServerInformation { get; }
		IDataConnectionSupport ConnectionSupport { get; }
		string GetFullName(IServerInformation serverInformation);
		string GetDdlText(IOptionGroup options, IServerInformation serverInformation);
		IDbObject CloneTo(IDbObject destinationObject);
	}

	public interface IContainerObject
	{
		void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellationToken);
		void ClearChildren();
		void InsertChild(int index, object child);
	}

	/// <summary>A plain option group: named values, every name supported.</summary>
	public class OptionGroup : IOptionGroup
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		public object GetValue(string name) => values.TryGetValue(name, out object v) ? v : null;
		public void SetValue(string name, object value) => values[name] = value;
		public bool IsOptionSupported(string name) => true;
	}

	public static class OptionGroupExtensions
	{
		public static T GetOptionValue<T>(this IOptionGroup options, string name, T defaultValue)
			=> DbForgeUtils.GetOptionValue(options, name, defaultValue);
	}
}
