/*
 * Parses one target of a comment clause by choosing among 38 fixed token patterns, as a rule
 * method in a partial PgSqlParser that builds on PgSqlParserBase and the ANTLR runtime. A first
 * switch peeks at the next token, and at the one after it for tokens 1073 and 1838, and stores the
 * chosen alternative in alt107. A second switch then matches that alternative's tokens in order
 * and calls sub-rules such as schemaObjectName, dataType and routineParameters. Every step shares
 * the parser's input stream, the failed flag, the follow stack behind followingStackPointer_, the
 * backtracking depth and recoveryMode. Syntax errors go to ProcessSyntaxError and end the rule at
 * once, and thrown recognition errors are reported and recovered in the catch block. Lookahead
 * state held in synpredHelper is cleared in the finally block only at top level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.ComponentModel.Design;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



    public partial class PgSqlParser : PgSqlParserBase
    {
        #region rule commentTarget
// $ANTLR start "commentTarget"
    public void commentTarget() // throws RecognitionException [1]
    {   
        // The try spans both the decision switch and the matching switch, so a
        // RecognitionException thrown by Match or by any called sub-rule ends up in the catch
        // block below.
        try 
    	{
    	    // The starting value 38 never reaches the second switch unchanged, because every case
    	    // of the decision switch either assigns alt107 or returns.
    	    int alt107 = 38;
    	    // Before the first token is read, the checks and phrases for this position go to
    	    // EmanateFollowTokens; when suppressEmanateTokens is set, null is passed for both
    	    // arrays instead.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_31);
    	    // Most alternatives are settled by this first token alone; only 1073 and 1838 each
    	    // start two alternatives and need the second token as well.
    	    int LA107_23 = input.LA(1);
    	    // Nothing is consumed here. The switch only peeks, and the second switch matches the
    	    // chosen tokens again from the start.
    	    switch (LA107_23)
    	    {
    	    	// Token 123 selects alternative 1, which expects exactly 123, 1717 and an
    	    	// Identifier.
    	    	case 123:
    	    	{
    	    	    alt107 = 1;
    	    	}
    	    	break;
    	    	case 143:
    	    	{
    	    	    alt107 = 2;
    	    	}
    	    	break;
    	    	case 527:
    	    	{
    	    	    alt107 = 3;
    	    	}
    	    	break;
    	    	case 616:
    	    	{
    	    	    alt107 = 4;
    	    	}
    	    	break;
    	    	case 618:
    	    	{
    	    	    alt107 = 5;
    	    	}
    	    	break;
    	    	case 644:
    	    	{
    	    	    alt107 = 6;
    	    	}
    	    	break;
    	    	case 652:
    	    	{
    	    	    alt107 = 7;
    	    	}
    	    	break;
    	    	case 708:
    	    	{
    	    	    alt107 = 8;
    	    	}
    	    	break;
    	    	case 837:
    	    	{
    	    	    alt107 = 9;
    	    	}
    	    	break;
    	    	case 933:
    	    	{
    	    	    alt107 = 10;
    	    	}
    	    	break;
    	    	case 917:
    	    	{
    	    	    alt107 = 11;
    	    	}
    	    	break;
    	    	// Token 1073 starts alternatives 12 and 13, so the second token decides. For
    	    	// example, 1073 followed by 2225 gives alternative 13, which reads a schema object
    	    	// name, while 1073 followed by 705 gives alternative 12.
    	    	case 1073:
    	    	{
    	    	    int LA107_69 = input.LA(2);
    	    	    // This call passes position 1 instead of -1, together with the arrays for the
    	    	    // second-token choice, and it comes after LA(2) has already been read.
    	    	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32);
    	    	    switch (LA107_69)
    	    	    {
    	    	    	case 705:
    	    	    	{
    	    	    	    alt107 = 12;
    	    	    	}
    	    	    	break;
    	    	    	case 2225:
    	    	    	{
    	    	    	    alt107 = 13;
    	    	    	}
    	    	    	break;
    	    	    	default:
    	    	    	{
    	    	    	 	// A second token other than 705 or 2225 leaves no alternative. The
    	    	    	 	// exception is handed to ProcessSyntaxError and the rule returns
    	    	    	 	// before the matching switch runs, so no token is consumed.
    	    	    	 	NoViableAltException nvae =
    	    	    	        new NoViableAltException(
    	    	    	            "", SqlOperator, 12, input);
    	    	    	    // ConfirmLookAheadTokens gets position 1 here, the token that failed
    	    	    	    // to match, and false because this is an error path.
    	    	    	    ConfirmLookAheadTokens(1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return ;
    	    	    	}
    	    	    }
    	    	}
    	    	break;
    	    	case 1084:
    	    	{
    	    	    alt107 = 14;
    	    	}
    	    	break;
    	    	case 1269:
    	    	{
    	    	    alt107 = 15;
    	    	}
    	    	break;
    	    	case 1654:
    	    	{
    	    	    alt107 = 16;
    	    	}
    	    	break;
    	    	case 1708:
    	    	{
    	    	    alt107 = 17;
    	    	}
    	    	break;
    	    	case 1838:
    	    	{
    	    	    // Token 1838 starts alternatives 18 and 19. The second token tells them apart,
    	    	    // and the 600/940 test runs before the wider set below.
    	    	    int LA107_70 = input.LA(2);
    	    	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    // Example: 1838 followed by 940 selects alternative 19, which consumes that
    	    	    // 940 as a one-token set.
    	    	    if ( (LA107_70 == 600 || LA107_70 == 940) )
    	    	    {
    	    	        alt107 = 19;
    	    	    }
    	    	    else if ( (LA107_70 == MetaIdentifier(2, CHECK_ARRAY_65) || LA107_70 == PostgreCustomOperator || LA107_70 == 60 || LA107_70 == 69 || (LA107_70 >= 77 && LA107_70 <= 78) || LA107_70 == 80 || LA107_70 == 85 || LA107_70 == 89 || (LA107_70 >= 94 && LA107_70 <= 95) || (LA107_70 >= 98 && LA107_70 <= 100) || LA107_70 == 118) )
    	    	    {
    	    	        // Alternative 18 is chosen when the second token equals the value
    	    	        // MetaIdentifier returns for position 2, equals PostgreCustomOperator, or
    	    	        // is one of 60, 69, 77–78, 80, 85, 89, 94–95, 98–100 or 118. For example,
    	    	        // 1838 followed by 99 falls in the range 98–100.
    	    	        alt107 = 18;
    	    	    }
    	    	    else
    	    	    {
    	    	        // When the second token after 1838 fits neither test, the error is
    	    	        // processed and the rule ends without matching anything.
    	    	        NoViableAltException nvae =
    	    	            new NoViableAltException(
    	    	                "", SqlOperator, 17, input);
    	    	        ConfirmLookAheadTokens(1, false);
    	    	        ProcessSyntaxError(nvae);
    	    	        return ;
    	    	    }
    	    	}
    	    	break;
    	    	case 1980:
    	    	{
    	    	    alt107 = 20;
    	    	}
    	    	break;
    	    	// Both 1652 and 2004 lead to alternative 21 because 2004 is an optional prefix of
    	    	// 1652. Input that starts with 1652 simply skips the prefix.
    	    	case 1652:
    	    	case 2004:
    	    	{
    	    	    alt107 = 21;
    	    	}
    	    	break;
    	    	case 2005:
    	    	{
    	    	    alt107 = 22;
    	    	}
    	    	break;
    	    	case 2012:
    	    	{
    	    	    alt107 = 23;
    	    	}
    	    	break;
    	    	case 2095:
    	    	{
    	    	    alt107 = 24;
    	    	}
    	    	break;
    	    	case 2099:
    	    	{
    	    	    alt107 = 25;
    	    	}
    	    	break;
    	    	case 2109:
    	    	{
    	    	    alt107 = 26;
    	    	}
    	    	break;
    	    	case 2114:
    	    	{
    	    	    alt107 = 27;
    	    	}
    	    	break;
    	    	case 2129:
    	    	{
    	    	    alt107 = 28;
    	    	}
    	    	break;
    	    	case 2136:
    	    	{
    	    	    alt107 = 29;
    	    	}
    	    	break;
    	    	case 2190:
    	    	{
    	    	    alt107 = 30;
    	    	}
    	    	break;
    	    	case 2204:
    	    	{
    	    	    alt107 = 31;
    	    	}
    	    	break;
    	    	// Token 2225 as the first token selects alternative 32. The pair 1073 2225 was
    	    	// already routed to alternative 13 above.
    	    	case 2225:
    	    	{
    	    	    alt107 = 32;
    	    	}
    	    	break;
    	    	case 2232:
    	    	{
    	    	    alt107 = 33;
    	    	}
    	    	break;
    	    	case 2239:
    	    	{
    	    	    alt107 = 34;
    	    	}
    	    	break;
    	    	case 2284:
    	    	{
    	    	    alt107 = 35;
    	    	}
    	    	break;
    	    	case 2291:
    	    	{
    	    	    alt107 = 36;
    	    	}
    	    	break;
    	    	case 2324:
    	    	{
    	    	    alt107 = 37;
    	    	}
    	    	break;
    	    	// Token 2381 first selects alternative 38. When 2381 comes second, after 1708, it
    	    	// belongs to alternative 17 instead.
    	    	case 2381:
    	    	{
    	    	    alt107 = 38;
    	    	}
    	    	break;
    	    default:
    	        // Any first token not listed produces a decision-0 error. ConfirmLookAheadTokens
    	        // is called for position -1 with false, the error is processed, and the rule
    	        // returns with nothing consumed.
    	        NoViableAltException nvae_d =
    	            new NoViableAltException(
    	                "", SqlOperator, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d);
    	        return ;
    	    }
    	    // Each case matches its tokens strictly in order. After every Match or sub-rule call
    	    // the failed flag is tested, so nothing further is consumed once a step has failed.
    	    switch (alt107) 
    	    {
    	    	case 1 :
    	    	    {
    	    	    	// Alternative 1 consists only of terminal matches and calls no sub-rule,
    	    	    	// so it needs no follow-stack handling.
    	    	    	Match(input,123,FOLLOW_123_in_commentTarget1446,PHRASE_FOLLOW_123_in_commentTarget1446); if (failed) return ;
    	    	    	Match(input,1717,FOLLOW_1717_in_commentTarget1448,PHRASE_FOLLOW_1717_in_commentTarget1448); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1450,PHRASE_FOLLOW_Identifier_in_commentTarget1450); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 2 :
    	    	    {
    	    	    	Match(input,143,FOLLOW_143_in_commentTarget1455,PHRASE_FOLLOW_143_in_commentTarget1455); if (failed) return ;
    	    	    	// The follow set is pushed before schemaObjectName is called and popped by
    	    	    	// the decrement after it. The pop comes before the failed test, so the
    	    	    	// stack stays balanced even when the sub-rule fails; dropping the
    	    	    	// decrement would leave a stale entry for later rules.
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1457);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1457, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1457);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	// The optional parenthesized part defaults to alternative 2, which means
    	    	    	// skip it, and is taken only when the next token is 75. For example, a
    	    	    	// name followed by 75 goes on to read aggregateParameters and then 76.
    	    	    	int alt100 = 2;
    	    	    	int LA100_70 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	if ( (LA100_70 == 75) )
    	    	    	{
    	    	    	    alt100 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		// When the optional part is absent and recovery is Full, the lookahead
    	    	    		// is confirmed for position -1 with true before the part is skipped;
    	    	    		// in other recovery modes nothing happens here.
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	// The switch has only case 1, so alt100 equal to 2 falls through without
    	    	    	// matching anything.
    	    	    	switch (alt100) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	// Once 75 has been matched, aggregateParameters and the
    	    	    	        	// closing 76 are required, and a failure in either ends the
    	    	    	        	// rule.
    	    	    	        	Match(input,75,FOLLOW_75_in_commentTarget1460,PHRASE_FOLLOW_75_in_commentTarget1460); if (failed) return ;
    	    	    	        	PushFollow(FOLLOW_aggregateParameters_in_commentTarget1462);
    	    	    	        	aggregateParameters();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget1462, PHRASE_FOLLOW_aggregateParameters_in_commentTarget1462);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        	Match(input,76,FOLLOW_76_in_commentTarget1464,PHRASE_FOLLOW_76_in_commentTarget1464); if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}
    	    	    }
    	    	    break;
    	    	case 3 :
    	    	    {
    	    	    	// Alternative 3 reads 527, 75, a data type, 236, a second data type and
    	    	    	// 76. Each dataType call pushes its own follow set, because the token
    	    	    	// expected after it differs (236 the first time, 76 the second).
    	    	    	Match(input,527,FOLLOW_527_in_commentTarget1471,PHRASE_FOLLOW_527_in_commentTarget1471); if (failed) return ;
    	    	    	Match(input,75,FOLLOW_75_in_commentTarget1473,PHRASE_FOLLOW_75_in_commentTarget1473); if (failed) return ;
    	    	    	PushFollow(FOLLOW_dataType_in_commentTarget1475);
    	    	    	dataType();
    	    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1475, PHRASE_FOLLOW_dataType_in_commentTarget1475);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	Match(input,236,FOLLOW_236_in_commentTarget1477,PHRASE_FOLLOW_236_in_commentTarget1477); if (failed) return ;
    	    	    	PushFollow(FOLLOW_dataType_in_commentTarget1479);
    	    	    	dataType();
    	    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1479, PHRASE_FOLLOW_dataType_in_commentTarget1479);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	Match(input,76,FOLLOW_76_in_commentTarget1481,PHRASE_FOLLOW_76_in_commentTarget1481); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 4 :
    	    	    {
    	    	    	// Alternative 4 is a keyword followed by a single schema object name.
    	    	    	// Alternatives 7, 9, 15, 23, 28, 30, 37 and 38 have the same shape with
    	    	    	// other keywords.
    	    	    	Match(input,616,FOLLOW_616_in_commentTarget1486,PHRASE_FOLLOW_616_in_commentTarget1486); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1488);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1488, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1488);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 5 :
    	    	    {
    	    	    	// Alternative 5 calls subObjectName rather than schemaObjectName, so this
    	    	    	// target is parsed by a different sub-rule.
    	    	    	Match(input,618,FOLLOW_618_in_commentTarget1493,PHRASE_FOLLOW_618_in_commentTarget1493); if (failed) return ;
    	    	    	PushFollow(FOLLOW_subObjectName_in_commentTarget1495);
    	    	    	subObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget1495, PHRASE_FOLLOW_subObjectName_in_commentTarget1495);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 6 :
    	    	    {
    	    	    	// Alternative 6 reads 644, an Identifier and 1833, then an optional 837,
    	    	    	// then a schema object name. For example, for 644 x 1833 837 y the 837 is
    	    	    	// consumed before y is parsed as the name.
    	    	    	Match(input,644,FOLLOW_644_in_commentTarget1500,PHRASE_FOLLOW_644_in_commentTarget1500); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1502,PHRASE_FOLLOW_Identifier_in_commentTarget1502); if (failed) return ;
    	    	    	Match(input,1833,FOLLOW_1833_in_commentTarget1504,PHRASE_FOLLOW_1833_in_commentTarget1504); if (failed) return ;
    	    	    	int alt101 = 2;
    	    	    	int LA101_71 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	// Token 837 also starts alternative 9 at the top level. Here it is only an
    	    	    	// optional token after 1833, and it is consumed only when it is the very
    	    	    	// next token.
    	    	    	if ( (LA101_71 == 837) )
    	    	    	{
    	    	    	    alt101 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt101) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	Match(input,837,FOLLOW_837_in_commentTarget1506,PHRASE_FOLLOW_837_in_commentTarget1506); if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}

    	    	    	// The schema object name is required whether or not 837 was present.
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1509);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1509, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1509);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 7 :
    	    	    {
    	    	    	Match(input,652,FOLLOW_652_in_commentTarget1514,PHRASE_FOLLOW_652_in_commentTarget1514); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1516);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1516, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1516);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 8 :
    	    	    {
    	    	    	// Alternative 8 is a keyword and an Identifier. Alternatives 10, 24, 27,
    	    	    	// 29, 31 and 33 follow the same two-token shape.
    	    	    	Match(input,708,FOLLOW_708_in_commentTarget1521,PHRASE_FOLLOW_708_in_commentTarget1521); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1523,PHRASE_FOLLOW_Identifier_in_commentTarget1523); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 9 :
    	    	    {
    	    	    	Match(input,837,FOLLOW_837_in_commentTarget1528,PHRASE_FOLLOW_837_in_commentTarget1528); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1530);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1530, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1530);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 10 :
    	    	    {
    	    	    	Match(input,933,FOLLOW_933_in_commentTarget1535,PHRASE_FOLLOW_933_in_commentTarget1535); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1537,PHRASE_FOLLOW_Identifier_in_commentTarget1537); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 11 :
    	    	    {
    	    	    	// Alternative 11 reads 917, 2291 and an Identifier. When 2291 is the first
    	    	    	// token, alternative 36 is used instead.
    	    	    	Match(input,917,FOLLOW_917_in_commentTarget1542,PHRASE_FOLLOW_917_in_commentTarget1542); if (failed) return ;
    	    	    	Match(input,2291,FOLLOW_2291_in_commentTarget1544,PHRASE_FOLLOW_2291_in_commentTarget1544); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1546,PHRASE_FOLLOW_Identifier_in_commentTarget1546); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 12 :
    	    	    {
    	    	    	// Alternative 12 matches again the 1073 and 705 that the decision only
    	    	    	// peeked at, then requires 2400 and an Identifier.
    	    	    	Match(input,1073,FOLLOW_1073_in_commentTarget1551,PHRASE_FOLLOW_1073_in_commentTarget1551); if (failed) return ;
    	    	    	Match(input,705,FOLLOW_705_in_commentTarget1553,PHRASE_FOLLOW_705_in_commentTarget1553); if (failed) return ;
    	    	    	Match(input,2400,FOLLOW_2400_in_commentTarget1555,PHRASE_FOLLOW_2400_in_commentTarget1555); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1557,PHRASE_FOLLOW_Identifier_in_commentTarget1557); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 13 :
    	    	    {
    	    	    	// Alternative 13 matches 1073 and 2225 again, then a schema object name.
    	    	    	Match(input,1073,FOLLOW_1073_in_commentTarget1562,PHRASE_FOLLOW_1073_in_commentTarget1562); if (failed) return ;
    	    	    	Match(input,2225,FOLLOW_2225_in_commentTarget1564,PHRASE_FOLLOW_2225_in_commentTarget1564); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1566);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1566, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1566);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 14 :
    	    	    {
    	    	    	// Alternative 14 reads 1084 and a name, then routineParameters when the
    	    	    	// next token is 75. Unlike alternative 2, token 75 is not matched here:
    	    	    	// routineParameters is called while 75 is still the next token.
    	    	    	Match(input,1084,FOLLOW_1084_in_commentTarget1571,PHRASE_FOLLOW_1084_in_commentTarget1571); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1573);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1573, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1573);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	int alt102 = 2;
    	    	    	int LA102_72 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_68, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	if ( (LA102_72 == 75) )
    	    	    	{
    	    	    	    alt102 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt102) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	// This call runs only when the next token is 75; otherwise the
    	    	    	        	// rule ends right after the name.
    	    	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1575);
    	    	    	        	routineParameters();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1575, PHRASE_FOLLOW_routineParameters_in_commentTarget1575);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}
    	    	    }
    	    	    break;
    	    	case 15 :
    	    	    {
    	    	    	Match(input,1269,FOLLOW_1269_in_commentTarget1581,PHRASE_FOLLOW_1269_in_commentTarget1581); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1583);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1583, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1583);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 16 :
    	    	    {
    	    	    	// Alternative 16 reads 1654 and 1822, then a token matched by its literal
    	    	    	// type number 9.
    	    	    	Match(input,1654,FOLLOW_1654_in_commentTarget1588,PHRASE_FOLLOW_1654_in_commentTarget1588); if (failed) return ;
    	    	    	Match(input,1822,FOLLOW_1822_in_commentTarget1590,PHRASE_FOLLOW_1822_in_commentTarget1590); if (failed) return ;
    	    	    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_commentTarget1592,PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget1592); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 17 :
    	    	    {
    	    	    	// Alternative 17 reads 1708 and 2381, then a schema object name.
    	    	    	Match(input,1708,FOLLOW_1708_in_commentTarget1597,PHRASE_FOLLOW_1708_in_commentTarget1597); if (failed) return ;
    	    	    	Match(input,2381,FOLLOW_2381_in_commentTarget1599,PHRASE_FOLLOW_2381_in_commentTarget1599); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1601);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1601, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1601);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 18 :
    	    	    {
    	    	    	// Alternative 18 reads 1838, an optional name followed by 83, then
    	    	    	// commentsOperator, 75, operatorArgTypes and 76.
    	    	    	Match(input,1838,FOLLOW_1838_in_commentTarget1606,PHRASE_FOLLOW_1838_in_commentTarget1606); if (failed) return ;
    	    	    	int alt103 = 2;
    	    	    	int LA103_73 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_69, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	// The optional prefix is taken only when the next token equals the value
    	    	    	// MetaIdentifier returns for position 1. In that case a schema object name
    	    	    	// and token 83 are consumed before commentsOperator; otherwise parsing
    	    	    	// goes straight to commentsOperator.
    	    	    	if ( (LA103_73 == MetaIdentifier(1, CHECK_ARRAY_70)) )
    	    	    	{
    	    	    	    alt103 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt103) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1609);
    	    	    	        	schemaObjectName();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1609, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1609);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        	// Once the name has been parsed, 83 is required to close the
    	    	    	        	// prefix.
    	    	    	        	Match(input,83,FOLLOW_83_in_commentTarget1611,PHRASE_FOLLOW_83_in_commentTarget1611); if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}

    	    	    	// commentsOperator is parsed whether or not the prefix was present.
    	    	    	PushFollow(FOLLOW_commentsOperator_in_commentTarget1615);
    	    	    	commentsOperator();
    	    	    	EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget1615, PHRASE_FOLLOW_commentsOperator_in_commentTarget1615);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	// The operator's argument types must be enclosed by 75 and 76.
    	    	    	Match(input,75,FOLLOW_75_in_commentTarget1617,PHRASE_FOLLOW_75_in_commentTarget1617); if (failed) return ;
    	    	    	PushFollow(FOLLOW_operatorArgTypes_in_commentTarget1619);
    	    	    	operatorArgTypes();
    	    	    	EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget1619, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget1619);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	Match(input,76,FOLLOW_76_in_commentTarget1621,PHRASE_FOLLOW_76_in_commentTarget1621); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 19 :
    	    	    {
    	    	    	// Alternative 19 reads 1838, then 600 or 940, a schema object name, 2362
    	    	    	// and an Identifier.
    	    	    	Match(input,1838,FOLLOW_1838_in_commentTarget1626,PHRASE_FOLLOW_1838_in_commentTarget1626); if (failed) return ;
    	    	    	// The decision chose this alternative only when the token after 1838 was
    	    	    	// 600 or 940, and that token is now the first one, so this test normally
    	    	    	// succeeds.
    	    	    	if ( input.LA(1) == 600 || input.LA(1) == 940 ) 
    	    	    	{
    	    	    	    // On a set match the token is consumed through NextToken, and both
    	    	    	    // errorRecovery and failed are cleared, because the step succeeded.
    	    	    	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1628, PHRASE_FOLLOW_set_in_commentTarget1628);
    	    	    	    NextToken(CHECK_ARRAY_71);
    	    	    	    errorRecovery = false;failed = false;
    	    	    	}
    	    	    	else 
    	    	    	{
    	    	    	    // Any other token here is handled as a mismatched set: it is processed
    	    	    	    // as a syntax error and the rule returns.
    	    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    	    ProcessSyntaxError(mse);
    	    	    	    return ;
    	    	    	}
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1636);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1636, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1636);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	Match(input,2362,FOLLOW_2362_in_commentTarget1638,PHRASE_FOLLOW_2362_in_commentTarget1638); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1640,PHRASE_FOLLOW_Identifier_in_commentTarget1640); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 20 :
    	    	    {
    	    	    	// Alternative 20 reads 1980, an Identifier and 1833, then a schema object
    	    	    	// name. Alternatives 26 and 36 have the same shape with other keywords.
    	    	    	Match(input,1980,FOLLOW_1980_in_commentTarget1645,PHRASE_FOLLOW_1980_in_commentTarget1645); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1647,PHRASE_FOLLOW_Identifier_in_commentTarget1647); if (failed) return ;
    	    	    	Match(input,1833,FOLLOW_1833_in_commentTarget1649,PHRASE_FOLLOW_1833_in_commentTarget1649); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1651);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1651, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1651);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 21 :
    	    	    {
    	    	    	// Alternative 21 reads an optional 2004, a required 1652, then an
    	    	    	// Identifier or a string. For example, input starting with 1652 skips the
    	    	    	// 2004 branch, while input starting with 2004 consumes it and then
    	    	    	// requires 1652.
    	    	    	int alt104 = 2;
    	    	    	int LA104_74 = input.LA(1);
    	    	    	// Unlike most optional checks here, this one passes PHRASE_ARRAY_33 rather
    	    	    	// than the empty phrase array.
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_72, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33);
    	    	    	if ( (LA104_74 == 2004) )
    	    	    	{
    	    	    	    alt104 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt104) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	Match(input,2004,FOLLOW_2004_in_commentTarget1656,PHRASE_FOLLOW_2004_in_commentTarget1656); if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}

    	    	    	// Token 1652 is required in both forms of this alternative.
    	    	    	Match(input,1652,FOLLOW_1652_in_commentTarget1659,PHRASE_FOLLOW_1652_in_commentTarget1659); if (failed) return ;
    	    	    	int alt105 = 2;
    	    	    	int LA105_75 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	// The MetaIdentifier comparison is tried before the string kinds. A token
    	    	    	// that is SingleQuotedString or CustomQuotedString selects stringConstant,
    	    	    	// and any other token is a syntax error.
    	    	    	if ( (LA105_75 == MetaIdentifier(1, CHECK_ARRAY_74)) )
    	    	    	{
    	    	    	    alt105 = 1;
    	    	    	}
    	    	    	else if ( (LA105_75 == SingleQuotedString || LA105_75 == CustomQuotedString) )
    	    	    	{
    	    	    	    alt105 = 2;
    	    	    	}
    	    	    	else
    	    	    	{
    	    	    	    // No Identifier and no string at this position ends the rule through
    	    	    	    // ProcessSyntaxError, with nothing more consumed.
    	    	    	    NoViableAltException nvae =
    	    	    	        new NoViableAltException(
    	    	    	            "", Function, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return ;
    	    	    	}
    	    	    	switch (alt105) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	// The Identifier branch consumes one token directly and calls
    	    	    	        	// no sub-rule.
    	    	    	        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1662,PHRASE_FOLLOW_Identifier_in_commentTarget1662); if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	    case 2 :
    	    	    	        {
    	    	    	        	// Both string token kinds are parsed by the stringConstant
    	    	    	        	// sub-rule.
    	    	    	        	PushFollow(FOLLOW_stringConstant_in_commentTarget1666);
    	    	    	        	stringConstant();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget1666, PHRASE_FOLLOW_stringConstant_in_commentTarget1666);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}
    	    	    }
    	    	    break;
    	    	case 22 :
    	    	    {
    	    	    	// The clause-support check runs before 2005 is matched, and only when
    	    	    	// backtracking is 0, so speculative passes do not trigger it.
    	    	    	if ( backtracking == 0 ) { CheckClauseSupport("CreateProcedureStatementSupport"); };
    	    	    	Match(input,2005,FOLLOW_2005_in_commentTarget1674,PHRASE_FOLLOW_2005_in_commentTarget1674); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1676);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1676, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1676);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	// Like alternative 14, routineParameters is optional and is entered only
    	    	    	// when the next token is 75.
    	    	    	int alt106 = 2;
    	    	    	int LA106_76 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_75, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	if ( (LA106_76 == 75) )
    	    	    	{
    	    	    	    alt106 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt106) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1678);
    	    	    	        	routineParameters();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1678, PHRASE_FOLLOW_routineParameters_in_commentTarget1678);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}
    	    	    }
    	    	    break;
    	    	case 23 :
    	    	    {
    	    	    	// Alternative 23 is keyword 2012 followed by a schema object name.
    	    	    	Match(input,2012,FOLLOW_2012_in_commentTarget1684,PHRASE_FOLLOW_2012_in_commentTarget1684); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1686);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1686, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1686);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 24 :
    	    	    {
    	    	    	// Alternative 24 is keyword 2095 followed by an Identifier.
    	    	    	Match(input,2095,FOLLOW_2095_in_commentTarget1691,PHRASE_FOLLOW_2095_in_commentTarget1691); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1693,PHRASE_FOLLOW_Identifier_in_commentTarget1693); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 25 :
    	    	    {
    	    	    	// Alternative 25 follows the pattern of alternative 14: 2099, a name, and
    	    	    	// routineParameters only when the next token is 75.
    	    	    	Match(input,2099,FOLLOW_2099_in_commentTarget1698,PHRASE_FOLLOW_2099_in_commentTarget1698); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1700);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1700, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1700);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	int alt108 = 2;
    	    	    	int LA108_78 = input.LA(1);
    	    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_76, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	if ( (LA108_78 == 75) )
    	    	    	{
    	    	    	    alt108 = 1;
    	    	    	}
    	    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    	{
    	    	    		ConfirmLookAheadTokens(-1, true);
    	    	    	}
    	    	    	switch (alt108) 
    	    	    	{
    	    	    	    case 1 :
    	    	    	        {
    	    	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1702);
    	    	    	        	routineParameters();
    	    	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1702, PHRASE_FOLLOW_routineParameters_in_commentTarget1702);
    	    	    	        	followingStackPointer_--;
    	    	    	        	if (failed) return ;
    	    	    	        }
    	    	    	        break;
    	    	    	}
    	    	    }
    	    	    break;
    	    	case 26 :
    	    	    {
    	    	    	// Alternative 26 reads 2109, an Identifier and 1833, then a schema object
    	    	    	// name.
    	    	    	Match(input,2109,FOLLOW_2109_in_commentTarget1708,PHRASE_FOLLOW_2109_in_commentTarget1708); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1710,PHRASE_FOLLOW_Identifier_in_commentTarget1710); if (failed) return ;
    	    	    	Match(input,1833,FOLLOW_1833_in_commentTarget1712,PHRASE_FOLLOW_1833_in_commentTarget1712); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1714);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1714, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1714);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 27 :
    	    	    {
    	    	    	// Alternative 27 is keyword 2114 followed by an Identifier.
    	    	    	Match(input,2114,FOLLOW_2114_in_commentTarget1719,PHRASE_FOLLOW_2114_in_commentTarget1719); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1721,PHRASE_FOLLOW_Identifier_in_commentTarget1721); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 28 :
    	    	    {
    	    	    	// Alternative 28 is keyword 2129 followed by a schema object name.
    	    	    	Match(input,2129,FOLLOW_2129_in_commentTarget1726,PHRASE_FOLLOW_2129_in_commentTarget1726); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1728);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1728, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1728);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 29 :
    	    	    {
    	    	    	// Alternative 29 is keyword 2136 followed by an Identifier.
    	    	    	Match(input,2136,FOLLOW_2136_in_commentTarget1733,PHRASE_FOLLOW_2136_in_commentTarget1733); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1735,PHRASE_FOLLOW_Identifier_in_commentTarget1735); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 30 :
    	    	    {
    	    	    	// Alternative 30 is keyword 2190 followed by a schema object name.
    	    	    	Match(input,2190,FOLLOW_2190_in_commentTarget1740,PHRASE_FOLLOW_2190_in_commentTarget1740); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1742);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1742, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1742);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 31 :
    	    	    {
    	    	    	// Alternative 31 is keyword 2204 followed by an Identifier.
    	    	    	Match(input,2204,FOLLOW_2204_in_commentTarget1747,PHRASE_FOLLOW_2204_in_commentTarget1747); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1749,PHRASE_FOLLOW_Identifier_in_commentTarget1749); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 32 :
    	    	    {
    	    	    	// Alternative 32 starts directly with 2225 and then reads a schema object
    	    	    	// name.
    	    	    	Match(input,2225,FOLLOW_2225_in_commentTarget1754,PHRASE_FOLLOW_2225_in_commentTarget1754); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1756);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1756, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1756);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 33 :
    	    	    {
    	    	    	// Alternative 33 is keyword 2232 followed by an Identifier.
    	    	    	Match(input,2232,FOLLOW_2232_in_commentTarget1761,PHRASE_FOLLOW_2232_in_commentTarget1761); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1763,PHRASE_FOLLOW_Identifier_in_commentTarget1763); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 34 :
    	    	    {
    	    	    	// Alternative 34 reads 2239 and 2121, then one of 635, 801, 1861 or 2236,
    	    	    	// then a schema object name. For example, 2239 2121 801 followed by a name
    	    	    	// succeeds.
    	    	    	Match(input,2239,FOLLOW_2239_in_commentTarget1768,PHRASE_FOLLOW_2239_in_commentTarget1768); if (failed) return ;
    	    	    	Match(input,2121,FOLLOW_2121_in_commentTarget1770,PHRASE_FOLLOW_2121_in_commentTarget1770); if (failed) return ;
    	    	    	// The decision did not peek at this third token, so unlike alternative 19
    	    	    	// this set test can fail on ordinary input and raise a mismatched-set
    	    	    	// error.
    	    	    	if ( input.LA(1) == 635 || input.LA(1) == 801 || input.LA(1) == 1861 || input.LA(1) == 2236 ) 
    	    	    	{
    	    	    	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1772, PHRASE_FOLLOW_set_in_commentTarget1772);
    	    	    	    NextToken(CHECK_ARRAY_77);
    	    	    	    errorRecovery = false;failed = false;
    	    	    	}
    	    	    	else 
    	    	    	{
    	    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    	    ProcessSyntaxError(mse);
    	    	    	    return ;
    	    	    	}
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1788);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1788, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1788);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 35 :
    	    	    {
    	    	    	// Alternative 35 reads 2284, 1070, a data type, 1652 and an Identifier, in
    	    	    	// that order.
    	    	    	Match(input,2284,FOLLOW_2284_in_commentTarget1793,PHRASE_FOLLOW_2284_in_commentTarget1793); if (failed) return ;
    	    	    	Match(input,1070,FOLLOW_1070_in_commentTarget1795,PHRASE_FOLLOW_1070_in_commentTarget1795); if (failed) return ;
    	    	    	PushFollow(FOLLOW_dataType_in_commentTarget1797);
    	    	    	dataType();
    	    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1797, PHRASE_FOLLOW_dataType_in_commentTarget1797);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	Match(input,1652,FOLLOW_1652_in_commentTarget1799,PHRASE_FOLLOW_1652_in_commentTarget1799); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1801,PHRASE_FOLLOW_Identifier_in_commentTarget1801); if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 36 :
    	    	    {
    	    	    	// Alternative 36 reads 2291, an Identifier and 1833, then a schema object
    	    	    	// name.
    	    	    	Match(input,2291,FOLLOW_2291_in_commentTarget1806,PHRASE_FOLLOW_2291_in_commentTarget1806); if (failed) return ;
    	    	    	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1808,PHRASE_FOLLOW_Identifier_in_commentTarget1808); if (failed) return ;
    	    	    	Match(input,1833,FOLLOW_1833_in_commentTarget1810,PHRASE_FOLLOW_1833_in_commentTarget1810); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1812);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1812, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1812);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 37 :
    	    	    {
    	    	    	// Alternative 37 is keyword 2324 followed by a schema object name.
    	    	    	Match(input,2324,FOLLOW_2324_in_commentTarget1817,PHRASE_FOLLOW_2324_in_commentTarget1817); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1819);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1819, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1819);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;
    	    	case 38 :
    	    	    {
    	    	    	// Alternative 38 is keyword 2381 followed by a schema object name.
    	    	    	Match(input,2381,FOLLOW_2381_in_commentTarget1824,PHRASE_FOLLOW_2381_in_commentTarget1824); if (failed) return ;
    	    	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1826);
    	    	    	schemaObjectName();
    	    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1826, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1826);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    }
    	    	    break;

    	    }
    	}
    	catch (RecognitionException re) 
    	{
    		// A thrown recognition error is reported and then passed to Recover with the input.
    		// The exception is not rethrown, so the caller sees a normal return.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
    		// The finally block runs on every exit, including the early returns above. Only a
    		// top-level call (backtracking 0) in Full recovery mode clears synpredHelper at that
    		// level.
    		try 
    		{
    			// A SourceChangedException raised while clearing is caught and ignored, so the
    			// method still returns normally.
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
    			    synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException) 
    		{}	    		
    	}
        // The rule returns nothing. Callers learn of failure through the failed flag and the
        // processed syntax errors.
        return ;
    }
// $ANTLR end "commentTarget"
#endregion
    }

