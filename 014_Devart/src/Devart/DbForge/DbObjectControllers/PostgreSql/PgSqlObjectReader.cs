using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.DbForge.DbObjectControllers.PostgreSql.Mappers;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.StringTemplate;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// Base of the catalog readers that build models (also met as z0cs and PgSqlModelControllerBase): a reader named
	/// after what it reads, optionally filtered by object ids, on top of the mapper base's schema, option and
	/// reference helpers.
	/// </summary>
	internal abstract class PgSqlObjectReader : ObjectsMapperBase
	{
		protected PgSqlObjectReader(string name, IList<long> ids)
			: base(name, ids)
		{
		}

		protected IStringTemplate TemplateFormatter => template;

		protected void AddDependency(string name) => WithPart(name);

		/// <summary>Fills the query template's parameters; the base adds the id filter.</summary>
		protected virtual void FillParameters(SortedList<string, object> parameters) => AddDefaultQueryArguments(parameters);

		/// <summary>A reference to an object; a schema reference names the described database as its owner.</summary>
		protected IDbObjectReference CreateReference(string name, DbObjectType type, DbObjectReferenceType referenceType = DbObjectReferenceType.None)
		{
			IDbObjectReference reference = Parent(name, type, referenceType);
			if (type == DbObjectType.Schema)
				reference.Parent = Parent(Context.DefaultDatabase, DbObjectType.Database, DbObjectReferenceType.None);
			return reference;
		}

		protected ILocation GetModelContext() => GetNameQualificationLevel();

		protected void AddObject(IDbObjectModel model) => SendResult(model, null);

		protected PgSqlSchemaModel GetSchema(string schemaName) => FindOrCreateSchema(schemaName);

		protected IServerInformation GetServerInfo() => Context.ServerInfo;

		/// <summary>
		/// The expressions of an index or partition key, each in its own parentheses, as CREATE INDEX and PARTITION BY
		/// take an expression that is not a bare function call, e.g. (upper(name) || code::text).
		/// </summary>
		protected IEnumerable<string> GetExpressionColumns(string expression) => SplitPartition(expression).Select(e => "(" + e + ")");

		/// <summary>
		/// Splits proargnames text on commas outside double quotes; a quoted name keeps its quotes only when it is
		/// the empty name "" (which callers replace by a positional name).
		/// </summary>
		protected IEnumerable<string> SplitArgumentNames(string text)
		{
			var name = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (c == '"')
				{
					if (quoted && i + 1 < text.Length && text[i + 1] == '"')
					{
						name.Append('"');
						i++;
					}
					else
						quoted = !quoted;
					continue;
				}
				if (c == ',' && !quoted)
				{
					yield return Named(name.ToString());
					name.Clear();
					continue;
				}
				name.Append(c);
			}
			yield return Named(name.ToString());
		}

		private static string Named(string name) => name.Length == 0 ? "\"\"" : name;

		/// <summary>A quoted array element's text with its backslash escapes removed; an unquoted one as it is.</summary>
		protected string UnescapeValue(string value, bool quoted)
		{
			if (!quoted || value == null)
				return value;
			var result = new StringBuilder(value.Length);
			for (int i = 0; i < value.Length; i++)
			{
				if (value[i] == '\\' && i + 1 < value.Length)
					i++;
				result.Append(value[i]);
			}
			return result.ToString();
		}
	}
}
