/*
 * Registers one FormatOptionMap for each of several SqlStyleType values, so the PostgreSQL format
 * option provider can relate the option names of one statement style to those of another. Every
 * map is built against PgSqlFormatProfile and filled with prefix pairs, disabled prefixes, single
 * option-name pairs or nested maps. It is then handed to the inherited AddReplacementMap, keyed by
 * the integer value of the style. Instances add nothing beyond passing the option group to the
 * base constructor.
 */
using Devart.Shell;

namespace Devart.DbForge.LanguageService.PgSql
{
	public class PgSqlFormatOptionProvider : SqlFormatOptionProvider
	{
		/// <summary>
		/// Runs once, before the type is first used, so the maps are registered once rather than
		/// per instance. One local map variable is reused throughout, so each map is registered
		/// before the next new map replaces it.
		/// </summary>
		static PgSqlFormatOptionProvider()
		{
			var type = typeof(PgSqlFormatProfile);
			// Of the top-level maps, only this one gets an option name as its second argument; all
			// the others pass null, as do none of the nested maps.
			var map = new FormatOptionMap(type, "Subquery_UseSameFormattingAsInSelect");
			map.Disable("View_ColumnList_");
			// Fill takes the source prefix first and the Subquery_ prefix second, one pair per
			// SELECT clause, from the select list through to the FOR clause.
			map.Fill("Select_SelectList_", "Subquery_SelectList_");
			map.Fill("Select_From_", "Subquery_From_");
			map.Fill("Select_Where_", "Subquery_Where_");
			map.Fill("Select_GroupBy_", "Subquery_GroupBy_");
			map.Fill("Select_Having_", "Subquery_Having_");
			map.Fill("Select_OrderBy_", "Subquery_OrderBy_");
			map.Fill("Select_Cte_", "Subquery_Cte_");
			map.Fill("Select_Window_", "Subquery_Window_");
			map.Fill("Select_Fetch_", "Subquery_Fetch_");
			map.Fill("Select_Limit_", "Subquery_Limit_");
			map.Fill("Select_Offset_", "Subquery_Offset_");
			map.Fill("Select_ForClause_", "Subquery_ForClause_");

			AddReplacementMap((int)SqlStyleType.Subquery, map);

			// CreateView disables the same View_ColumnList_ prefix as Subquery, but without any
			// option name.
			map = new FormatOptionMap(type, null);
			map.Disable("View_ColumnList_");
			AddReplacementMap((int)SqlStyleType.CreateView, map);

			map = new FormatOptionMap(type, null);
			// A nested map carries its own option name and is attached to the outer map. The FROM
			// pair sits under Delete_From_UseSameFormattingAsInSelect, while the WHERE pair goes
			// directly on the outer map.
			var nestedMap = new FormatOptionMap(type, "Delete_From_UseSameFormattingAsInSelect");
			nestedMap.Fill("Select_From_", "Delete_From_");
			map.AddNestedMap(nestedMap);
			map.Fill("Select_Where_", "Delete_Where_");
			AddReplacementMap((int)SqlStyleType.Delete, map);

			map = new FormatOptionMap(type, null);
			// The DELETE returning-clause prefix is the source here for INSERT, and again below
			// for MERGE and UPDATE.
			map.Fill("Delete_ReturningClause_", "Insert_ReturningClause_");
			// This Fill passes two full option names after the prefix pair; the MERGE insert map
			// below repeats this four-argument shape.
			map.Fill("Values_", "Insert_Values_", "Insert_Values_LineBreakBeforeValues", "Insert_Values_IndentValuesKeyword");
			AddReplacementMap((int)SqlStyleType.Insert, map);

			map = new FormatOptionMap(type, null);
			nestedMap = new FormatOptionMap(type, "Merge_Then_Update_UseSameFormattingAsInUpdate");
			nestedMap.Fill("Update_SetClause_", "Merge_Then_Update_SetClause_");
			map.AddNestedMap(nestedMap);
			map.Fill("Delete_ReturningClause_", "Merge_ReturningClause_");
			AddReplacementMap((int)SqlStyleType.Merge, map);

			map = new FormatOptionMap(type, null);
			nestedMap = new FormatOptionMap(type, "Merge_Then_Insert_UseSameFormattingAsInInsert");
			nestedMap.Fill("Insert_ColumnList_", "Merge_Then_Insert_ColumnList_");
			nestedMap.Fill("Values_", "Merge_Then_Insert_Values_", "Merge_Then_Insert_Values_LineBreakBeforeValues", "Merge_Then_Insert_Values_IndentValuesKeyword");
			map.AddNestedMap(nestedMap);
			AddReplacementMap((int)SqlStyleType.InsertStatementInMerge, map);

			map = new FormatOptionMap(type, null);
			nestedMap = new FormatOptionMap(type, "Update_From_UseSameFormattingAsInSelect");
			nestedMap.Fill("Select_From_", "Update_From_");
			map.AddNestedMap(nestedMap);
			map.Fill("Select_Where_", "Update_Where_");
			map.Fill("Delete_ReturningClause_", "Update_ReturningClause_");
			AddReplacementMap((int)SqlStyleType.Update, map);

			map = new FormatOptionMap(type, null);
			map.Fill("View_ColumnList_", "MaterializedView_ColumnList_");
			map.Fill("View_Subquery_", "MaterializedView_Subquery_");
			map.Fill("CreateTable_StorageParameters_", "MaterializedView_StorageParameters_");
			map.Fill("CreateTable_Tablespace_", "MaterializedView_Tablespace_");
			AddReplacementMap((int)SqlStyleType.MaterializedView, map);

			map = new FormatOptionMap(type, null);
			// Trigger only disables prefixes and pairs nothing.
			map.Disable("Trigger_Deferrable_");
			map.Disable("Sequence_");
			AddReplacementMap((int)SqlStyleType.Trigger, map);

			map = new FormatOptionMap(type, null);
			// Block, Exception, Case and If all disable this same nested-block empty-line option.
			map.Disable("Code_PlPgSql_AddEmptyLinesAroundNestedBlock");
			AddReplacementMap((int)SqlStyleType.Block, map);

			map = new FormatOptionMap(type, null);
			map.Disable("Code_PlPgSql_AddEmptyLinesAroundNestedBlock");
			// Add pairs complete option names rather than prefixes. Here four IF names are matched
			// to exception-handler names; for example, If_IndentThenBlock is paired with
			// Exception_IndentHandler.
			map.Add("Code_PlPgSql_If_LineBreakBeforeThen", "Code_PlPgSql_Exception_LineBreakBeforeThen");
			map.Add("Code_PlPgSql_If_LineBreakAfterThen", "Code_PlPgSql_Exception_LineBreakAfterThen");
			map.Add("Code_PlPgSql_If_IndentThen", "Code_PlPgSql_Exception_IndentThen");
			map.Add("Code_PlPgSql_If_IndentThenBlock", "Code_PlPgSql_Exception_IndentHandler");
			AddReplacementMap((int)SqlStyleType.Exception, map);

			map = new FormatOptionMap(type, null);
			map.Disable("Code_PlPgSql_AddEmptyLinesAroundNestedBlock");
			// CASE reuses six IF names, including If_IndentElse paired with
			// Case_IndentWhenKeyword.
			map.Add("Code_PlPgSql_If_LineBreakBeforeThen", "Code_PlPgSql_Case_LineBreakBeforeThen");
			map.Add("Code_PlPgSql_If_LineBreakAfterThen", "Code_PlPgSql_Case_LineBreakAfterThen");
			map.Add("Code_PlPgSql_If_IndentElse", "Code_PlPgSql_Case_IndentWhenKeyword");
			map.Add("Code_PlPgSql_If_IndentThen", "Code_PlPgSql_Case_IndentThen");
			map.Add("Code_PlPgSql_If_IndentThenBlock", "Code_PlPgSql_Case_IndentThenBlock");
			map.Add("Code_PlPgSql_If_LineBreakBeforeElse", "Code_PlPgSql_Case_LineBreakBeforeWhenElse");
			AddReplacementMap((int)SqlStyleType.Case, map);

			map = new FormatOptionMap(type, null);
			map.Disable("Code_PlPgSql_AddEmptyLinesAroundNestedBlock");
			AddReplacementMap((int)SqlStyleType.If, map);

			map = new FormatOptionMap(type, null);
			// CreateIndex takes its storage and tablespace prefixes from CREATE TABLE and its
			// WHERE prefix from SELECT.
			map.Fill("CreateTable_StorageParameters_", "CreateIndex_StorageParameters_");
			map.Fill("CreateTable_Tablespace_", "CreateIndex_Tablespace_");
			map.Fill("Select_Where_", "CreateIndex_Where_");
			AddReplacementMap((int)SqlStyleType.CreateIndex, map);
		}

		/// <summary>
		/// Passes the option group straight to the base; this class builds its maps only in the
		/// static constructor.
		/// </summary>
		public PgSqlFormatOptionProvider(IOptionGroup profile) : base(profile)
		{
		}
	}
}
