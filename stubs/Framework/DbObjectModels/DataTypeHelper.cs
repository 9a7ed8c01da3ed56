// Stand-in for the framework's data type helper (Devart.DbForge.DbObjectModels): a provider's helper lists its type
// names as [DataType(default, format, categories)] constants, which the base collects into typesMap; it builds type
// models and references from name parts and modifiers (length, precision, scale, array dimensions).
namespace Devart.DbForge.DbObjectModels
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using Devart.Shell;

	/// <summary>Category names of data types.</summary>
	public class DataTypeCategory
	{
		public const string IntegerCategory = "IntegerCategory";
		public const string FloatCategory = "FloatCategory";
		public const string MoneyCategory = "MoneyCategory";
		public const string StringCategory = "StringCategory";
		public const string TextCategory = "TextCategory";
		public const string BlobCategory = "BlobCategory";
		public const string BinaryCategory = "BinaryCategory";
		public const string DateTimeCategory = "DateTimeCategory";
		public const string BooleanCategory = "BooleanCategory";
		public const string OtherCategory = "OtherCategory";
		public const string SizableCategory = "SizableCategory";
		public const string TextAssignedCategory = "TextAssignedCategory";
		public const string HexAssignableCategory = "HexAssignableCategory";
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DataTypeAttribute : Attribute
	{
		public DataTypeAttribute(string defaultValue, string valueFormat, string[] categories)
		{
			DefaultValue = defaultValue;
			ValueFormat = valueFormat;
			Categories = categories ?? new string[0];
		}

		public string DefaultValue { get; }
		public string ValueFormat { get; }
		public string[] Categories { get; }
	}

	public interface IDataTypeHelper
	{
		bool IsSystemType(string typeName);
		IEnumerable<string> GetCategories(string typeName);
		bool IsInCategory(string typeName, string category);
		bool IsInCategory(string typeName, string[] categories);
		string GetDefaultValue(string typeName);
		DataTypeModel CreateType(IList<string> fullName, DbObjectType type, IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation);
		IDbObjectReference CreateTypeReference(IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation);
	}

	public abstract class DataTypeHelper : IDataTypeHelper
	{
		protected readonly IIocContainer container;
		protected readonly Dictionary<string, DataTypeAttribute> typesMap;
		private ISchemaObjectNameConverter nameConverter;

		protected DataTypeHelper(IIocContainer container)
		{
			this.container = container;
			typesMap = new Dictionary<string, DataTypeAttribute>(StringComparer.OrdinalIgnoreCase);
			foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
			{
				var attribute = field.GetCustomAttribute<DataTypeAttribute>();
				if (attribute != null && field.IsLiteral && field.GetRawConstantValue() is string name && !typesMap.ContainsKey(name))
					typesMap.Add(name, attribute);
			}
		}

		protected ISchemaObjectNameConverter NameConverter
			=> nameConverter ?? (nameConverter = container != null && container.IsRegistered<ISchemaObjectNameConverter>() ? container.Resolve<ISchemaObjectNameConverter>() : null);

		/// <summary>Whether quotes are taken off a type name before it is looked up.</summary>
		protected virtual bool ShouldClearQuotesForType => true;

		protected string ClearName(string typeName)
			=> typeName != null && ShouldClearQuotesForType ? typeName.Trim('"') : typeName;

		public virtual bool IsSystemType(string typeName) => !string.IsNullOrEmpty(typeName) && typesMap.ContainsKey(ClearName(typeName));

		public IEnumerable<string> GetCategories(string typeName)
			=> typeName != null && typesMap.TryGetValue(ClearName(typeName), out DataTypeAttribute a) ? a.Categories : Enumerable.Empty<string>();

		public bool IsInCategory(string typeName, string category) => GetCategories(typeName).Contains(category);

		public bool IsInCategory(string typeName, string[] categories) => categories.Any(c => IsInCategory(typeName, c));

		public string GetDefaultValue(string typeName)
			=> typeName != null && typesMap.TryGetValue(ClearName(typeName), out DataTypeAttribute a) ? a.DefaultValue : null;

		/// <summary>The literal of <paramref name="value"/> for the type: its format, or the value as is.</summary>
		public string GetValue(string typeName, string value)
			=> typeName != null && typesMap.TryGetValue(ClearName(typeName), out DataTypeAttribute a) && a.ValueFormat != null ? string.Format(a.ValueFormat, value) : value;

		public DataTypeModel CreateType(IList<string> fullName, DbObjectType type, IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation)
		{
			DataTypeModel model = CreateTypeInternal(fullName, type);
			SetTypeParameters(model, properties, serverInformation);
			return model;
		}

		/// <summary>A type reference from its name (and schema) and modifiers; the modifiers travel in Data.</summary>
		public IDbObjectReference CreateTypeReference(IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation)
		{
			var list = properties?.ToList() ?? new List<Tuple<DataTypeModelProperty, string>>();
			string name = list.FirstOrDefault(p => p.Item1 == DataTypeModelProperty.Name)?.Item2;
			string schema = list.FirstOrDefault(p => p.Item1 == DataTypeModelProperty.Schema)?.Item2;
			var reference = new DbObjectReference(name, IsSystemType(name) ? DbObjectType.SystemDataType : DbObjectType.UserDataType, DbObjectReferenceType.DataType)
			{
				Data = list
			};
			if (schema != null)
				reference.Parent = new DbObjectReference(schema, DbObjectType.Schema);
			return reference;
		}

		protected abstract DataTypeModel CreateTypeInternal(IList<string> fullName, DbObjectType type);

		/// <summary>Length, precision and scale as the modifiers give them.</summary>
		protected virtual void SetTypeParameters(DataTypeModel dataType, IEnumerable<Tuple<DataTypeModelProperty, string>> properties, IServerInformation serverInformation)
		{
			dataType.Length = GetValue<int?>(dataType.Length, properties, DataTypeModelProperty.Length);
			dataType.Precision = GetValue<int?>(dataType.Precision, properties, DataTypeModelProperty.Precision);
			dataType.Scale = GetValue<int?>(dataType.Scale, properties, DataTypeModelProperty.Scale);
		}

		protected TResult GetValue<TResult>(TResult defaultValue, IEnumerable<Tuple<DataTypeModelProperty, string>> properties, DataTypeModelProperty property)
		{
			Tuple<DataTypeModelProperty, string> item = properties?.FirstOrDefault(p => p.Item1 == property);
			return item == null ? defaultValue : GetValue(item.Item2, property, defaultValue);
		}

		/// <summary>The modifier text as <typeparamref name="TResult"/>; text that does not parse gives the default.</summary>
		protected virtual TResult GetValue<TResult>(string value, DataTypeModelProperty property, TResult defaultValue)
		{
			if (string.IsNullOrEmpty(value))
				return defaultValue;
			Type target = Nullable.GetUnderlyingType(typeof(TResult)) ?? typeof(TResult);
			try
			{
				return (TResult)Convert.ChangeType(value.Trim(), target, CultureInfo.InvariantCulture);
			}
			catch (FormatException)
			{
				return defaultValue;
			}
			catch (InvalidCastException)
			{
				return defaultValue;
			}
		}
	}
}
