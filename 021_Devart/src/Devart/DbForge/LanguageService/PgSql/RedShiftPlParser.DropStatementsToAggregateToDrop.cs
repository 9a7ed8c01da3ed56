/*
 * Parses one statement from the token stream by choosing, from the next token alone, one of 17
 * alternatives in dropStatements, then matching that alternative's fixed tokens and handing the
 * rest to sub-rules such as ifExists, aggregateToDrop, dropOption, dropDatabaseOption and
 * multipleDropSchemaObjects. The rules share the parser's state: the input stream, the failed flag
 * checked after every step, the backtracking depth, recoveryMode and the follow stack. Each
 * sub-rule call is bracketed by PushFollow before and a decrement of followingStackPointer_ after,
 * so that stack stays balanced even when the call fails. aggregateToDrop and dropDatabaseOption
 * are reached from dropStatements, and each rule reports and recovers from its own recognition
 * errors.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;


public partial class RedShiftPlParser : PgSqlParserBase
{
/// <summary>
/// Consumes nothing on an unrecognized first token: it reports a no-viable-alternative error and
/// returns with the stream where it was.
/// </summary>
public void dropStatements()
{
try
{
// First decision, made on one token of lookahead. alt531 always receives 1 to 17 from a case
// below, or the default branch returns. When suppressEmanateTokens is set, null is passed in place
// of the check and phrase arrays.
int alt531 = Delimiter; EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303); switch (input.LA(1)) 
{
case 143:
	{
	alt531 = 1;
	}
	break;
case 708:
	{
	alt531 = 2;
	}
	break;
case 917:
	{
	alt531 = 3;
	}
	break;
case 1084:
	{
	alt531 = 4;
	}
	break;
case 1269:
	{
	alt531 = 5;
	}
	break;
case 1708:
	{
	alt531 = 6;
	}
	break;
case 2005:
	{
	alt531 = 7;
	}
	break;
case 2109:
	{
	alt531 = 8;
	}
	break;
case 2114:
	{
	alt531 = 9;
	}
	break;
case 2129:
	{
	alt531 = 10;
	}
	break;
case 2225:
	{
	alt531 = 11;
	}
	break;
case 2291:
	{
	alt531 = 12;
	}
	break;
case 2324:
	{
	alt531 = 13;
	}
	break;
// Two different token types, 2095 and 2360, lead to the same alternative. Alternative 14 accepts
// either of them as a set match.
case 2095:
case 2360:
	{
	alt531 = 14;
	}
	break;
case 2381:
	{
	alt531 = 15;
	}
	break;
case 1154:
	{
	alt531 = 16;
	}
	break;
case 1838:
	{
	alt531 = 17;
	}
	break;
// No alternative starts with this token, so the error goes to ProcessSyntaxError instead of being
// thrown. The catch block below therefore does not run for this case.
default: 
	NoViableAltException nvae = new NoViableAltException("", 531, 0, input);
	ConfirmLookAheadTokens(-1, false); 
	ProcessSyntaxError(nvae);

return ;
}

// Each case first matches its leading token or tokens, then parses the rest. After any Match or
// sub-rule call, a set failed flag makes the method return at once.
switch (alt531) 
{
case 1:
	{
	Match(input,143,FOLLOW_143_in_dropStatements13514, PHRASE_FOLLOW_143_in_dropStatements13514); if (failed) return ;
	// Optional clause pattern: the alt variable starts at 2, meaning skip, and becomes 1 only when
	// the next token is 1254, which starts ifExists. When the clause is skipped in Full recovery
	// mode, ConfirmLookAheadTokens is called with true.
	int alt532 = 2; int LA532_7 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_756, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304); if ((LA532_7==1254))
	{
		alt532=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt532 == 1) )
	{
		// PushFollow records the tokens that may follow the sub-rule. The decrement after the call
		// pops that entry and runs before the failed check, so an early return never leaves the
		// follow stack out of balance.
		PushFollow(FOLLOW_ifExists_in_dropStatements13516);
		ifExists();
		EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13516, PHRASE_FOLLOW_ifExists_in_dropStatements13516);
		followingStackPointer_--;
		if (failed) return ;

	}
	PushFollow(FOLLOW_aggregateToDrop_in_dropStatements13519);
	aggregateToDrop();
	EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements13519, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements13519);
	followingStackPointer_--;
	if (failed) return ;

	// Repetition of ", aggregate"-style items: each pass checks whether the next token is 79, and
	// if so matches it and parses another aggregateToDrop. For "a(...) 79 b(...) X", the first
	// pass sees 79 and parses b, and the second pass sees X and sets loop533 to false, giving two
	// items in all. At least one item is always required, by the call just above.
	bool loop533 = true;
	do 
	{
	    int alt533 = 2; int LA533_8 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA533_8==79))
	{
		alt533=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	switch (alt533) 
		{
		case 1:
			{
			Match(input,79,FOLLOW_79_in_dropStatements13522, PHRASE_FOLLOW_79_in_dropStatements13522); if (failed) return ;
			PushFollow(FOLLOW_aggregateToDrop_in_dropStatements13524);
			aggregateToDrop();
			EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements13524, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements13524);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;

		default:
			loop533 = false;
			break;
		}
	} while (loop533);

	// The trailing dropOption is optional and is entered only when the next token is 496 or 2084.
	// Alternatives 3 and 9 repeat the same test.
	int alt534 = 2; int LA534_9 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA534_9==496||LA534_9==2084))
	{
		alt534=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt534 == 1) )
	{
		PushFollow(FOLLOW_dropOption_in_dropStatements13528);
		dropOption();
		EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13528, PHRASE_FOLLOW_dropOption_in_dropStatements13528);
		followingStackPointer_--;
		if (failed) return ;

	}
	}
	break;
case 2:
	{
	Match(input,708,FOLLOW_708_in_dropStatements13534, PHRASE_FOLLOW_708_in_dropStatements13534); if (failed) return ;
	int alt535 = 2; int LA535_10 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305); if ((LA535_10==1254))
	{
		alt535=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt535 == 1) )
	{
		PushFollow(FOLLOW_ifExists_in_dropStatements13536);
		ifExists();
		EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13536, PHRASE_FOLLOW_ifExists_in_dropStatements13536);
		followingStackPointer_--;
		if (failed) return ;

	}
	// Do runs only when backtracking is 0, so speculative parses do not repeat it. It is called
	// with the CodeContexts value before the identifier is matched, tagging the position that the
	// following name occupies.
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.DatabaseName, TE(-1)); }
	Match(input,Identifier,FOLLOW_Identifier_in_dropStatements13541, PHRASE_FOLLOW_Identifier_in_dropStatements13541); if (failed) return ;
	// dropDatabaseOption is entered on 75 or 2395, which are exactly the tokens it can begin with:
	// an optional 2395 and then a required 75.
	int alt536 = 2; int LA536_11 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA536_11==75||LA536_11==2395))
	{
		alt536=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt536 == 1) )
	{
		PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements13543);
		dropDatabaseOption();
		EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements13543, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements13543);
		followingStackPointer_--;
		if (failed) return ;

	}
	}
	break;
case 3:
	{
	Match(input,917,FOLLOW_917_in_dropStatements13549, PHRASE_FOLLOW_917_in_dropStatements13549); if (failed) return ;
	// Alternative 3 needs two fixed tokens in a row, 917 and then 2291, before the optional
	// ifExists and the schema identifier.
	Match(input,2291,FOLLOW_2291_in_dropStatements13551, PHRASE_FOLLOW_2291_in_dropStatements13551); if (failed) return ;
	int alt537 = 2; int LA537_12 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306); if ((LA537_12==1254))
	{
		alt537=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt537 == 1) )
	{
		PushFollow(FOLLOW_ifExists_in_dropStatements13553);
		ifExists();
		EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13553, PHRASE_FOLLOW_ifExists_in_dropStatements13553);
		followingStackPointer_--;
		if (failed) return ;

	}
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.SchemaName, TE(-1)); }
	Match(input,Identifier,FOLLOW_Identifier_in_dropStatements13558, PHRASE_FOLLOW_Identifier_in_dropStatements13558); if (failed) return ;
	int alt538 = 2; int LA538_13 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA538_13==496||LA538_13==2084))
	{
		alt538=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt538 == 1) )
	{
		PushFollow(FOLLOW_dropOption_in_dropStatements13560);
		dropOption();
		EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13560, PHRASE_FOLLOW_dropOption_in_dropStatements13560);
		followingStackPointer_--;
		if (failed) return ;

	}
	}
	break;
case 4:
	{
	Match(input,1084,FOLLOW_1084_in_dropStatements13566, PHRASE_FOLLOW_1084_in_dropStatements13566); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.RoutineName, TE(-1)); }
	PushFollow(FOLLOW_dropRoutines_in_dropStatements13570);
	dropRoutines();
	EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements13570, PHRASE_FOLLOW_dropRoutines_in_dropStatements13570);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 5:
	{
	Match(input,1269,FOLLOW_1269_in_dropStatements13575, PHRASE_FOLLOW_1269_in_dropStatements13575); if (failed) return ;
	// Token 633 is optional here and is matched directly, with no sub-rule, before
	// multipleDropSchemaObjects.
	int alt539 = 2; int LA539_14 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_763, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307); if ((LA539_14==633))
	{
		alt539=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt539 == 1) )
	{
		Match(input,633,FOLLOW_633_in_dropStatements13577, PHRASE_FOLLOW_633_in_dropStatements13577); if (failed) return ;
	}
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13580);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13580, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13580);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 6:
	{
	Match(input,1708,FOLLOW_1708_in_dropStatements13585, PHRASE_FOLLOW_1708_in_dropStatements13585); if (failed) return ;
	Match(input,2381,FOLLOW_2381_in_dropStatements13587, PHRASE_FOLLOW_2381_in_dropStatements13587); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.TriggerName, TE(-1)); }
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13591);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13591, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13591);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 7:
	{
	// Alternative 7 matches no leading token here, so dropProcedure starts at token 2005 itself.
	PushFollow(FOLLOW_dropProcedure_in_dropStatements13596);
	dropProcedure();
	EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements13596, PHRASE_FOLLOW_dropProcedure_in_dropStatements13596);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 8:
	{
	Match(input,2109,FOLLOW_2109_in_dropStatements13601, PHRASE_FOLLOW_2109_in_dropStatements13601); if (failed) return ;
	PushFollow(FOLLOW_dropTableObject_in_dropStatements13603);
	dropTableObject();
	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements13603, PHRASE_FOLLOW_dropTableObject_in_dropStatements13603);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 9:
	{
	Match(input,2114,FOLLOW_2114_in_dropStatements13608, PHRASE_FOLLOW_2114_in_dropStatements13608); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.TablespaceName, TE(-1)); }
	int alt540 = 2; int LA540_15 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308); if ((LA540_15==1254))
	{
		alt540=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt540 == 1) )
	{
		PushFollow(FOLLOW_ifExists_in_dropStatements13612);
		ifExists();
		EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13612, PHRASE_FOLLOW_ifExists_in_dropStatements13612);
		followingStackPointer_--;
		if (failed) return ;

	}
	PushFollow(FOLLOW_identifierList_in_dropStatements13615);
	identifierList();
	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements13615, PHRASE_FOLLOW_identifierList_in_dropStatements13615);
	followingStackPointer_--;
	if (failed) return ;

	int alt541 = 2; int LA541_16 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA541_16==496||LA541_16==2084))
	{
		alt541=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt541 == 1) )
	{
		PushFollow(FOLLOW_dropOption_in_dropStatements13617);
		dropOption();
		EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13617, PHRASE_FOLLOW_dropOption_in_dropStatements13617);
		followingStackPointer_--;
		if (failed) return ;

	}
	}
	break;
case 10:
	{
	Match(input,2129,FOLLOW_2129_in_dropStatements13623, PHRASE_FOLLOW_2129_in_dropStatements13623); if (failed) return ;
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13625);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13625, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13625);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 11:
	{
	Match(input,2225,FOLLOW_2225_in_dropStatements13630, PHRASE_FOLLOW_2225_in_dropStatements13630); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.ResourceGroupName, TE(-1)); }
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13634);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13634, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13634);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 12:
	{
	Match(input,2291,FOLLOW_2291_in_dropStatements13639, PHRASE_FOLLOW_2291_in_dropStatements13639); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.TableName, TE(-1)); }
	PushFollow(FOLLOW_dropTableObject_in_dropStatements13643);
	dropTableObject();
	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements13643, PHRASE_FOLLOW_dropTableObject_in_dropStatements13643);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 13:
	{
	Match(input,2324,FOLLOW_2324_in_dropStatements13648, PHRASE_FOLLOW_2324_in_dropStatements13648); if (failed) return ;
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13650);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13650, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13650);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 14:
	{
	// Set match for alternative 14: either token type is accepted. On success the token is
	// consumed through NextToken, and on a mismatch the error goes to ProcessSyntaxError and the
	// method returns.
	if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) {
		EmanateFollowTokens(1, FOLLOW_set_in_dropStatements13655, PHRASE_FOLLOW_set_in_dropStatements13655); NextToken(CHECK_ARRAY_766);
		// Clears errorRecovery and failed after a successful set match, so any earlier error state
		// does not stop the steps that follow.
		errorRecovery=false;failed=false;
	}
	else {
		MismatchedSetException mse = new MismatchedSetException(null,input);
		ProcessSyntaxError(mse);
	return ;
	}

	int alt542 = 2; int LA542_17 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_767, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309); if ((LA542_17==1254))
	{
		alt542=1;
	}
	else
	{
		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);
	}
	if ( (alt542 == 1) )
	{
		PushFollow(FOLLOW_ifExists_in_dropStatements13663);
		ifExists();
		EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13663, PHRASE_FOLLOW_ifExists_in_dropStatements13663);
		followingStackPointer_--;
		if (failed) return ;

	}
	PushFollow(FOLLOW_identifierList_in_dropStatements13666);
	identifierList();
	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements13666, PHRASE_FOLLOW_identifierList_in_dropStatements13666);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 15:
	{
	Match(input,2381,FOLLOW_2381_in_dropStatements13671, PHRASE_FOLLOW_2381_in_dropStatements13671); if (failed) return ;
	if ( backtracking == 0 ) {
	Do(131075U, CodeContexts.ViewName, TE(-1)); }
	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13675);
	multipleDropSchemaObjects();
	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13675, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13675);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 16:
	{
	Match(input,1154,FOLLOW_1154_in_dropStatements13680, PHRASE_FOLLOW_1154_in_dropStatements13680); if (failed) return ;
	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements13682);
	unsupportedStatement();
	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements13682, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements13682);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
case 17:
	{
	Match(input,1838,FOLLOW_1838_in_dropStatements13687, PHRASE_FOLLOW_1838_in_dropStatements13687); if (failed) return ;
	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements13689);
	unsupportedStatement();
	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements13689, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements13689);
	followingStackPointer_--;
	if (failed) return ;

	}
	break;
}

}
catch (RecognitionException re) {
// Recognition errors thrown by Match or by a sub-rule are reported, and Recover then moves the
// input forward so parsing can resume. The method then returns normally.
ReportError(re);
Recover(input,re); 
}
finally {
// At the outermost level (backtracking 0) and only in Full recovery mode, synpredHelper is cleared
// when the rule exits, by any path. A SourceChangedException raised while clearing is caught and
// ignored, so it never escapes the rule.
try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {}
}
return ;
}
/// <summary>
/// Matches an optional 2395 and then the fixed sequence 75, 1071, 76. Input such as "2395 75 1071
/// 76" and "75 1071 76" both succeed.
/// </summary>
public void dropDatabaseOption()
{
try
{
int alt543 = 2; int LA543_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_768, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ((LA543_0==2395))
{
	alt543=1;
}
else
{
	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		ConfirmLookAheadTokens(-1, true);
}
// Same optional pattern as in dropStatements: alt543 stays 2 unless the next token is 2395, in
// which case that token is consumed first.
if ( (alt543 == 1) )
{
	Match(input,2395,FOLLOW_2395_in_dropDatabaseOption13700, PHRASE_FOLLOW_2395_in_dropDatabaseOption13700); if (failed) return ;
}
// These three matches are required and must come in this order. If any one fails, failed is set
// and the rest are skipped.
Match(input,75,FOLLOW_75_in_dropDatabaseOption13703, PHRASE_FOLLOW_75_in_dropDatabaseOption13703); if (failed) return ;
Match(input,1071,FOLLOW_1071_in_dropDatabaseOption13705, PHRASE_FOLLOW_1071_in_dropDatabaseOption13705); if (failed) return ;
Match(input,76,FOLLOW_76_in_dropDatabaseOption13707, PHRASE_FOLLOW_76_in_dropDatabaseOption13707); if (failed) return ;
}

catch (RecognitionException e) {
ReportError(e);
Recover(input,e); 
}
finally {
try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {}
}
return ;
}
/// <summary>
/// Parses one item for alternative 1 of dropStatements: a schemaObjectName, then
/// aggregateParameters between tokens 75 and 76. The loop in dropStatements calls it once per
/// comma-style item.
/// </summary>
public void aggregateToDrop()
{
try
{
PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop13718);
schemaObjectName();
EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop13718, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop13718);
followingStackPointer_--;
if (failed) return ;

// Token 75 must come straight after the name. The parameter list is then required to be closed by
// 76, and a missing 76 sets failed without undoing what was already consumed.
Match(input,75,FOLLOW_75_in_aggregateToDrop13720, PHRASE_FOLLOW_75_in_aggregateToDrop13720); if (failed) return ;
PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop13722);
aggregateParameters();
EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop13722, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop13722);
followingStackPointer_--;
if (failed) return ;

Match(input,76,FOLLOW_76_in_aggregateToDrop13724, PHRASE_FOLLOW_76_in_aggregateToDrop13724); if (failed) return ;
}
catch (RecognitionException re) {
ReportError(re);
Recover(input,re); 
}
finally {
try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {}
}
return ;
}
}

