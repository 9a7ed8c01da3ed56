/*
 * Describes a PostgreSQL data type with an optional schema and an array dimension count, and
 * renders it back as type text. Parse runs the script parser on a text, starting at the DataType
 * rule. The context's database and current schema serve as default owners, with public as the
 * fallback schema. The result is built from the parsed model, or from its type reference when the
 * model has no name. The static constructor sets up the shared type helper for the PostgreSQL
 * provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.Repository;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.LanguageService;
using LocationType = Devart.DbForge.Repository.LocationType;
using Devart.Shell;

namespace t5H3
{
	internal class PgSqlDataTypeInfo : DataTypeInfo
	{
		private readonly string schemaName;
		private int dimensions;

		public static PgSqlDataTypeInfo Parse(string text, DescribingContext context)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			IObjectMapper mapper = container.Resolve<IObjectMapper>("Script");
			ScriptLocation location = new ScriptLocation(Constants.PgSqlProviderId, "{8466E0DA-BD1F-4BE6-9BA1-D6F61CD58CB9}", LocationType.Inner);
			IScriptSourceConnection connection = container.Resolve<IScriptSourceConnection>(new object[]
			{
				text,
				location
			});
			connection.StartRule = StartParseRule.DataType;
			IServerInformation serverInfo = context.ServerInfo;
			string databaseName = context.GetDatabaseName();
			IDeclaration schema = context.GetRootDeclaration(DeclarationType.Schema);
			// With no schema root declaration, public becomes the default owner schema for
			// unqualified names.
			string schemaName = schema?.Name ?? "public";
			ISqlScriptState scriptState = container.Resolve<ISqlScriptState>(new object[]
			{
				((IPropertyProvider)serverInfo).GetProperty("AnsiQuotes"),
				databaseName,
				string.Empty
			});
			scriptState.AssignServerInformation(serverInfo);
			connection.ScriptState = scriptState;
			if (databaseName != null)
			{
				connection.DefaultOwners.Add(DbObjectType.Database, databaseName);
			}
			if (schemaName != null)
			{
				connection.DefaultOwners.Add(DbObjectType.Schema, schemaName);
			}
			IList<IDbObjectModel> models = mapper.Load(null, new RepositoryOptions(connection), null);
			// Only the first mapped model is used. A null list, an empty list or a first model
			// that is not a data type makes Parse return null.
			IDataTypeModel model = models != null && models.Count > 0 ? (models[0] as IDataTypeModel) : null;
			if (model == null)
			{
				return null;
			}
			// A model with no name is resolved through its Type reference instead; a null
			// reference also yields null.
			if (!string.IsNullOrEmpty(model.Name))
			{
				return FromModel(model);
			}
			return FromReference(model.GetReference(DbObjectReferenceType.Type));
		}

		private static PgSqlDataTypeInfo FromModel(IDataTypeModel model)
		{
			PgSqlDataTypeInfo info = new PgSqlDataTypeInfo(model.Name, model.Parent?.Name);
			info.Dimensions = model.Dimension;
			// A length, precision or scale that is not set becomes 0.
			info.Length = model.Length.GetValueOrDefault();
			info.Precision = model.Precision.GetValueOrDefault();
			info.Scale = model.Scale.GetValueOrDefault();
			return info;
		}

		private static PgSqlDataTypeInfo FromReference(IDbObjectReference reference)
		{
			if (reference == null)
			{
				return null;
			}
			IDataTypeModel model = reference.Object as IDataTypeModel;
			if (model != null)
			{
				return FromModel(model);
			}
			PgSqlDataTypeInfo info = new PgSqlDataTypeInfo(reference.Name, reference.Parent?.Name);
			IEnumerable<Tuple<DataTypeModelProperty, string>> properties = reference.Data as IEnumerable<Tuple<DataTypeModelProperty, string>>;
			if (properties != null)
			{
				// Each Dimension tuple counts as one array level, so data holding two Dimension
				// entries gives Dimensions = 2.
				info.Dimensions = properties.Count((Tuple<DataTypeModelProperty, string> property) => property.Item1 == DataTypeModelProperty.Dimension);
				info.Length = GetPropertyValue<int>(properties, DataTypeModelProperty.Length);
				info.Precision = GetPropertyValue<int>(properties, DataTypeModelProperty.Precision);
				info.Scale = GetPropertyValue<int>(properties, DataTypeModelProperty.Scale);
			}
			return info;
		}

		private static T GetPropertyValue<T>(IEnumerable<Tuple<DataTypeModelProperty, string>> properties, DataTypeModelProperty propertyName)
		{
			// Uses the first tuple with that property, and returns default(T), which is 0 for int,
			// when there is none. Convert.ChangeType throws on text that does not convert.
			Tuple<DataTypeModelProperty, string> found = properties.FirstOrDefault((Tuple<DataTypeModelProperty, string> property) => property.Item1 == propertyName);
			if (found == null)
			{
				return default(T);
			}
			return (T)Convert.ChangeType(found.Item2, typeof(T));
		}

		static PgSqlDataTypeInfo()
		{
			DataTypeInfo.Initialize(Constants.PgSqlProviderId);
			// The system type list is passed as a delegate over the helper's types for a null
			// category.
			DataTypeInfo.InitSystemTypes(() => DataTypeInfo.TypeHelper.Value.GetTypesForCategory(null).ToArray());
		}

		public PgSqlDataTypeInfo(string name, string schemaName) : base(name)
		{
			this.schemaName = schemaName;
		}

		public PgSqlDataTypeInfo(string name, int precision, int scale, int length) : base(name, precision, scale, length)
		{
		}

		/// <summary>
		/// Copies name, precision, scale, length, schema and dimensions, so that Clone gives an
		/// independent instance.
		/// </summary>
		private PgSqlDataTypeInfo(PgSqlDataTypeInfo source) : base(source.Name, source.Precision, source.Scale, source.Length)
		{
			schemaName = source.schemaName;
			dimensions = source.dimensions;
		}

		public int Dimensions
		{
			get
			{
				return dimensions;
			}
			set
			{
				dimensions = value;
			}
		}

		/// <summary>
		/// The column reader hands over the column's declared array dimensions (attndims); they count
		/// when the type text named none.
		/// </summary>
		internal void SetPrecision(int value)
		{
			// Example: type text int[] gives Dimensions 1, so a later call with 2 keeps 1. With no
			// dimensions in the text, a call with 2 sets 2, and 0 or a negative value changes
			// nothing.
			if (value > 0 && Dimensions == 0)
			{
				Dimensions = value;
			}
		}

		public override object Clone()
		{
			return new PgSqlDataTypeInfo(this);
		}

		public override string GetTypeString(ICodeFormatter formatter)
		{
			// A non-system type items in schema app with Dimensions 2 renders as app.items[ ][ ],
			// each identifier going through FormatIdentifier.
			string typeString = IsSystemType ? base.GetTypeString(formatter) : GetQualifiedName(formatter);
			if (Dimensions > 0)
			{
				typeString += string.Join(string.Empty, GetArraySuffixes());
			}
			return typeString;
		}

		protected override void RecognizeSystemType()
		{
			// Categories are looked up by the lower-cased system name. Every matching category
			// sets its own flag, other categories are ignored, and a null result leaves all flags
			// unset.
			IEnumerable<string> categories = DataTypeInfo.TypeHelper.Value.GetCategories(sysName.ToLowerInvariant());
			if (categories == null)
			{
				return;
			}
			foreach (string category in categories)
			{
				switch (category)
				{
				case "DateTimeCategory":
					base.IsDateTimeType = true;
					break;
				case "FloatCategory":
					base.IsNumericType = true;
					break;
				case "StringCategory":
					base.IsStringType = true;
					break;
				}
			}
		}

		private IEnumerable<string> GetArraySuffixes()
		{
			int index = 0;
			while (index < Dimensions)
			{
				yield return "[ ]";
				int next = index + 1;
				index = next;
			}
		}

		private string GetQualifiedName(ICodeFormatter formatter)
		{
			// With a null or empty schema, only the formatted name is returned.
			if (!string.IsNullOrEmpty(schemaName))
			{
				return base.FormatIdentifier(schemaName, formatter) + "." + base.FormatIdentifier(Name, formatter);
			}
			return base.FormatIdentifier(Name, formatter);
		}
	}
}
