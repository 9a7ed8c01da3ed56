/*
 * Recursive-descent parse methods for the bracketed and function forms of FROM-clause items, each
 * reading tokens from `input` and returning early as soon as the shared `failed` flag is set. One
 * group parses a bracketed, comma-separated list of function calls, each with an optional AS list
 * of column definitions. Another chooses between a VALUES subquery, bracketed table references
 * with joins, or a bracketed subquery, using syntactic predicates to decide. Subquery items
 * declare an alias and a table-source reference, inventing a numbered name when none is written,
 * and column alias lists declare Column entries. Every call into a sub-rule is bracketed by
 * PushFollow and a decrement of `followingStackPointer_`, so these must stay paired.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;




using Devart.DbForge.DeclarationRepository;



using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.SqlComplete;


using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase {
/// <summary>
/// Parses token 75, one fromItemFunctionBase, then any number of further items each preceded by
/// token 79, and finally token 76. The SegmentWrapStart Do call comes before the try, and the
/// matching finish call at the end of the try runs only when every match succeeded.
/// </summary>
public void fromItemRowsFunctions() {
Do(0 /* SegmentWrapStart */, CodeContexts.Children, TE(1));
try {
Match(input, 75, FOLLOW_L_BR_ROUND_in_fromItemRowsFunctions17755, PHRASE_FOLLOW_L_BR_ROUND_in_fromItemRowsFunctions17755); if (failed) return ;
// PushFollow records the follow set for the sub-rule. EmanateFollowTokens after the call reports
// it, and the decrement pops it again, which keeps the follow stack balanced for the caller.
PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17757);
fromItemFunctionBase();
EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17757, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17757); followingStackPointer_--;
// A failed sub-rule sets `failed` instead of throwing, so the rule unwinds at once without
// consuming further tokens.
if (failed) return ;
// PostgreSqlParserGrammar.g:2156:9: ( ',' fromItemFunctionBase )*
do {
// Loop decision on one token of lookahead: alt 2 (exit) is the default, and only token 79 selects
// another item. For example, after `f(1)` a 79 starts a second item, while any other token leaves
// the loop to match the closing token.
int alt_fromItemRowsFunctions17760 = 2;
int LA_fromItemRowsFunctions17760_0 = input.LA(1);
// Reports the tokens that could be expected at this point. When suppressEmanateTokens is set, null
// arrays are passed instead.
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
if ( (LA_fromItemRowsFunctions17760_0 == 79) ) {
alt_fromItemRowsFunctions17760 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_fromItemRowsFunctions17760) {
case 1 :
// PostgreSqlParserGrammar.g:2156:10: ',' fromItemFunctionBase
{
Match(input,79,FOLLOW_COMMA_in_fromItemRowsFunctions17760, PHRASE_FOLLOW_COMMA_in_fromItemRowsFunctions17760); if (failed) return ;
PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17762);
fromItemFunctionBase();
EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17762, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17762); followingStackPointer_--;
if (failed) return ;
}
break;
default:
// Jumps past the do-while to the closing-token match. The `while (!failed)` condition only guards
// the failure case.
goto loop_fromItemRowsFunctions17760;
}
} while (!failed);
loop_fromItemRowsFunctions17760:
Match(input,76,FOLLOW_R_BR_ROUND_in_fromItemRowsFunctions17766, PHRASE_FOLLOW_R_BR_ROUND_in_fromItemRowsFunctions17766); if (failed) return ;
Do(0 /* SegmentWrapFinish */); }
catch ( RecognitionException recognitionEx ) {
// A RecognitionException is reported and then recovered from by resynchronising `input`, so the
// rule returns normally and the caller sees no exception.
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
// Clears the predicate helper for the current backtracking level only when not speculating and in
// Full recovery mode. A SourceChangedException raised here is swallowed, so it never escapes the
// finally.
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Parses a schema object name and its arguments, then optionally AS followed by a column
/// definition list. For `name(args)` with no AS, LA(1) is not 236, so alt stays 2 and the switch
/// does nothing.
/// </summary>
public void fromItemFunctionBase() {
try {
PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase17777);
schemaObjectName();
EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase17777, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase17777); followingStackPointer_--;
if (failed) return ;
PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17779);
fromItemFunctionArgs();
EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17779, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17779); followingStackPointer_--;
if (failed) return ;
// PostgreSqlParserGrammar.g:2167:9: ( AS columnAliasesFunction )?
int alt_fromItemFunctionBase17782 = 2;
int LA_fromItemFunctionBase17782_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1012, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// Only token 236 (AS in the grammar comment) selects the optional clause. Any other token leaves
// the item complete.
if ( (LA_fromItemFunctionBase17782_0 == 236) ) {
alt_fromItemFunctionBase17782 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_fromItemFunctionBase17782) {
case 1 :
// PostgreSqlParserGrammar.g:2168:13: AS columnAliasesFunction
{
Match(input,236,FOLLOW_K_AS_in_fromItemFunctionBase17782, PHRASE_FOLLOW_K_AS_in_fromItemFunctionBase17782); if (failed) return ;
PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17784);
columnAliasesFunction();
EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17784, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17784); followingStackPointer_--;
if (failed) return ;
}
break;
}
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Wraps the argument list in a segment opened with CodeContexts.RegionStart and closed after the
/// arguments parse without failure.
/// </summary>
public void fromItemFunctionArgs() {
Do(0 /* SegmentWrapStart */, CodeContexts.RegionStart, TE(1));
try {
PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs17809);
arguments();
EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs17809, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs17809); followingStackPointer_--;
if (failed) return ;
Do(0 /* SegmentWrapFinish */); }
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Three-way choice. Alt starts at 3, but every path either overwrites it or returns, so the
/// initial value never decides the branch on its own.
/// </summary>
public void fromItemEnclosed() {
try {
int alt_fromItemEnclosed17820 = 3;
int LA_fromItemEnclosed17820_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1013, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// Token 2368 is enough on its own to choose the VALUES alternative.
if ( (LA_fromItemEnclosed17820_0 == 2368) ) {
alt_fromItemEnclosed17820 = 1; }
else { if ( (LA_fromItemEnclosed17820_0 == 75) ) {
int LA_fromItemEnclosed17820_3 = input.LA(2);
// For token 75 both bracketed forms start alike, so speculative predicates decide. The
// table-references predicate is tried first and wins whenever it succeeds, and the subquery
// predicate is consulted only after that one fails.
if ( (synpred1562()) ) {
alt_fromItemEnclosed17820 = 2; }
else {
// If neither predicate succeeds, a NoViableAltException is raised for state 2 of decision 710. In
// Full recovery mode, the actions of the most successful predicates are executed before the error
// is processed, and the rule returns.
if ( (synpred1563()) ) {
alt_fromItemEnclosed17820 = 3; }
else { NoViableAltException nvae_d266s3 = new NoViableAltException("", 710, 2, input); if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1)); } ProcessSyntaxError(nvae_d266s3); return ; } } }
else { NoViableAltException nvae_d266s0 = new NoViableAltException("", 710, 0, input); ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d266s0); return ; }
}
switch (alt_fromItemEnclosed17820) {
case 1 :
// PostgreSqlParserGrammar.g:2174:9: VALUES fromItemSubquery
{
// VALUES is matched here, and fromItemSubquery parses everything after it.
Match(input,2368,FOLLOW_VALUES_in_fromItemEnclosed17820, PHRASE_FOLLOW_VALUES_in_fromItemEnclosed17820); if (failed) return ;
PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed17822);
fromItemSubquery();
EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed17822, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed17822); followingStackPointer_--;
if (failed) return ;
}
break;
// PostgreSqlParserGrammar.g:2175:9: ( L_BR_ROUND enclosedTableReferences )=> L_BR_ROUND enclosedTableReferences
case 2 :
// PostgreSqlParserGrammar.g:2176:13: L_BR_ROUND enclosedTableReferences
{
// The opening token 75 is not matched in this branch. enclosedTableReferences matches it itself as
// its first step.
PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed17833);
enclosedTableReferences();
EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed17833, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed17833); followingStackPointer_--;
if (failed) return ;
}
break;
// PostgreSqlParserGrammar.g:2177:9: ( L_BR_ROUND checkFromItemSubquery )=> L_BR_ROUND fromItemSubquery
case 3 :
// PostgreSqlParserGrammar.g:2178:13: L_BR_ROUND fromItemSubquery
{
// As in case 2, no bracket is matched in this branch before the called rule runs.
PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed17844);
fromItemSubquery();
EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed17844, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed17844); followingStackPointer_--;
if (failed) return ;
}
break;
}
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Parses token 75, one fromListItemOption, zero or more joins, then token 76.
/// </summary>
public void enclosedTableReferences() {
try {
Match(input, 75, FOLLOW_L_BR_ROUND_in_enclosedTableReferences17855, PHRASE_FOLLOW_L_BR_ROUND_in_enclosedTableReferences17855); if (failed) return ;
PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences17857);
fromListItemOption();
EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences17857, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences17857); followingStackPointer_--;
if (failed) return ;
// PostgreSqlParserGrammar.g:2182:9: ( join )*
do {
int alt_enclosedTableReferences17862 = 2;
int LA_enclosedTableReferences17862_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1014, true, suppressEmanateTokens ? null : PHRASE_ARRAY_385);
// The loop continues only for one of seven token values that can start a join, including three
// negative ones.
switch ( LA_enclosedTableReferences17862_0 ) {
case 1605:
case 1083:
case 1665:
case -2000:
case 2094:
case -2001:
case -2002:
{
alt_enclosedTableReferences17862 = 1;
}
break;
}
// Any other token ends the loop here, after the lookahead is confirmed in Full recovery mode, so
// the switch below only ever sees alt 1.
if (alt_enclosedTableReferences17862 != 1)
{
if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
goto loop_enclosedTableReferences17862;
}
switch (alt_enclosedTableReferences17862) {
case 1 :
// PostgreSqlParserGrammar.g:2182:10: join
{
PushFollow(FOLLOW_join_in_enclosedTableReferences17859);
join();
EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences17859, PHRASE_FOLLOW_join_in_enclosedTableReferences17859); followingStackPointer_--;
if (failed) return ;
}
break;
default:
goto loop_enclosedTableReferences17862;
}
} while (!failed);
loop_enclosedTableReferences17862:
Match(input,76,FOLLOW_R_BR_ROUND_in_enclosedTableReferences17862, PHRASE_FOLLOW_R_BR_ROUND_in_enclosedTableReferences17862); if (failed) return ;
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Body of the predicate that prefers the subquery reading. It passes fromItemSubquery first,
/// enclosedTableReferences second and `true`. The empty try exists only so the finally cleanup runs
/// after the predicate.
/// </summary>
public void checkFromItemSubquery() {
EnclosedTableSourcePredicate(fromItemSubquery, enclosedTableReferences, true);
try {
} finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Mirror of checkFromItemSubquery with the two rules swapped and `false` passed.
/// </summary>
public void checkEnclosedTableReferences() {
EnclosedTableSourcePredicate(enclosedTableReferences, fromItemSubquery, false);
try {
} finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Parses an enclosed subquery, its options, an optional alias and optional column aliases. It then
/// declares the alias against the scope returned by enclosedSubQuery.
/// </summary>
public void fromItemSubquery() {
IScope enclosedSubQuery116 = null;
alias_return alias117 = default(alias_return);
try {
PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery17907);
enclosedSubQuery116 = enclosedSubQuery(StatementDelimiter);
EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery17907, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery17907); followingStackPointer_--;
if (failed) return ;
PushFollow(FOLLOW_fromItemOptions_in_fromItemSubquery17910);
fromItemOptions();
EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemSubquery17910, PHRASE_FOLLOW_fromItemOptions_in_fromItemSubquery17910); followingStackPointer_--;
if (failed) return ;
// PostgreSqlParserGrammar.g:2189:9: ( alias )?
int alt_fromItemSubquery17916 = 2;
int LA_fromItemSubquery17916_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1015, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// The alias branch is taken when LA(1) equals the value MetaIdentifier yields for position 1 with
// CHECK_ARRAY_1016, or is token 236.
if ( (LA_fromItemSubquery17916_0 == MetaIdentifier(1, CHECK_ARRAY_1016)
|| LA_fromItemSubquery17916_0 == 236) ) {
alt_fromItemSubquery17916 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_fromItemSubquery17916) {
case 1 :
// PostgreSqlParserGrammar.g:2191:17: alias
{
PushFollow(FOLLOW_alias_in_fromItemSubquery17916);
alias117 = alias();
EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery17916, PHRASE_FOLLOW_alias_in_fromItemSubquery17916); followingStackPointer_--;
if (failed) return ;
}
break;
}
// Declarations are emitted only outside backtracking, so speculative passes neither declare
// aliases nor advance the counter below.
if ( backtracking == 0 ) {
// With no written alias, a name is invented only when the subquery result is an IScriptScope with
// a non-null TextSpan. The counter on top of FromListItemsScope_stack is pre-incremented, so the
// first such subquery in a list becomes "subQuery1" and the next "subQuery2". Peek needs that
// stack to be non-empty. The span is TextSpan.Empty because no text names the alias.
if ( (object)alias117 == null ) {
IScriptScope scriptScope = enclosedSubQuery116 as IScriptScope;
alias117 = ((object)scriptScope != null && (object)scriptScope.TextSpan != null) ? new alias_return
{
name = string.Format("subQuery{0}", ++((FromListItemsScope_scope)FromListItemsScope_stack.Peek()).anonymousSubqueryCount),
span = TextSpan.Empty
} : null;
}
if ( (object)alias117 != null )
{
// Opens an alias declaration bound to the subquery scope, then records a TableSource reference
// under the same name. The declaration is closed in the finally block.
Do(0 /* SqlElement.DeclarationAliasStart */, alias117.name, DeclarationType.Alias, enclosedSubQuery116, alias117.span);
Do(0 /* SqlElement.Reference */, alias117.name, DeclarationType.TableSource, alias117.span, enclosedSubQuery116);
}
}
// PostgreSqlParserGrammar.g:2191:50: columnAliases?
int alt_fromItemSubquery17925 = 2;
int LA_fromItemSubquery17925_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1017, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// Token 75 after the alias starts an optional column alias list.
if ( (LA_fromItemSubquery17925_0 == 75) ) {
alt_fromItemSubquery17925 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_fromItemSubquery17925) {
case 1 :
// PostgreSqlParserGrammar.g:2192:17: columnAliases
{
PushFollow(FOLLOW_columnAliases_in_fromItemSubquery17925);
columnAliases();
EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery17925, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery17925); followingStackPointer_--;
if (failed) return ;
}
break;
}
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking);
// Closes the alias declaration under the same conditions that opened it, on every exit path, so an
// early return after the start still leaves the start and finish balanced.
if ( backtracking == 0 && (object)alias117 != null ) Do(0 /* SqlElement.DeclarationAliasFinish */); }
catch (SourceChangedException) { }
}
}
/// <summary>
/// Returns a result whose start is the first lookahead token and whose stop is the last consumed
/// token. Name and span are copied from the parsed alias only outside backtracking. On failure the
/// result is returned with only `start` set.
/// </summary>
public RedShiftSqlParser.tableAlias_return tableAlias() {
RedShiftSqlParser.tableAlias_return retval = new RedShiftSqlParser.tableAlias_return();
retval.start = input.LT(1);
RedShiftSqlParser.alias_return alias118 = default(RedShiftSqlParser.alias_return);
try {
PushFollow(FOLLOW_alias_in_tableAlias17956);
alias118 = alias();
EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias17956, PHRASE_FOLLOW_alias_in_tableAlias17956); followingStackPointer_--;
if (failed) return retval;
// PostgreSqlParserGrammar.g:2198:9: ( columnAliases )?
int alt_tableAlias17958 = 2;
int LA_tableAlias17958_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1018, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
if ( (LA_tableAlias17958_0 == 75) ) {
alt_tableAlias17958 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_tableAlias17958) {
case 1 :
// PostgreSqlParserGrammar.g:2199:13: columnAliases
{
PushFollow(FOLLOW_columnAliases_in_tableAlias17958);
columnAliases();
EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias17958, PHRASE_FOLLOW_columnAliases_in_tableAlias17958); followingStackPointer_--;
if (failed) return retval;
}
break;
}
retval.stop = input.LT(-1);
if (backtracking == 0)
{
// If alias118 is null, name becomes null and span becomes the default TextSpan.
retval.name = (object)alias118 != null ? alias118.name : null;
retval.span = (object)alias118 != null ? alias118.span : default(TextSpan);
}
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
return retval;
}
/// <summary>
/// Brackets a column alias list with indentation calls. EndIndentViewColumnList runs only after the
/// closing token matched and outside backtracking.
/// </summary>
public void columnAliases() {
StartIndentViewColumnList();
try {
Match(input, 75, FOLLOW_L_BR_ROUND_in_columnAliases17982, PHRASE_FOLLOW_L_BR_ROUND_in_columnAliases17982); if (failed) return ;
PushFollow(FOLLOW_columnAliasesList_in_columnAliases17984);
columnAliasesList();
EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases17984, PHRASE_FOLLOW_columnAliasesList_in_columnAliases17984); followingStackPointer_--;
if (failed) return ;
Match(input,76,FOLLOW_R_BR_ROUND_in_columnAliases17986, PHRASE_FOLLOW_R_BR_ROUND_in_columnAliases17986); if (failed) return ;
if (backtracking == 0) {
EndIndentViewColumnList(); }
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
public void columnAliasesList() {
// The flag returned by StartFormatViewColumns is handed back to EndFormatViewColumns in the
// finally block, so formatting is closed on every exit, including early returns.
bool format = StartFormatViewColumns(); try {
PushFollow(FOLLOW_columnAlias_in_columnAliasesList18003);
columnAlias();
EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList18003, PHRASE_FOLLOW_columnAlias_in_columnAliasesList18003); followingStackPointer_--;
if (failed) return ;
// PostgreSqlParserGrammar.g:2211:9: ( ',' columnAlias )*
do {
int alt_columnAliasesList18008 = 2;
int LA_columnAliasesList18008_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1019, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
if ( (LA_columnAliasesList18008_0 == 79) ) {
alt_columnAliasesList18008 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_columnAliasesList18008) {
case 1 :
// PostgreSqlParserGrammar.g:2211:10: ',' columnAlias
{
// AddStackItem runs once before each comma-separated alias, outside backtracking. For `(a, b, c)`
// the first alias is parsed before the loop, and AddStackItem is called twice.
if ( backtracking == 0 ) {
AddStackItem(); }
Match(input,79,FOLLOW_COMMA_in_columnAliasesList18008, PHRASE_FOLLOW_COMMA_in_columnAliasesList18008); if (failed) return ;
PushFollow(FOLLOW_columnAlias_in_columnAliasesList18010);
columnAlias();
EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList18010, PHRASE_FOLLOW_columnAlias_in_columnAliasesList18010); followingStackPointer_--;
if (failed) return ;
}
break;
default:
goto loop_columnAliasesList18008;
}
} while (!failed);
loop_columnAliasesList18008:
;
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking);
EndFormatViewColumns(format, columnAliasesList); }
catch (SourceChangedException) { }
}
}
public void columnAlias() {
try {
// The expected token type is the `Declaration` member, not a literal number.
Match(input, Declaration, FOLLOW_Declaration_in_columnAlias18034, PHRASE_FOLLOW_Declaration_in_columnAlias18034); if (failed) return ;
if ( backtracking == 0 ) {
// Declares a Column using TT(-1) and GetTokenSpan(-1), both at offset -1, the token just matched.
Do(0 /* SqlElement.Declaration */, TT(-1), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1)); }
}
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
public void columnAliasesFunction() {
// StartDataTypeContext is called before the try, so it runs even when the opening token fails to
// match.
StartDataTypeContext();
try {
Match(input, 75, FOLLOW_L_BR_ROUND_in_columnAliasesFunction18057, PHRASE_FOLLOW_L_BR_ROUND_in_columnAliasesFunction18057); if (failed) return ;
PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18059);
columnAliasFunction();
EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction18059, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18059); followingStackPointer_--;
if (failed) return ;
// PostgreSqlParserGrammar.g:2231:9: ( ',' columnAliasFunction )*
do {
int alt_columnAliasesFunction18062 = 2;
int LA_columnAliasesFunction18062_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
if ( (LA_columnAliasesFunction18062_0 == 79) ) {
alt_columnAliasesFunction18062 = 1; }
else { if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } }
switch (alt_columnAliasesFunction18062) {
case 1 :
// PostgreSqlParserGrammar.g:2231:10: ',' columnAliasFunction
{
// Each further definition must be preceded by token 79. A missing one ends the list and leads to
// the closing-token match.
Match(input,79,FOLLOW_COMMA_in_columnAliasesFunction18062, PHRASE_FOLLOW_COMMA_in_columnAliasesFunction18062); if (failed) return ;
PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18064);
columnAliasFunction();
EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction18064, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18064); followingStackPointer_--;
if (failed) return ;
}
break;
default:
goto loop_columnAliasesFunction18062;
}
} while (!failed);
loop_columnAliasesFunction18062:
Match(input,76,FOLLOW_R_BR_ROUND_in_columnAliasesFunction18068, PHRASE_FOLLOW_R_BR_ROUND_in_columnAliasesFunction18068); if (failed) return ;
// Issued only after the closing token 76 matched. There is no SegmentWrapStart in this method.
Do(0 /* SegmentWrapFinish */); }
catch ( RecognitionException recognitionEx ) {
ReportError(recognitionEx);
Recover(input, recognitionEx);
}
finally {
try {if ( (backtracking==0) && (recoveryMode==SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
catch (SourceChangedException) { }
}
}
}

