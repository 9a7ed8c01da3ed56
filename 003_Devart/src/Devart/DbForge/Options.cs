/*
 * Holds the string keys of PostgreSQL-specific settings as public constants, adding them to those
 * inherited from CommonOptions. The class has no logic, only named strings, so each value is what
 * matters and the field name is a handle for it. Almost every value repeats its field name
 * exactly; the two exceptions are in the first group. Because the members are const, their values
 * are copied into each referencing assembly at compile time. A changed value therefore takes
 * effect there only after a rebuild.
 */
using Devart.DbForge.Core;
using Devart.DbForge.Common.PostgreSql;

namespace Devart.DbForge
{
    /// <summary>
    /// Represents PostgreSQL provider specific options.
    /// </summary>
    public class Options : CommonOptions
    {
        /// <summary>
        /// MappingIgnoreSerialColumns and QueryProfilerGeneral have values that differ from their
        /// names ("IgnoreSerialColumns" and "General"), so a text search for the field name will
        /// not find the raw string, or the reverse. DisableRules repeats its name.
        /// </summary>
        public const string MappingIgnoreSerialColumns = "IgnoreSerialColumns";
        public const string DisableRules = "DisableRules";
        public const string QueryProfilerGeneral = "General";

        /// <summary>
        /// Four keys with no statement prefix. CheckObjExistence keeps its shortened spelling in
        /// both name and value, so the key string is exactly "CheckObjExistence".
        /// </summary>
        public const string IncludeIfExists = "IncludeIfExists";
        public const string IncludeIfNotExists = "IncludeIfNotExists";
        public const string IncludeCascade = "IncludeCascade";
        public const string CheckObjExistence = "CheckObjExistence";

        /// <summary>
        /// Seven unprefixed keys. IgnoreAutoIncrement and IgnoreAutoIncrementDefinition are
        /// separate keys, and one string begins with the other, so a prefix match on the shorter
        /// string would also hit the longer one.
        /// </summary>
        public const string IgnoreAutoIncrement = "IgnoreAutoIncrement";
        public const string IgnoreCheckConstraints = "IgnoreCheckConstraints";
        public const string IgnoreAutoIncrementDefinition = "IgnoreAutoIncrementDefinition";
        public const string IgnorePrimaryKeys = "IgnorePrimaryKeys";
        public const string IgnoreIndexesNames = "IgnoreIndexesNames";
        public const string IgnoreDatabaseObjectOwners = "IgnoreDatabaseObjectOwners";
        public const string CloseExistingConnections = "CloseExistingConnections";

        /// <summary>
        /// From here on, names join prefix, area and setting with underscores, and each value
        /// repeats its name. These three carry only the Code_ prefix without the PlPgSql segment,
        /// so they are distinct from keys such as Code_PlPgSql_IndentCode.
        /// </summary>
        public const string Code_IndentDefinition = "Code_IndentDefinition";
        public const string Code_LineBreakAfterStartMarker = "Code_LineBreakAfterStartMarker";
        public const string Code_LineBreakBeforeEndMarker = "Code_LineBreakBeforeEndMarker";

        /// <summary>
        /// A single key, separate from the AddEmptyLines keys of the Case, If and Loop groups
        /// below, each of which is its own string.
        /// </summary>
        public const string Code_PlPgSql_AddEmptyLinesAroundNestedBlock = "Code_PlPgSql_AddEmptyLinesAroundNestedBlock";

        /// <summary>
        /// Seven Case keys. IndentThen and IndentThenBlock are two distinct keys, the shorter a
        /// prefix of the longer. The If group repeats this pair under its own prefix, so the two
        /// groups never share a string.
        /// </summary>
        public const string Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement = "Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement";
        public const string Code_PlPgSql_Case_IndentThen = "Code_PlPgSql_Case_IndentThen";
        public const string Code_PlPgSql_Case_IndentThenBlock = "Code_PlPgSql_Case_IndentThenBlock";
        public const string Code_PlPgSql_Case_IndentWhenKeyword = "Code_PlPgSql_Case_IndentWhenKeyword";
        public const string Code_PlPgSql_Case_LineBreakAfterThen = "Code_PlPgSql_Case_LineBreakAfterThen";
        public const string Code_PlPgSql_Case_LineBreakBeforeThen = "Code_PlPgSql_Case_LineBreakBeforeThen";
        public const string Code_PlPgSql_Case_LineBreakBeforeWhenElse = "Code_PlPgSql_Case_LineBreakBeforeWhenElse";

        /// <summary>
        /// Ten Exception keys. IndentException and IndentExceptions differ only by the final s, and
        /// WrapExceptions is a third key. Using the wrong one still compiles and refers to a
        /// different key.
        /// </summary>
        public const string Code_PlPgSql_Exception_IndentException = "Code_PlPgSql_Exception_IndentException";
        public const string Code_PlPgSql_Exception_IndentExceptions = "Code_PlPgSql_Exception_IndentExceptions";
        public const string Code_PlPgSql_Exception_IndentHandler = "Code_PlPgSql_Exception_IndentHandler";
        public const string Code_PlPgSql_Exception_IndentThen = "Code_PlPgSql_Exception_IndentThen";
        public const string Code_PlPgSql_Exception_IndentWhen = "Code_PlPgSql_Exception_IndentWhen";
        public const string Code_PlPgSql_Exception_LineBreakAfterThen = "Code_PlPgSql_Exception_LineBreakAfterThen";
        public const string Code_PlPgSql_Exception_LineBreakAfterWhen = "Code_PlPgSql_Exception_LineBreakAfterWhen";
        public const string Code_PlPgSql_Exception_LineBreakBeforeThen = "Code_PlPgSql_Exception_LineBreakBeforeThen";
        public const string Code_PlPgSql_Exception_LineBreakBeforeWhen = "Code_PlPgSql_Exception_LineBreakBeforeWhen";
        public const string Code_PlPgSql_Exception_WrapExceptions = "Code_PlPgSql_Exception_WrapExceptions";

        /// <summary>
        /// Twelve If keys. The last three end in Mode, and with IndentWrapConditionNestedOperations
        /// they form the same four suffixes that the Trigger_When group uses below. Renaming in one
        /// group leaves the other untouched.
        /// </summary>
        public const string Code_PlPgSql_If_AddEmptyLinesAroundIfStatement = "Code_PlPgSql_If_AddEmptyLinesAroundIfStatement";
        public const string Code_PlPgSql_If_IndentCondition = "Code_PlPgSql_If_IndentCondition";
        public const string Code_PlPgSql_If_IndentElse = "Code_PlPgSql_If_IndentElse";
        public const string Code_PlPgSql_If_IndentThen = "Code_PlPgSql_If_IndentThen";
        public const string Code_PlPgSql_If_IndentThenBlock = "Code_PlPgSql_If_IndentThenBlock";
        public const string Code_PlPgSql_If_IndentWrapConditionNestedOperations = "Code_PlPgSql_If_IndentWrapConditionNestedOperations";
        public const string Code_PlPgSql_If_LineBreakAfterThen = "Code_PlPgSql_If_LineBreakAfterThen";
        public const string Code_PlPgSql_If_LineBreakBeforeElse = "Code_PlPgSql_If_LineBreakBeforeElse";
        public const string Code_PlPgSql_If_LineBreakBeforeThen = "Code_PlPgSql_If_LineBreakBeforeThen";
        public const string Code_PlPgSql_If_WrapAfterOperatorMode = "Code_PlPgSql_If_WrapAfterOperatorMode";
        public const string Code_PlPgSql_If_WrapBeforeOperatorMode = "Code_PlPgSql_If_WrapBeforeOperatorMode";
        public const string Code_PlPgSql_If_WrapConditionMode = "Code_PlPgSql_If_WrapConditionMode";

        /// <summary>
        /// Two keys directly under Code_PlPgSql_ with no construct segment; Code_PlPgSql_IndentCode
        /// and Code_PlPgSql_Loop_IndentCode are different strings.
        /// </summary>
        public const string Code_PlPgSql_IndentCode = "Code_PlPgSql_IndentCode";
        public const string Code_PlPgSql_IndentDeclarations = "Code_PlPgSql_IndentDeclarations";

        /// <summary>
        /// Thirteen Loop keys, seven directly under Loop and six under a nested Subquery segment.
        /// LineBreakAfterLoop and LineBreakAfterLoops are separate keys that differ only by the
        /// final s.
        /// </summary>
        public const string Code_PlPgSql_Loop_AddEmptyLinesAround = "Code_PlPgSql_Loop_AddEmptyLinesAround";
        public const string Code_PlPgSql_Loop_IndentCode = "Code_PlPgSql_Loop_IndentCode";
        public const string Code_PlPgSql_Loop_IndentExpression = "Code_PlPgSql_Loop_IndentExpression";
        public const string Code_PlPgSql_Loop_IndentLoop = "Code_PlPgSql_Loop_IndentLoop";
        public const string Code_PlPgSql_Loop_LineBreakAfterLoop = "Code_PlPgSql_Loop_LineBreakAfterLoop";
        public const string Code_PlPgSql_Loop_LineBreakAfterLoops = "Code_PlPgSql_Loop_LineBreakAfterLoops";
        public const string Code_PlPgSql_Loop_LineBreakBeforeLoop = "Code_PlPgSql_Loop_LineBreakBeforeLoop";
        public const string Code_PlPgSql_Loop_Subquery_IndentSubquery = "Code_PlPgSql_Loop_Subquery_IndentSubquery";
        public const string Code_PlPgSql_Loop_Subquery_LineBreakAfterIn = "Code_PlPgSql_Loop_Subquery_LineBreakAfterIn";
        /// <summary>
        /// Four SingleLine variants with no plain Code_PlPgSql_Loop_Subquery_SingleLine key beside
        /// them, unlike the MaterializedView subquery group, which has both.
        /// </summary>
        public const string Code_PlPgSql_Loop_Subquery_SingleLine_AnyQuery = "Code_PlPgSql_Loop_Subquery_SingleLine_AnyQuery";
        public const string Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryContainsLessThanXWords = "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryContainsLessThanXWords";
        public const string Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters = "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters";
        public const string Code_PlPgSql_Loop_Subquery_SingleLine_WhenRightMarginIsNotExceeded = "Code_PlPgSql_Loop_Subquery_SingleLine_WhenRightMarginIsNotExceeded";

        /// <summary>
        /// Ten IncludeColumns keys in alphabetical order. They fill the same ten slots as the
        /// StorageParameters, Inherits, Partition and ViewOptions groups: clause, open brace, list,
        /// items, spaces within braces, Stack and StackMode. Only the nouns differ, so a full key
        /// cannot be formed from another group's key by swapping the prefix alone.
        /// </summary>
        public const string CreateIndex_IncludeColumns_IndentClause = "CreateIndex_IncludeColumns_IndentClause";
        public const string CreateIndex_IncludeColumns_IndentColumns = "CreateIndex_IncludeColumns_IndentColumns";
        public const string CreateIndex_IncludeColumns_IndentList = "CreateIndex_IncludeColumns_IndentList";
        public const string CreateIndex_IncludeColumns_InsertSpacesWithinListBraces = "CreateIndex_IncludeColumns_InsertSpacesWithinListBraces";
        public const string CreateIndex_IncludeColumns_LineBreakAfterColumns = "CreateIndex_IncludeColumns_LineBreakAfterColumns";
        public const string CreateIndex_IncludeColumns_LineBreakBeforeClause = "CreateIndex_IncludeColumns_LineBreakBeforeClause";
        public const string CreateIndex_IncludeColumns_LineBreakBeforeColumns = "CreateIndex_IncludeColumns_LineBreakBeforeColumns";
        public const string CreateIndex_IncludeColumns_LineBreakBeforeOpenBrace = "CreateIndex_IncludeColumns_LineBreakBeforeOpenBrace";
        public const string CreateIndex_IncludeColumns_Stack = "CreateIndex_IncludeColumns_Stack";
        public const string CreateIndex_IncludeColumns_StackMode = "CreateIndex_IncludeColumns_StackMode";

        /// <summary>
        /// Four OnClause keys: two Indent keys, plus LineBreakBeforeUsing and LineBreakAfterUsing
        /// as separate keys.
        /// </summary>
        public const string CreateIndex_OnClause_IndentIndexMethod = "CreateIndex_OnClause_IndentIndexMethod";
        public const string CreateIndex_OnClause_IndentUsingKeyword = "CreateIndex_OnClause_IndentUsingKeyword";
        public const string CreateIndex_OnClause_LineBreakAfterUsing = "CreateIndex_OnClause_LineBreakAfterUsing";
        public const string CreateIndex_OnClause_LineBreakBeforeUsing = "CreateIndex_OnClause_LineBreakBeforeUsing";

        /// <summary>
        /// Ten CreateIndex StorageParameters keys. The CreateTable and MaterializedView
        /// StorageParameters groups use the same ten suffixes in the same order and differ only by
        /// prefix. When copying a key, change the prefix in both the field name and the value.
        /// </summary>
        public const string CreateIndex_StorageParameters_LineBreakBeforeClause = "CreateIndex_StorageParameters_LineBreakBeforeClause";
        public const string CreateIndex_StorageParameters_IndentClause = "CreateIndex_StorageParameters_IndentClause";
        public const string CreateIndex_StorageParameters_LineBreakBeforeOpenBrace = "CreateIndex_StorageParameters_LineBreakBeforeOpenBrace";
        public const string CreateIndex_StorageParameters_IndentParametersList = "CreateIndex_StorageParameters_IndentParametersList";
        public const string CreateIndex_StorageParameters_LineBreakBeforeParameters = "CreateIndex_StorageParameters_LineBreakBeforeParameters";
        public const string CreateIndex_StorageParameters_LineBreakAfterParameters = "CreateIndex_StorageParameters_LineBreakAfterParameters";
        public const string CreateIndex_StorageParameters_IndentParameters = "CreateIndex_StorageParameters_IndentParameters";
        public const string CreateIndex_StorageParameters_InsertSpacesWithinParametersListBraces = "CreateIndex_StorageParameters_InsertSpacesWithinParametersListBraces";
        public const string CreateIndex_StorageParameters_Stack = "CreateIndex_StorageParameters_Stack";
        public const string CreateIndex_StorageParameters_StackMode = "CreateIndex_StorageParameters_StackMode";

        /// <summary>
        /// CreateIndex has only these two Tablespace keys. The CreateTable and MaterializedView
        /// Tablespace groups also have LineBreakBeforeClause and LineBreakBeforeTablespace, which
        /// have no CreateIndex constant in this class.
        /// </summary>
        public const string CreateIndex_Tablespace_IndentClause = "CreateIndex_Tablespace_IndentClause";
        public const string CreateIndex_Tablespace_IndentTablespace = "CreateIndex_Tablespace_IndentTablespace";

        /// <summary>
        /// Three CreateIndex Where keys. Unlike the If and Trigger_When groups, this prefix has
        /// only IndentWrapConditionNestedOperations and no WrapConditionMode, WrapAfterOperatorMode
        /// or WrapBeforeOperatorMode keys.
        /// </summary>
        public const string CreateIndex_Where_IndentWhereCondition = "CreateIndex_Where_IndentWhereCondition";
        public const string CreateIndex_Where_IndentWhereKeyword = "CreateIndex_Where_IndentWhereKeyword";
        public const string CreateIndex_Where_IndentWrapConditionNestedOperations = "CreateIndex_Where_IndentWrapConditionNestedOperations";

        /// <summary>
        /// Ten Inherits keys in the ten-slot list layout. ParentTables is the item noun, but the
        /// InsertSpacesWithin key says Tables rather than ParentTables.
        /// </summary>
        public const string CreateTable_Inherits_LineBreakBeforeClause = "CreateTable_Inherits_LineBreakBeforeClause";
        public const string CreateTable_Inherits_IndentClause = "CreateTable_Inherits_IndentClause";
        public const string CreateTable_Inherits_LineBreakBeforeOpenBrace = "CreateTable_Inherits_LineBreakBeforeOpenBrace";
        public const string CreateTable_Inherits_IndentList = "CreateTable_Inherits_IndentList";
        public const string CreateTable_Inherits_LineBreakBeforeParentTables = "CreateTable_Inherits_LineBreakBeforeParentTables";
        public const string CreateTable_Inherits_LineBreakAfterParentTables = "CreateTable_Inherits_LineBreakAfterParentTables";
        public const string CreateTable_Inherits_IndentParentTables = "CreateTable_Inherits_IndentParentTables";
        public const string CreateTable_Inherits_InsertSpacesWithinTablesListBraces = "CreateTable_Inherits_InsertSpacesWithinTablesListBraces";
        public const string CreateTable_Inherits_Stack = "CreateTable_Inherits_Stack";
        public const string CreateTable_Inherits_StackMode = "CreateTable_Inherits_StackMode";

        /// <summary>
        /// Ten Partition keys in the same ten-slot layout, with Partitions as the item noun
        /// throughout.
        /// </summary>
        public const string CreateTable_Partition_LineBreakBeforeClause = "CreateTable_Partition_LineBreakBeforeClause";
        public const string CreateTable_Partition_IndentClause = "CreateTable_Partition_IndentClause";
        public const string CreateTable_Partition_LineBreakBeforeOpenBrace = "CreateTable_Partition_LineBreakBeforeOpenBrace";
        public const string CreateTable_Partition_IndentList = "CreateTable_Partition_IndentList";
        public const string CreateTable_Partition_LineBreakBeforePartitions = "CreateTable_Partition_LineBreakBeforePartitions";
        public const string CreateTable_Partition_LineBreakAfterPartitions = "CreateTable_Partition_LineBreakAfterPartitions";
        public const string CreateTable_Partition_IndentPartitions = "CreateTable_Partition_IndentPartitions";
        public const string CreateTable_Partition_InsertSpacesWithinPartitionsListBraces = "CreateTable_Partition_InsertSpacesWithinPartitionsListBraces";
        public const string CreateTable_Partition_Stack = "CreateTable_Partition_Stack";
        public const string CreateTable_Partition_StackMode = "CreateTable_Partition_StackMode";

        /// <summary>
        /// Four AccessMethod keys. AccessMethod, OnCommit and the CreateTable Tablespace group
        /// share one four-slot shape: LineBreakBeforeClause, IndentClause, then a LineBreakBefore
        /// key and an Indent key named after the item.
        /// </summary>
        public const string CreateTable_AccessMethod_LineBreakBeforeClause = "CreateTable_AccessMethod_LineBreakBeforeClause";
        public const string CreateTable_AccessMethod_IndentClause = "CreateTable_AccessMethod_IndentClause";
        public const string CreateTable_AccessMethod_LineBreakBeforeAccessMethod = "CreateTable_AccessMethod_LineBreakBeforeAccessMethod";
        public const string CreateTable_AccessMethod_IndentAccessMethod = "CreateTable_AccessMethod_IndentAccessMethod";

        /// <summary>
        /// The same ten suffixes as CreateIndex_StorageParameters, in the same order, under the
        /// CreateTable prefix.
        /// </summary>
        public const string CreateTable_StorageParameters_LineBreakBeforeClause = "CreateTable_StorageParameters_LineBreakBeforeClause";
        public const string CreateTable_StorageParameters_IndentClause = "CreateTable_StorageParameters_IndentClause";
        public const string CreateTable_StorageParameters_LineBreakBeforeOpenBrace = "CreateTable_StorageParameters_LineBreakBeforeOpenBrace";
        public const string CreateTable_StorageParameters_IndentParametersList = "CreateTable_StorageParameters_IndentParametersList";
        public const string CreateTable_StorageParameters_LineBreakBeforeParameters = "CreateTable_StorageParameters_LineBreakBeforeParameters";
        public const string CreateTable_StorageParameters_LineBreakAfterParameters = "CreateTable_StorageParameters_LineBreakAfterParameters";
        public const string CreateTable_StorageParameters_IndentParameters = "CreateTable_StorageParameters_IndentParameters";
        public const string CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces = "CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces";
        public const string CreateTable_StorageParameters_Stack = "CreateTable_StorageParameters_Stack";
        public const string CreateTable_StorageParameters_StackMode = "CreateTable_StorageParameters_StackMode";

        /// <summary>
        /// Four OnCommit keys in the four-slot shape, with CommitAction as the item.
        /// </summary>
        public const string CreateTable_OnCommit_LineBreakBeforeClause = "CreateTable_OnCommit_LineBreakBeforeClause";
        public const string CreateTable_OnCommit_IndentClause = "CreateTable_OnCommit_IndentClause";
        public const string CreateTable_OnCommit_LineBreakBeforeCommitAction = "CreateTable_OnCommit_LineBreakBeforeCommitAction";
        public const string CreateTable_OnCommit_IndentCommitAction = "CreateTable_OnCommit_IndentCommitAction";

        /// <summary>
        /// Four CreateTable Tablespace keys, two more than the CreateIndex Tablespace group.
        /// </summary>
        public const string CreateTable_Tablespace_LineBreakBeforeClause = "CreateTable_Tablespace_LineBreakBeforeClause";
        public const string CreateTable_Tablespace_IndentClause = "CreateTable_Tablespace_IndentClause";
        public const string CreateTable_Tablespace_LineBreakBeforeTablespace = "CreateTable_Tablespace_LineBreakBeforeTablespace";
        public const string CreateTable_Tablespace_IndentTablespace = "CreateTable_Tablespace_IndentTablespace";

        /// <summary>
        /// No other key in this class ends exactly in AddEmptyLinesAroundStatement; the Case and If
        /// keys put their construct name before Statement.
        /// </summary>
        public const string MaterializedView_AddEmptyLinesAroundStatement = "MaterializedView_AddEmptyLinesAroundStatement";

        /// <summary>
        /// Nine ColumnList keys that match the nine ProcedureFunction_Returns keys slot for slot,
        /// except that the stack key's partner here ends in Style, not Mode. Because each value
        /// repeats its field name, the two groups cannot be mapped onto each other by prefix alone.
        /// </summary>
        public const string MaterializedView_ColumnList_LineBreakBeforeOpenBrace = "MaterializedView_ColumnList_LineBreakBeforeOpenBrace";
        public const string MaterializedView_ColumnList_LineBreakAfterOpenBrace = "MaterializedView_ColumnList_LineBreakAfterOpenBrace";
        public const string MaterializedView_ColumnList_LineBreakBeforeClosingBrace = "MaterializedView_ColumnList_LineBreakBeforeClosingBrace";
        public const string MaterializedView_ColumnList_IndentColumnListBraces = "MaterializedView_ColumnList_IndentColumnListBraces";
        public const string MaterializedView_ColumnList_IndentColumnList = "MaterializedView_ColumnList_IndentColumnList";
        public const string MaterializedView_ColumnList_InsertSpaceBeforeColumnsList = "MaterializedView_ColumnList_InsertSpaceBeforeColumnsList";
        public const string MaterializedView_ColumnList_InsertSpacesWithinColumnsListBraces = "MaterializedView_ColumnList_InsertSpacesWithinColumnsListBraces";
        public const string MaterializedView_ColumnList_StackColumnsList = "MaterializedView_ColumnList_StackColumnsList";
        public const string MaterializedView_ColumnList_StackColumnsListStyle = "MaterializedView_ColumnList_StackColumnsListStyle";

        /// <summary>
        /// The third group with the ten StorageParameters suffixes in the same order, here under
        /// the MaterializedView prefix.
        /// </summary>
        public const string MaterializedView_StorageParameters_LineBreakBeforeClause = "MaterializedView_StorageParameters_LineBreakBeforeClause";
        public const string MaterializedView_StorageParameters_IndentClause = "MaterializedView_StorageParameters_IndentClause";
        public const string MaterializedView_StorageParameters_LineBreakBeforeOpenBrace = "MaterializedView_StorageParameters_LineBreakBeforeOpenBrace";
        public const string MaterializedView_StorageParameters_IndentParametersList = "MaterializedView_StorageParameters_IndentParametersList";
        public const string MaterializedView_StorageParameters_LineBreakBeforeParameters = "MaterializedView_StorageParameters_LineBreakBeforeParameters";
        public const string MaterializedView_StorageParameters_LineBreakAfterParameters = "MaterializedView_StorageParameters_LineBreakAfterParameters";
        public const string MaterializedView_StorageParameters_IndentParameters = "MaterializedView_StorageParameters_IndentParameters";
        public const string MaterializedView_StorageParameters_InsertSpacesWithinParametersListBraces = "MaterializedView_StorageParameters_InsertSpacesWithinParametersListBraces";
        public const string MaterializedView_StorageParameters_Stack = "MaterializedView_StorageParameters_Stack";
        public const string MaterializedView_StorageParameters_StackMode = "MaterializedView_StorageParameters_StackMode";

        /// <summary>
        /// Four Tablespace keys with the same suffixes as the CreateTable Tablespace group.
        /// </summary>
        public const string MaterializedView_Tablespace_LineBreakBeforeClause = "MaterializedView_Tablespace_LineBreakBeforeClause";
        public const string MaterializedView_Tablespace_IndentClause = "MaterializedView_Tablespace_IndentClause";
        public const string MaterializedView_Tablespace_LineBreakBeforeTablespace = "MaterializedView_Tablespace_LineBreakBeforeTablespace";
        public const string MaterializedView_Tablespace_IndentTablespace = "MaterializedView_Tablespace_IndentTablespace";

        /// <summary>
        /// Nine Subquery keys. MaterializedView_Subquery_SingleLine is separate from its four
        /// longer variants, and each variant string starts with it, so a prefix match on the short
        /// key would also hit all four.
        /// </summary>
        public const string MaterializedView_Subquery_SingleLine = "MaterializedView_Subquery_SingleLine";
        public const string MaterializedView_Subquery_SingleLine_AnyQuery = "MaterializedView_Subquery_SingleLine_AnyQuery";
        public const string MaterializedView_Subquery_SingleLine_WhenRightMarginIsNotExceeded = "MaterializedView_Subquery_SingleLine_WhenRightMarginIsNotExceeded";
        public const string MaterializedView_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters = "MaterializedView_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters";
        public const string MaterializedView_Subquery_SingleLine_WhenQueryContainsLessThanXWords = "MaterializedView_Subquery_SingleLine_WhenQueryContainsLessThanXWords";
        /// <summary>
        /// LineBreakBeforeAs and LineBreakAfterAs form a pair of separate keys, next to
        /// IndentAsKeyword and IndentSubquery.
        /// </summary>
        public const string MaterializedView_Subquery_LineBreakBeforeAs = "MaterializedView_Subquery_LineBreakBeforeAs";
        public const string MaterializedView_Subquery_LineBreakAfterAs = "MaterializedView_Subquery_LineBreakAfterAs";
        public const string MaterializedView_Subquery_IndentAsKeyword = "MaterializedView_Subquery_IndentAsKeyword";
        public const string MaterializedView_Subquery_IndentSubquery = "MaterializedView_Subquery_IndentSubquery";

        /// <summary>
        /// Two WithData keys. LineBreakBefore has no noun after it, as also in the
        /// Routine_Attribute and Trigger groups.
        /// </summary>
        public const string MaterializedView_WithData_LineBreakBefore = "MaterializedView_WithData_LineBreakBefore";
        public const string MaterializedView_WithData_IndentClause = "MaterializedView_WithData_IndentClause";

        /// <summary>
        /// Nine Returns keys in alphabetical order. StackColumnsListMode fills the slot held by
        /// MaterializedView_ColumnList_StackColumnsListStyle.
        /// </summary>
        public const string ProcedureFunction_Returns_IndentColumnList = "ProcedureFunction_Returns_IndentColumnList";
        public const string ProcedureFunction_Returns_IndentColumnListBraces = "ProcedureFunction_Returns_IndentColumnListBraces";
        public const string ProcedureFunction_Returns_InsertSpaceBeforeColumnsList = "ProcedureFunction_Returns_InsertSpaceBeforeColumnsList";
        public const string ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces = "ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces";
        public const string ProcedureFunction_Returns_LineBreakAfterOpenBrace = "ProcedureFunction_Returns_LineBreakAfterOpenBrace";
        public const string ProcedureFunction_Returns_LineBreakBeforeClosingBrace = "ProcedureFunction_Returns_LineBreakBeforeClosingBrace";
        public const string ProcedureFunction_Returns_LineBreakBeforeOpenBrace = "ProcedureFunction_Returns_LineBreakBeforeOpenBrace";
        public const string ProcedureFunction_Returns_StackColumnsList = "ProcedureFunction_Returns_StackColumnsList";
        public const string ProcedureFunction_Returns_StackColumnsListMode = "ProcedureFunction_Returns_StackColumnsListMode";

        /// <summary>
        /// Four Routine_Attribute keys under the Routine prefix, not ProcedureFunction as in the
        /// Returns group, including a StackAttributes and StackAttributesMode pair.
        /// </summary>
        public const string Routine_Attribute_IndentAttributes = "Routine_Attribute_IndentAttributes";
        public const string Routine_Attribute_LineBreakBefore = "Routine_Attribute_LineBreakBefore";
        public const string Routine_Attribute_StackAttributes = "Routine_Attribute_StackAttributes";
        public const string Routine_Attribute_StackAttributesMode = "Routine_Attribute_StackAttributesMode";

        /// <summary>
        /// The Trigger keys start here, split into Execute, From, Deferrable, Referencing and When
        /// groups. Execute and From have four keys each: two Indent keys and a
        /// LineBreakBefore/LineBreakAfter pair with no noun after it.
        /// </summary>
        public const string Trigger_Execute_IndentClause = "Trigger_Execute_IndentClause";
        public const string Trigger_Execute_IndentRoutine = "Trigger_Execute_IndentRoutine";
        public const string Trigger_Execute_LineBreakAfter = "Trigger_Execute_LineBreakAfter";
        public const string Trigger_Execute_LineBreakBefore = "Trigger_Execute_LineBreakBefore";

        /// <summary>
        /// The From Indent keys name FromKeyword and ReferencedTable rather than Clause, so they do
        /// not follow the Execute group's suffixes.
        /// </summary>
        public const string Trigger_From_IndentFromKeyword = "Trigger_From_IndentFromKeyword";
        public const string Trigger_From_IndentReferencedTable = "Trigger_From_IndentReferencedTable";
        public const string Trigger_From_LineBreakAfter = "Trigger_From_LineBreakAfter";
        public const string Trigger_From_LineBreakBefore = "Trigger_From_LineBreakBefore";

        /// <summary>
        /// Deferrable has just two keys, Indent and LineBreakBefore, with no LineBreakAfter
        /// counterpart.
        /// </summary>
        public const string Trigger_Deferrable_Indent = "Trigger_Deferrable_Indent";
        public const string Trigger_Deferrable_LineBreakBefore = "Trigger_Deferrable_LineBreakBefore";

        /// <summary>
        /// Six Referencing keys, including a StackTransitions and StackTransitionsMode pair. The
        /// break keys are LineBreakBefore and LineBreakAfterReferencing, so their names are not
        /// symmetric.
        /// </summary>
        public const string Trigger_Referencing_IndentClause = "Trigger_Referencing_IndentClause";
        public const string Trigger_Referencing_IndentTransitions = "Trigger_Referencing_IndentTransitions";
        public const string Trigger_Referencing_LineBreakAfterReferencing = "Trigger_Referencing_LineBreakAfterReferencing";
        public const string Trigger_Referencing_LineBreakBefore = "Trigger_Referencing_LineBreakBefore";
        public const string Trigger_Referencing_StackTransitions = "Trigger_Referencing_StackTransitions";
        public const string Trigger_Referencing_StackTransitionsMode = "Trigger_Referencing_StackTransitionsMode";

        /// <summary>
        /// Eight When keys. The last three end in Mode and, with
        /// IndentWrapConditionNestedOperations, use the same suffixes as the If group.
        /// </summary>
        public const string Trigger_When_IndentWhenCondition = "Trigger_When_IndentWhenCondition";
        public const string Trigger_When_IndentWhenKeyword = "Trigger_When_IndentWhenKeyword";
        public const string Trigger_When_IndentWrapConditionNestedOperations = "Trigger_When_IndentWrapConditionNestedOperations";
        public const string Trigger_When_LineBreakAfterWhen = "Trigger_When_LineBreakAfterWhen";
        public const string Trigger_When_LineBreakBeforeWhen = "Trigger_When_LineBreakBeforeWhen";
        public const string Trigger_When_WrapAfterOperatorMode = "Trigger_When_WrapAfterOperatorMode";
        public const string Trigger_When_WrapBeforeOperatorMode = "Trigger_When_WrapBeforeOperatorMode";
        public const string Trigger_When_WrapConditionMode = "Trigger_When_WrapConditionMode";

        /// <summary>
        /// Eleven Values keys with two stack pairs: StackValuesExpressionsList with its Mode key,
        /// and StackValuesExpressionsRowsList with its Mode key. The four strings differ only by
        /// Rows and Mode.
        /// </summary>
        public const string Values_LineBreakAfterValues = "Values_LineBreakAfterValues";
        public const string Values_LineBreakAfterOpenBrace = "Values_LineBreakAfterOpenBrace";
        public const string Values_LineBreakBeforeClosingBrace = "Values_LineBreakBeforeClosingBrace";
        public const string Values_IndentValuesExpressionsListBraces = "Values_IndentValuesExpressionsListBraces";
        public const string Values_IndentValuesExpressionsList = "Values_IndentValuesExpressionsList";
        public const string Values_InsertSpaceAfterValuesKeyword = "Values_InsertSpaceAfterValuesKeyword";
        public const string Values_InsertSpacesWithinValuesExpressionsListBraces = "Values_InsertSpacesWithinValuesExpressionsListBraces";
        public const string Values_StackValuesExpressionsList = "Values_StackValuesExpressionsList";
        public const string Values_StackValuesExpressionsRowsList = "Values_StackValuesExpressionsRowsList";
        public const string Values_StackValuesExpressionsListMode = "Values_StackValuesExpressionsListMode";
        public const string Values_StackValuesExpressionsRowsListMode = "Values_StackValuesExpressionsRowsListMode";

        /// <summary>
        /// Ten ViewOptions keys in the ten-slot list layout, with Options as the item noun.
        /// </summary>
        public const string View_ViewOptions_LineBreakBeforeClause = "View_ViewOptions_LineBreakBeforeClause";
        public const string View_ViewOptions_IndentClause = "View_ViewOptions_IndentClause";
        public const string View_ViewOptions_LineBreakBeforeOpenBrace = "View_ViewOptions_LineBreakBeforeOpenBrace";
        public const string View_ViewOptions_IndentOptionsList = "View_ViewOptions_IndentOptionsList";
        public const string View_ViewOptions_LineBreakBeforeOptions = "View_ViewOptions_LineBreakBeforeOptions";
        public const string View_ViewOptions_LineBreakAfterOptions = "View_ViewOptions_LineBreakAfterOptions";
        public const string View_ViewOptions_IndentOptions = "View_ViewOptions_IndentOptions";
        public const string View_ViewOptions_InsertSpacesWithinOptionsListBraces = "View_ViewOptions_InsertSpacesWithinOptionsListBraces";
        public const string View_ViewOptions_Stack = "View_ViewOptions_Stack";
        public const string View_ViewOptions_StackMode = "View_ViewOptions_StackMode";

        /// <summary>
        /// Three Wrap keys with no statement prefix. They do not end in Mode, and nothing in this
        /// class links them to the Mode keys of the If and Trigger_When groups.
        /// </summary>
        public const string WrapAfterOr = "WrapAfterOr";
        public const string WrapBeforeOr = "WrapBeforeOr";
        public const string WrapByRightMargin = "WrapByRightMargin";
    }
}
