/*
 * Turns raw PostgreSQL object names into SQL text and back. Validate decides whether a name stays
 * bare or gets double quotes. Build joins parts through Validate, Split breaks a dotted name at
 * dots outside quotes and unquotes each part, and Compare orders names after folding each one by
 * the same quoting rule.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Devart.DbForge.LanguageService.PostgreSql
{
	/// <summary>
	/// PostgreSQL object names: a name is quoted with double quotes (inner quotes doubled) unless it is a plain
	/// lower-case identifier that is no reserved word (or a qualified name built of such parts) or a positional parameter ($1);
	/// unquoted names compare folded to lower case, quoted ones exactly.
	/// </summary>
	internal class PgSqlNameConverter : ISchemaObjectNameConverter
	{
		public string Validate(string name) => Validate(name, ValidateOptions.None, null);

		public string Validate(string name, ValidateOptions options) => Validate(name, options, null);

		public string Validate(string name, IServerInformation serverInformation) => Validate(name, ValidateOptions.None, serverInformation);

		public string Validate(string name, bool quote, IServerInformation serverInformation) =>
			Validate(name, quote ? ValidateOptions.None : ValidateOptions.NoQuoteIfPossible, serverInformation);

		public string Validate(string name, ValidateOptions options, IServerInformation serverInformation)
		{
			if (string.IsNullOrEmpty(name))
				return name;
			if ((options & ValidateOptions.Unquote) != 0)
				return Unquote(name);
			// A name already in one of these forms comes back untouched. Otherwise it is wrapped:
			// MyTable has an upper-case letter and comes back as "MyTable", and a"b comes back as
			// "a""b".
			if (IsQuoted(name) || IsValidPart(name) || IsQualified(name) || System.Text.RegularExpressions.Regex.IsMatch(name, "^\\$[0-9]+$"))
				return name;
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		public string Build(params string[] parts)
		{
			var names = new List<string>();
			foreach (string part in parts)
				if (!string.IsNullOrEmpty(part))
					names.Add(Validate(part, ValidateOptions.NoQuoteIfPossible));
			return string.Join(".", names);
		}

		public string[] Split(string name)
		{
			var parts = new List<string>();
			var current = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < (name ?? "").Length; i++)
			{
				char c = name[i];
				// Every double quote flips the state, so a doubled inner quote flips it twice and
				// leaves it as it was. A dot inside quotes stays in the current part.
				if (c == '"')
					quoted = !quoted;
				if (c == '.' && !quoted)
				{
					parts.Add(Unquote(current.ToString()));
					current.Clear();
				}
				else
					current.Append(c);
			}
			// The last part is always added. Null or empty input therefore gives one empty string,
			// and a trailing dot gives an empty last part.
			parts.Add(Unquote(current.ToString()));
			return parts.ToArray();
		}

		public int Compare(string name1, string name2) => string.CompareOrdinal(Fold(name1), Fold(name2));

		public string DoubleStringQuote(string value) => value?.Replace("'", "''");

		public string GetQuotedString(string value) => "'" + DoubleStringQuote(value) + "'";

		public string ValidateString(string value) => GetQuotedString(value);

		private static bool IsValidPart(string name) => IsPlain(name) && !NameConverter.Reserved.Contains(name);

		/// <summary>An already built qualified name: parts that are valid as they stand, joined by dots.</summary>
		private static bool IsQualified(string name)
		{
			// Splits only at dots that have an even number of quotes after them up to the end.
			// public."My.Table" gives public and "My.Table".
			string[] parts = System.Text.RegularExpressions.Regex.Split(name, "\\.(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");
			return parts.Length > 1 && Array.TrueForAll(parts, p => IsQuoted(p) || p.Length > 0 && IsValidPart(p));
		}

		private static bool IsQuoted(string name) => name.Length > 1 && name[0] == '"' && name[name.Length - 1] == '"';

		private static string Unquote(string name) => IsQuoted(name) ? name.Substring(1, name.Length - 2).Replace("\"\"", "\"") : name;

		/// <summary>
		/// An unquoted name folds to lower case and a quoted name only loses its quotes. So ABC and
		/// abc compare equal, but "ABC" does not equal abc.
		/// </summary>
		private static string Fold(string name) => name == null ? null : IsQuoted(name) ? Unquote(name) : name.ToLowerInvariant();

		private static bool IsPlain(string name)
		{
			if (!(char.IsLower(name[0]) || name[0] == '_'))
				return false;
			foreach (char c in name)
				if (!(char.IsLower(c) || char.IsDigit(c) || c == '_' || c == '$'))
					return false;
			return true;
		}
	}
}
