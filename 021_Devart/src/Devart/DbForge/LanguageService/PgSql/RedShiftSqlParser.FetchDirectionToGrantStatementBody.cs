/*
 * Parses a fetch direction (a keyword, an optionally signed integer, or a keyword followed by one
 * of these) and a grant statement with its two body forms, as recursive-descent rules that share
 * the parser's input and state. Each rule peeks at the next token type with input.LA(1) to choose
 * an alternative, reports the expected tokens through EmanateFollowTokens, then consumes tokens
 * with Match or calls a subrule. Every subrule call is bracketed by PushFollow and
 * followingStackPointer_-- so the follow stack stays balanced. After each step the shared failed
 * flag is checked, and the rule returns at once when it is set. The call chains run fetchDirection
 * to fetchNumber to fetchNumberSign, and grantStatement to grantStatementBody to grantOption,
 * grantee or identifierList; only grantStatement opens and closes a node.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;




	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		#region Follow Sets

		#region Arrays
		/// <summary>
		/// Token lists handed to EmanateFollowTokens at each decision point, one array per
		/// decision: 852 at the start of fetchDirection, 853 after token 1077, 854 after token 272,
		/// 855 in fetchNumber, 857 to 861 in grantStatementBody; 856 is passed to NextToken in
		/// fetchNumberSign and 858 to MetaIdentifier.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_852;
		public static readonly int[] CHECK_ARRAY_853;
		public static readonly int[] CHECK_ARRAY_854;
		public static readonly int[] CHECK_ARRAY_855;
		public static readonly int[] CHECK_ARRAY_856;
		public static readonly int[] CHECK_ARRAY_857;
		public static readonly int[] CHECK_ARRAY_858;
		public static readonly int[] CHECK_ARRAY_859;
		public static readonly int[] CHECK_ARRAY_860;
		public static readonly int[] CHECK_ARRAY_861;

		/// <summary>
		/// Phrase data paired with CHECK_ARRAY_857, 859, 860 and 861 in grantStatementBody; the
		/// fetch rules pass PHRASE_ARRAY_EMPTY at their decisions instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_334;
		public static readonly int[][] PHRASE_ARRAY_335;
		public static readonly int[][] PHRASE_ARRAY_336;
		public static readonly int[][] PHRASE_ARRAY_337;
		#endregion // Arrays

		/// <summary>
		/// Each BitSet is paired with an int[][] of the same name; both go to Match for a token, or
		/// to PushFollow and EmanateFollowTokens around a subrule call, and each name carries the
		/// matched token or rule and the rule it belongs to.
		/// </summary>
		public static readonly BitSet FOLLOW_1779_in_fetchDirection15421;
		public static readonly int[][] PHRASE_FOLLOW_1779_in_fetchDirection15421;
		public static readonly BitSet FOLLOW_2000_in_fetchDirection15426;
		public static readonly int[][] PHRASE_FOLLOW_2000_in_fetchDirection15426;
		public static readonly BitSet FOLLOW_978_in_fetchDirection15431;
		public static readonly int[][] PHRASE_FOLLOW_978_in_fetchDirection15431;
		public static readonly BitSet FOLLOW_1655_in_fetchDirection15436;
		public static readonly int[][] PHRASE_FOLLOW_1655_in_fetchDirection15436;
		public static readonly BitSet FOLLOW_121_in_fetchDirection15441;
		public static readonly int[][] PHRASE_FOLLOW_121_in_fetchDirection15441;
		public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection15443;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15443;
		public static readonly BitSet FOLLOW_2069_in_fetchDirection15448;
		public static readonly int[][] PHRASE_FOLLOW_2069_in_fetchDirection15448;
		public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection15450;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15450;
		public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection15455;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15455;
		public static readonly BitSet FOLLOW_146_in_fetchDirection15460;
		public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15460;
		public static readonly BitSet FOLLOW_1077_in_fetchDirection15465;
		public static readonly int[][] PHRASE_FOLLOW_1077_in_fetchDirection15465;
		public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection15468;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15468;
		public static readonly BitSet FOLLOW_146_in_fetchDirection15472;
		public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15472;
		public static readonly BitSet FOLLOW_272_in_fetchDirection15479;
		public static readonly int[][] PHRASE_FOLLOW_272_in_fetchDirection15479;
		public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection15482;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15482;
		public static readonly BitSet FOLLOW_146_in_fetchDirection15486;
		public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15486;
		public static readonly BitSet FOLLOW_fetchNumberSign_in_fetchNumber15499;
		public static readonly int[][] PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber15499;
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_fetchNumber15502;
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber15502;
		public static readonly BitSet FOLLOW_set_in_fetchNumberSign0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_fetchNumberSign0;
		public static readonly BitSet FOLLOW_1152_in_grantStatement15541;
		public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatement15541;
		public static readonly BitSet FOLLOW_grantStatementBody_in_grantStatement15543;
		public static readonly int[][] PHRASE_FOLLOW_grantStatementBody_in_grantStatement15543;
		public static readonly BitSet FOLLOW_grantOption_in_grantStatementBody15559;
		public static readonly int[][] PHRASE_FOLLOW_grantOption_in_grantStatementBody15559;
		public static readonly BitSet FOLLOW_2261_in_grantStatementBody15561;
		public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody15561;
		public static readonly BitSet FOLLOW_grantee_in_grantStatementBody15563;
		public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody15563;
		public static readonly BitSet FOLLOW_79_in_grantStatementBody15566;
		public static readonly int[][] PHRASE_FOLLOW_79_in_grantStatementBody15566;
		public static readonly BitSet FOLLOW_grantee_in_grantStatementBody15568;
		public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody15568;
		public static readonly BitSet FOLLOW_2395_in_grantStatementBody15573;
		public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody15573;
		public static readonly BitSet FOLLOW_1152_in_grantStatementBody15575;
		public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatementBody15575;
		public static readonly BitSet FOLLOW_1840_in_grantStatementBody15577;
		public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody15577;
		public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody15584;
		public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody15584;
		public static readonly BitSet FOLLOW_2261_in_grantStatementBody15586;
		public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody15586;
		public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody15588;
		public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody15588;
		public static readonly BitSet FOLLOW_2395_in_grantStatementBody15591;
		public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody15591;
		public static readonly BitSet FOLLOW_139_in_grantStatementBody15593;
		public static readonly int[][] PHRASE_FOLLOW_139_in_grantStatementBody15593;
		public static readonly BitSet FOLLOW_1840_in_grantStatementBody15595;
		public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody15595;
		#endregion // Follow Sets

		public void fetchDirection() {
			try
			{
			// This initial value never reaches the second switch: every case below assigns alt399,
			// and the default branch returns.
			int alt399 = MonetaryValue;
			// Expected tokens are emanated before the choice is made; when suppressEmanateTokens
			// is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A single lookahead token, peeked without being consumed, selects one of ten
			// alternatives.
			switch ( input.LA(1) ) 
			{
			case 1779:
				{
				alt399 = 1;
				}
				break;
			case 2000:
				{
				alt399 = 2;
				}
				break;
			case 978:
				{
				alt399 = 3;
				}
				break;
			case 1655:
				{
				alt399 = 4;
				}
				break;
			case 121:
				{
				alt399 = 5;
				}
				break;
			case 2069:
				{
				alt399 = 6;
				}
				break;
			// Tokens 9, 78 and 80 are exactly the tokens fetchNumber can start with (an optional
			// 78 or 80, then 9), so alternative 7 is a bare number with no keyword before it.
			case 9:
			case 78:
			case 80:
				{
				alt399 = 7;
				}
				break;
			case 146:
				{
				alt399 = 8;
				}
				break;
			case 1077:
				{
				alt399 = 9;
				}
				break;
			case 272:
				{
				// MonetaryValue is used as a case label below, so C# requires it to be a constant
				// distinct from the labels 1 to 9.
				alt399 = MonetaryValue;
				}
				break;
			default:
			{
                    // When no token fits, the error goes through ProcessSyntaxError and the rule
                    // returns instead of throwing, so the catch block is skipped but the finally
                    // block still runs.
                    NoViableAltException nvae_d399s0 =
						new NoViableAltException("", 602, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d399s0);
				return;
			}

			}
			// The second switch consumes the tokens of the alternative chosen above.
			switch (alt399) 
			{
			    case 1 :
			        {
			        Match(input,1779,FOLLOW_1779_in_fetchDirection15421,PHRASE_FOLLOW_1779_in_fetchDirection15421); 
			        // A failed match leaves failed set; returning here stops any further token
			        // consumption in this rule.
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,2000,FOLLOW_2000_in_fetchDirection15426,PHRASE_FOLLOW_2000_in_fetchDirection15426); 
			        if (failed) return ;

			        }
			        break;
			    case 3 :
			        {
			        Match(input,978,FOLLOW_978_in_fetchDirection15431,PHRASE_FOLLOW_978_in_fetchDirection15431); 
			        if (failed) return ;

			        }
			        break;
			    case 4 :
			        {
			        Match(input,1655,FOLLOW_1655_in_fetchDirection15436,PHRASE_FOLLOW_1655_in_fetchDirection15436); 
			        if (failed) return ;

			        }
			        break;
			    case 5 :
			        {
			        Match(input,121,FOLLOW_121_in_fetchDirection15441,PHRASE_FOLLOW_121_in_fetchDirection15441); 
			        if (failed) return ;
			        // After token 121 the number is mandatory; the follow stack is popped before
			        // failed is tested, so an early return still leaves it balanced.
			        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15443);
			        fetchNumber();
			        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15443, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15443);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 6 :
			        {
			        Match(input,2069,FOLLOW_2069_in_fetchDirection15448,PHRASE_FOLLOW_2069_in_fetchDirection15448); 
			        if (failed) return ;
			        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15450);
			        fetchNumber();
			        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15450, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15450);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 7 :
			        {
			        // No keyword is matched here, because the lookahead already showed the number
			        // starts at the current token.
			        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15455);
			        fetchNumber();
			        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15455, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15455);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 8 :
			        {
			        Match(input,146,FOLLOW_146_in_fetchDirection15460,PHRASE_FOLLOW_146_in_fetchDirection15460); 
			        if (failed) return ;

			        }
			        break;
			    case 9 :
			        {
			        Match(input,1077,FOLLOW_1077_in_fetchDirection15465,PHRASE_FOLLOW_1077_in_fetchDirection15465); 
			        if (failed) return ;
			        // The default 3 matches no case, so the part after 1077 is optional: for 1077
			        // followed by any token other than 9, 78, 80 or 146, only the keyword is
			        // consumed.
			        int alt397 = 3;
			        int LA397_394 = input.LA(1);

			        // The expected tokens after 1077 are emanated whichever branch is taken.
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_853, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA397_394 == 9) || (LA397_394 == 78) || (LA397_394 == 80) )
			        {
			            alt397 = 1;
			        }
			        else if ( (LA397_394 == 146) )
			        {
			            alt397 = 2;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt397) 
			        {
			            case 1 :
			                {
			                PushFollow(FOLLOW_fetchNumber_in_fetchDirection15468);
			                fetchNumber();
			                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15468, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15468);
			                followingStackPointer_--;
			                if (failed) return ;

			                }
			                break;
			            case 2 :
			                {
			                Match(input,146,FOLLOW_146_in_fetchDirection15472,PHRASE_FOLLOW_146_in_fetchDirection15472); 
			                if (failed) return ;

			                }
			                break;

			        }

			        }
			        break;
			    case MonetaryValue :
			        {
			        Match(input,272,FOLLOW_272_in_fetchDirection15479,PHRASE_FOLLOW_272_in_fetchDirection15479); 
			        if (failed) return ;
			        // After token 272 the same optional number-or-146 choice applies, with its own
			        // check array and follow sets.
			        int alt398 = 3;
			        int LA398_395 = input.LA(1);

			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_854, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA398_395 == 9) || (LA398_395 == 78) || (LA398_395 == 80) )
			        {
			            alt398 = 1;
			        }
			        else if ( (LA398_395 == 146) )
			        {
			            alt398 = 2;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt398) 
			        {
			            case 1 :
			                {
			                PushFollow(FOLLOW_fetchNumber_in_fetchDirection15482);
			                fetchNumber();
			                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15482, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15482);
			                followingStackPointer_--;
			                if (failed) return ;

			                }
			                break;
			            case 2 :
			                {
			                Match(input,146,FOLLOW_146_in_fetchDirection15486,PHRASE_FOLLOW_146_in_fetchDirection15486); 
			                if (failed) return ;

			                }
			                break;

			        }

			        }
			        break;

			}
            }
            catch (RecognitionException rex)
            {
                // A RecognitionException thrown during matching is reported and then recovered
                // from within this rule, so it does not reach the caller.
                ReportError(rex);
                Recover(input,rex);
            }
            finally 
            {
                // Whenever no backtracking is active and full recovery is on, leaving the rule
                // clears the synpredHelper entry at this backtracking level; a
                // SourceChangedException thrown here is caught and dropped, so leaving the rule
                // never throws it.
                try
                {
                    // do for sure before leaving a rule
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
		public void fetchNumber() {
			try
			{
			// Default 2 means no sign: for 80 followed by 9, alt400 becomes 1, fetchNumberSign
			// consumes the 80 and Match takes the 9; for a plain 9, only Match runs.
			int alt400 = 2;
			int LA400_396 = input.LA(1);

			// Expected tokens are emanated before the sign decision, using CHECK_ARRAY_855.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_855, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA400_396 == 78 || LA400_396 == 80) )
			{
			    alt400 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt400 == 1) 
			{
			    PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber15499);
			    fetchNumberSign();
			    EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber15499, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber15499);
			    followingStackPointer_--;
			    if (failed) return ;
			}
			// Token 9 is required whether or not a sign was consumed; failed is checked right
			// after the match.
			Match(input,9,FOLLOW_IntegerDecimalNumber_in_fetchNumber15502,PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber15502); if (failed) return ;
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
            }
            finally 
            {
                try
                {
                    // do for sure before leaving a rule
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
		public void fetchNumberSign() {
			try
			{
			// Tokens 78 and 80 are accepted as a set and consumed by NextToken rather than by
			// Match.
			if ( input.LA(1) == 78 || input.LA(1) == 80 ) 
			{
			    // The set's follow data is emanated before the token is consumed, with 1 as the
			    // first argument where the other rules here pass -1.
			    EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
			    NextToken(CHECK_ARRAY_856);
			    // After a successful set match, both errorRecovery and failed are cleared.
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token gives a MismatchedSetException; it is processed and the rule
			    // returns without consuming anything.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse); return ;
			}
			// NoWS runs only outside backtracking, so speculative parses skip it.
			if ( backtracking == 0 ) 
			{NoWS();
			}
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
            }
            finally 
            {
                try
                {
                    // do for sure before leaving a rule
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
		public void grantStatement() {
			// The node is opened before the try block and closed in the finally block, so early
			// returns after failed, as well as caught errors, still reach CloseNode.
			CreateNode(2, false, VisibilityState.Visible, new int[] {});
			try {
			// Token 1152 has to come first; the same token type appears again later in the body
			// suffix after 2395.
			Match(input,1152,FOLLOW_1152_in_grantStatement15541,PHRASE_FOLLOW_1152_in_grantStatement15541); if (failed) return ;
			PushFollow(FOLLOW_grantStatementBody_in_grantStatement15543);
			grantStatementBody();
			EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement15543, PHRASE_FOLLOW_grantStatementBody_in_grantStatement15543);
			followingStackPointer_--;
			if (failed) return ;
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
            }
            finally 
            {
                try
                {
                    // do for sure before leaving a rule
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
		public void grantStatementBody() {
			try
			{
			// Fourteen listed token types select the first form; a token outside the list is then
			// compared with the result of MetaIdentifier to select the second form.
			int alt489 = 2;
			int LA489_524 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_857, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
			if ( (LA489_524 == 146 || LA489_524 == 638 || LA489_524 == 669 || LA489_524 == 782 || LA489_524 == 927 || LA489_524 == 1318 || LA489_524 == 2041 || LA489_524 == 2127 || LA489_524 == 2235 || LA489_524 == 2237 || LA489_524 == 2291 || LA489_524 == 2299 || LA489_524 == 2352 || LA489_524 == 2357) )
			{
			    alt489 = 1;
			}
			else if ( (LA489_524 == MetaIdentifier(1,CHECK_ARRAY_858)) )
			{
			    alt489 = 2;
			}
			else 
			{
			    // Here, unlike the optional decisions, no matching form is an error: it is
			    // processed and the rule returns without consuming input.
			    NoViableAltException nvae_d489s0 =
			        new NoViableAltException("", 607, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d489s0);return ;
			}
			switch (alt489) 
			{
			    case 1 :
			        {
			        // First form: grantOption, token 2261, one grantee, any number of further
			        // grantees each preceded by 79, then an optional suffix.
			        PushFollow(FOLLOW_grantOption_in_grantStatementBody15559);
			        grantOption();
			        EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody15559, PHRASE_FOLLOW_grantOption_in_grantStatementBody15559);
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input,2261,FOLLOW_2261_in_grantStatementBody15561,PHRASE_FOLLOW_2261_in_grantStatementBody15561); if (failed) return ;
			        PushFollow(FOLLOW_grantee_in_grantStatementBody15563);
			        grantee();
			        EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody15563, PHRASE_FOLLOW_grantee_in_grantStatementBody15563);
			        followingStackPointer_--;
			        if (failed) return ;
			        // Each pass peeks for 79; for grantee 79 grantee 79 grantee the loop runs
			        // twice and breaks on the third peek.
			        do 
			        {
			            int alt486 = 2;
			            int LA486_526 = input.LA(1);

			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_859, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
			            if ( (LA486_526 == 79) )
			            {
			                alt486 = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			            	ConfirmLookAheadTokens(-1, true);
			            }

			            // This break leaves only the do-while loop, and parsing continues with the
			            // optional suffix.
			            if (alt486 != 1)
			                break;

			            Match(input,79,FOLLOW_79_in_grantStatementBody15566,PHRASE_FOLLOW_79_in_grantStatementBody15566); if (failed) return ;
			            PushFollow(FOLLOW_grantee_in_grantStatementBody15568);
			            grantee();
			            EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody15568, PHRASE_FOLLOW_grantee_in_grantStatementBody15568);
			            followingStackPointer_--;
			            if (failed) return ;
			        } while (true);

			        int alt487 = 2;
			        int LA487_527 = input.LA(1);

			        // The suffix decision emanates CHECK_ARRAY_860 and PHRASE_ARRAY_336 before
			        // peeking for 2395.
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_860, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
			        if ( (LA487_527 == 2395) )
			        {
			            alt487 = 1;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        if (alt487 == 1)
			        {
			            // Once 2395 is seen, tokens 1152 and 1840 must follow; a missing one sets
			            // failed and the rule returns.
			            Match(input,2395,FOLLOW_2395_in_grantStatementBody15573,PHRASE_FOLLOW_2395_in_grantStatementBody15573); if (failed) return ;
			            Match(input,1152,FOLLOW_1152_in_grantStatementBody15575,PHRASE_FOLLOW_1152_in_grantStatementBody15575); if (failed) return ;
			            Match(input,1840,FOLLOW_1840_in_grantStatementBody15577,PHRASE_FOLLOW_1840_in_grantStatementBody15577); if (failed) return ;
			        }

			        }
			        break;
			    case 2 :
			        {
			        // Second form: identifierList, token 2261, a second identifierList, then an
			        // optional suffix that uses 139 where the first form uses 1152.
			        PushFollow(FOLLOW_identifierList_in_grantStatementBody15584);
			        identifierList();
			        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody15584, PHRASE_FOLLOW_identifierList_in_grantStatementBody15584);
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input,2261,FOLLOW_2261_in_grantStatementBody15586,PHRASE_FOLLOW_2261_in_grantStatementBody15586); if (failed) return ;
			        PushFollow(FOLLOW_identifierList_in_grantStatementBody15588);
			        identifierList();
			        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody15588, PHRASE_FOLLOW_identifierList_in_grantStatementBody15588);
			        followingStackPointer_--;
			        if (failed) return ;
			        // Default 2 has no case below, so when the next token is not 2395 the switch
			        // consumes nothing.
			        int alt490 = 2;
			        int LA490_529 = input.LA(1);

			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_861, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
			        if ( (LA490_529 == 2395) )
			        {
			            alt490 = 1;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt490) 
			        {
			            case 1 :
			                {
			                Match(input,2395,FOLLOW_2395_in_grantStatementBody15591,PHRASE_FOLLOW_2395_in_grantStatementBody15591); if (failed) return ;
			                Match(input,139,FOLLOW_139_in_grantStatementBody15593,PHRASE_FOLLOW_139_in_grantStatementBody15593); if (failed) return ;
			                Match(input,1840,FOLLOW_1840_in_grantStatementBody15595,PHRASE_FOLLOW_1840_in_grantStatementBody15595); if (failed) return ;

			                }
			                break;

			        }


			        }
			        break;

			}
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
            }
            finally 
            {
                try
                {
                    // do for sure before leaving a rule
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
	}

