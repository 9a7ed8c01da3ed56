/*
 * Loads PostgreSQL routines, with their parameters, into their schemas as completion declarations.
 * Rows are buffered while consecutive rows share schema, name and routine type. A flush turns a
 * single buffered row into a plain declaration, or several rows into a clone of the first that
 * holds all of them as overloads, and adds the result to the schema. Parameters are created
 * without types and indexed by type id, and AfterFetch publishes that index for
 * FunctionParametersReader. On Amazon Redshift, AfterFetch also adds sample deviation and variance
 * aggregates to the pg_catalog schema seen during flushes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Mvvm.Native;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.DbForge.ScriptSupport;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Drawing;
using t5H3;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class FunctionsReader : PgSchemaLevelObjectReader
	{
		/// <summary>
		/// Holds the overloads of the group being read. Rows of one group are flushed together only
		/// when they arrive consecutively.
		/// </summary>
		private readonly List<FunctionDeclaration> _buffer = new List<FunctionDeclaration>();
		/// <summary>
		/// Parameters are keyed by their type id, not by routine id, so FunctionParametersReader
		/// can assign types later.
		/// </summary>
		private readonly ParameterCollection _parameters = new ParameterCollection();
		/// <summary>
		/// Caches one image descriptor per parameter direction, so each direction's image index is
		/// looked up only once.
		/// </summary>
		private readonly Dictionary<ParameterDirection, ImageDescriptor> _parameterDirectionToImageMap = new Dictionary<ParameterDirection, ImageDescriptor>();

		#region Private Fields

		/// <summary>
		/// Holds the schema of the buffered rows. Read updates it only after its flush, so that
		/// flush files the buffer under the previous rows' schema.
		/// </summary>
		private int _lastSchemaId;
		/// <summary>
		/// Holds the id of the schema named pg_catalog as recorded by FlushBufferedItems. It stays
		/// 0 if no flushed routine landed there, and AddBuiltInProcedures files its aggregates
		/// under it.
		/// </summary>
		private int _pgCatalogId;
		#endregion

		#region Public Properties

		public override BitSet LoadUpMask
		{
			get { return DeclarationType.Procedure | DeclarationType.EventTriggerFunction | DeclarationType.TableValuedFunction | DeclarationType.TriggerFunction | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.BuiltInProcedure; }
		}

		#endregion

		#region Public Methods

		public override void AfterFetch()
		{
			// The last group is still in the buffer when fetching ends, so it is flushed before
			// anything else.
			FlushBufferedItems();

			// The Redshift aggregates are added after the fetched routines are flushed, so
			// _pgCatalogId is already known by then.
			if ((bool)((IPropertyProvider)Context.ServerInfo).GetProperty("IsAmazonRedshift"))
			{
				AddBuiltInProcedures();
			}

			Context.SetDeclarations(DeclarationType.Parameter, _parameters);

			base.AfterFetch();
		}

		public override string GetQuery(string p)
		{
			int serverVersionNumber = Context.ServerInfo.ServerVersionNumber;

			// Redshift is checked before the version, so it gets its own query whatever version
			// number it reports.
			if ((bool)((IPropertyProvider)Context.ServerInfo).GetProperty("IsAmazonRedshift"))
			{
				return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetUpgradedAbapgQuery;
			}

			// The thresholds evaluate to 8040000 and 11000000. A version number of 12000000
			// selects the normal query, 9000000 the old one, and 8000000 the very old one.
			if (serverVersionNumber >= (8 * 1000 + 40) * 1000)
			{
				return serverVersionNumber >= (11 * 1000 + 0) * 1000 ?
					Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetNormalRoutinesQuery :
					Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetOldNormalRoutinesQuery;
			}

			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetVeryOldNormalRoutinesQuery;
		}

		public override void Read(IDataReader row)
		{
			int id = row.GetInt32(0);
			string name = row.GetString(1);
			int schemaId = row.GetInt32(2);
			string routineType = row.GetString(3);
			bool isBuiltIn = row.GetBoolean(10);
			BitSet type = GetRoutineBitset(routineType, row.GetBoolean(9), isBuiltIn);
			// The first buffered item stands for the whole group. With an empty buffer, last is
			// null, the comparison below is true, and the flush does nothing.
			FunctionDeclaration last = _buffer.Count > 0 ? _buffer[0] : null;

			if (_lastSchemaId != schemaId ||
				(last?.Type != type || last?.Name != name))
			{
				FlushBufferedItems();
			}

			// Column 3 serves both as the routine-type text for GetRoutineBitset and as the return
			// type parsed here.
			FunctionDeclaration item = new FunctionDeclaration(id, name, type, new ImageDescriptor(Renderer.GetImageIndex(type)), Location)
			{
				Category = row.GetString(11),
				DataTypeInfo = ParseTypeInfo(routineType),
				Description = row.GetString(4),
				Priority = isBuiltIn ? DeclarationPriority.High : DeclarationPriority.Normal,
				Options = isBuiltIn ? CompletionTextOptions.UseSelectedDeclarationText : CompletionTextOptions.None
			};

			item.Properties.SetPropertyStatus("SourceText", PropertyStatus.ReadOnly);

			_buffer.Add(item);

			AddParameters(item, row);

			// This is set after the flush above so that the flush used the previous rows' schema.
			_lastSchemaId = schemaId;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Three consecutive rows named foo in one schema become a clone of the first with all
		/// three as members, while a single row is added as it is. The buffer is cleared before
		/// AddToSchema, so it is empty again whatever that call returns.
		/// </summary>
		private void FlushBufferedItems()
		{
			if (_buffer.Count == 0)
			{
				return;
			}

			FunctionDeclaration item = _buffer[0];

			if (_buffer.Count > 1)
			{
				var overloads = (FunctionDeclaration)item.Clone();

				foreach (FunctionDeclaration one in _buffer)
				{
					overloads.Members.Add(one);
				}

				item = overloads;
			}

			_buffer.Clear();

			var schema = AddToSchema(_lastSchemaId, item) as IDeclaration;

			// The name is read from the container that AddToSchema returns, which is null when no
			// schema was found.
			if (schema?.Name == "pg_catalog")
			{
				_pgCatalogId = _lastSchemaId;
			}
		}

		private void AddBuiltInProcedures()
		{
			// Points the flushes below at pg_catalog. Each aggregate name yields six overloads:
			// four integer-family inputs returning numeric and two floating-point inputs returning
			// double precision, flushed as one group per name.
			_lastSchemaId = _pgCatalogId;

			ImageDescriptor id = new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.BuiltInFunction));
			ImageDescriptor pi = new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.Parameter));

			string[] integerTypes =
			{
				"smallint",
				"int",
				"bigint",
				"numeric"
			};
			string[] floatingPointTypes =
			{
				"real",
				"double precision"
			};

			string description = "Sample standard deviation of the input values.";

			_buffer.AddRange(integerTypes.Select(type =>
				CreateAggregateFunctionDeclaration("stddev_samp", description, "numeric", type)));
			_buffer.AddRange(floatingPointTypes.Select(type =>
				CreateAggregateFunctionDeclaration("stddev_samp", description, "double precision", type)));

			FlushBufferedItems();

			description = "Sample variance of the input values (square of the sample standard deviation).";

			_buffer.AddRange(integerTypes.Select(type =>
				CreateAggregateFunctionDeclaration("var_samp", description, "numeric", type)));
			_buffer.AddRange(floatingPointTypes.Select(type =>
				CreateAggregateFunctionDeclaration("var_samp", description, "double precision", type)));

			FlushBufferedItems();

			// This local function shares the two image descriptors above. Each aggregate gets id 0
			// and a single input parameter named expression whose type is parsed directly, so the
			// parameter is never added to the parameter collection.
			FunctionDeclaration CreateAggregateFunctionDeclaration(string name, string functionDescription, string returnType,
				string parameterType)
			{
				var function = new FunctionDeclaration(0, name, DeclarationType.BuiltInFunction, id,
					Location)
				{
					Category = "aggregate",
					DataTypeInfo = ParseTypeInfo(returnType),
					Description = functionDescription,
					Priority = DeclarationPriority.High
				};

				var parameter = new ParameterDeclaration("expression", ParseTypeInfo(parameterType),
					pi, Location, ParameterDirection.Input);

				function.Members.Add(parameter);

				return function;
			}
		}

		/// <summary>
		/// Maps Function and TableValuedFunction to BuiltInFunction and Procedure to
		/// BuiltInProcedure; the trigger kinds pass through unchanged.
		/// </summary>
		private BitSet EnsureSpecificType(BitSet type)
		{
			if (type == DeclarationType.Function)
			{
				return DeclarationType.BuiltInFunction;
			}

			if (type == DeclarationType.TableValuedFunction)
			{
				return DeclarationType.BuiltInFunction;
			}

			if (type == DeclarationType.Procedure)
			{
				return DeclarationType.BuiltInProcedure;
			}

			return type;
		}

		/// <summary>
		/// Receives the routine-type text from column 3. For example, "record" with isProcedure
		/// false gives TableValuedFunction, or BuiltInFunction when isBuiltIn is true, while
		/// "trigger" gives TriggerFunction either way.
		/// </summary>
		private BitSet GetRoutineBitset(string returnType, bool isProcedure, bool isBuiltIn)
		{
			BitSet type;

			switch (returnType)
			{
				case "event_trigger":
					type = DeclarationType.EventTriggerFunction;
					break;

				case "trigger":
					type = DeclarationType.TriggerFunction;
					break;

				case "record":
					type = isProcedure
						? DeclarationType.Procedure
						: DeclarationType.TableValuedFunction;
					break;

				default:
					type = isProcedure
						? DeclarationType.Procedure
						: DeclarationType.Function;
					break;
			}

			return isBuiltIn ?
				EnsureSpecificType(type) :
				type;
		}

		/// <summary>
		/// "b" maps to InputOutput, "o" and "t" map to Output, and any other code, including null,
		/// maps to Input.
		/// </summary>
		private ParameterDirection GetParameterDirection(string modeString)
		{
			switch (modeString)
			{
				case "b":
					return ParameterDirection.InputOutput;

				case "o":
				case "t":
					return ParameterDirection.Output;

				default:
					return ParameterDirection.Input;
			}
		}

		/// <summary>
		/// Falls back to a positional name, with index 0 giving "$1", when there is no names array
		/// or when the entry consists of two double-quote characters.
		/// </summary>
		private string GetParameterName(string[] parameterNames, int index)
		{
			string name = parameterNames != null ?
				parameterNames[index] :
				string.Format("${0}", index + 1);

			if (name == "\"\"")
			{
				name = string.Format("${0}", index + 1);
			}

			return name;
		}

		/// <summary>
		/// Only ScriptObjectBuilderException is caught: it is traced and null is returned, while
		/// any other exception reaches the caller.
		/// </summary>
		private DataTypeInfo ParseTypeInfo(string typeName)
		{
			try
			{
				return PgSqlDataTypeInfo.Parse(typeName, Context);
			}
			catch (ScriptObjectBuilderException e)
			{
				Tracer.WriteException(e);
				return null;
			}
		}

		private void AddParameters(FunctionDeclaration routine, IDataRecord row)
		{
			// The count from column 5 bounds the loop, and the type ids, modes and names are all
			// indexed by the same position.
			int parameterCount = row.GetInt16(5);

			if (parameterCount == 0)
			{
				return;
			}

			int[] parameterTypes = row.GetValue(6) as int[];
			// Array text such as "{a,b}" becomes two elements, "a" and "b", once the braces are
			// trimmed and the text is split on commas.
			string[] parameterModes = row.GetString(7)?.Trim('{', '}').Split(',');
			string[] parameterNames = row.GetString(8)?.Trim('{', '}').Split(',');

			for (int i = 0; i < parameterCount; i++)
			{
				// Without a modes array, every parameter is treated as Input.
				string modeString = parameterModes != null ? parameterModes[i] : null;
				ParameterDirection parameterDirection = GetParameterDirection(modeString);

				TypedDeclaration parameter;
				// Mode "t" produces a result column instead of a parameter, and its name comes
				// straight from the names array without the positional fallback.
				if (modeString != "t")
				{
					parameter = new ParameterDeclaration(
						GetParameterName(parameterNames, i),
						null,
						_parameterDirectionToImageMap.GetOrAdd(
							parameterDirection,
							() => new ImageDescriptor(Renderer.GetImageIndex(parameterDirection))),
						Location,
						parameterDirection);
				}
				else
				{
					parameter = new ColumnDeclaration(0, parameterNames[i], null, Location);
				}

				routine.Members.Add(parameter);

				// Stored under the parameter's type id so that FunctionParametersReader can type
				// it when the row for that id arrives.
				_parameters.Add(parameter, parameterTypes[i]);
			}
		}

		#endregion

		#region Nested Type: ParameterCollection

		/// <summary>
		/// Groups typed declarations under an integer key and keeps them sorted by key. Count is
		/// the number of distinct keys, not of declarations. The untyped IDescribeCollection
		/// members throw NotSupportedException, so only the typed Add and GetParameters can be
		/// used.
		/// </summary>
		public class ParameterCollection : IDescribeCollection
		{
			#region Private Fields

			private readonly SortedList<int, List<TypedDeclaration>> _sortedByID = new SortedList<int, List<TypedDeclaration>>();

			#endregion

			#region Public Methods

			public void Add(TypedDeclaration item, int parentId)
			{
				List<TypedDeclaration> several;

				// The first item for a key creates its list, and later items with the same key are
				// appended to it.
				if (!_sortedByID.TryGetValue(parentId, out several))
				{
					several = new List<TypedDeclaration>();
					_sortedByID.Add(parentId, several);
				}

				several.Add(item);
			}

			public List<TypedDeclaration> GetParameters(int parentId)
			{
				List<TypedDeclaration> result;

				// Returns null when nothing was stored under the key, which
				// FunctionParametersReader treats as having nothing to update.
				return _sortedByID.TryGetValue(parentId, out result) ? result : null;
			}

			#endregion

			#region IDescribeCollection Members

			public int Count
			{
				get { return _sortedByID.Count; }
			}

			public void Add(IDeclaration item)
			{
				throw new NotSupportedException();
			}

			public void Clear()
			{
				throw new NotSupportedException();
			}

			public IDeclaration Get<TKey>(TKey id) where TKey : IConvertible
			{
				throw new NotSupportedException();
			}

			#endregion
		}

		#endregion
	}
}
