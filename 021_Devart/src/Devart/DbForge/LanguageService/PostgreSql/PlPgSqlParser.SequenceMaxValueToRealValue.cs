/*
 * Recognizes the option clauses of a sequence definition (maximum value, start, cache, cycle,
 * owner) and the small literal rules they share (booleans, signed integers, reals) as
 * recursive-descent parser rules. Each rule reads LA(1) from the shared input stream, offers the
 * expected tokens through EmanateFollowTokens, picks an alternative, and then matches tokens or
 * calls a sub-rule. integerValue and realValue both reach numberSign, and boolValue reaches
 * yesOrNo through boolValueBase. All rules share the failed, backtracking, recoveryMode and
 * follow-stack state, and the sequence rules wrap their work in a BeginIndent/EndIndent pair.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
  
public partial class PlPgSqlParser : PgSqlParserBase {
  /// <summary>
  /// Look-ahead sets passed at the decision points below: 560 in sequenceMaxValue, 561 in
  /// sequenceStart, 562 in sequenceCycle, 563 and 564 in sequenceOwner, 565 in boolValueBase, 567
  /// in boolValue, 568 in integerValue and 569 in realValue, while 566 and 570 go to NextToken in
  /// yesOrNo and realValue.
  /// </summary>
  public static readonly int[] CHECK_ARRAY_560;
  public static readonly int[] CHECK_ARRAY_561;
  public static readonly int[] CHECK_ARRAY_562;
  public static readonly int[] CHECK_ARRAY_563;
  public static readonly int[] CHECK_ARRAY_564;
  public static readonly int[] CHECK_ARRAY_565;
  public static readonly int[] CHECK_ARRAY_566;
  public static readonly int[] CHECK_ARRAY_567;
  public static readonly int[] CHECK_ARRAY_568;
  public static readonly int[] CHECK_ARRAY_569;
  public static readonly int[] CHECK_ARRAY_570;

  /// <summary>
  /// Phrase sets for the decisions in sequenceMaxValue (216) and sequenceCycle (217); the other
  /// decisions in these rules pass PHRASE_ARRAY_EMPTY instead.
  /// </summary>
  public static readonly int[][] PHRASE_ARRAY_216;
  public static readonly int[][] PHRASE_ARRAY_217;
  /// <summary>
  /// Each BitSet is the follow set for one Match or sub-rule call, named by the token number or
  /// rule, the enclosing rule and a position suffix; its PHRASE_ twin is always passed alongside
  /// it.
  /// </summary>
  public static readonly BitSet FOLLOW_1710_in_sequenceMaxValue11648;
  public static readonly int[][] PHRASE_FOLLOW_1710_in_sequenceMaxValue11648;
  public static readonly BitSet FOLLOW_integerValue_in_sequenceMaxValue11650;
  public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceMaxValue11650;
  public static readonly BitSet FOLLOW_1781_in_sequenceMaxValue11655;
  public static readonly int[][] PHRASE_FOLLOW_1781_in_sequenceMaxValue11655;
  public static readonly BitSet FOLLOW_1710_in_sequenceMaxValue11657;
  public static readonly int[][] PHRASE_FOLLOW_1710_in_sequenceMaxValue11657;
  public static readonly BitSet FOLLOW_2185_in_sequenceStart11680;
  public static readonly int[][] PHRASE_FOLLOW_2185_in_sequenceStart11680;
  public static readonly BitSet FOLLOW_2395_in_sequenceStart11682;
  public static readonly int[][] PHRASE_FOLLOW_2395_in_sequenceStart11682;
  public static readonly BitSet FOLLOW_integerValue_in_sequenceStart11685;
  public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceStart11685;
  public static readonly BitSet FOLLOW_487_in_sequenceCache11708;
  public static readonly int[][] PHRASE_FOLLOW_487_in_sequenceCache11708;
  public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_sequenceCache11710;
  public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache11710;
  public static readonly BitSet FOLLOW_1781_in_sequenceCycle11733;
  public static readonly int[][] PHRASE_FOLLOW_1781_in_sequenceCycle11733;
  public static readonly BitSet FOLLOW_704_in_sequenceCycle11736;
  public static readonly int[][] PHRASE_FOLLOW_704_in_sequenceCycle11736;
  public static readonly BitSet FOLLOW_1855_in_sequenceOwner11759;
  public static readonly int[][] PHRASE_FOLLOW_1855_in_sequenceOwner11759;
  public static readonly BitSet FOLLOW_465_in_sequenceOwner11761;
  public static readonly int[][] PHRASE_FOLLOW_465_in_sequenceOwner11761;
  public static readonly BitSet FOLLOW_schemaObjectName_in_sequenceOwner11764;
  public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner11764;
  public static readonly BitSet FOLLOW_1793_in_sequenceOwner11768;
  public static readonly int[][] PHRASE_FOLLOW_1793_in_sequenceOwner11768;
  public static readonly BitSet FOLLOW_2297_in_boolValueBase11780;
  public static readonly int[][] PHRASE_FOLLOW_2297_in_boolValueBase11780;
  public static readonly BitSet FOLLOW_939_in_boolValueBase11785;
  public static readonly int[][] PHRASE_FOLLOW_939_in_boolValueBase11785;
  public static readonly BitSet FOLLOW_yesOrNo_in_boolValueBase11790;
  public static readonly int[][] PHRASE_FOLLOW_yesOrNo_in_boolValueBase11790;
  public static readonly BitSet FOLLOW_1833_in_boolValueBase11795;
  public static readonly int[][] PHRASE_FOLLOW_1833_in_boolValueBase11795;
  public static readonly BitSet FOLLOW_1827_in_boolValueBase11800;
  public static readonly int[][] PHRASE_FOLLOW_1827_in_boolValueBase11800;
  public static readonly BitSet FOLLOW_set_in_yesOrNo0;
  public static readonly int[][] PHRASE_FOLLOW_set_in_yesOrNo0;
  public static readonly BitSet FOLLOW_boolValueBase_in_boolValue11826;
  public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_boolValue11826;
  public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_boolValue11831;
  public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue11831;
  public static readonly BitSet FOLLOW_numberSign_in_integerValue11842;
  public static readonly int[][] PHRASE_FOLLOW_numberSign_in_integerValue11842;
  public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_integerValue11845;
  public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue11845;
  public static readonly BitSet FOLLOW_80_in_numberSign11862;
  public static readonly int[][] PHRASE_FOLLOW_80_in_numberSign11862;
  public static readonly BitSet FOLLOW_numberSign_in_realValue11873;
  public static readonly int[][] PHRASE_FOLLOW_numberSign_in_realValue11873;
  public static readonly BitSet FOLLOW_set_in_realValue11876;
  public static readonly int[][] PHRASE_FOLLOW_set_in_realValue11876;

  /// <summary>
  /// Parses either a maximum value followed by an integer, or the NO MAXVALUE form, by testing
  /// LA(1) once: 1710 picks the first branch and 1781 the second; for example, the input NO
  /// MAXVALUE has LA(1) 1781, so 1781 and then 1710 are matched.
  /// </summary>
  public void sequenceMaxValue() // throws RecognitionException [1]
  {   
    // NL and BeginIndent run before the try, even while backtracking, but the matching EndIndent
    // is reached only when the rule runs to its end with backtracking at 0.
    NL("Sequence_Maxvalue_LineBreak");
    BeginIndent("Sequence_Maxvalue_Indent");
    // Input/PgSql/PlPgSqlParser.g:249:5: ( MAXVALUE integerValue | NO MAXVALUE )
    try 
    {
    	int alt371 = 2;
    	int LA371_0 = input.LA(1);
    	// The expected-token sets are offered before LA(1) is tested; when suppressEmanateTokens
    	// is set, nulls are passed in place of both sets.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);
    	if ( (LA371_0 == 1710) )
    	{
    	    alt371 = 1;
    	}
    	else if ( (LA371_0 == 1781) )
    	{
    	    alt371 = 2;
    	}
    	else
    	{
    	    // Any other token is reported through ProcessSyntaxError rather than thrown, so the
    	    // catch block is bypassed and the rule simply returns.
    	    NoViableAltException nvae_d371s0 =
    	        new NoViableAltException("", 371, 0, input);
    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d371s0);
    	    return ;
    	}
    	switch (alt371) 
    	{
    	    case 1 :
    	        // Input/PgSql/PlPgSqlParser.g:249:7: MAXVALUE integerValue
    	        	{
    	        	// During backtracking a mismatch sets failed instead of throwing, so every
    	        	// Match is followed by a failed check that hands the failure straight back to
    	        	// the caller.
    	        	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue11648,PHRASE_FOLLOW_1710_in_sequenceMaxValue11648); if (failed) return ;
    	        	// The follow set is pushed so that error recovery inside integerValue knows
    	        	// which tokens may come next; the decrement below pops it and must stay paired
    	        	// with this push.
    	        	PushFollow(FOLLOW_integerValue_in_sequenceMaxValue11650);
    	        	integerValue();
    	        	// The sub-rule's follow and phrase sets are offered again once it returns,
    	        	// before the follow stack is popped.
    	        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMaxValue11650, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue11650);
    	        	followingStackPointer_--;
    	        	if (failed) return ;
    	        	}
    	        	break;
    	    case 2 :
    	        // Input/PgSql/PlPgSqlParser.g:250:7: NO MAXVALUE
    	        	{
    	        	Match(input,1781,FOLLOW_1781_in_sequenceMaxValue11655,PHRASE_FOLLOW_1781_in_sequenceMaxValue11655); if (failed) return ;
    	        	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue11657,PHRASE_FOLLOW_1710_in_sequenceMaxValue11657); if (failed) return ;
    	        	}
    	        	break;
    	
    	}
    
    	// Layout actions are skipped while backtracking so that a speculative parse leaves no
    	// indentation changes behind.
    	if (backtracking == 0) 
    	{
    	      EndIndent("Sequence_Maxvalue_Indent");
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            // A RecognitionException raised while matching is reported, and Recover skips tokens
            // so the rule returns normally; the finally block then clears synpredHelper at
            // backtracking 0 in Full recovery mode and ignores a SourceChangedException.
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses a start value: token 2185, an optional WITH (2395), then a signed integer; for example,
  /// START WITH -5 consumes 2185 and 2395, then integerValue consumes the sign and the number.
  /// </summary>
  public void sequenceStart() // throws RecognitionException [1]
  {   
    NL("Sequence_Start_LineBreak");
    BeginIndent("Sequence_Start_Indent");
    // Input/PgSql/PlPgSqlParser.g:252:5: ( START ( WITH )? integerValue )
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:252:7: START ( WITH )? integerValue
    	{
    		Match(input,2185,FOLLOW_2185_in_sequenceStart11680,PHRASE_FOLLOW_2185_in_sequenceStart11680); if (failed) return ;
    		// Input/PgSql/PlPgSqlParser.g:252:13: ( WITH )?
    		int alt372 = 2;
    		int LA372_0 = input.LA(1);
    		// This decision offers only a look-ahead set, with the empty phrase set.
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_561, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		if ( (LA372_0 == 2395) )
    		{
    		    alt372 = 1;
    		}
    		else 
    		{
    		    // When WITH is absent, alt372 stays 2 and the switch has no case for 2, so nothing
    		    // is consumed; in Full recovery mode the look-ahead is confirmed as an optional
    		    // skip.
    		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    {
    		    	ConfirmLookAheadTokens(-1, true);
    		    }
    		}
    		switch (alt372) 
    		{
    		    case 1 :
    		        // Input/PgSql/PlPgSqlParser.g:252:15: WITH
    		        	{
    		        	Match(input,2395,FOLLOW_2395_in_sequenceStart11682,PHRASE_FOLLOW_2395_in_sequenceStart11682); if (failed) return ;
    		        	}
    		        	break;
    		
    		}
    		
    		// integerValue is entered whether or not WITH was present, so START 10 and START WITH
    		// 10 reach the same call.
    		PushFollow(FOLLOW_integerValue_in_sequenceStart11685);
    		integerValue();
    		EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceStart11685, PHRASE_FOLLOW_integerValue_in_sequenceStart11685);
    		followingStackPointer_--;
    		if (failed) return ;
    	}
    
    	if (backtracking == 0) 
    	{
    	      EndIndent("Sequence_Start_Indent");
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses a cache size: token 487 and then a bare token 9, with no numberSign step, so a leading
  /// minus makes the second Match fail, unlike sequenceStart and sequenceMaxValue.
  /// </summary>
  public void sequenceCache() // throws RecognitionException [1]
  {   
    NL("Sequence_Cache_LineBreak");
    BeginIndent("Sequence_Cache_Indent");
    // Input/PgSql/PlPgSqlParser.g:255:5: ( CACHE IntegerDecimalNumber )
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:255:7: CACHE IntegerDecimalNumber
    	{
    		Match(input,487,FOLLOW_487_in_sequenceCache11708,PHRASE_FOLLOW_487_in_sequenceCache11708); if (failed) return ;
    		// Token 9 is matched directly rather than through integerValue, so no follow set is
    		// pushed here.
    		Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache11710,PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache11710); if (failed) return ;
    	}
    
    	if (backtracking == 0) 
    	{
    	      EndIndent("Sequence_Cache_Indent");
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses an optional NO (1781) followed by the cycle token 704; NO CYCLE takes branch 1 and
  /// consumes both tokens, while a lone CYCLE leaves alt374 at 2 and matches only 704.
  /// </summary>
  public void sequenceCycle() // throws RecognitionException [1]
  {   
    NL("Sequence_Cycle_LineBreak");
    BeginIndent("Sequence_Cycle_Indent");
    // Input/PgSql/PlPgSqlParser.g:258:5: ( ( NO )? CYCLE )
    try 
    {
    	int alt374 = 2;
    	int LA374_0 = input.LA(1);
    	// This decision carries PHRASE_ARRAY_217, unlike the other optional-token decisions in
    	// these rules, which pass the empty phrase set.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);
    	if ( (LA374_0 == 1781) )
    	{
    	    alt374 = 1;
    	}
    	else 
    	{
    	    // A missing NO is not an error; in Full recovery mode the look-ahead is only confirmed
    	    // as skipped before 704 is required.
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	}
    	switch (alt374) 
    	{
    	    case 1 :
    	        // Input/PgSql/PlPgSqlParser.g:258:7: NO
    	        	{
    	        	Match(input,1781,FOLLOW_1781_in_sequenceCycle11733,PHRASE_FOLLOW_1781_in_sequenceCycle11733); if (failed) return ;
    	        	}
    	        	break;
    	
    	}
    
    	Match(input,704,FOLLOW_704_in_sequenceCycle11736,PHRASE_FOLLOW_704_in_sequenceCycle11736); if (failed) return ;
    
    	if (backtracking == 0) 
    	{
    	      EndIndent("Sequence_Cycle_Indent");
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses token 1855 and token 465, then either an object name or token 1793, which the grammar
  /// comment calls NONE.
  /// </summary>
  public void sequenceOwner() // throws RecognitionException [1]
  {   
    NL("Sequence_Owned_LineBreak");
    BeginIndent("Sequence_Owned_Indent");
    // Input/PgSql/PlPgSqlParser.g:260:5: ( OWNED BY ( schemaObjectName | NONE ) )
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:260:7: OWNED BY ( schemaObjectName | NONE )
    	{
    		Match(input,1855,FOLLOW_1855_in_sequenceOwner11759,PHRASE_FOLLOW_1855_in_sequenceOwner11759); if (failed) return ;
    		Match(input,465,FOLLOW_465_in_sequenceOwner11761,PHRASE_FOLLOW_465_in_sequenceOwner11761); if (failed) return ;
    		// Input/PgSql/PlPgSqlParser.g:260:16: ( schemaObjectName | NONE )
    		int alt375 = 2;
    		int LA375_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_563, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// The name branch is tested first, against the value MetaIdentifier returns for
    		// position 1 and CHECK_ARRAY_564 rather than a constant, so 1793 is checked only when
    		// that comparison fails.
    		if ( (LA375_0 == MetaIdentifier(1, CHECK_ARRAY_564)) )
    		{
    		    alt375 = 1;
    		}
    		else if ( (LA375_0 == 1793) )
    		{
    		    alt375 = 2;
    		}
    		else
    		{
    		    // An unmatched token after the two fixed tokens is reported without throwing, and
    		    // the rule returns with those tokens already consumed.
    		    NoViableAltException nvae_d375s0 =
    		        new NoViableAltException("", 374, 0, input);
    		    ConfirmLookAheadTokens(-1, false);
    		    ProcessSyntaxError(nvae_d375s0);
    		    return ;
    		}
    		switch (alt375) 
    		{
    		    case 1 :
    		        // Input/PgSql/PlPgSqlParser.g:260:18: schemaObjectName
    		        	{
    		        	// The follow set is pushed around the schemaObjectName call, and the
    		        	// pointer decrement pops it when the call returns.
    		        	PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner11764);
    		        	schemaObjectName();
    		        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sequenceOwner11764, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner11764);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        	}
    		        	break;
    		    case 2 :
    		        // Input/PgSql/PlPgSqlParser.g:260:37: NONE
    		        	{
    		        	Match(input,1793,FOLLOW_1793_in_sequenceOwner11768,PHRASE_FOLLOW_1793_in_sequenceOwner11768); if (failed) return ;
    		        	}
    		        	break;
    		
    		}
    	}
    
    	if (backtracking == 0) 
    	{
    	      EndIndent("Sequence_Owned_Indent");
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Picks one of five boolean forms with a switch on LA(1): 2297, 939, 1833 and 1827 each map to a
  /// single Match, while both 1781 and 2425 go to yesOrNo; unlike the sequence rules, it makes no
  /// layout calls.
  /// </summary>
  public void boolValueBase() // throws RecognitionException [1]
  {
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:265:5: ( TRUE_P | FALSE_P | yesOrNo | ON | OFF )
    	int alt377 = 5;
    	// The expected-token set is offered once, before the switch, for all five alternatives
    	// together.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_565, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	switch ( input.LA(1) ) 
    	{
    	case 2297:
    		{
    	    alt377 = 1;
    	    }
    	    break;
    	case 939:
    		{
    	    alt377 = 2;
    	    }
    	    break;
    	// These two token numbers must stay the same as the set that yesOrNo accepts, or yesOrNo
    	// would be entered with a token it rejects.
    	case 1781:
    	case 2425:
    		{
    	    alt377 = 3;
    	    }
    	    break;
    	case 1833:
    		{
    	    alt377 = 4;
    	    }
    	    break;
    	case 1827:
    		{
    	    alt377 = 5;
    	    }
    	    break;
    		// Any token outside the five cases is reported through ProcessSyntaxError and the rule
    		// returns without consuming input.
    		default:
    		    NoViableAltException nvae_d377s0 =
    		        new NoViableAltException("", 375, 0, input);
    		    ConfirmLookAheadTokens(-1, false);
    		    ProcessSyntaxError(nvae_d377s0);
    		    return ;
    	}
    
    	switch (alt377) 
    	{
    	    case 1 :
    	        // Input/PgSql/PlPgSqlParser.g:265:7: TRUE_P
    	        	{
    	        	Match(input,2297,FOLLOW_2297_in_boolValueBase11780,PHRASE_FOLLOW_2297_in_boolValueBase11780); if (failed) return ;
    	        	}
    	        	break;
    	    case 2 :
    	        // Input/PgSql/PlPgSqlParser.g:266:7: FALSE_P
    	        	{
    	        	Match(input,939,FOLLOW_939_in_boolValueBase11785,PHRASE_FOLLOW_939_in_boolValueBase11785); if (failed) return ;
    	        	}
    	        	break;
    	    case 3 :
    	        // Input/PgSql/PlPgSqlParser.g:267:7: yesOrNo
    	        	{
    	        	// The follow set is pushed before yesOrNo and popped after it, as for the
    	        	// other sub-rule calls in these rules.
    	        	PushFollow(FOLLOW_yesOrNo_in_boolValueBase11790);
    	        	yesOrNo();
    	        	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_boolValueBase11790, PHRASE_FOLLOW_yesOrNo_in_boolValueBase11790);
    	        	followingStackPointer_--;
    	        	if (failed) return ;
    	        	}
    	        	break;
    	    case 4 :
    	        // Input/PgSql/PlPgSqlParser.g:268:7: ON
    	        	{
    	        	Match(input,1833,FOLLOW_1833_in_boolValueBase11795,PHRASE_FOLLOW_1833_in_boolValueBase11795); if (failed) return ;
    	        	}
    	        	break;
    	    case 5 :
    	        // Input/PgSql/PlPgSqlParser.g:269:7: OFF
    	        	{
    	        	Match(input,1827,FOLLOW_1827_in_boolValueBase11800,PHRASE_FOLLOW_1827_in_boolValueBase11800); if (failed) return ;
    	        	}
    	        	break;
    	
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Matches one token from the set {1781, 2425} by testing LA(1) directly, without a separate
  /// decision variable.
  /// </summary>
  public void yesOrNo() // throws RecognitionException [1]
  {
    try 
    {
    	if ( input.LA(1) ==1781 || input.LA(1) ==2425 )
    	{
    	    // Offers the follow sets with 1 rather than the -1 used at the decisions, then
    	    // consumes the token with NextToken.
    	    EmanateFollowTokens(1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
    	    NextToken(CHECK_ARRAY_566);
    	    // A successful set match ends any error-recovery state and clears failed, which is how
    	    // the parser confirms a match without calling Match.
    	    errorRecovery=false;this.failed = false;
    	}
    	else 
    	{
    	    // The mismatch is created and passed to ProcessSyntaxError rather than thrown, so the
    	    // catch block below does not handle it.
    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    ProcessSyntaxError(mse);
    	    return ;
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Accepts either a boolean word through boolValueBase or a bare integer token 9; for example, an
  /// input of 1 has LA(1) 9 and takes branch 2.
  /// </summary>
  public void boolValue() // throws RecognitionException [1]
  {
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:310:5: ( boolValueBase | IntegerDecimalNumber )
    	int alt378 = 2;
    	int LA378_0 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_567, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	// These six token numbers are exactly the union of the cases in boolValueBase's switch, so
    	// a change there must be mirrored here or boolValue will choose the wrong branch.
    	if ( (LA378_0 == 939 || LA378_0 == 1781 || LA378_0 == 1827 || LA378_0 == 1833 || LA378_0 == 2297 || LA378_0 == 2425) )
    	{
    	    alt378 = 1;
    	}
    	else if ( (LA378_0 == 9) )
    	{
    	    alt378 = 2;
    	}
    	else
    	{
    	    // A token that is neither a boolean word nor 9 is reported without throwing, and no
    	    // input is consumed.
    	    NoViableAltException nvae_d378s0 =
    	        new NoViableAltException("", 376, 0, input);
    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d378s0);
    	    return ;
    	}
    	switch (alt378) 
    	{
    	    case 1 :
    	        // Input/PgSql/PlPgSqlParser.g:310:8: boolValueBase
    	        	{
    	        	// The follow set is pushed around the boolValueBase call so that recovery
    	        	// inside it knows that boolValue's followers may come next.
    	        	PushFollow(FOLLOW_boolValueBase_in_boolValue11826);
    	        	boolValueBase();
    	        	EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_boolValue11826, PHRASE_FOLLOW_boolValueBase_in_boolValue11826);
    	        	followingStackPointer_--;
    	        	if (failed) return ;
    	        	}
    	        	break;
    	    case 2 :
    	        // Input/PgSql/PlPgSqlParser.g:311:8: IntegerDecimalNumber
    	        	{
    	        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_boolValue11831,PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue11831); if (failed) return ;
    	        	}
    	        	break;
    	
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses an optional minus (80) followed by token 9; for -42, LA(1) is 80, so numberSign runs
  /// first, while for 42 the sign step is skipped and only 9 is matched.
  /// </summary>
  public void integerValue() // throws RecognitionException [1]
  {
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:315:5: ( ( numberSign )? IntegerDecimalNumber )
    	// Input/PgSql/PlPgSqlParser.g:315:7: ( numberSign )? IntegerDecimalNumber
    	{
    		// Input/PgSql/PlPgSqlParser.g:315:7: ( numberSign )?
    		int alt379 = 2;
    		int LA379_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_568, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		if ( (LA379_0 == 80) )
    		{
    		    alt379 = 1;
    		}
    		else 
    		{
    		    // A missing sign is an ordinary skip; in Full recovery mode the look-ahead is
    		    // confirmed before token 9 is required.
    		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    {
    		    	ConfirmLookAheadTokens(-1, true);
    		    }
    		}
    		switch (alt379) 
    		{
    		    case 1 :
    		        // Input/PgSql/PlPgSqlParser.g:315:8: numberSign
    		        	{
    		        	// The follow set is pushed before numberSign so that recovery there
    		        	// expects the number token next.
    		        	PushFollow(FOLLOW_numberSign_in_integerValue11842);
    		        	numberSign();
    		        	EmanateFollowTokens(-1, FOLLOW_numberSign_in_integerValue11842, PHRASE_FOLLOW_numberSign_in_integerValue11842);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        	}
    		        	break;
    		
    		}
    		
    		Match(input,9,FOLLOW_IntegerDecimalNumber_in_integerValue11845,PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue11845); if (failed) return ;
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Matches the minus token 80 and, outside backtracking, calls NoWS so that the sign and the
  /// following number are laid out without a space between them.
  /// </summary>
  public void numberSign() // throws RecognitionException [1]
  {
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:318:5: ( '-' )
    	// Input/PgSql/PlPgSqlParser.g:318:7: '-'
    	{
    		Match(input,80,FOLLOW_80_in_numberSign11862,PHRASE_FOLLOW_80_in_numberSign11862); if (failed) return ;
    		// NoWS is a layout action, so it is guarded like EndIndent in the sequence rules and
    		// does not run during a speculative parse.
    		if ( backtracking==0 ) 
    		{
    		  NoWS(); 
    		}
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


  /// <summary>
  /// Parses an optional minus followed by one token from {6, 9}, which is the grammar comment's
  /// IntegerDecimalNumber | NUMBER choice; it shares numberSign with integerValue but also accepts
  /// token 6.
  /// </summary>
  public void realValue() // throws RecognitionException [1]
  {
    try 
    {
    	// Input/PgSql/PlPgSqlParser.g:321:5: ( ( numberSign )? ( IntegerDecimalNumber | NUMBER ) )
    	// Input/PgSql/PlPgSqlParser.g:321:7: ( numberSign )? ( IntegerDecimalNumber | NUMBER )
    	{
    		// Input/PgSql/PlPgSqlParser.g:321:7: ( numberSign )?
    		int alt380 = 2;
    		int LA380_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_569, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		if ( (LA380_0 == 80) )
    		{
    		    alt380 = 1;
    		}
    		else 
    		{
    		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    {
    		    	ConfirmLookAheadTokens(-1, true);
    		    }
    		}
    		switch (alt380) 
    		{
    		    case 1 :
    		        // Input/PgSql/PlPgSqlParser.g:321:8: numberSign
    		        	{
    		        	// The sign is handled exactly as in integerValue, with the follow set
    		        	// pushed and popped around numberSign.
    		        	PushFollow(FOLLOW_numberSign_in_realValue11873);
    		        	numberSign();
    		        	EmanateFollowTokens(-1, FOLLOW_numberSign_in_realValue11873, PHRASE_FOLLOW_numberSign_in_realValue11873);
    		        	followingStackPointer_--;
    		        	if (failed) return ;
    		        	}
    		        	break;
    		
    		}
    		
    		// The number is matched as a set with the same idiom as yesOrNo: the sets are offered,
    		// the token is consumed with NextToken(CHECK_ARRAY_570), and errorRecovery and failed
    		// are cleared.
    		if ( input.LA(1) ==6 || input.LA(1) ==9 )
    		{
    		    EmanateFollowTokens(1, FOLLOW_set_in_realValue11876, PHRASE_FOLLOW_set_in_realValue11876);
    		    NextToken(CHECK_ARRAY_570);
    		    errorRecovery=false;this.failed = false;
    		}
    		else 
    		{
    		    // A token other than 6 or 9 is reported through ProcessSyntaxError, and the rule
    		    // returns with any sign already consumed.
    		    MismatchedSetException mse = new MismatchedSetException(null,input);
    		    ProcessSyntaxError(mse);
    		    return ;
    		}
    	}
    
    }
    
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input,rex); 
        }
        finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } }
        return ;
    }


}

