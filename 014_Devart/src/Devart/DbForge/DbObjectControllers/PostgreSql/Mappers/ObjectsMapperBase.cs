/*
 * Shared base for the PostgreSQL catalog mappers. It resolves a string template service, adds the
 * Schema part, and can turn constructor ids into a comma-joined oid filter. Derived mappers build
 * their queries through the template and AddDefaultQueryArguments, then read rows using these
 * helpers. The helpers find or create schemas, group references from earlier-loaded collections by
 * oid, and walk ordered collections. They also resolve type names through the PostgreSQL script
 * parser and split or quote option and expression text.
 */
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.LanguageService;
using Devart.DbForge.Repository;
using Devart.DbForge.StringTemplate;
using Devart.Shell;
using Devart.Shell.LanguageService;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Mappers
{
	internal abstract class ObjectsMapperBase : MapperBase
	{
		protected IStringTemplate template;

		/// <summary>
		/// Stays null when no ids are given, and then no filter argument is added.
		/// </summary>
		private readonly string filter;

		protected ObjectsMapperBase(string name, IList<long> ids)
			: base(name)
		{
			WithPart("Schema");
			if (ids != null)
			{
				filter = string.Join<long>(",", ids);
			}
			template = ServiceManager.Container.Resolve<IStringTemplate>();
		}

		protected PgSqlSchemaModel FindOrCreateSchema(string schemaName)
		{
			IDescribeModelCollection describeModelCollection = Context.GetCollection(this, DbObjectType.Schema);
			// A missing schema collection yields null here rather than an error.
			PgSqlSchemaModel pgSqlSchemaModel = (PgSqlSchemaModel)((object)((describeModelCollection != null) ? describeModelCollection.Get<string>(schemaName) : null));
			if (pgSqlSchemaModel != null)
			{
				return pgSqlSchemaModel;
			}
			ObjectModelName name = new ObjectModelName(Context.NameConverter, null)
			{
				Parts = {
					{
						"Schema",
						schemaName
					}
				}
			};
			// A schema not loaded yet is created under the context's default database.
			pgSqlSchemaModel = new PgSqlSchemaModel(name, GetNameQualificationLevel())
			{
				Parent = Parent(Context.DefaultDatabase, DbObjectType.Database, DbObjectReferenceType.None)
			};
			Context.AddModel(pgSqlSchemaModel);
			// The collection is created and registered on demand, so later lookups in the same
			// context find this schema instead of creating it again.
			if (describeModelCollection == null)
			{
				describeModelCollection = new NamedModelCollection();
				Context.AddCollection(new Dictionary<DbObjectType, IDescribeModelCollection>(1)
				{
					{
						DbObjectType.Schema,
						describeModelCollection
					}
				});
			}
			describeModelCollection.Add(pgSqlSchemaModel);
			return pgSqlSchemaModel;
		}

		protected virtual void AddDefaultQueryArguments(SortedList<string, object> arguments)
		{
			if (!string.IsNullOrEmpty(filter))
			{
				arguments.Add("filter", filter);
			}
		}

		/// <summary>
		/// Groups references by their Data oid: two indexes that both reference collation 100 end
		/// up in one list under key 100. Data must hold a boxed long, or the unboxing cast throws.
		/// </summary>
		protected void LoadReferences(SortedList<long, List<IDbObjectReference>> list, DbObjectType referenceType, DbObjectType objectType)
		{
			ListModelCollection listModelCollection = Context.GetCollection(this, referenceType) as ListModelCollection;
			if (listModelCollection == null)
			{
				return;
			}
			foreach (IDbObjectModel item in listModelCollection)
			{
				foreach (IDbObjectReference reference in item.References.Where((IDbObjectReference r) => r.ObjectType == objectType))
				{
					long key = (long)reference.Data;
					if (!list.TryGetValue(key, out var value))
					{
						value = new List<IDbObjectReference>();
						list.Add(key, value);
					}
					value.Add(reference);
				}
			}
		}

		/// <summary>
		/// Parses the type name as script text with the PostgreSQL parser. Returns null for an
		/// empty name or when the first loaded model is not a data type.
		/// </summary>
		protected IDbObjectReference LoadTypeReference(string typeName, IServerInformation serverInfo, string database, string schema, bool quoted)
		{
			if (string.IsNullOrEmpty(typeName))
			{
				return null;
			}
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			IObjectMapper objectMapper = container.Resolve<IObjectMapper>("Script");
			ScriptLocation location = new ScriptLocation(Constants.PgSqlProviderId, "{C956DAA1-6DD5-4BDB-8045-2667F5FE1DC2}", LocationType.FileLike);
			IScriptSourceConnection connection = IocContainerExtentions.Resolve<IScriptSourceConnection>(container, typeName, location);
			connection.StartRule = (StartParseRule)28;
			// Default database and schema owners are set only with server information, so
			// unqualified names resolve against them.
			if (serverInfo != null)
			{
				ISqlScriptState sqlScriptState = IocContainerExtentions.Resolve<ISqlScriptState>(container, quoted, database, string.Empty);
				sqlScriptState.AssignServerInformation(serverInfo);
				connection.ScriptState = sqlScriptState;
				if (database != null)
				{
					connection.DefaultOwners.Add(DbObjectType.Database, database);
				}
				if (schema != null)
				{
					connection.DefaultOwners.Add(DbObjectType.Schema, schema);
				}
			}
			IList<IDbObjectModel> list = objectMapper.Load(null, new RepositoryOptions(connection), null);
			IDataTypeModel dataTypeModel = ((list != null && list.Count > 0) ? (list[0] as IDataTypeModel) : null);
			if (dataTypeModel == null)
			{
				return null;
			}
			return dataTypeModel.GetReference(DbObjectReferenceType.Type);
		}

		/// <summary>
		/// Scans forward from index and leaves it at the match, so the next call resumes there.
		/// Callers must ask for oids in collection order, since the scan never goes back.
		/// </summary>
		protected IDbObjectModel GetObject(ListModelCollection objects, long oidKey, ref int index)
		{
			IDbObjectModel dbObjectModel = objects.Get(index);
			while (dbObjectModel.Properties.GetProperty(2, 0L) != oidKey)
			{
				index++;
				dbObjectModel = objects.Get(index);
			}
			return dbObjectModel;
		}

		/// <summary>
		/// Example: O'Brien becomes 'O''Brien'. When quoted, backslash escapes go first, so a\'b
		/// becomes 'a''b'.
		/// </summary>
		protected string GetStringValue(string value, bool isQuted)
		{
			return "'" + GetValueByTokens(value, isQuted).Replace("'", "''") + "'";
		}

		/// <summary>
		/// "{a=1,b=2}" yields (a,1) and (b,2). Entries without exactly one '=', such as "flag" or
		/// "x=y=z", are skipped.
		/// </summary>
		protected IEnumerable<(string, string)> ParseOptions(string optionsText)
		{
			if (string.IsNullOrEmpty(optionsText))
			{
				yield break;
			}
			foreach (string option in optionsText?.Trim('{', '}').Split(','))
			{
				string[] parts = option.Split('=');
				if (parts != null && parts.Length == 2)
				{
					yield return (parts[0], parts[1]);
				}
			}
		}

		/// <summary>
		/// A repeated option name makes SortedList.Add throw. The property is set only when at
		/// least one option exists.
		/// </summary>
		protected void SetOptions(IEnumerable<(string name, string value)> rawOptions, IDbObjectModel model, byte property)
		{
			SortedList<string, string> sortedList = new SortedList<string, string>();
			foreach (var rawOption in rawOptions)
			{
				string name = rawOption.name;
				string value = rawOption.value;
				sortedList.Add(name, value);
			}
			if (sortedList.Count > 0)
			{
				model.Properties.SetProperty(property, sortedList);
			}
		}

		/// <summary>
		/// Splits on top-level commas only: "a, f(b, c), d" yields "a", "f(b, c)" and "d". A last
		/// piece with unbalanced parentheses is not returned.
		/// </summary>
		protected IEnumerable<string> SplitPartition(string expr)
		{
			if (string.IsNullOrEmpty(expr))
			{
				yield break;
			}
			StringBuilder stringBuilder = new StringBuilder();
			int depth = 0;
			foreach (char c in expr)
			{
				if (c == '(')
				{
					depth++;
				}
				else if (c == ')')
				{
					depth--;
				}
				else if (c == ',' && depth == 0)
				{
					string text = stringBuilder.ToString().Trim();
					stringBuilder.Clear();
					yield return text;
					continue;
				}
				stringBuilder.Append(c);
			}
			if (stringBuilder.Length > 0 && depth == 0)
			{
				yield return stringBuilder.ToString().Trim();
			}
		}

		/// <summary>
		/// Splits on comma tokens from the PostgreSQL tokenizer rather than raw characters. Two
		/// commas in a row add a null item, and a trailing empty part is dropped.
		/// </summary>
		protected IEnumerable<string> SplitByTokens(string expr)
		{
			if (string.IsNullOrEmpty(expr))
			{
				return Array.Empty<string>();
			}
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			int commaToken = container.Resolve<ISyntaxSchema>().GetTokenNumber(",", 0);
			List<string> items = new List<string>();
			ISqlTokenSource tokenSource = container.Resolve<ITokenSourceProvider>().GetTokens(expr, true);
			string current = null;
			while (tokenSource.NextToken())
			{
				ICodeToken token = tokenSource.CurrentToken;
				if (token.Type == commaToken)
				{
					items.Add(current);
					current = null;
				}
				else
				{
					current = string.IsNullOrEmpty(current) ? token.Text : current + token.Text;
				}
			}
			if (!string.IsNullOrEmpty(current))
			{
				items.Add(current);
			}
			return items;
		}

		/// <summary>
		/// When quoted, each backslash is dropped and the character after it is kept as is. A lone
		/// trailing backslash disappears.
		/// </summary>
		private string GetValueByTokens(string expr, bool isQuted)
		{
			if (!isQuted)
			{
				return expr;
			}
			bool flag = false;
			StringBuilder stringBuilder = new StringBuilder(expr.Length);
			string text = expr;
			foreach (char c in text)
			{
				if (flag)
				{
					stringBuilder.Append(c);
					flag = false;
				}
				else if (c == '\\')
				{
					flag = true;
				}
				else
				{
					stringBuilder.Append(c);
				}
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Keyed by model name, so Get compares key.ToString() with names. A duplicate name makes
		/// Add throw, and enumeration follows sorted name order.
		/// </summary>
		private class NamedModelCollection : IDescribeModelCollection, IEnumerable<IDbObjectModel>, IEnumerable
		{
			private readonly SortedList<string, IDbObjectModel> models = new SortedList<string, IDbObjectModel>();

			public int Count
			{
				get
				{
					return models.Count;
				}
			}

			public void Add(IDbObjectModel model)
			{
				models.Add(model.Name, model);
			}

			public IDbObjectModel Get<TKey>(TKey key) where TKey : IConvertible
			{
				if (!models.TryGetValue(key.ToString(), out IDbObjectModel model))
				{
					return null;
				}
				return model;
			}

			public IEnumerator<IDbObjectModel> GetEnumerator()
			{
				return models.Values.GetEnumerator();
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
}
