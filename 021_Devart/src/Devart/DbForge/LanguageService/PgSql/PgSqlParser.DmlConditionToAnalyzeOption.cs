/*
 * Recognises a PostgreSQL condition form and the VACUUM and ANALYZE commands as hand-run
 * recursive-descent rules over a shared token stream. Each rule peeks at one token with LA(1),
 * passes its candidate token types to EmanateFollowTokens, picks an alternative by token type,
 * then matches tokens or calls the next rule. Control runs from sqlCommandStatement to
 * vacuumStatement or analyzeStatement, and from analyzeStatement to analyzeOptions and then
 * analyzeOption. The rules share the input, the failed flag, the backtracking depth, the follow
 * stack and recoveryMode. A finally block in each rule clears synpredHelper at depth zero and
 * closes anything the rule opened on entry.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Collections = System.Collections;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Devart.DbForge.SqlComplete;



public partial class PgSqlParser : PgSqlParserBase
{
// $ANTLR start "dmlCondition"
// PgSql.g:14478:1: dmlCondition : ( expression | ( LT_682 EXPENSIVE ) ( Identifier )=> Identifier );
public void dmlCondition() // throws RecognitionException [1]
{   

	         // The flag returned here is handed back to EndWhereFormatting in the finally block,
	         // so early returns and caught errors still close what this call opened.
	         bool iEntryFormatting = StartWhereFormatting(true);
	    
    try 
    {
    	int alt1091 = 2;
    	// LA(1) only peeks, so no token is consumed until an alternative is chosen; this one value
    	// drives both the range test and the switch below.
    	int LA1091_0 = ((IIntStream)input).LA(1);
    	// CHECK_ARRAY_1091 lists types 6 to 9, 16, every switch case below and 682, so it covers
    	// each token that can start either alternative; with suppressEmanateTokens set, null is
    	// passed in place of both arrays.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1091, true, suppressEmanateTokens ? null : PHRASE_ARRAY_413);
    	// Token types 6 through 9 are tested as a range ahead of the switch. Any of them, or a
    	// lookahead of type 16 or equal to MetaIdentifier's result, selects the expression branch.
    	if ( (LA1091_0 >= 6 && LA1091_0 <= 9) || LA1091_0 == 16 || LA1091_0 == MetaIdentifier( 1, CHECK_ARRAY_1092 ) )
    	{
    		// Because || stops at the first true test, MetaIdentifier is only consulted when the
    		// token is outside 6 to 9 and is not 16; a token of type 7, for example, never reaches
    		// that call.
    		alt1091 = 1;
    	}
    	else
    	{
    	// Reached only when the test above fails. A token of type 59 falls into the long case list
    	// and picks expression, while 682 takes the second branch.
    	switch (LA1091_0) 
    	{
    	case SingleQuotedString:
    	case CustomQuotedString:
    	case Parameter:
    	case PostgreCustomOperator:
    	case 59:
    	case 63:
    	case 75:
    	case 78:
    	case 80:
    	case 86:
    	case 107:
    	case 109:
    	case 111:
    	case 112:
    	case 114:
    	case 194:
    	case 195:
    	case 269:
    	case 283:
    	case 299:
    	case 302:
    	case 326:
    	case 328:
    	case 330:
    	case 498:
    	case 527:
    	case 536:
    	case 538:
    	case 612:
    	case 616:
    	case 657:
    	case 665:
    	case 666:
    	case 667:
    	case 680:
    	case 683:
    	case 685:
    	case 687:
    	case 688:
    	case 691:
    	case 692:
    	case 693:
    	case 772:
    	case 786:
    	case 840:
    	case 921:
    	case 928:
    	case 937:
    	case 939:
    	case 979:
    	case 980:
    	case 1153:
    	case 1322:
    	case 1506:
    	case 1519:
    	case 1607:
    	case 1618:
    	case 1626:
    	case 1637:
    	case 1651:
    	case 1656:
    	case 1661:
    	case 1664:
    	case 1665:
    	case 1683:
    	case 1684:
    	case 1709:
    	case 1726:
    	case 1735:
    	case 1773:
    	case 1775:
    	case 1799:
    	case 1809:
    	case 1810:
    	case 1811:
    	case 1815:
    	case 1817:
    	case 1838:
    	case 1853:
    	case 1869:
    	case 1870:
    	case 1871:
    	case 1990:
    	case 2030:
    	case 2035:
    	case 2056:
    	case 2057:
    	case 2058:
    	case 2059:
    	case 2060:
    	case 2061:
    	case 2062:
    	case 2063:
    	case 2064:
    	case 2094:
    	case 2101:
    	case 2103:
    	case 2138:
    	case 2160:
    	case 2191:
    	case 2192:
    	case 2193:
    	case 2197:
    	case 2206:
    	case 2212:
    	case 2224:
    	case 2245:
    	case 2247:
    	case 2295:
    	case 2297:
    	case 2360:
    	case 2369:
    	case 2370:
    	case 2374:
    	case 2377:
    	case 2409:
    	case 2412:
    	case 2413:
    	case 2414:
    	case 2415:
    	case 2416:
    	case 2417:
    	case 2418:
    	case 2419:
    	case 2432:
    	case 2435:
    	case 2436:
    		{
    		alt1091 = 1;
    		}
    		break;
    	// Type 682 is the only token that leads to the second alternative.
    	case 682:
    		{
    		alt1091 = 2;
    		}
    		break;
    	default:
    	    {
    			// Any other token builds an error for decision 746. The rule then reports it and
    			// returns instead of throwing, so the catch below is skipped, but the finally
    			// block still runs.
    			NoViableAltException nvae_d1091s0 =
    				new NoViableAltException("", 746, 0, input);
    
    			ConfirmLookAheadTokens( -1, false );
    
    			ProcessSyntaxError( nvae_d1091s0 );
    			return ;
    	    }
    	}
    	}
    
    	// The chosen alternative runs here; by this point alt1091 is 1 or 2, because the default
    	// path has already returned.
    	switch (alt1091) 
    	{
    	case 1:
    	    // PgSql.g:14481:5: expression
    	    {
    	    	// The follow set is pushed before the nested call and popped after it. The pop
    	    	// comes before the failed check, so the stack stays balanced even when expression
    	    	// fails.
    	    	PushFollow(FOLLOW_expression_in_dmlCondition19162);
    	    	expression();
    	    	EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition19162, PHRASE_FOLLOW_expression_in_dmlCondition19162);
    	    	followingStackPointer_--;
    	    	// failed is set by a nested rule or Match; returning here leaves the remaining
    	    	// input for the caller's recovery.
    	    	if (failed) return ;
    	    
    	    }
    	    break;
    	case 2:
    	    // PgSql.g:14489:5: ( LT_682 EXPENSIVE ) ( Identifier )=> Identifier
    	    {
    	    	// The second alternative needs token 682, then 1826, then an Identifier, in that
    	    	// order; a missing token sets failed and ends the rule.
    	    	Match(input,682,FOLLOW_682_in_dmlCondition19167, PHRASE_FOLLOW_682_in_dmlCondition19167);
    	    	if (failed) return ;
    	    	Match(input,1826,FOLLOW_1826_in_dmlCondition19169, PHRASE_FOLLOW_1826_in_dmlCondition19169);
    	    	if (failed) return ;
    	    	// These calls run only when backtracking is zero, so speculative passes add
    	    	// nothing through them.
    	    	if ( backtracking == 0 ) 
    	    	{
    	    		Do( 131075u, (object)OraWrapped, TE( -1 ));
    	    	}
    	    	Match(input,Identifier,FOLLOW_Identifier_in_dmlCondition19173, PHRASE_FOLLOW_Identifier_in_dmlCondition19173);
    	    	if (failed) return ;
    	    	if ( backtracking == 0 ) 
    	    	{
    	    		Do( 131077u );
    	    	}
    	    
    	    }
    	    break;
    
    	}
    }

    catch (RecognitionException e) 
    {
        // A thrown RecognitionException is reported first and then handed to Recover, which works
        // on the same input stream.
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	// synpredHelper is cleared only at the outermost level and in Full recovery mode; inside a
    	// speculative pass its contents are kept.
    	synpredHelper.Clear(backtracking);
    	}
    	             // This receives the flag saved on entry and this rule's own method.
    	             // SourceChangedException from here is caught and dropped, so it never leaves
    	             // the finally block.
    	             EndWhereFormatting(iEntryFormatting, dmlCondition);
    	         }
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "dmlCondition"


public static readonly int[] CHECK_ARRAY_1091 = new int[]{6, 7, 8, 9, 16, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 682, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1153, 1322, 1506, 1519, 1607, 1618, 1626, 1637, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
/// <summary>
/// This empty array is the one handed to MetaIdentifier in dmlCondition's opening test.
/// </summary>
public static readonly int[] CHECK_ARRAY_1092 = new int[]{};

// The row that ends a phrase.
private static readonly int[] INDICATE_END = { -1 };
/// <summary>
/// dmlCondition passes this to its first EmanateFollowTokens call, unless suppressEmanateTokens is
/// set.
/// </summary>
public static readonly int[][] PHRASE_ARRAY_413 =  new int[][] {INDICATE_END, new int[]{5}, new int[]{74, 9}, INDICATE_END};
/// <summary>
/// Each FOLLOW bitset is pushed before its nested call or passed to Match. The PHRASE array beside
/// it goes to EmanateFollowTokens or Match with the same set.
/// </summary>
public static readonly BitSet FOLLOW_expression_in_dmlCondition19162 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_expression_in_dmlCondition19162 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_682_in_dmlCondition19167 = new BitSet(new ulong[]{0x80000UL});
public static readonly int[][] PHRASE_FOLLOW_682_in_dmlCondition19167 = new int[][] {new int[]{93, 682}};
public static readonly BitSet FOLLOW_1826_in_dmlCondition19169 = new BitSet(new ulong[]{0x10000UL});
public static readonly int[][] PHRASE_FOLLOW_1826_in_dmlCondition19169 = new int[][] {new int[]{93, 1826}};
public static readonly BitSet FOLLOW_Identifier_in_dmlCondition19173 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dmlCondition19173 = new int[][] {INDICATE_END};

// $ANTLR start "sqlCommandStatement"
// PgSql.g:14496:1: sqlCommandStatement : ( vacuumStatement | analyzeStatement );
public void sqlCommandStatement() // throws RecognitionException [1]
{   
    // The node opened here is closed by CloseNode(false) in the finally block, so each entry is
    // paired with one close even after an early return.
    CreateNode(2, false);

    
    try 
    {
    	int alt1092 = 2;
    	int LA1092_0 = ((IIntStream)input).LA(1);
    	// CHECK_ARRAY_1093 holds 75, 157, 2364 and 2379; the switch below accepts only 2364 and
    	// 157.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1093, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	// Token 2364 selects vacuumStatement and 157 selects analyzeStatement. Each callee begins
    	// by matching that same token, so this lookahead already assures its first Match.
    	switch (LA1092_0) 
    	{
    	case 2364:
    		{
    		alt1092 = 1;
    		}
    		break;
    	case 157:
    		{
    		alt1092 = 2;
    		}
    		break;
    	default:
    	    {
    	        // Any other token reports decision 747 and returns without consuming input.
    	        NoViableAltException nvae_d1092s0 =
    	            new NoViableAltException("", 747, 0, input);
    
    	        ConfirmLookAheadTokens( -1, false );
    
    	        ProcessSyntaxError( nvae_d1092s0 );
    	        return ;
    	    }
    	}
    
    	switch (alt1092) 
    	{
    	case 1:
    	    // PgSql.g:14497:3: vacuumStatement
    	    {
    	    	// Follow set pushed for the call and popped after it, before the failed check, as
    	    	// in every nested call here.
    	    	PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement19197);
    	    	vacuumStatement();
    	    	EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement19197, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement19197);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    
    	    }
    	    break;
    	case 2:
    	    // PgSql.g:14505:5: analyzeStatement
    	    {
    	    	PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement19202);
    	    	analyzeStatement();
    	    	EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement19202, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement19202);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    
    	    }
    	    break;
    
    	}
    }

    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	synpredHelper.Clear(backtracking);
    	}
    	     // CloseNode runs on every exit from the try, including the syntax-error return above.
    	     CloseNode(false);}
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "sqlCommandStatement"
public static readonly int[] CHECK_ARRAY_1093 = new int[]{75, 157, 2364, 2379};
/// <summary>
/// These follow sets and phrase arrays serve only the two calls in sqlCommandStatement.
/// </summary>
public static readonly BitSet FOLLOW_vacuumStatement_in_sqlCommandStatement19197 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement19197 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_analyzeStatement_in_sqlCommandStatement19202 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement19202 = new int[][] {INDICATE_END};

// $ANTLR start "vacuumStatement"
// PgSql.g:14509:1: vacuumStatement : LT_2364 VACUUM ( vacuumOptions )? ( sqlCommandTables )? ;
public void vacuumStatement() // throws RecognitionException [1]
{   
    try 
    {
    	// PgSql.g:14510:3: ( LT_2364 VACUUM ( vacuumOptions )? ( sqlCommandTables )? )
    	// PgSql.g:14511:3: LT_2364 VACUUM ( vacuumOptions )? ( sqlCommandTables )?
    	{
    		// Token 2364 must come first; if it is missing, failed is set and the rule returns
    		// before any option is read.
    		Match(input,2364,FOLLOW_2364_in_vacuumStatement19218, PHRASE_FOLLOW_2364_in_vacuumStatement19218);
    		if (failed) return ;
    		if ( backtracking == 0 ) 
    		{
    			// Skipped while backtracking, like the other calls guarded by backtracking == 0.
    			Do( 131075u,  CodeContexts.PostgreVacuum, TE( -1 ));
    		}
    		// PgSql.g:14512:2: ( vacuumOptions )?
    		int alt1093 = 2;
    		// Only the token after 2364 is read here, and the options part is optional, so a miss
    		// costs nothing.
    		int LA1093_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1094, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// Types 75, 157, 1079, 1083 and 2379 start vacuumOptions. Any other token leaves
    		// alt1093 at 2, so nothing is consumed; in Full mode ConfirmLookAheadTokens is called
    		// first.
    		switch (LA1093_0) 
    		{
    		    case 75:
    		    case 157:
    		    case 1079:
    		    case 1083:
    		    case 2379:
    		    {
    		        alt1093 = 1;
    		        }
    		        break;
    		    default:
    		    {
    		        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		        	ConfirmLookAheadTokens( -1, true );
    		        }
    		        break;
    		}

    		// alt1093 is 1 only when the switch above matched, so vacuumOptions runs at most once.
    		switch (alt1093) 
    		{
    		    case 1 :
    		        // PgSql.g:14512:3: vacuumOptions
    		        {
    		        	PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement19222);
    		        	vacuumOptions();
    		        	EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement19222, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement19222);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        
    		        }
    		        break;

    		}

    		// PgSql.g:14513:2: ( sqlCommandTables )?
    		int alt1094 = 2;
    		int LA1094_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1095, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// The table list is taken only when the lookahead equals what MetaIdentifier returns
    		// for position 1; otherwise the rule ends after the options.
    		if ( LA1094_0 == MetaIdentifier( 1, CHECK_ARRAY_EMPTY ) )
    		{
    			alt1094 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		{
    			ConfirmLookAheadTokens( -1, true );
    		}

    		// When alt1094 stays 2 the rule finishes here, leaving the current token for the
    		// caller.
    		switch (alt1094) 
    		{
    		    case 1 :
    		        // PgSql.g:14513:3: sqlCommandTables
    		        {
    		        	PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement19225);
    		        	sqlCommandTables();
    		        	EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement19225, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement19225);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        
    		        }
    		        break;

    		}

    	
    	}

    }

    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	synpredHelper.Clear(backtracking);
    	}
    	         }
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "vacuumStatement"
public static readonly int[] CHECK_ARRAY_1094 = new int[]{75, 157, 1079, 1083, 2379};
/// <summary>
/// This empty array is passed to EmanateFollowTokens before the table-list decision in
/// vacuumStatement.
/// </summary>
public static readonly int[] CHECK_ARRAY_1095 = new int[]{};
/// <summary>
/// The two-word follow sets are pushed for vacuumStatement's calls and passed to its Match.
/// </summary>
public static readonly BitSet FOLLOW_2364_in_vacuumStatement19218 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_2364_in_vacuumStatement19218 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_vacuumOptions_in_vacuumStatement19222 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement19222 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_sqlCommandTables_in_vacuumStatement19225 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement19225 = new int[][] {INDICATE_END};

// $ANTLR start "analyzeStatement"
// PgSql.g:14516:1: analyzeStatement : ANALYZE ( analyzeOptions )? ( sqlCommandTables )? ;
public void analyzeStatement() // throws RecognitionException [1]
{   
    try 
    {
    	// PgSql.g:14517:3: ( ANALYZE ( analyzeOptions )? ( sqlCommandTables )? )
    	// PgSql.g:14518:3: ANALYZE ( analyzeOptions )? ( sqlCommandTables )?
    	{
    		// Token 157 must come first; the Do call that follows passes the same
    		// CodeContexts.PostgreVacuum value as vacuumStatement.
    		Match(input,157,FOLLOW_157_in_analyzeStatement19237, PHRASE_FOLLOW_157_in_analyzeStatement19237);
    		if (failed) return ;
    		if ( backtracking == 0 ) 
    		{
    			Do( 131075u,  CodeContexts.PostgreVacuum, TE( -1 ));
    		}
    		// PgSql.g:14519:2: ( analyzeOptions )?
    		int alt1095 = 2;
    		int LA1095_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1096, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// Only 75 or 2379 start analyzeOptions. These are the two types analyzeOptions
    		// switches on, so its error branch cannot be reached from this call.
    		switch (LA1095_0) 
    		{
    		    case 75:
    		    case 2379:
    		    {
    		        alt1095 = 1;
    		        }
    		        break;
    		    default:
    		    {
    		        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		        	ConfirmLookAheadTokens( -1, true );
    		        }
    		        break;
    		}

    		// alt1095 is 1 only when the switch above matched, so analyzeOptions runs at most
    		// once.
    		switch (alt1095) 
    		{
    		    case 1 :
    		        // PgSql.g:14519:3: analyzeOptions
    		        {
    		        	PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement19241);
    		        	analyzeOptions();
    		        	EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement19241, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement19241);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        
    		        }
    		        break;

    		}

    		// PgSql.g:14520:2: ( sqlCommandTables )?
    		int alt1096 = 2;
    		int LA1096_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1097, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// Same test as in vacuumStatement: the table list is parsed only when the lookahead
    		// equals MetaIdentifier's result for position 1.
    		if ( LA1096_0 == MetaIdentifier( 1, CHECK_ARRAY_EMPTY ) )
    		{
    			alt1096 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		{
    			ConfirmLookAheadTokens( -1, true );
    		}

    		// When alt1096 stays 2 the rule ends without consuming the current token.
    		switch (alt1096) 
    		{
    		    case 1 :
    		        // PgSql.g:14520:3: sqlCommandTables
    		        {
    		        	PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement19244);
    		        	sqlCommandTables();
    		        	EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement19244, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement19244);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        
    		        }
    		        break;

    		}

    	
    	}

    }

    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	synpredHelper.Clear(backtracking);
    	}
    	         }
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "analyzeStatement"
public static readonly int[] CHECK_ARRAY_1096 = new int[]{75, 2379};
/// <summary>
/// This empty array is passed to EmanateFollowTokens before analyzeStatement's table-list decision.
/// </summary>
public static readonly int[] CHECK_ARRAY_1097 = new int[]{};
/// <summary>
/// Follow sets and phrase arrays for analyzeStatement's Match and its two optional calls.
/// </summary>
public static readonly BitSet FOLLOW_157_in_analyzeStatement19237 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_157_in_analyzeStatement19237 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_analyzeOptions_in_analyzeStatement19241 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement19241 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_sqlCommandTables_in_analyzeStatement19244 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement19244 = new int[][] {INDICATE_END};

// $ANTLR start "analyzeOptions"
// PgSql.g:14523:1: analyzeOptions : ( LP analyzeOption ( COMMA analyzeOption )* RP | analyzeOption );
public void analyzeOptions() // throws RecognitionException [1]
{   
    try 
    {
    	int alt1098 = 2;
    	int LA1098_0 = ((IIntStream)input).LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1098, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	// Type 75 selects the list form and 2379 the single-token form; anything else reports
    	// decision 753 and returns.
    	switch (LA1098_0) 
    	{
    	case 75:
    		{
    		alt1098 = 1;
    		}
    		break;
    	case 2379:
    		{
    		alt1098 = 2;
    		}
    		break;
    	default:
    	    {
    	        NoViableAltException nvae_d1098s0 =
    	            new NoViableAltException("", 753, 0, input);
    
    	        ConfirmLookAheadTokens( -1, false );
    
    	        ProcessSyntaxError( nvae_d1098s0 );
    	        return ;
    	    }
    	}
    
    	switch (alt1098) 
    	{
    	case 1:
    	    // PgSql.g:14524:3: LP analyzeOption ( COMMA analyzeOption )* RP
    	    {
    	    	// Example input 75 2379 79 2158 76: 75 is matched, analyzeOption takes 2379, the
    	    	// loop sees 79 and takes 79 with 2158, then sees 76 and exits, and 76 is matched.
    	    	Match(input,75,FOLLOW_75_in_analyzeOptions19256, PHRASE_FOLLOW_75_in_analyzeOptions19256);
    	    	if (failed) return ;
    	    	PushFollow(FOLLOW_analyzeOption_in_analyzeOptions19258);
    	    	analyzeOption();
    	    	EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions19258, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions19258);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// PgSql.g:14525:9: ( COMMA analyzeOption )*
    	    	bool loop1097 = true;
    	    	// Each pass reads one token. Only type 79 continues the loop, so a list with no
    	    	// commas runs the body zero times.
    	    	do 
    	    	{
    	    	    int alt1097 = 2;
    	    	    int LA1097_0 = ((IIntStream)input).LA(1);
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1099, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    switch (LA1097_0) 
    	    	    {
    	    	    case 79:
    	    	    	{
    	    	        alt1097 = 1;
    	    	        }
    	    	        break;
    	    	    default:
    	    	    	{
    	    	        // A non-79 token leaves alt1097 at 2, and the default case below ends the
    	    	        // loop. In Full mode the lookahead is confirmed before leaving.
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	        	ConfirmLookAheadTokens( -1, true );
    	    	        }
    	    	        break;
    	    	    }
    	    
    	    	    switch (alt1097) 
    	    		{
    	    			case 1 :
    	    			    // PgSql.g:14525:10: COMMA analyzeOption
    	    			    {
    	    			    	Match(input,79,FOLLOW_79_in_analyzeOptions19261, PHRASE_FOLLOW_79_in_analyzeOptions19261);
    	    			    	// A failed nested match returns from the whole rule, not just the
    	    			    	// loop, so the closing 76 is never sought.
    	    			    	if (failed) return ;
    	    			    	PushFollow(FOLLOW_analyzeOption_in_analyzeOptions19263);
    	    			    	analyzeOption();
    	    			    	EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions19263, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions19263);
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return ;
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    loop1097 = false;
    	    			    break;
    	    	    }
    	    	} while (loop1097);
    	    	
    	    	// Token 76 is required once the loop ends; any other token reaches Match here,
    	    	// which handles the mismatch.
    	    	Match(input,76,FOLLOW_76_in_analyzeOptions19267, PHRASE_FOLLOW_76_in_analyzeOptions19267);
    	    	if (failed) return ;
    	    
    	    }
    	    break;
    	case 2:
    	    // PgSql.g:14528:5: analyzeOption
    	    {
    	    	// The second form matches token 2379 by itself and does not call analyzeOption, so
    	    	// no boolean value is read after it.
    	    	Match(input,2379,FOLLOW_2379_in_analyzeOptions19272, PHRASE_FOLLOW_2379_in_analyzeOptions19272);
    	    	if (failed) return ;
    	    
    	    }
    	    break;
    
    	}
    }

    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	synpredHelper.Clear(backtracking);
    	}
    	         }
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "analyzeOptions"
public static readonly int[] CHECK_ARRAY_1098 = new int[]{75, 2379};
public static readonly int[] CHECK_ARRAY_1099 = new int[]{79};
public static readonly BitSet FOLLOW_75_in_analyzeOptions19256 = new BitSet(new ulong[]{0x100000000000L});
/// <summary>
/// OR-ing SyntaxErrorRecoveryMode.Full with itself gives Full's own value, so the cast stores that
/// value in these phrase rows.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_75_in_analyzeOptions19256 = new int[][] {new int[]{74, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}, new int[]{97, 2379, 2409, 2379}};
public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions19258 = new BitSet(new ulong[]{0x1000000UL});
public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions19258 = new int[][] {new int[]{100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}, new int[]{2, 12}};
public static readonly BitSet FOLLOW_79_in_analyzeOptions19261 = new BitSet(new ulong[]{0x100000000000L});
public static readonly int[][] PHRASE_FOLLOW_79_in_analyzeOptions19261 = new int[][] {new int[]{97, 2379, 2409, 2379}};
public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions19263 = new BitSet(new ulong[]{0x1000000UL});
/// <summary>
/// This phrase table has the same rows as the one for the first analyzeOption call; both calls use
/// the same follow set.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions19263 = new int[][] {new int[]{100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}, new int[]{2, 12}};
public static readonly BitSet FOLLOW_76_in_analyzeOptions19267 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_76_in_analyzeOptions19267 = new int[][] {INDICATE_END};
public static readonly BitSet FOLLOW_2379_in_analyzeOptions19272 = new BitSet(new ulong[]{0x1UL});
public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOptions19272 = new int[][] {INDICATE_END};

// $ANTLR start "analyzeOption"
// PgSql.g:14531:1: analyzeOption : ( VERBOSE ( booleanOptionValue )? | SKIP_LOCKED ( booleanOptionValue )? );
public void analyzeOption() // throws RecognitionException [1]
{   
    try 
    {
    	int alt1100 = 2;
    	int LA1100_0 = ((IIntStream)input).LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	// Token 2379 selects the first branch and 2158 the second; anything else reports decision
    	// 756 and returns.
    	switch (LA1100_0) 
    	{
    	case 2379:
    		{
    		alt1100 = 1;
    		}
    		break;
    	case 2158:
    		{
    		alt1100 = 2;
    		}
    		break;
    	default:
    	    {
    	        NoViableAltException nvae_d1100s0 =
    	            new NoViableAltException("", 756, 0, input);
    
    	        ConfirmLookAheadTokens( -1, false );
    
    	        ProcessSyntaxError( nvae_d1100s0 );
    	        return ;
    	    }
    	}
    
    	switch (alt1100) 
    	{
    	case 1:
    	    // PgSql.g:14532:3: VERBOSE ( booleanOptionValue )?
    	    {
    	    	Match(input,2379,FOLLOW_2379_in_analyzeOption19283, PHRASE_FOLLOW_2379_in_analyzeOption19283);
    	    	if (failed) return ;
    	    	// PgSql.g:14533:3: ( booleanOptionValue )?
    	    	int alt1099 = 2;
    	    	// Only the token after the keyword is read; it decides whether a boolean value
    	    	// follows.
    	    	int LA1099_0 = ((IIntStream)input).LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// booleanOptionValue runs only when the next token is 9, 939, 1827, 1833 or 2297;
    	    	// otherwise the option ends after its keyword.
    	    	switch (LA1099_0) 
    	    	{
    	    	    case 9:
    	    	    case 939:
    	    	    case 1827:
    	    	    case 1833:
    	    	    case 2297:
    	    	    {
    	    	        alt1099 = 1;
    	    	        }
    	    	        break;
    	    	    default:
    	    	    {
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	        	ConfirmLookAheadTokens( -1, true );
    	    	        }
    	    	        break;
    	    	}
    	    
    	    	switch (alt1099) 
    	    	{
    	    	    case 1 :
    	    	        // PgSql.g:14533:4: booleanOptionValue
    	    	        {
    	    	        	PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption19285);
    	    	        	booleanOptionValue();
    	    	        	EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption19285, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption19285);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    
    	    	}

    	    
    	    }
    	    break;
    	case 2:
    	    // PgSql.g:14535:5: SKIP_LOCKED ( booleanOptionValue )?
    	    {
    	    	// The second branch mirrors the first: keyword 2158, then the same optional value
    	    	// test.
    	    	Match(input,2158,FOLLOW_2158_in_analyzeOption19291, PHRASE_FOLLOW_2158_in_analyzeOption19291);
    	    	if (failed) return ;
    	    	// PgSql.g:14536:5: ( booleanOptionValue )?
    	    	int alt1101 = 2;
    	    	int LA1101_0 = ((IIntStream)input).LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// Same five token types as the first branch, so both keywords accept the same
    	    	// values.
    	    	switch (LA1101_0) 
    	    	{
    	    	    case 9:
    	    	    case 939:
    	    	    case 1827:
    	    	    case 1833:
    	    	    case 2297:
    	    	    {
    	    	        alt1101 = 1;
    	    	        }
    	    	        break;
    	    	    default:
    	    	    {
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	        	ConfirmLookAheadTokens( -1, true );
    	    	        }
    	    	        break;
    	    	}
    	    
    	    	switch (alt1101) 
    	    	{
    	    	    case 1 :
    	    	        // PgSql.g:14536:6: booleanOptionValue
    	    	        {
    	    	        	PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption19293);
    	    	        	booleanOptionValue();
    	    	        	EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption19293, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption19293);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    
    	    	}

    	    
    	    }
    	    break;
    
    	}
    }

    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    	}
    finally 
    {   
    	try
    	{      if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	{
    	// Cleared under the same depth-zero, Full-mode condition as in the other rules of this
    	// file.
    	synpredHelper.Clear(backtracking);
    	}
    	         }
    	catch (Devart.Shell.SourceChangedException) { }
    }
    return ;
}
// $ANTLR end "analyzeOption"
public static readonly int[] CHECK_ARRAY_1100 = new int[]{2158, 2379};
/// <summary>
/// CHECK_ARRAY_1101 and CHECK_ARRAY_1102 hold the same five types, matching the two switches in
/// analyzeOption.
/// </summary>
public static readonly int[] CHECK_ARRAY_1101 = new int[]{9, 939, 1827, 1833, 2297};
public static readonly int[] CHECK_ARRAY_1102 = new int[]{9, 939, 1827, 1833, 2297};
/// <summary>
/// Both option keywords share the same two-word follow set, used after either 2379 or 2158 is
/// matched.
/// </summary>
public static readonly BitSet FOLLOW_2379_in_analyzeOption19283 = new BitSet(new ulong[]{0x80400200UL, 0x10000UL});
public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOption19283 = new int[][] {new int[]{2, 12, 100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}};
public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption19285 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption19285 = new int[][] {new int[]{2, 12, 100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}};
public static readonly BitSet FOLLOW_2158_in_analyzeOption19291 = new BitSet(new ulong[]{0x80400200UL, 0x10000UL});
public static readonly int[][] PHRASE_FOLLOW_2158_in_analyzeOption19291 = new int[][] {new int[]{2, 12, 100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}};
public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption19293 = new BitSet(new ulong[]{0x2UL});
public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption19293 = new int[][] {new int[]{2, 12, 100, (int)(SyntaxErrorRecoveryMode.Full|SyntaxErrorRecoveryMode.Full)}};
}

