/*
 * Models a PostgreSQL column data type on top of DbColumnType. It is built from a parsed data-type
 * model or from a reference, classified through the type helper's categories and fixed name
 * checks, and rendered back to DDL text. The static helpers parse a formatted type string by
 * resolving a script connection and an object mapper from the PostgreSQL container, then take the
 * first loaded model. InitializeFromModel and InitializeFromReference fill in the schema, array
 * dimension and composite flag, which equality, cloning and both string forms depend on.
 * GetTypeString picks the first matching format and then appends one [] per array dimension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Script;
using Devart.DbForge.Repository;
using Devart.DbForge.LanguageService;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlColumnType : DbColumnType
	{
		#region Static

		/// <summary>
		/// Runs before any static member or instance is used, so the base type machinery is tied to
		/// the PostgreSQL provider id from the start.
		/// </summary>
		static PgSqlColumnType()
		{
			Initialize(Constants.PgSqlProviderId);
		}

		public const string Bit = "bit";

		public const string Varbit = "bit varying";

		public const string Json = "json";

		public const string Jsonb = "jsonb";

		public const string Inet = "inet";

		public const string Cidr = "cidr";

		public const string Macaddr = "macaddr";

		public const string Macaddr8 = "macaddr8";
		private string userDefinedName;
		private string schemaName;
		/// <summary>
		/// Array depth of the type; 0 means not an array, and each level adds one bracket pair in
		/// ToString and GetTypeString.
		/// </summary>
		private int dimension;
		private bool isComposite;

		/// <summary>
		/// The ANSI-quotes mode comes from the object when it supplies session information, and
		/// otherwise from the server's "AnsiQuotes" property. The object's Owner is used as the
		/// database and its SchemaName as the schema; a null dbObject gives null for both.
		/// </summary>
		public static IDataTypeModel GetModelFromFormattedType(string formattedType, IServerInformation serverInformation, DbObject dbObject)
		{
			ISessionInformationProvider sessionInformation = dbObject as ISessionInformationProvider;
			bool isAnsiQuotes = sessionInformation != null ? sessionInformation.AnsiQuotes : (bool)serverInformation.GetProperty("AnsiQuotes");
			return GetModelFromFormattedType(formattedType, serverInformation, dbObject == null ? null : dbObject.Owner, dbObject == null ? null : dbObject.SchemaName, isAnsiQuotes);
		}

		/// <summary>
		/// Parses formattedType on its own as a data type, because the connection's start rule is
		/// DataType. The default owners let unqualified names resolve against the given database
		/// and schema. Returns null when nothing is loaded or when the first object is not an
		/// IDataTypeModel.
		/// </summary>
		public static IDataTypeModel GetModelFromFormattedType(string formattedType, IServerInformation serverInformation, string database, string schema, bool isAnsiQuotes)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);

			IObjectMapper objectMapper = container.Resolve<IObjectMapper>("Script");
			ScriptLocation location = new ScriptLocation(Constants.PgSqlProviderId, "{5ED31D32-20E1-4499-A794-3AFCF7B79A84}", LocationType.System);

			IScriptSourceConnection connection = container.Resolve<IScriptSourceConnection>(formattedType, location);
			connection.ServerInformation = serverInformation;
			connection.StartRule = StartParseRule.DataType;

			// The script state carries the quote mode and the database, and gets the same server
			// information as the connection.
			ISqlScriptState state = container.Resolve<ISqlScriptState>(isAnsiQuotes, database, string.Empty);
			state.AssignServerInformation(serverInformation);
			connection.ScriptState = state;
			connection.DefaultOwners.Add(DbObjectType.Database, database);
			connection.DefaultOwners.Add(DbObjectType.Schema, schema);
			IList<IDbObjectModel> objects = objectMapper.Load(null, new RepositoryOptions(connection), null);

			if (objects != null && objects.Count > 0)
				return objects[0] as IDataTypeModel;

			return null;
		}

		/// <summary>
		/// Returns null when the string cannot be mapped to a data-type model; otherwise all fields
		/// come from InitializeFromModel.
		/// </summary>
		public static PgSqlColumnType FromFormattedType(string formattedType, IServerInformation serverInformation, DbObject dbObject)
		{
			IDataTypeModel model = GetModelFromFormattedType(formattedType, serverInformation, dbObject);
			if (model == null)
				return null;
			PgSqlColumnType result = new PgSqlColumnType();
			result.InitializeFromModel(model);
			return result;
		}

		#endregion

		/// <summary>
		/// A direct cast, so it throws if Model holds anything other than a PgSqlDataTypeModel.
		/// </summary>
		public PgSqlDataTypeModel PgModel => (PgSqlDataTypeModel)Model;

		/// <summary>
		/// A type is a blob when the helper puts it in BlobCategory, or when it is a varying or
		/// blank-padded character type with Length below 1. For example, varchar with Length 0 is a
		/// blob, but varchar with Length 50 is not.
		/// </summary>
		public override bool IsBlob
		{
			get
			{
				bool isblob = TypeHelper.Value.IsInCategory(Name, "BlobCategory");
				if (!isblob)
				{
					switch (Name)
					{
						case "character varying":
						case "varchar":
						case "bpchar":
							isblob = true;
							break;
						default:
							isblob = false;
							break;
					}

					isblob = isblob && (Length < 1);
				}

				return isblob;
			}
		}

		public override bool IsFloat {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "FloatCategory");
			}
		}

		public override bool IsBinary {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "BinaryCategory");
			}
		}

		public override bool IsInteger {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "IntegerCategory");
			}
		}

		public override bool IsString {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "StringCategory");
			}
		}

		public override bool IsLogical {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "LogicalCategory");
			}
		}

		public override bool IsText {
			get
			{
				return TypeHelper.Value.IsInCategory(Name, "TextCategory");
			}
		}

		/// <summary>
		/// Widens the base numeric check so that types in MoneyCategory also count as numeric.
		/// </summary>
		public override bool IsNumeric
		{
			get
			{
				return base.IsNumeric || TypeHelper.Value.IsInCategory(Name, "MoneyCategory");
			}
		}

		public bool IsXml
		{
			get { return string.Equals(Name, "xml", StringComparison.OrdinalIgnoreCase); }
		}

		public bool IsApproximateNumeric
		{
			get { return Name == "real"; }
		}

		public bool IsExactNumeric
		{
			get { return Name == "numeric" || Name == "double precision"; }
		}

		public bool IsCharacterBased
		{
			get { return IsString || IsText; }
		}

		public bool IsJson
		{
			get { return Name == Json || Name == Jsonb; }
		}

		public bool IsDecimal
		{
			get { return Name == "numeric"; }
		}

		public bool IsGeometry
		{
			get { return Name == "geometry" || TypeHelper.Value.IsInCategory(Name, "BuiltInGeometry"); }
		}

		/// <summary>
		/// Unlike the other category checks, this one reads the full category list and treats a
		/// null list as not date/time.
		/// </summary>
		public override bool IsDateTime
		{
			get
			{
				var category = TypeHelper.Value.GetCategories(Name);
				return category != null && category.Contains("DateTimeCategory");
			}
		}

		/// <summary>
		/// Only timestamp forms count here; time with time zone and timetz return false.
		/// </summary>
		public override bool IsDateTimeOffset
		{
			get
			{
				return Name.Equals("timestamptz", StringComparison.OrdinalIgnoreCase) ||
					Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase);
			}
		}

		/// <summary>
		/// Time-of-day types, with or without a zone, are reported as time spans.
		/// </summary>
		public override bool IsTimeSpan
		{
			get { return IsTime; }
		}

		/// <summary>
		/// A prefix match, so timestamptz and both spelled-out timestamp forms are included.
		/// </summary>
		public bool IsTimeStamp
		{
			get { return Name.StartsWith("timestamp", StringComparison.OrdinalIgnoreCase); }
		}

		public bool IsTime
		{
            get { return Name == "time" || Name == "time without time zone" || Name == "time with time zone" || Name == "timetz"; }
		}

        public bool IsTimeZone
        {
            // The "tz" suffix catches the short forms timetz and timestamptz.
            get { return Name.EndsWith("with time zone", StringComparison.OrdinalIgnoreCase) || Name.EndsWith("tz", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Matches only the spelled-out zone clauses, so timetz and timestamptz skip the
        /// precision-splitting branch of GetTypeString.
        /// </summary>
        bool HasTimeZoneClause()
        {
            return Name.EndsWith("with time zone", StringComparison.OrdinalIgnoreCase) || Name.EndsWith("without time zone", StringComparison.OrdinalIgnoreCase);
        }

        public bool IsInterval
        {
            get { return Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase); }
		}

        public override int DefaultLength
        {
            get
            {
                // Character and bit default to a length of 1; all other types use the base
                // default.
                if (string.Equals(Name, "character", StringComparison.OrdinalIgnoreCase) || string.Equals(Name, Bit, StringComparison.OrdinalIgnoreCase))
                {
                    return 1;
                }

                return base.DefaultLength;
            }
        }

        public override int? DefaultPrecision
        {
            get
            {
                // Precision defaults to 0 for spelled-out zone forms and for the exact names
                // timestamp and interval.
                if (HasTimeZoneClause() || Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) || Name.Equals("interval", StringComparison.OrdinalIgnoreCase))
                {
                    return 0;
                }

                return base.DefaultPrecision;
            }
        }

        public override int? DefaultScale => 0;

        public string UserDefinedName
		{
			get { return userDefinedName; }
			internal set { userDefinedName = value; }
		}

		public string SchemaName
		{
			get { return schemaName; }
			internal set { schemaName = value; }
		}

		public int Dimension
		{
			get { return dimension; }
			internal set { dimension = value; }
		}

		public bool IsComposite
		{
			get { return isComposite; }
			internal set { isComposite = value; }
		}

		public bool IsNetwork
		{
			get { return Name.Equals(Cidr, StringComparison.OrdinalIgnoreCase) || Name.Equals(Macaddr, StringComparison.OrdinalIgnoreCase) || Name.Equals(Macaddr8, StringComparison.OrdinalIgnoreCase) || Name.Equals(Inet, StringComparison.OrdinalIgnoreCase); }
		}


        /// <summary>
        /// Matches only interval forms whose last field is second, which are the ones
        /// GetSecondIntervalTypeString gives a precision to.
        /// </summary>
        bool IsSecondInterval()
        {
            return Name.Equals("interval second", StringComparison.OrdinalIgnoreCase) || Name.Equals("interval day to second", StringComparison.OrdinalIgnoreCase) || Name.Equals("interval hour to second", StringComparison.OrdinalIgnoreCase) || Name.Equals("interval minute to second", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Sets only Name, leaving the schema, dimension, composite flag and model unset.
        /// </summary>
        public static explicit operator PgSqlColumnType(string columnType)
		{
			return new PgSqlColumnType { Name = columnType };
		}

		#region DbColumnType Members

		/// <summary>
		/// Both sides must be PostgreSQL types with the same Dimension before the base comparison
		/// runs, so a type and its array form differ.
		/// </summary>
		public override bool IsEqual(DbColumnType columnType)
		{
			PgSqlColumnType pgSqlColumnType = columnType as PgSqlColumnType;
			return pgSqlColumnType != null && Dimension == pgSqlColumnType.Dimension && base.IsEqual(columnType);
		}
		
		/// <summary>
		/// The model must be an IDataTypeModel, and the later cast also requires a
		/// PgSqlDataTypeModel. A nameless model that carries an AnsiType reference is initialized
		/// from that reference instead, and the base model path is skipped.
		/// </summary>
		public override void InitializeFromModel(IDbObjectModel model)
		{
			IDataTypeModel dataType = model as IDataTypeModel;

			if (string.IsNullOrEmpty(dataType.Name))
			{
				IDbObjectReference reference = dataType.GetReference(DbObjectReferenceType.AnsiType);
				if (reference != null)
				{
					InitializeFromReference(reference);
					return;
				}
			}

			base.InitializeFromModel(model);
			// Stores the data-type model so that PgModel and CopyTo can see it.
			base.Model = dataType;

			SchemaName = dataType.Parent?.Name;
			Dimension = dataType.Dimension;
			IsComposite = ((PgSqlDataTypeModel)dataType).IsComposite;
		}

		public override void InitializeFromReference(IDbObjectReference reference)
		{
			base.InitializeFromReference(reference);

			// Applies only to an unresolved reference to a non-system type. The name becomes
			// UserDefinedName and the reference's parent gives the schema.
			if (reference.Object == null && !DbObjectType.SystemDataTypes.Contains(reference.ObjectType))
			{
				UserDefinedName = Name;
				SchemaName = reference.Parent?.Name;

				if (reference?.Data is IEnumerable<Tuple<DataTypeModelProperty, string>> normData)
				{
					// Each Dimension entry in the reference data adds one array level; for
					// example, two entries give Dimension 2.
					Dimension = normData.Count(p => p.Item1 == DataTypeModelProperty.Dimension);
				}
			}
		}

		public override IEnumerable<string> GetNames()
		{
			// Lists the system type names, which requires the helper to be a PgSqlDataTypeHelper.
			return ((PgSqlDataTypeHelper)TypeHelper.Value).GetSystemTypes();
		}

		/// <summary>
		/// Builds a fresh instance and lets CopyTo fill it in, so clones carry the model, schema,
		/// dimension and composite flag.
		/// </summary>
		public override object Clone()
		{
			PgSqlColumnType result = new PgSqlColumnType();
			CopyTo(result);
			return result;
		}

		public override void CopyTo(DbColumnType type)
		{
			base.CopyTo(type);
			// The target must be a PgSqlColumnType, or this cast throws.
			var result = (PgSqlColumnType)type;
			result.Model = Model;
			result.SchemaName = SchemaName;
			result.Dimension = Dimension;
			result.IsComposite = IsComposite;
		}

		public override string ToString()
		{
			// Unquoted display form. For example, schema "public", name "int4" and Dimension 2
			// give "public.int4[ ][ ]", which differs from the quoted "[]" form that GetTypeString
			// emits.
			string result = string.IsNullOrEmpty(SchemaName) ? Name : SchemaName + "." + Name;

			for (int i = 0; i < Dimension; i++)
			{
				result += "[ ]";
			}

			return result;
		}

		public override string GetTypeString(IServerInformation serverInformation, IOptionGroup options = null)
		{
			StringBuilder text = new StringBuilder(32);

			// The first matching branch wins. Network types and uuid emit just their name,
			// ignoring any length.
			if (IsNetwork || Name.Equals("uuid", StringComparison.OrdinalIgnoreCase))
			{
				text.Append(Name);
			}
			else if (IsString && Length > 0 && !Name.Equals("name", StringComparison.OrdinalIgnoreCase) && !Name.Equals("\"char\"", StringComparison.OrdinalIgnoreCase))
			{
				// Sized string types other than name and "char" get their length; for example,
				// varchar with Length 50 gives varchar(50).
				text.Append(string.Format("{0}({1})", Name, Length));
			}
			else if (IsDecimal)
			{
				// Precision 10 with Scale 2 gives numeric(10, 2), precision alone gives
				// numeric(10), and with neither the result is just numeric.
				text.Append(Name + (Scale.HasValue ? string.Format("({0}, {1})", Precision.Value, Scale.Value) : (Precision.HasValue ? string.Format("({0})", Precision.Value) : string.Empty)));
			}
			else if (HasTimeZoneClause())
			{
				// Only spelled-out zone forms reach this branch; a plain timestamp falls through
				// to the schema-qualified branch below.
				text.Append(GetDateTimeTypeString(serverInformation, Name, Precision));
			}
            else if (IsSecondInterval())
            {
                text.Append(GetSecondIntervalTypeString(serverInformation, Name, Precision));
            }
			else
			{
				// A user type is qualified by its schema, so it is found outside the search_path.
				if (!string.IsNullOrEmpty(SchemaName) && SchemaName != "pg_catalog")
					text.Append('"').Append(SchemaName.Replace("\"", "\"\"")).Append("\".");
				// The schema is quoted with its inner quotes doubled, and pg_catalog is left off.
				text.Append(Name);
			}

			// Array brackets are appended after whichever branch produced the base name.
			for (int i = 0; i < Dimension; i++)
			{
				text.Append("[]");
			}

			return text.ToString();
		}

		string GetDateTimeTypeString(IServerInformation serverInformation, string name, int? precision)
		{
			bool isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
			// On Amazon Redshift, or when there is no precision, the name is returned unchanged.
			if (isAmazonRedshift || !precision.HasValue)
			{
				return name;
			}
			string parsed1 = string.Empty;
			string parsed2 = string.Empty;

			// Splits the name so the precision goes between the base type and the zone clause; for
			// example, timestamp with time zone and precision 3 give "timestamp(3) with time
			// zone".
			if (name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase))
			{
				parsed1 = "time";
				parsed2 = "with time zone";
			}
			else if (name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase))
			{
				parsed1 = "time";
				parsed2 = "without time zone";
			}
			else if (name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase))
			{
				parsed1 = "timestamp";
				parsed2 = "with time zone";
			}
			else if (name.Equals("timestamp without time zone", StringComparison.OrdinalIgnoreCase))
			{
				parsed1 = "timestamp";
				parsed2 = "without time zone";
			}

			StringBuilder type = new StringBuilder(32);
			// A name outside the four handled forms leaves parsed1 empty, so the method returns an
			// empty string.
			if (!string.IsNullOrEmpty(parsed1))
			{
				type.Append(parsed1);
				type.Append("(");
				type.Append(precision);
				type.Append(")").Append(" ");
				type.Append(parsed2);
			}

			return type.ToString();
		}

        string GetSecondIntervalTypeString(IServerInformation serverInformation, string name, int? precision)
        {
			bool isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
			
			// For example, interval day to second with precision 6 gives "interval day to
			// second(6)"; on Redshift, or with no precision, only the name is returned.
			if (!isAmazonRedshift && precision.HasValue)
            {
                return $"{name}({precision.Value})";
            }

            return name;
        }

		protected override bool IsSystemType(string dataType)
		{
			// Defers to the provider's type helper to decide which names are system types.
			return TypeHelper.Value.IsSystemType(dataType);
		}

		#endregion
	}
}
