/*
 * Turns rows from PostgreSQL catalog query readers into object models for schema comparison: data
 * types, enum values, columns, constraints, indexes, schemas, the database, tables, triggers,
 * rules, functions and views. Each Create method builds an ObjectModelName from the database name
 * and reader columns, constructs the model, and attaches DbObjectReference chains for its parent
 * and for related objects such as key columns, referenced tables and backing indexes. Columns of
 * keys and indexes are referenced by their position numbers, held in each reference's Data, rather
 * than by name. Column data types are found by parsing the formatted type text through the script
 * mapper, and single-letter catalog codes are turned into values by the private Parse helpers and
 * CreateConstraintByType. Methods that take a reader read its current row only, so the caller
 * positions the reader before each call.
 */
using System.Collections.Generic;
using System.Data;

using Devart.DbForge.DbObjectModels;
using Devart.DbForge.LanguageService;
using Devart.DbForge.DbObjectModels.PgSql;
using Devart.DbForge.DbObjectModels.PgSql.Extensions;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.DbForge.Scripting.ConfigSource;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	public static class CreateObjectModelHelper
	{
		/// <summary>
		/// Single-letter constraint kind codes, matched against the "constr_type" column by
		/// CreateConstraintByType; any other value makes that method throw.
		/// </summary>
		public const string CheckConstraint = "c";
		public const string ForeignKey = "f";
		public const string PrimaryKey = "p";
		public const string UniqueKey = "u";
		public const string ExclusionConstraint = "x";

		/// <summary>
		/// Builds a Database.Schema.Name type model; the type_type code picks the class: composite
		/// and enum get their own models, base, domain, pseudo and range a plain model typed System
		/// or User by is_system_type, and any other code a plain model of Unknown type. For
		/// example, 'e' yields a PgSqlEnumModel.
		/// </summary>
		public static PgSqlDataTypeModel CreateDataType(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Name", reader.GetString(reader.GetOrdinal("short_name")));

			var isSystemType = reader.GetBoolean(reader.GetOrdinal("is_system_type"));
			var type = isSystemType ? DbObjectType.SystemDataType : DbObjectType.UserDataType;

			PgSqlDataTypeModel result;
			switch (ParseType(reader.GetChar(reader.GetOrdinal("type_type"))))
			{
				case ServerDataTypeTypes.Base:
				case ServerDataTypeTypes.Domain:
				case ServerDataTypeTypes.Pseudo:
				case ServerDataTypeTypes.Range:					
					result = new PgSqlDataTypeModel(name, type, location);
					break;
				case ServerDataTypeTypes.Composite:
					result = new PgSqlCompositeTypeModel(name, location);
					break;
				case ServerDataTypeTypes.Enum:
					result = new PgSqlEnumModel(name, location);
					break;
				default:
					result = new PgSqlDataTypeModel(name, DbObjectType.Unknown, location);
					break;
			}
			result.IsSystemType = isSystemType;
			// The parent reference carries only the Schema object type, with no name or database
			// chain, unlike the references built for enum values and composite type columns.
			result.Parent = new DbObjectReference { ObjectType = DbObjectType.Schema };
			return result;
		}

		/// <summary>
		/// The value is named like a column of its enum: the owning type goes under "Name" and the
		/// value label under "Column".
		/// </summary>
		public static PgSqlEnumValueModel CreateEnumValue(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Name", reader.GetString(reader.GetOrdinal("owner_name")));
			name.Parts.Add("Column", reader.GetString(reader.GetOrdinal("object_name")));

			var result = new PgSqlEnumValueModel(name, location);

			// SortPosition is read only when the row has more than three fields; with three or
			// fewer it keeps its default.
			if (reader.FieldCount > 3)
			{
				result.SortPosition = reader.GetInt32(reader.GetOrdinal("column_position"));
			}

			// Full chain: the enum as a UserDataType, inside its schema, inside the database.
			result.Parent = new DbObjectReference
			{
				ObjectType = DbObjectType.UserDataType,
				Name = name.Parts["Name"],
				Parent = new DbObjectReference
				{
					Name = name.Parts["Schema"],
					ObjectType = DbObjectType.Schema,
					Parent = new DbObjectReference
					{
						ObjectType = DbObjectType.Database,
						Name = databaseName
					}
				}
			};

			return result;
		}

		/// <summary>
		/// The owner_type relation kind decides the name part and parent type: a view column goes
		/// under "View", a table column under "Table", and a composite type attribute under "Name"
		/// with a UserDataType parent. Index columns and other kinds throw, so callers must pass
		/// only table, view or composite type columns.
		/// </summary>
		public static PgSqlColumnModel CreateColumn(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter, IServerInformation serverInformation)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			DbObjectType columnType;
			var controlTable = reader.GetString(reader.GetOrdinal("table_name"));
			switch (reader.GetChar("owner_type").ToRelationKind())
			{
				case RelationKind.View:
					name.Parts.Add("View", controlTable);
					columnType = DbObjectType.View;
					break;
				case RelationKind.OrdinaryTable:
					name.Parts.Add("Table", controlTable);
					columnType = DbObjectType.Table;
					break;
				case RelationKind.Index:
					throw new System.InvalidOperationException("The column of index resolved in other way, see CreateIndex() method.");
				case RelationKind.CompositeType:
					name.Parts.Add("Name", controlTable);
					columnType = DbObjectType.UserDataType;
					break;
				default:
					throw new System.InvalidOperationException(string.Format("Unknown the kind of relation."));
			}
			name.Parts.Add("Column", reader.GetString(reader.GetOrdinal("object_name")));

			var result = new PgSqlColumnModel(name, location)
			{
				Parent = new DbObjectReference
				{
					Name = controlTable,
					ObjectType = columnType,
				}
			};
			// Only composite type owners get the schema and database chain; table and view parents
			// carry just their name and type.
			if (columnType == DbObjectType.UserDataType)
			{
				result.Parent.Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema,
					Name = name.Parts["Schema"],
					Parent = new DbObjectReference
					{
						ObjectType = DbObjectType.Database,
						Name = databaseName
					}
				};
			}

			result.ColumnId = reader.GetInt16(reader.GetOrdinal("column_position"));
			result.Nullable = !reader.GetBoolean(reader.GetOrdinal("is_not_null"));
			// An attidentity of 's' marks the column as computed and adsrc becomes its expression;
			// any other value stores adsrc as the default, so exactly one of the two is set.
			var isComputed = reader.GetChar(reader.GetOrdinal("attidentity"));
			result.IsComputed = isComputed == 's';
			if (result.IsComputed)
			{
				result.ComputeExpression = reader.GetString(reader.GetOrdinal("adsrc"));
			}
			else
			{
				result.DefaultValue = reader.GetString(reader.GetOrdinal("adsrc"));
			}

			// The type text is parsed with schema_type_name as default schema; when parsing yields
			// no data type model, or the model has no DataType reference, the column returns
			// without DataType and the dimension, serial and system flags below are never applied.
			var dataTypeModel = (PgSqlDataTypeModel)ResolveDataTypeModel(result, reader.GetString(reader.GetOrdinal("formatedtype")), databaseName, reader.GetString(reader.GetOrdinal("schema_type_name")), serverInformation);

			var dataTypeReference = dataTypeModel?.GetReference(DbObjectReferenceType.DataType);
			if (dataTypeReference == null)
			{
				return result;
			}

			// An unbound reference lends its name and parent to the parsed model, and empty owner
			// names are filled in: for example, a type parsed with an empty schema name gets
			// parent schema "public", and an empty database name becomes databaseName.
			if (dataTypeReference.Object == null)
			{
				dataTypeModel.Name = dataTypeReference.Name;
				dataTypeModel.Parent = dataTypeReference.Parent;
				if (string.IsNullOrEmpty(dataTypeReference.Parent.Name))
				{
					dataTypeReference.Parent.Name = "public";
				}

				if (dataTypeReference.Parent.Parent != null && string.IsNullOrEmpty(dataTypeReference.Parent.Parent.Name))
				{
					dataTypeReference.Parent.Parent.Name = databaseName;
				}
			}
			else
			{
				// A bound reference already points at a model, so the flags below are written onto
				// that object.
				dataTypeModel = (PgSqlDataTypeModel)dataTypeReference.Object;
			}

			// Dimension only grows from 1: a model at 1 with dimensions_number 2 becomes 2, while
			// a reported 0 or 1, or a model already above 1, leaves it unchanged.
			var dimension = reader.GetInt32(reader.GetOrdinal("dimensions_number"));
			if (dataTypeModel.Dimension == 1 && dimension > 1)
			{
				dataTypeModel.Dimension = dimension;
			}

			dataTypeModel.IsSerial = reader.GetBoolean(reader.GetOrdinal("isSerial"));
			dataTypeModel.IsSystem = reader.GetBoolean(reader.GetOrdinal("is_system_type"));

			// The reference type follows the catalog code: composite and enum are user types,
			// unknown codes give Unknown, and the rest follow IsSystem as just read.
			switch (ParseType(reader.GetChar(reader.GetOrdinal("type_type"))))
			{
				case ServerDataTypeTypes.Composite:
				case ServerDataTypeTypes.Enum:
					dataTypeReference.ObjectType = DbObjectType.UserDataType;
					break;
				case ServerDataTypeTypes.Unknown:
					dataTypeReference.ObjectType = DbObjectType.Unknown;
					break;
				default:
					dataTypeReference.ObjectType = dataTypeModel.IsSystem ? DbObjectType.SystemDataType : DbObjectType.UserDataType;
					break;
			}

			// A serial type sets auto-increment; nothing here clears it for non-serial types.
			if (dataTypeModel.IsSerial)
			{
				result.IsAutoIncrement = true;
			}
			result.DataType = dataTypeReference;

			return result;
		}

		/// <summary>
		/// The model is created from constr_type before the name parts are added because its Type
		/// supplies the key of the last name part; "f", for example, gives a foreign key model.
		/// Unknown kinds throw ArgumentException before anything else is read.
		/// </summary>
		public static DbObjectModel CreateConstraint(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			var result = CreateConstraintByType(reader.GetString(reader.GetOrdinal("constr_type")), name, location);

			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Table", reader.GetString(reader.GetOrdinal("table_name")));
			name.Parts.Add(DbObjectType.ToString(result.Type, true), reader.GetString(reader.GetOrdinal("object_name")));
			// The owning table reference has only its object type; column references below share
			// this same object as their parent.
			result.Parent = new DbObjectReference
			{
				ObjectType = DbObjectType.Table,
			};

			result.Properties.SetProperty(PgSqlConstraintProps.Deferrable, reader.GetBoolean(reader.GetOrdinal("defferable")));
			result.Properties.SetProperty(PgSqlConstraintProps.Deferred, reader.GetBoolean(reader.GetOrdinal("deffered")));

			// Constrained columns of a foreign key carry the ReferentialAction flag as well as
			// ResolvedReference; other constraints carry ResolvedReference only.
			var perations = result.Type == DbObjectType.ForeignKey
				? DbObjectReferenceType.ResolvedReference | DbObjectReferenceType.ReferentialAction
				: DbObjectReferenceType.ResolvedReference;

			// One column reference per number in column_numbers, with the number in Data; a null
			// value adds none, and negative or unparsable entries are skipped by GetNumbers.
			foreach (var item in reader.GetNumbers("column_numbers"))
			{
				result.AddReference(new DbObjectReference
				{
					ReferenceType = perations,
					ObjectType = DbObjectType.Column,
					Parent = result.Parent,
					Data = item
				});
			}

			if (result.Type == DbObjectType.ForeignKey)
			{
				var foreignKey = (PgSqlForeignKeyModel)result;
				// An action code outside the mapped set throws NotSupportedException, so the whole
				// row fails rather than storing a partial foreign key.
				foreignKey.DeleteAction = ParseReferentialAction(reader.GetChar(reader.GetOrdinal("constr_delete_type")));
				foreignKey.UpdateAction = ParseReferentialAction(reader.GetChar(reader.GetOrdinal("constr_update_type")));
				// A match code of 'u' stores a null Match property.
				foreignKey.Properties.SetProperty(PgSqlForeignKeyProps.Match, ParseForeignKeyMatch(reader.GetChar(reader.GetOrdinal("constr_match_type"))));

				var referenceSchemaName = reader.GetString("constr_rel_index_schema");
				var referenceTableName = reader.GetString("constr_rel_index_table");
				// The referenced table gets a full database and schema chain, and the same object
				// is the parent of every referenced-column reference, so those numbers are
				// positions in that table.
				var referenceTable = new DbObjectReference
				{
					Parent = new DbObjectReference
					{
						Parent = new DbObjectReference
							{
								Name = databaseName,
								ObjectType = DbObjectType.Database,
							},
						Name = referenceSchemaName,
						ObjectType = DbObjectType.Schema,
					},
					Name = referenceTableName,
					ObjectType = DbObjectType.Table,
					ReferenceType = DbObjectReferenceType.Reference
				};
				result.AddReference(referenceTable);
				foreach (var item in reader.GetNumbers("ref_column_numbers"))
				{
					result.AddReference(new DbObjectReference
					{
						ReferenceType = DbObjectReferenceType.ReferencedColumn,
						ObjectType = DbObjectType.Column,
						Parent = referenceTable,
						Data = item
					});
				}

				// While ALTER TABLE DROP COLUMN is allowed in PostgreSQL, but 
				// constraints of the dropping column will be deleting too.
				// As ALTER TABLE extension doesn't allow to modify a foreign key,
				// we should track dependencies on the dropping columns.
				foreach (var item in reader.GetNumbers("constr_delete_cols"))
				{
					var reference = new DbObjectReference
					{
						ReferenceType = DbObjectReferenceType.DropOnAlterTable,
						ObjectType = DbObjectType.Column,
						Parent = result.Parent,
						Data = item
					};
					result.AddReference(reference);
				}
			}

			// For every kind but check constraints, a ConstraintIndex reference to the index named
			// by constr_rel_index is added, with its table, schema and database, only when the
			// server reports SupportExclusionConstraint; otherwise no index reference is added.
			// Check constraints store their definition text instead.
			if (result.Type != DbObjectType.CheckConstraint)
			{
				if (location.FindConnectionSupport().ServerInformation.IsPropertySupported("SupportExclusionConstraint"))
				{
					result.AddReference(new DbObjectReference
					{
						Name = reader.GetString(reader.GetOrdinal("constr_rel_index")),
						ObjectType = DbObjectType.Index,
						ReferenceType = DbObjectReferenceType.ConstraintIndex,
						Parent = new DbObjectReference
						{
							Name = reader.GetString(reader.GetOrdinal("constr_rel_index_table")),
							ObjectType = DbObjectType.Table,
							Parent = new DbObjectReference
							{
								Name = reader.GetString(reader.GetOrdinal("constr_rel_index_schema")),
								ObjectType = DbObjectType.Schema,
								Parent = new DbObjectReference
								{
									Name = databaseName,
									ObjectType = DbObjectType.Database
								}
							}
						}
					});
				}
			}
			else
			{
				result.Properties.SetProperty(BaseProps.Definition, reader.GetString(reader.GetOrdinal("definition")));
			}

			return result;
		}

		/// <summary>
		/// The index model takes uniqueness, primary flag and definition text from the row; its
		/// table parent has no name but does carry the schema and database chain, and every column
		/// reference shares that parent.
		/// </summary>
		public static PgSqlIndexModel CreateIndex(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Table", reader.GetString(reader.GetOrdinal("table_name")));
			name.Parts.Add("Index", reader.GetString(reader.GetOrdinal("object_name")));

			var result = new PgSqlIndexModel(name, location)
			{
				IsUnique = reader.GetBoolean(reader.GetOrdinal("is_unique")),
				IsPrimary = reader.GetBoolean(reader.GetOrdinal("is_primary")),
				DefinitionText = reader.GetString(reader.GetOrdinal("definition")),
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Table,
					Parent = new DbObjectReference
					{
						ObjectType = DbObjectType.Schema,
						Name = name.Parts["Schema"],
						Parent = new DbObjectReference
						{
							ObjectType = DbObjectType.Database,
							Name = databaseName
						}
					}
				}
			};

			GetColumnsNumbers(reader, out short[] columnPositions, out DbObjectModels.SortDirection[] sortDirections);
			// Positions are read in order and the loop ends at the first negative one, so {2, 1,
			// -1, 3} produces columns 2 and 1 only; zero is not negative and still produces a
			// reference.
			for (int i = 0; i < columnPositions.Length; i++)
			{
				// A negative value of a column position 
				// indicates that we're going to next set of values.
				if (columnPositions[i] < 0)
				{
					break;
				}

				var indexColumn = new DbObjectReference
				{
					ReferenceType = DbObjectReferenceType.ResolvedReference,
					ObjectType = DbObjectType.Column,
					Parent = result.Parent,
					Data = columnPositions[i]
				};
				// Each column's sort direction is recorded against its reference at the same index
				// before the reference is added.
				result.SetIndexItemInfo(indexColumn, new IndexItemInfo(sortDirections[i]));
				result.AddReference(indexColumn);
			}

			return result;
		}

		/// <summary>
		/// A schema's name is Database.Schema, and its parent reference carries only the Database
		/// type.
		/// </summary>
		public static PgSqlSchemaModel CreateSchema(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("object_name")));

			return new PgSqlSchemaModel(name, location)
			{
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Database
				}
			};
		}

		/// <summary>
		/// No reader is needed; the name holds only the Database part.
		/// </summary>
		public static PgSqlDatabaseModel CreateDatabase(string databaseName, ILocation location, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter)
			{
				Parts =
				{
					{ "Database", databaseName }
				}
			};

			return new PgSqlDatabaseModel(name, location);
		}

		public static PgSqlTableModel CreateTable(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			// The oid is read as a 64-bit value and kept as ObjectId.
			var oid = reader.GetInt64(reader.GetOrdinal("oid"));
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Table", reader.GetString(reader.GetOrdinal("object_name")));

			return new PgSqlTableModel(name, location)
			{
				ObjectId = oid,
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema
				}
			};
		}
		/// <summary>
		/// The trigger name has no table part, so the target table is appended to the UID below;
		/// two triggers of the same name on different tables of one schema then get different UIDs.
		/// </summary>
		public static PgSqlTriggerModel CreateTrigger(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Trigger", reader.GetString(reader.GetOrdinal("object_name")));

			var result = new PgSqlTriggerModel(name, location)
			{
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema
				},
				Target = new DbObjectReference(),
				FireMode = reader.GetString(reader.GetOrdinal("enabled")).ToFireMode(),
				Deferrable = reader.GetBoolean(reader.GetOrdinal("defferable")),
				InitiallyDeferred = reader.GetBoolean(reader.GetOrdinal("deffered")),
			};
			// IsConstraintTrigger is set, as the inverse of "internal", only when the server
			// supports TriggerSource; otherwise it keeps its default.
			if (location.FindConnectionSupport().ServerInformation.IsPropertySupported("TriggerSource"))
			{
				result.IsConstraintTrigger = !reader.GetBoolean(reader.GetOrdinal("internal"));
			}

			var tableType = reader.GetString(reader.GetOrdinal("tabletype"));
			// A tabletype of "v", in either case, targets a view; any other value targets a table.
			result.Target.ObjectType = tableType.Equals("v", System.StringComparison.OrdinalIgnoreCase) ? DbObjectType.View : DbObjectType.Table;

			var database = new DbObjectReference
			{
				ObjectType = DbObjectType.Database,
				Name = databaseName
			};
			var schema = new DbObjectReference
			{
				ObjectType = DbObjectType.Schema,
				Name = name.Parts["Schema"],
				Parent = database
			};

			result.Target.Name = reader.GetString(reader.GetOrdinal("table_name"));
			result.Target.Parent = schema;

			result.UID += ":" + result.Target.Name;
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));

			return result;
		}
		/// <summary>
		/// Unlike triggers, a rule's name includes the Table part, so its UID is left as built.
		/// </summary>
		public static PgSqlRuleModel CreateRule(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var name = new ObjectModelName(converter);
			name.Parts.Add("Database", databaseName);
			name.Parts.Add("Schema", reader.GetString(reader.GetOrdinal("schema_name")));
			name.Parts.Add("Table", reader.GetString(reader.GetOrdinal("table_name")));			
			name.Parts.Add("Rule", reader.GetString(reader.GetOrdinal("object_name")));
						
			var result = new PgSqlRuleModel(name, location)
			{
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema
				},
				Target = new DbObjectReference()
			};
			
			var tableType = reader.GetString(reader.GetOrdinal("tabletype"));
			result.Target.ObjectType = tableType.Equals("v", System.StringComparison.OrdinalIgnoreCase) ? DbObjectType.View : DbObjectType.Table;

			var database = new DbObjectReference
			{
				ObjectType = DbObjectType.Database,
				Name = databaseName
			};
			var schema = new DbObjectReference
			{
				ObjectType = DbObjectType.Schema,
				Name = name.Parts["Schema"],
				Parent = database
			};

			result.Target.Name = reader.GetString(reader.GetOrdinal("table_name"));
			result.Target.Parent = schema;
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));

			return result;
		}
		/// <summary>
		/// Name is Database.Schema.Function; the definition text is stored as read and the parent
		/// carries only the Schema type.
		/// </summary>
		public static PgSqlFunctionModel CreateFunction(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var result = new PgSqlFunctionModel(new ObjectModelName(converter)
				{
					Parts =
					{
						{ "Database", databaseName },
						{ "Schema", reader.GetString(reader.GetOrdinal("schema_name")) },
						{ "Function", reader.GetString(reader.GetOrdinal("object_name")) },
					}
				}, location)
			{
				Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema
				},
				DefinitionText = reader.GetString(reader.GetOrdinal("definition"))
			};

			return result;
		}

		/// <summary>
		/// The owner becomes a User reference named by owner_name, with no parent chain.
		/// </summary>
		public static PgSqlViewModel CreateView(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			var result = new PgSqlViewModel(new ObjectModelName(converter)
				{
					Parts =
					{
						{ "Database", databaseName },
						{ "Schema", reader.GetString(reader.GetOrdinal("schema_name")) },
						{ "View", reader.GetString(reader.GetOrdinal("view_name")) }
					}
				}, location)
			{
				Parent = new DbObjectReference { ObjectType = DbObjectType.Schema },
				DefinitionText = reader.GetString(reader.GetOrdinal("definition")),
				OwnerObject = new DbObjectReference
				{
					ObjectType = DbObjectType.User,
					Name = reader.GetString(reader.GetOrdinal("owner_name"))
				}
			};

			return result;
		}

		/// <summary>
		/// Maps a single-letter referential action code to its SQL words, e.g. 'c' to "cascade";
		/// any other code throws NotSupportedException.
		/// </summary>
		private static string ParseReferentialAction(char c)
		{
			switch (c)
			{
				case 'a':
					return "no action";
				case 'r':
					return "restrict";
				case 'c':
					return "cascade";
				case 'n':
					return "set null";
				case 'd':
					return "set default";
				default:
					throw new System.NotSupportedException($"Unsupported foreign key action '{c}'");
			}
		}

		/// <summary>
		/// Maps the match code to "full", "partial" or "simple"; 'u' maps to null, and any other
		/// code throws NotSupportedException.
		/// </summary>
		private static string ParseForeignKeyMatch(char c)
		{
			switch (c)
			{
				case 'f':
					return "full";
				case 'p':
					return "partial";
				case 's':
					return "simple";
				case 'u':
					return null;
				default:
					throw new System.NotSupportedException($"Unsupported foreign key match type '{c}'");
			}
		}

		/// <summary>
		/// Primary and unique keys share PgSqlUniqueKeyModel and differ only by IsPrimary. A kind
		/// outside the five constants, including null, matches no case and throws
		/// ArgumentException.
		/// </summary>
		private static DbObjectModel CreateConstraintByType(string constraintType, ObjectModelName name, ILocation location)
		{
			switch (constraintType)
			{
				case CheckConstraint:
					return new PgSqlCheckConstraintModel(name, location);
				case ForeignKey:
					return new PgSqlForeignKeyModel(name, location);
				case PrimaryKey:
				case UniqueKey:
					var keyModel = new PgSqlUniqueKeyModel(name, location)
					{
						IsPrimary = (constraintType == PrimaryKey)
					};
					return keyModel;
				case ExclusionConstraint:
					return new PgSqlExclusionConstraintModel(name, location);

			}
			throw new System.ArgumentException(string.Format("There is no such constrain type {0}", constraintType));
		}

		/// <summary>
		/// Unlike the other code parsers, unknown codes return Unknown instead of throwing, which
		/// CreateDataType and CreateColumn map to DbObjectType.Unknown.
		/// </summary>
		public static ServerDataTypeTypes ParseType(char type)
		{
			switch (type)
			{
				case 'b':
					return ServerDataTypeTypes.Base;
				case 'c':
					return ServerDataTypeTypes.Composite;
				case 'd':
					return ServerDataTypeTypes.Domain;
				case 'e':
					return ServerDataTypeTypes.Enum;
				case 'p':
					return ServerDataTypeTypes.Pseudo;
				case 'r':
					return ServerDataTypeTypes.Range;
				default:
					return ServerDataTypeTypes.Unknown;
			}
		}

		/// <summary>
		/// Parses the type text as a qualified type name through the provider's "Script" mapper,
		/// with the given database and schema as default owners. Returns the first loaded model
		/// when it is an IDataTypeModel, and null when nothing loads or the first model is of
		/// another kind.
		/// </summary>
		private static IDataTypeModel ResolveDataTypeModel(PgSqlColumnModel model, string dataType, string databaseName, string defaultSchema, IServerInformation serverInformation)
		{
			var container = Shell.ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var mapper = container.Resolve<IObjectMapper>("Script");
			var location = new ScriptLocation(Constants.PgSqlProviderId, "{C956DAA1-6DD5-4BDB-8045-2667F5FE1DC2}", LocationType.File);

			var sourceConnection = container.Resolve<IScriptSourceConnection>(new object[] { dataType, location });
			sourceConnection.StartRule = (StartParseRule)PgSqlParserRuleIndexes.RULE_qualifiedTypeName;
			sourceConnection.DefaultOwners.Add(DbObjectType.Database, databaseName);
			sourceConnection.DefaultOwners.Add(DbObjectType.Schema, defaultSchema);

			// AnsiQuotes is true only when the column model is an ISessionInformationProvider
			// reporting AnsiQuotes; otherwise the parse runs with it false.
			sourceConnection.ScriptState = container.Resolve<ISqlScriptState>(
			model is ISessionInformationProvider sessionInfoProvider && sessionInfoProvider.AnsiQuotes,
			databaseName, string.Empty).AssignServerInformation(serverInformation);

			var dataTypeModels = mapper.Load(null, new RepositoryOptions(sourceConnection), null);
			return dataTypeModels?.Count > 0 ? dataTypeModels[0] as IDataTypeModel : null;
		}

		/// <summary>
		/// Reads an array held as text: braces are trimmed and entries split at commas, keeping
		/// only those that parse as non-negative shorts, so "{2,-1,x,5}" yields 2 and 5, and a null
		/// value yields nothing. Being an iterator, it reads the reader only while it is
		/// enumerated, so it must be consumed while the row is current.
		/// </summary>
		private static IEnumerable<short> GetNumbers(this IDataReader reader, string columnName)
		{
			var ordinal = reader.GetOrdinal(columnName);
			if (reader.IsDBNull(ordinal))
			{
				yield break;
			}

			var values = reader.GetString(ordinal).Trim('{', '}').Split(',');
			foreach (var value in values)
			{
				if (short.TryParse(value, out short num) && num >= 0)
				{
					yield return num;
				}
			}
		}

		/// <summary>
		/// Unlike GetNumbers, both columns are read as typed short arrays, not text; a null
		/// column_numbers gives two empty arrays and skips sort_orders entirely.
		/// </summary>
		private static void GetColumnsNumbers(IDataReader reader, out short[] columnPositions, out DbObjectModels.SortDirection[] sortDirections)
		{
			var columnNumOrdinal = reader.GetOrdinal("column_numbers");
			var sortOrderOrdinal = reader.GetOrdinal("sort_orders");
			if (reader.IsDBNull(columnNumOrdinal))
			{
				columnPositions = System.Array.Empty<short>();
				sortDirections = System.Array.Empty<DbObjectModels.SortDirection>();
				return;
			}
			columnPositions = (short[])reader.GetValue(columnNumOrdinal);

			sortDirections = new DbObjectModels.SortDirection[columnPositions.Length];
			var sortOrders = reader.IsDBNull(sortOrderOrdinal) ? System.Array.Empty<short>() : (short[])reader.GetValue(sortOrderOrdinal);
			for (int i = 0; i < columnPositions.Length; i++)
			{
				// A position is Descending only when sort_orders has an entry at the same index
				// with the Descending bit set; missing or shorter sort data leaves the remaining
				// positions Ascending, so two positions with one sort order entry always make the
				// second Ascending.
				sortDirections[i] = i >= sortOrders.Length || (sortOrders[i] & (int)PgSqlIndexOption.Descending) != (int)PgSqlIndexOption.Descending
					? DbObjectModels.SortDirection.Ascending
					: DbObjectModels.SortDirection.Descending;
			}
		}
	}
}
