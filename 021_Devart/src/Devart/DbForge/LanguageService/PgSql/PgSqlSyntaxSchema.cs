/*
 * Classifies PostgreSQL token numbers as keywords, identifiers or data type names. Two static sets
 * are built once from space-separated word lists, each word mapped to its token number by
 * PgSqlSingleLineLexer.GetTokenNumber. IsIdentifier consults the reserved set, and IsDataType
 * consults the type set. Keyword status comes from a token-number range, not from a set.
 */
using System;
using System.Collections.Generic;

namespace Devart.DbForge.LanguageService.PgSql
{
	/// <summary>
	/// Keyword classification of PostgreSQL: the reserved keywords and those reserved except as function or type
	/// names (pg_get_keywords() categories R and T) never stand as identifiers unquoted; every other keyword and
	/// built-in name may. Data type names are the type keywords of category C and the built-in types.
	/// </summary>
	public class PgSqlSyntaxSchema : ISyntaxSchema
	{
		/// <summary>
		/// Keywords in this set never count as identifiers, even when IsIdentifier is called with
		/// allowKeywords set.
		/// </summary>
		private static readonly HashSet<int> reserved = Kinds(
			"all analyse analyze and any array as asc asymmetric both case cast check collate column constraint create current_catalog " +
			"current_date current_role current_time current_timestamp current_user default deferrable desc distinct do else end except false " +
			"fetch for foreign from grant group having in initially intersect into lateral leading limit localtime localtimestamp not null " +
			"offset on only or order placing primary references returning select session_user some symmetric table then to trailing true " +
			"union unique user using variadic when where window with " +
			"authorization binary collation concurrently cross current_schema freeze full ilike inner is isnull join left like natural " +
			"notnull outer overlaps right similar tablesample verbose");

		private static readonly HashSet<int> dataTypes = Kinds(
			"bigint bit boolean char character dec decimal float int integer interval national nchar numeric real smallint time timestamp " +
			"varchar text bytea date timestamptz timetz bool int2 int4 int8 float4 float8 money uuid json jsonb xml inet cidr macaddr " +
			"serial bigserial smallserial tsvector tsquery point line lseg box path polygon circle varbit regclass oid name int2vector void fdw_handler");

		/// <summary>
		/// Words the lexer maps to 0 are dropped silently, and duplicate words collapse into one
		/// entry.
		/// </summary>
		private static HashSet<int> Kinds(string words)
		{
			var kinds = new HashSet<int>();
			foreach (string word in words.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				int kind = PgSqlSingleLineLexer.GetTokenNumber(word);
				if (kind != 0)
					kinds.Add(kind);
			}
			return kinds;
		}

		public int CommaToken => PgSqlTokens.Comma;

		/// <summary>
		/// The range is half-open, so Abbrev counts and Pipe does not, which is the same bound
		/// PgSqlTokens.InitTokens uses.
		/// </summary>
		public bool IsKeyword(int type) => type >= PgSqlTokens.Abbrev && type < PgSqlTokens.Pipe;

		public bool IsIdentifier(int type, bool allowKeywords, bool ansiQuotes)
		{
			// Because && binds tighter than ||, a double-quoted string qualifies only when
			// ansiQuotes is true, while a plain identifier always qualifies.
			if (type == PgSqlSingleLineLexer.Identifier || type == PgSqlSingleLineLexer.DoubleQuotedString && ansiQuotes)
				return true;
			return allowKeywords && IsKeyword(type) && !reserved.Contains(type);
		}

		/// <summary>
		/// The context argument is ignored, so the answer depends only on the token number.
		/// </summary>
		public bool IsDataType(int type, object context) => dataTypes.Contains(type);

		/// <summary>
		/// The version argument is ignored, so every version gets the same token number.
		/// </summary>
		public int GetTokenNumber(string text, int version) => PgSqlSingleLineLexer.GetTokenNumber(text);
	}
}
