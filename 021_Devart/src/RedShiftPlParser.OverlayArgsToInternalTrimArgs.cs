/*
 * Recognizes the parenthesized argument lists of several built-in calls, one recursive-descent
 * rule per method, reading tokens from the shared input stream with one token of lookahead.
 * overlayArgs, positionArgs, substringArgs and trimArgs each match token type 75, then a fixed
 * sequence of expressionScalar calls and keyword tokens, then token type 76. substringArgs hands
 * its middle part to substringOptions, and trimArgs hands its middle part to internalTrimArgs. All
 * rules share the parser's failed, backtracking, recoveryMode and follow-stack state: a failed
 * sub-match returns at once, and each expressionScalar call sits between PushFollow and a pop of
 * followingStackPointer_. Recognition errors are reported and recovered locally, and a finally
 * block calls synpredHelper.Clear after a non-backtracking pass in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Bitset  = Antlr.Runtime.BitSet;

using Devart.DbForge.LanguageService.PgSql;


public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
/// <summary>
/// Accepts 75, expression, 1968, expression, 1080, expression, an optional 1070 plus expression,
/// and 76. For input shaped as 75 a 1968 b 1080 c 76, the optional part is skipped because the
/// lookahead after c is 76, not 1070. The method returns nothing, so success or failure is left in
/// the shared failed flag.
/// </summary>
public void overlayArgs() { 
// This call runs before the try and outside the backtracking guard, so it is made on every entry
// to the rule, including speculative ones.
InsertSpaceBeforeArgumentList();

        try {
            {
            	// Every Match is followed by a failed check, so a mismatch unwinds the rule
            	// immediately; the return still passes through the finally block below.
            	Match((IIntStream)input,75,FOLLOW_75_in_overlayArgs25440, PHRASE_FOLLOW_75_in_overlayArgs25440); if (failed) return ;

            	// Guarded by backtracking == 0, so the spacing call is made only on the real parse
            	// and never while a syntactic predicate is being tried.
            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	// The follow set is pushed before the call and popped right after it, before
            	// failed is tested, so the follow stack stays balanced whether or not
            	// expressionScalar succeeded.
            	PushFollow(FOLLOW_expressionScalar_in_overlayArgs25444);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25444, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25444);

            	// This pop mirrors the PushFollow above. If it were moved after the failed check,
            	// every failed sub-match would leave a stale entry on the stack.
            	followingStackPointer_--;
            	if (failed) return ;

            	Match((IIntStream)input,1968,FOLLOW_1968_in_overlayArgs25446, PHRASE_FOLLOW_1968_in_overlayArgs25446); if (failed) return ;

            	PushFollow(FOLLOW_expressionScalar_in_overlayArgs25448);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25448, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25448);

            	followingStackPointer_--;
            	if (failed) return ;

            	Match((IIntStream)input,1080,FOLLOW_1080_in_overlayArgs25452, PHRASE_FOLLOW_1080_in_overlayArgs25452); if (failed) return ;

            	PushFollow(FOLLOW_expressionScalar_in_overlayArgs25454);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25454, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25454);

            	followingStackPointer_--;
            	if (failed) return ;

            	// alt1649 starts at 2, which means skip the optional tail. Only a lookahead of
            	// 1070 switches it to 1, so any other token, including 76, falls through to the
            	// closing match.
            	int alt1649 = 2;
            	int LA1649_0 = ((IIntStream)input).LA(1);

            	// This call runs before the lookahead test, so it happens whichever branch is
            	// chosen; with suppressEmanateTokens set, both array arguments become null.
            	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA1649_0 == 1070) )
            	{
            	    alt1649 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{   // Confirm look_ahead token emanates
            	    // When the optional part is skipped in full recovery mode,
            	    // ConfirmLookAheadTokens is called with true; in other modes no call is made.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1649) 
            	{
            	    case 1 :
            	        {
            	        	Match((IIntStream)input,1070,FOLLOW_1070_in_overlayArgs25457, PHRASE_FOLLOW_1070_in_overlayArgs25457); if (failed) return ;

            	        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs25459);
            	        	expressionScalar();
            	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25459, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25459);

            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	// The closing 76 is required, and a missing one ends the rule through the failed
            	// check or the catch block below.
            	Match((IIntStream)input,76,FOLLOW_76_in_overlayArgs25465, PHRASE_FOLLOW_76_in_overlayArgs25465); if (failed) return ;

            }


            }

        	catch (RecognitionException re)
        	{
        		 // ReportError records the problem, and Recover then moves the input forward, so
        		 // the caller can continue after the bad argument list instead of abandoning the
        		 // whole parse.
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                // Cleanup is skipped while backtracking or outside full recovery mode. A
                // SourceChangedException raised by it is caught and dropped, so it cannot replace
                // the rule's normal return or a pending exception.
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
/// <summary>
/// Accepts exactly 75, expression, 1259, expression, 76, with no optional parts and no decision, so
/// any deviation surfaces through failed or the catch block.
/// </summary>
public void positionArgs() { 
InsertSpaceBeforeArgumentList();

        try {
            {
            	Match((IIntStream)input,75,FOLLOW_75_in_positionArgs25482, PHRASE_FOLLOW_75_in_positionArgs25482); if (failed) return ;

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	PushFollow(FOLLOW_expressionScalar_in_positionArgs25486);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs25486, PHRASE_FOLLOW_expressionScalar_in_positionArgs25486);

            	followingStackPointer_--;
            	if (failed) return ;

            	// Token 1259 separates the two operands. For example, 75 x 1259 y 76 parses with x
            	// and y each handled by its own expressionScalar call.
            	Match((IIntStream)input,1259,FOLLOW_1259_in_positionArgs25488, PHRASE_FOLLOW_1259_in_positionArgs25488); if (failed) return ;

            	PushFollow(FOLLOW_expressionScalar_in_positionArgs25492);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs25492, PHRASE_FOLLOW_expressionScalar_in_positionArgs25492);

            	followingStackPointer_--;
            	if (failed) return ;

            	// This second spacing call sits just before the closing 76, mirroring the one
            	// after the opening 75, and has the same backtracking guard.
            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	Match((IIntStream)input,76,FOLLOW_76_in_positionArgs25496, PHRASE_FOLLOW_76_in_positionArgs25496); if (failed) return ;

            }


            }

        	catch (RecognitionException re)
        	{
        		 // Uses the same local recovery as overlayArgs: report the error, then
        		 // resynchronize on the input stream.
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
/// <summary>
/// Accepts 75, one expression, whatever substringOptions accepts, and then 76. Because
/// substringOptions needs a leading 1080, 1070 or 79, input of just 75 s 76 reaches its
/// no-viable-alternative branch.
/// </summary>
public void substringArgs() { 
InsertSpaceBeforeArgumentList();

        try {
            {
            	Match((IIntStream)input,75,FOLLOW_75_in_substringArgs25513, PHRASE_FOLLOW_75_in_substringArgs25513); if (failed) return ;

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	PushFollow(FOLLOW_expressionScalar_in_substringArgs25519);
            	expressionScalar();
            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs25519, PHRASE_FOLLOW_expressionScalar_in_substringArgs25519);

            	followingStackPointer_--;
            	if (failed) return ;

            	// The middle part is pushed and popped like the expression calls, so recovery
            	// inside substringOptions sees this rule's follow context.
            	PushFollow(FOLLOW_substringOptions_in_substringArgs25521);
            	substringOptions();
            	EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs25521, PHRASE_FOLLOW_substringOptions_in_substringArgs25521);

            	followingStackPointer_--;
            	if (failed) return ;

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	Match((IIntStream)input,76,FOLLOW_76_in_substringArgs25525, PHRASE_FOLLOW_76_in_substringArgs25525); if (failed) return ;

            }


            }

        	catch (RecognitionException re)
        	{
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
/// <summary>
/// Chooses one of three shapes from a single lookahead token: 1080 expr with an optional 1070 expr;
/// 1070 expr alone; or 79 expr with an optional second 79 expr. For example, 1080 a 1070 b takes
/// alternative 1 with its tail, while 1070 b takes alternative 2 and stops.
/// </summary>
public void substringOptions() { 
        try {
            // alt1652 is initialized to 3, but every path below either assigns it or returns, so
            // the initial value never picks a branch by itself.
            int alt1652 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            int LA1652_0 = ((IIntStream)input).LA(1);
            if ( (LA1652_0 == 1080) )
            {
                alt1652 = 1;
            }
            else if ( (LA1652_0 == 1070) )
            {
                alt1652 = 2;
            }
            else if ( (LA1652_0 == 79) )
            {
                alt1652 = 3;
            }
            else 
            {
                // No alternative starts with this lookahead. The error is handed to
                // ProcessSyntaxError rather than thrown from here, and the rule returns without
                // matching a token itself.
                NoViableAltException nvae_d1652s0 =
                    new NoViableAltException("", 957, 0, input);

                // ConfirmLookAheadTokens is called with false here, unlike the true passed at the
                // points where an optional part is skipped.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1652s0);

                return ;
            }
            switch (alt1652) 
            {
                case 1 :
                    {
                    	Match((IIntStream)input,1080,FOLLOW_1080_in_substringOptions25536, PHRASE_FOLLOW_1080_in_substringOptions25536); if (failed) return ;

                    	PushFollow(FOLLOW_expressionScalar_in_substringOptions25538);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25538, PHRASE_FOLLOW_expressionScalar_in_substringOptions25538);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    	// This is the optional 1070 tail inside alternative 1. It is taken only
                    	// when the next token is 1070; otherwise the rule ends after the first
                    	// expression.
                    	int alt1650 = 2;
                    	int LA1650_0 = ((IIntStream)input).LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA1650_0 == 1070) )
                    	{
                    	    alt1650 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{   // Confirm look_ahead token emanates
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt1650) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((IIntStream)input,1070,FOLLOW_1070_in_substringOptions25541, PHRASE_FOLLOW_1070_in_substringOptions25541); if (failed) return ;

                    	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions25543);
                    	        	expressionScalar();
                    	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25543, PHRASE_FOLLOW_expressionScalar_in_substringOptions25543);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 has no optional tail, so in 1070 a 1070 b the second 1070
                    	// is left for the caller, where substringArgs expects 76.
                    	Match((IIntStream)input,1070,FOLLOW_1070_in_substringOptions25550, PHRASE_FOLLOW_1070_in_substringOptions25550); if (failed) return ;

                    	PushFollow(FOLLOW_expressionScalar_in_substringOptions25552);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25552, PHRASE_FOLLOW_expressionScalar_in_substringOptions25552);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match((IIntStream)input,79,FOLLOW_79_in_substringOptions25557, PHRASE_FOLLOW_79_in_substringOptions25557); if (failed) return ;

                    	PushFollow(FOLLOW_expressionScalar_in_substringOptions25559);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25559, PHRASE_FOLLOW_expressionScalar_in_substringOptions25559);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    	// Alternative 3 allows one extra 79 plus expression. A third 79 is not
                    	// consumed here and is left to the caller.
                    	int alt1651 = 2;
                    	int LA1651_0 = ((IIntStream)input).LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA1651_0 == 79) )
                    	{
                    	    alt1651 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{   // Confirm look_ahead token emanates
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt1651) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((IIntStream)input,79,FOLLOW_79_in_substringOptions25562, PHRASE_FOLLOW_79_in_substringOptions25562); if (failed) return ;

                    	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions25564);
                    	        	expressionScalar();
                    	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25564, PHRASE_FOLLOW_expressionScalar_in_substringOptions25564);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
        }

        	catch (RecognitionException re)
        	{
        		 // This is the same report-and-recover handling as the other rules; the finally
        		 // block below still runs afterwards.
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
/// <summary>
/// Accepts 75, at most one of the tokens 342, 1662 or 2278, the operands parsed by
/// internalTrimArgs, and 76.
/// </summary>
public void trimArgs() { 
InsertSpaceBeforeArgumentList();

        try {
            {
            	Match((IIntStream)input,75,FOLLOW_75_in_trimArgs25583, PHRASE_FOLLOW_75_in_trimArgs25583); if (failed) return ;

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	int alt1653 = 2;
            	int LA1653_0 = ((IIntStream)input).LA(1);

            	// Unlike the other optional decisions in this file, the phrase argument here is
            	// PHRASE_ARRAY_482 rather than PHRASE_ARRAY_EMPTY when not suppressed.
            	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_482);
            	// The optional leading token is recognized by membership in a three-token set. Any
            	// other lookahead sends the rule straight to internalTrimArgs.
            	if ( (LA1653_0 == 342 || LA1653_0 == 1662 || LA1653_0 == 2278) )
            	{
            	    alt1653 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{   // Confirm look_ahead token emanates
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1653) 
            	{
            	    case 1 :
            	        {
            	        	// The set is tested again before consuming. On success, the token is
            	        	// taken with NextToken and errorRecovery and failed are reset to
            	        	// false, so error reporting resumes from this matched token.
            	        	if ( input.LA(1)==342||input.LA(1)==1662||input.LA(1)==2278 ) 
            	        	{
            	        	    EmanateFollowTokens(1, FOLLOW_set_in_trimArgs25587, PHRASE_FOLLOW_set_in_trimArgs25587);
            	        	    NextToken(CHECK_ARRAY_1388);errorRecovery=false;failed=false;
            	        	}
            	        	else 
            	        	{
            	        	    // A lookahead outside the set is reported as a
            	        	    // MismatchedSetException through ProcessSyntaxError, and the rule
            	        	    // leaves without matching 76.
            	        	    MismatchedSetException mse =
            	        	        new MismatchedSetException(null,input);
            	        	     ProcessSyntaxError(mse);

            	        	    return ;
            	        	}


            	        }
            	        break;

            	}

            	// internalTrimArgs must match something. For example, in 75 342 76 the lookahead
            	// 76 is outside both of its start sets, so it reports no viable alternative.
            	PushFollow(FOLLOW_internalTrimArgs_in_trimArgs25602);
            	internalTrimArgs();
            	EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs25602, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs25602);

            	followingStackPointer_--;
            	if (failed) return ;

            	if (backtracking == 0) {InsertSpacesWithinArgumentsListBraces();
           }
            	Match((IIntStream)input,76,FOLLOW_76_in_trimArgs25606, PHRASE_FOLLOW_76_in_trimArgs25606); if (failed) return ;

            }


            }

        	catch (RecognitionException re)
        	{
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
/// <summary>
/// Two shapes are chosen by one lookahead token. The first is an expression, optionally followed by
/// 79 or 1080 and a second expression; the second is 1080, an expression, and an optional 79 plus
/// expression. For example, a 1080 b takes alternative 1 with its tail, and 1080 b 79 c takes
/// alternative 2 with its tail.
/// </summary>
public void internalTrimArgs() { 
        try {
            int alt1656 = 2;
            int LA1656_0 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);
            // Alternative 1 is picked when the lookahead is in this long list of tokens that can
            // start an expression. The list includes the constants SingleQuotedString,
            // CustomQuotedString, Parameter and PostgreCustomOperator, plus the value returned by
            // MetaIdentifier(1, CHECK_ARRAY_1390). Because 1080 is not in the list, it falls to
            // the else-if. Because || short-circuits, MetaIdentifier is called only when the
            // lookahead lies outside 6 to 9.
            if ( ((LA1656_0 >= 6 && LA1656_0 <= 9) || LA1656_0 == MetaIdentifier(1, CHECK_ARRAY_1390) || LA1656_0 == SingleQuotedString || LA1656_0 == CustomQuotedString || LA1656_0 == Parameter || LA1656_0 == PostgreCustomOperator || LA1656_0 == 59 || LA1656_0 == 63 || LA1656_0 == 75 || LA1656_0 == 78 || LA1656_0 == 80 || LA1656_0 == 86 || LA1656_0 == 107 || LA1656_0 == 109 || (LA1656_0 >= 111 && LA1656_0 <= 112) || LA1656_0 == 114 || LA1656_0 == 190 || (LA1656_0 >= 194 && LA1656_0 <= 195) || LA1656_0 == 269 || LA1656_0 == 283 || LA1656_0 == 299 || LA1656_0 == 302 || LA1656_0 == 326 || LA1656_0 == 328 || LA1656_0 == 330 || LA1656_0 == 498 || LA1656_0 == 527 || LA1656_0 == 536 || LA1656_0 == 538 || LA1656_0 == 612 || LA1656_0 == 616 || LA1656_0 == 657 || (LA1656_0 >= 665 && LA1656_0 <= 667) || LA1656_0 == 680 || LA1656_0 == 683 || LA1656_0 == 685 || (LA1656_0 >= 687 && LA1656_0 <= 688) || (LA1656_0 >= 691 && LA1656_0 <= 693) || LA1656_0 == 772 || LA1656_0 == 786 || LA1656_0 == 840 || LA1656_0 == 921 || LA1656_0 == 928 || LA1656_0 == 937 || LA1656_0 == 939 || (LA1656_0 >= 979 && LA1656_0 <= 980) || LA1656_0 == 1153 || LA1656_0 == 1322 || LA1656_0 == 1506 || LA1656_0 == 1519 || LA1656_0 == 1651 || LA1656_0 == 1656 || LA1656_0 == 1661 || (LA1656_0 >= 1664 && LA1656_0 <= 1665) || LA1656_0 == 1680 || (LA1656_0 >= 1683 && LA1656_0 <= 1684) || LA1656_0 == 1709 || LA1656_0 == 1713 || LA1656_0 == 1726 || LA1656_0 == 1735 || LA1656_0 == 1775 || (LA1656_0 >= 1809 && LA1656_0 <= 1811) || LA1656_0 == 1815 || LA1656_0 == 1817 || LA1656_0 == 1821 || LA1656_0 == 1838 || LA1656_0 == 1853 || (LA1656_0 >= 1869 && LA1656_0 <= 1870) || LA1656_0 == 1990 || LA1656_0 == 2030 || LA1656_0 == 2035 || (LA1656_0 >= 2056 && LA1656_0 <= 2064) || LA1656_0 == 2094 || LA1656_0 == 2101 || LA1656_0 == 2103 || LA1656_0 == 2138 || LA1656_0 == 2160 || (LA1656_0 >= 2191 && LA1656_0 <= 2193) || LA1656_0 == 2197 || LA1656_0 == 2206 || LA1656_0 == 2212 || LA1656_0 == 2224 || LA1656_0 == 2245 || LA1656_0 == 2247 || LA1656_0 == 2295 || LA1656_0 == 2297 || LA1656_0 == 2360 || (LA1656_0 >= 2369 && LA1656_0 <= 2370) || LA1656_0 == 2374 || LA1656_0 == 2377 || LA1656_0 == 2409 || (LA1656_0 >= 2412 && LA1656_0 <= 2419) || LA1656_0 == 2432 || (LA1656_0 >= 2435 && LA1656_0 <= 2436)) )
            {
                alt1656 = 1;
            }
            else if ( (LA1656_0 == 1080) )
            {
                alt1656 = 2;
            }
            else 
            {
                // Any other lookahead, such as 76 for an empty argument list, is passed to
                // ProcessSyntaxError, and the rule returns without matching anything.
                NoViableAltException nvae_d1656s0 =
                    new NoViableAltException("", 961, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1656s0);

                return ;
            }
            switch (alt1656) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25617);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25617, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25617);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    	int alt1654 = 2;
                    	int LA1654_0 = ((IIntStream)input).LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1391, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The optional tail may begin with either 79 or 1080; both lead into the
                    	// same set match and a second expression.
                    	if ( (LA1654_0 == 79 || LA1654_0 == 1080) )
                    	{
                    	    alt1654 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{   // Confirm look_ahead token emanates
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt1654) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// The two-token set is checked again, then the token is
                    	        	// consumed with NextToken and errorRecovery and failed are
                    	        	// cleared, as in trimArgs.
                    	        	if ( input.LA(1)==79||input.LA(1)==1080 ) 
                    	        	{
                    	        	    EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs25620, PHRASE_FOLLOW_set_in_internalTrimArgs25620);
                    	        	    NextToken(CHECK_ARRAY_1392);errorRecovery=false;failed=false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    MismatchedSetException mse =
                    	        	        new MismatchedSetException(null,input);
                    	        	     ProcessSyntaxError(mse);

                    	        	    return ;
                    	        	}


                    	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25628);
                    	        	expressionScalar();
                    	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25628, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25628);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 begins with 1080 itself, and after its expression only a
                    	// 79 tail is allowed. So 1080 a 1080 b stops after a and leaves the second
                    	// 1080 for the caller.
                    	Match((IIntStream)input,1080,FOLLOW_1080_in_internalTrimArgs25635, PHRASE_FOLLOW_1080_in_internalTrimArgs25635); if (failed) return ;

                    	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25637);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25637, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25637);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    	int alt1655 = 2;
                    	int LA1655_0 = ((IIntStream)input).LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// Only 79 opens the tail here. With any other lookahead, full recovery
                    	// mode calls ConfirmLookAheadTokens with true and the rule finishes.
                    	if ( (LA1655_0 == 79) )
                    	{
                    	    alt1655 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{   // Confirm look_ahead token emanates
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt1655) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((IIntStream)input,79,FOLLOW_79_in_internalTrimArgs25640, PHRASE_FOLLOW_79_in_internalTrimArgs25640); if (failed) return ;

                    	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25642);
                    	        	expressionScalar();
                    	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25642, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25642);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
        }

        	catch (RecognitionException re)
        	{
        		 // This is the same local report-and-recover handling as the other rules, followed
        		 // by the guarded synpredHelper cleanup.
        		 ReportError(re);
            	 Recover(input,re);
            }
            finally 
            {
                try
                {
            	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {synpredHelper.Clear(backtracking); } 
            
                }
                catch(Devart.Shell.SourceChangedException){}

            }
            return ;
        }
}
