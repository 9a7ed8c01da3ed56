// Stand-in for the declaration repository's data type info (Devart.DbForge.DeclarationRepository): a type's name,
// length, precision and scale, whether it is a system type of the provider (and its category), and its text.
namespace Devart.DbForge
{
	public enum PropertyStatus { None, FetchDeferred, ReadOnly, IsSpace }
}

namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjectModels;
	using Devart.Shell;

	public interface IDataTypeInfo : ICloneable
	{
		string Name { get; }
		int Length { get; set; }
		int Precision { get; set; }
		int Scale { get; set; }
		bool IsSystemType { get; }
		string GetTypeString(ICodeFormatter formatter);
	}

	public abstract class DataTypeInfo : IDataTypeInfo
	{
		private static Guid providerId;
		private static Func<string[]> systemTypes;
		private static HashSet<string> systemTypeNames;

		/// <summary>The provider's data type helper, through the categories its registered helper knows.</summary>
		public static readonly Lazy<SystemTypeHelper> TypeHelper = new Lazy<SystemTypeHelper>(() => new SystemTypeHelper());

		protected string sysName;

		protected DataTypeInfo(string name)
		{
			Name = name;
			sysName = name ?? string.Empty;
			IsSystemType = IsSystem(sysName);
			if (IsSystemType)
				RecognizeSystemType();
		}

		protected DataTypeInfo(string name, int precision, int scale, int length) : this(name)
		{
			Precision = precision;
			Scale = scale;
			Length = length;
		}

		public string Name { get; }
		public int Length { get; set; }
		public int Precision { get; set; }
		public int Scale { get; set; }
		public bool IsSystemType { get; protected set; }
		public bool IsNumericType { get; protected set; }
		public bool IsDateTimeType { get; protected set; }
		public bool IsStringType { get; protected set; }

		/// <summary>The type is named by the script and is looked up among the server's types when used.</summary>
		public bool NeedResolve { get; set; }

		public static void Initialize(Guid provider) => providerId = provider;

		public static void InitSystemTypes(Func<string[]> types) => systemTypes = types;

		private static bool IsSystem(string name)
		{
			if (systemTypeNames == null && systemTypes != null)
				systemTypeNames = new HashSet<string>(systemTypes() ?? new string[0], StringComparer.OrdinalIgnoreCase);
			if (systemTypeNames != null && systemTypeNames.Count > 0)
				return systemTypeNames.Contains(name);
			return TypeHelper.Value.GetCategories(name.ToLowerInvariant()) != null;
		}

		protected virtual void RecognizeSystemType()
		{
		}

		public abstract object Clone();

		public virtual string GetTypeString(ICodeFormatter formatter) => sysName;

		protected string FormatIdentifier(string name, ICodeFormatter formatter)
		{
			IIocContainer container = ServiceManager.GetContainer(providerId);
			return container.IsRegistered<ISchemaObjectNameConverter>() ? container.Resolve<ISchemaObjectNameConverter>().Validate(name) : name;
		}

		public override string ToString() => GetTypeString(null);

		public class SystemTypeHelper
		{
			private IDataTypeHelper Helper
			{
				get
				{
					IIocContainer container = ServiceManager.GetContainer(providerId);
					return container.IsRegistered<IDataTypeHelper>() ? container.Resolve<IDataTypeHelper>() : null;
				}
			}

			public IEnumerable<string> GetTypesForCategory(string category) => new string[0];

			public IEnumerable<string> GetCategories(string typeName)
			{
				IDataTypeHelper helper = Helper;
				if (helper == null || !helper.IsSystemType(typeName))
					return null;
				return helper.GetCategories(typeName);
			}
		}
	}
}
