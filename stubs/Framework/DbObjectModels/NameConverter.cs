// Stand-in for the framework's schema object name converter (Devart.DbForge): quotes an identifier only when it
// needs it (not a lower-case regular identifier, or a reserved word), doubles embedded quotes, splits and joins
// qualified names, and writes string literals. Registered in the root container; a provider may register its own.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Text.RegularExpressions;
	using Devart.Shell;

	[FrameworkService(typeof(ISchemaObjectNameConverter), Singleton = true)]
	public class NameConverter : ISchemaObjectNameConverter
	{
		private static readonly Regex Regular = new Regex("^[a-z_][a-z0-9_$]*$", RegexOptions.Compiled);

		/// <summary>PostgreSQL's reserved key words (including those allowed only as function or type names).</summary>
		public static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"all", "analyse", "analyze", "and", "any", "array", "as", "asc", "asymmetric", "authorization", "binary", "both", "case", "cast",
			"check", "collate", "collation", "column", "concurrently", "constraint", "create", "cross", "current_catalog", "current_date",
			"current_role", "current_schema", "current_time", "current_timestamp", "current_user", "default", "deferrable", "desc", "distinct",
			"do", "else", "end", "except", "false", "fetch", "for", "foreign", "freeze", "from", "full", "grant", "group", "having", "ilike", "in",
			"initially", "inner", "intersect", "into", "is", "isnull", "join", "lateral", "leading", "left", "like", "limit", "localtime",
			"localtimestamp", "natural", "not", "notnull", "null", "offset", "on", "only", "or", "order", "outer", "overlaps", "placing",
			"primary", "references", "returning", "right", "select", "session_user", "similar", "some", "symmetric", "table", "tablesample",
			"then", "to", "trailing", "true", "union", "unique", "user", "using", "variadic", "verbose", "when", "where", "window", "with"
		};

		public string Validate(string name) => Validate(name, ValidateOptions.Name, null);

		public string Validate(string name, ValidateOptions options) => Validate(name, options, null);

		public string Validate(string name, IServerInformation serverInformation) => Validate(name, ValidateOptions.Name, serverInformation);

		public string Validate(string name, bool quote, IServerInformation serverInformation)
			=> quote ? Quote(Unquote(name)) : Validate(name, ValidateOptions.Name, serverInformation);

		/// <summary>
		/// Unquote (with LowerCase folding an unquoted name) gives the plain name; otherwise a plain name comes back
		/// quoted only when it needs quotes, and a quoted one as it is.
		/// </summary>
		public virtual string Validate(string name, ValidateOptions options, IServerInformation serverInformation)
		{
			if (string.IsNullOrEmpty(name) || (options & ValidateOptions.DoNotValidate) != 0)
				return name;
			if ((options & ValidateOptions.Unquote) != 0)
				return IsQuoted(name) ? Unquote(name) : (options & ValidateOptions.LowerCase) != 0 ? name.ToLowerInvariant() : name;
			if (IsQuoted(name))
				return name;
			return NeedsQuotes(name) ? Quote(name) : name;
		}

		protected virtual bool NeedsQuotes(string name) => !Regular.IsMatch(name) || Reserved.Contains(name);

		public string Build(params string[] parts)
			=> string.Join(".", parts.Where(p => !string.IsNullOrEmpty(p)).Select(p => Validate(p)));

		/// <summary>The parts of a qualified name, unquoted; dots inside quotes do not split.</summary>
		public string[] Split(string name)
		{
			var parts = new List<string>();
			if (name == null)
				return parts.ToArray();
			var part = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < name.Length; i++)
			{
				char c = name[i];
				if (c == '"')
				{
					if (quoted && i + 1 < name.Length && name[i + 1] == '"')
					{
						part.Append('"');
						i++;
					}
					else
						quoted = !quoted;
				}
				else if (c == '.' && !quoted)
				{
					parts.Add(part.ToString());
					part.Clear();
				}
				else
					part.Append(c);
			}
			parts.Add(part.ToString());
			return parts.ToArray();
		}

		public int Compare(string name1, string name2) => string.CompareOrdinal(Unquote(name1), Unquote(name2));

		public string DoubleStringQuote(string value) => value?.Replace("'", "''");

		public string GetQuotedString(string value) => value == null ? "NULL" : "'" + DoubleStringQuote(value) + "'";

		public string ValidateString(string value) => GetQuotedString(value);

		private static bool IsQuoted(string name) => name.Length > 1 && name[0] == '"' && name[name.Length - 1] == '"';

		private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

		private static string Unquote(string name) => name != null && IsQuoted(name) ? name.Substring(1, name.Length - 2).Replace("\"\"", "\"") : name;
	}
}
