/*
 * Parses a view's options clause and its check option, calling formatting hooks as it goes.
 * viewOptions matches token 2395 and then 75, hands the list to viewOptionList, and closes on 76.
 * viewOptionList reads one viewOption and then loops while the next token is 79. viewOption picks
 * a branch by looking ahead one token. checkOption matches 2395, an optional 497 or 1682, then 552
 * and 1840, all inside an indent. The rules share the parser's failed and backtracking flags: they
 * return as soon as failed is set after a match or subrule, and the formatting hooks run only when
 * backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


using System.Collections;
using System.Collections.Generic;

using Antlr.Runtime;
using Tokens = Antlr.Runtime.Token;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;





#pragma warning disable 1591

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Each decision point passes one of these token sets to EmanateFollowTokens. 781 is for the
    /// list loop, 782 chooses a viewOption branch, 783 and 785 are for the optional 98 tokens, and
    /// 784 is for the value alternatives. 786 is used at the checkOption decision and 787 by
    /// NextToken; both are empty.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_781 = new int[]{ 79 };
	public static readonly int[] CHECK_ARRAY_782 = new int[]{ 553, 2126 };
	public static readonly int[] CHECK_ARRAY_783 = new int[]{ 98 };
	public static readonly int[] CHECK_ARRAY_784 = new int[]{ 18, 20, 497, 1682 };
	public static readonly int[] CHECK_ARRAY_785 = new int[]{ 98 };
	public static readonly int[] CHECK_ARRAY_786 = new int[]{  };
	public static readonly int[] CHECK_ARRAY_787 = new int[]{  };

	/// <summary>
	/// Only the checkOption decision passes this phrase data; every other decision passes
	/// PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_301 = new int[][] { new int[] { 0 }, new int[] { -1, 0 } };

	/// <summary>
	/// There is one BitSet and PHRASE pair per Match or subrule call, named after the rule and call
	/// site that use it. Match, PushFollow and EmanateFollowTokens take these pairs at that site.
	/// </summary>
	public static readonly BitSet FOLLOW_2395_in_viewOptions15421;
	public static readonly int[][] PHRASE_FOLLOW_2395_in_viewOptions15421;
	public static readonly BitSet FOLLOW_75_in_viewOptions15425;
	public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions15425;
	public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions15427;
	public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions15427;
	public static readonly BitSet FOLLOW_76_in_viewOptions15429;
	public static readonly int[][] PHRASE_FOLLOW_76_in_viewOptions15429;
	public static readonly BitSet FOLLOW_viewOption_in_viewOptionList15446;
	public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList15446;
	public static readonly BitSet FOLLOW_79_in_viewOptionList15451;
	public static readonly int[][] PHRASE_FOLLOW_79_in_viewOptionList15451;
	public static readonly BitSet FOLLOW_viewOption_in_viewOptionList15453;
	public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList15453;
	public static readonly BitSet FOLLOW_553_in_viewOption15471;
	public static readonly int[][] PHRASE_FOLLOW_553_in_viewOption15471;
	public static readonly BitSet FOLLOW_98_in_viewOption15476;
	public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption15476;
	public static readonly BitSet FOLLOW_stringConstant_in_viewOption15479;
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption15479;
	public static readonly BitSet FOLLOW_497_in_viewOption15483;
	public static readonly int[][] PHRASE_FOLLOW_497_in_viewOption15483;
	public static readonly BitSet FOLLOW_1682_in_viewOption15487;
	public static readonly int[][] PHRASE_FOLLOW_1682_in_viewOption15487;
	public static readonly BitSet FOLLOW_2126_in_viewOption15495;
	public static readonly int[][] PHRASE_FOLLOW_2126_in_viewOption15495;
	public static readonly BitSet FOLLOW_98_in_viewOption15500;
	public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption15500;
	public static readonly BitSet FOLLOW_boolValue_in_viewOption15502;
	public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption15502;
	public static readonly BitSet FOLLOW_2395_in_checkOption15527;
	public static readonly int[][] PHRASE_FOLLOW_2395_in_checkOption15527;
	public static readonly BitSet FOLLOW_set_in_checkOption15529;
	public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption15529;
	public static readonly BitSet FOLLOW_552_in_checkOption15538;
	public static readonly int[][] PHRASE_FOLLOW_552_in_checkOption15538;
	public static readonly BitSet FOLLOW_1840_in_checkOption15540;
	public static readonly int[][] PHRASE_FOLLOW_1840_in_checkOption15540;


	// $ANTLR start "viewOptions"
	public void viewOptions()
	{
		// The opening hook runs before any token is consumed, and the false call runs only after
		// 2395 matches. EndFormatViewOptionsClause is reached only after the closing 76, so any
		// early return skips it.
		StartFormatViewOptionsClause(true);
	
		try
		{
			{
			Match(input,2395,FOLLOW_2395_in_viewOptions15421, PHRASE_FOLLOW_2395_in_viewOptions15421); if (failed) return ;
			// The backtracking test keeps formatting state untouched during trial parses made for
			// syntactic predicates; only the committed parse calls the hooks.
			if (backtracking == 0)
			{
			StartFormatViewOptionsClause(false);
			}
			Match(input,75,FOLLOW_75_in_viewOptions15425, PHRASE_FOLLOW_75_in_viewOptions15425); if (failed) return ;
			// PushFollow records the follow set for recovery inside viewOptionList.
			// EmanateFollowTokens is called after the subrule returns, and the decrement below
			// then pops the entry.
			PushFollow(FOLLOW_viewOptionList_in_viewOptions15427);
			viewOptionList();
			EmanateFollowTokens((int) -1, (object) FOLLOW_viewOptionList_in_viewOptions15427, PHRASE_FOLLOW_viewOptionList_in_viewOptions15427);

            // The pop happens before the failed check, so the follow stack stays balanced even
            // when the subrule failed.
            followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_viewOptions15429, PHRASE_FOLLOW_76_in_viewOptions15429); if (failed) return ;
			if (backtracking == 0)
			{
			EndFormatViewOptionsClause();
			}
			}

		}

		catch(RecognitionException re)
		{
			// A recognition error is reported and recovered from here rather than rethrown, so
			// control falls through the finally block and the method returns normally to its
			// caller.
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
			// do for sure before leaving
			try
			{
				// The predicate helper is cleared only at the outermost parse level in full
				// recovery mode. A SourceChangedException raised while leaving is swallowed, so
				// the finally block never throws it.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "viewOptions"

	// $ANTLR start "viewOptionList"
	public void viewOptionList()
	{
		// StartFormatViewOptions reports whether it pushed a stack item. The finally block passes
		// that flag to EndFormatViewOptions, so the pairing holds on every exit, including early
		// returns and caught errors.
		bool stackItemPushed = StartFormatViewOptions();
	
		try
		{
			{
			PushFollow(FOLLOW_viewOption_in_viewOptionList15446);
			viewOption();
			EmanateFollowTokens((int) -1, (object) FOLLOW_viewOption_in_viewOptionList15446, PHRASE_FOLLOW_viewOption_in_viewOptionList15446);

            followingStackPointer_--;
			if (failed) return ;
			// With the token stream viewOption 79 viewOption 79 viewOption, the first call happens
			// above and this loop runs twice. The next token that is not 79 sets alt100 to 2 and
			// leaves through goto loop100.
			do 
			{
				int alt100 = 2;
				int LA100_0 = input.LA(1);
				// When suppressEmanateTokens is set, null is passed in place of both the token set
				// and the phrase data.
				EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_781), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA100_0 == 79) )
				{
				    alt100 = 1;
				}
				else
				{
					// When the optional branch is not taken, the lookahead is confirmed with true,
					// and only in full recovery mode. Mandatory decisions that find no alternative
					// pass false before reporting the error.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				switch (alt100) 
				{
					case 1 : 
						{
						if ( backtracking == 0 )
						{
						// Each option after the first adds a stack item before its 79 token is
						// matched, and only outside backtracking.
						AddStackItem();
						}
						Match(input,79,FOLLOW_79_in_viewOptionList15451, PHRASE_FOLLOW_79_in_viewOptionList15451); if (failed) return ;
						PushFollow(FOLLOW_viewOption_in_viewOptionList15453);
						viewOption();
						EmanateFollowTokens((int) -1, (object) FOLLOW_viewOption_in_viewOptionList15453, PHRASE_FOLLOW_viewOption_in_viewOptionList15453);

                        followingStackPointer_--;
						if (failed) return ;
						}
						break;

					default:
						goto loop100;
				}
			} while (true);

			loop100:
				;

			}

		}

		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// The delegate handed to EndFormatViewOptions calls viewOptionList again; it runs
				// after the predicate helper has been cleared.
				EndFormatViewOptions(stackItemPushed, delegate{viewOptionList();});

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "viewOptionList"

	// $ANTLR start "viewOption"
	public void viewOption()
	{
		try
		{
			// Every path overwrites the default of 2 before the switch. A token other than 553 or
			// 2126 builds a NoViableAltException that goes to ProcessSyntaxError instead of being
			// thrown, and the method returns at once.
			int alt106 = 2;
			int LA106_0 = input.LA(1);
			EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_782), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA106_0 == 553) )
			{
			    alt106 = 1;
			}
			else if ( (LA106_0 == 2126) )
			{
			    alt106 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d106s0 =
			        new NoViableAltException("", 534, 0, input);

				ConfirmLookAheadTokens(-1, false);
			
			    ProcessSyntaxError(nvae_d106s0);
			    return ;

			}
			switch (alt106) 
			{
			    case 1 :
			        {
			        Match(input,553,FOLLOW_553_in_viewOption15471, PHRASE_FOLLOW_553_in_viewOption15471); if (failed) return ;
			        // After 553, the 98 part is optional. If the next token is not 98, alt103
			        // stays 2, the switch has no case 2, and the option ends with 553 alone.
			        int alt103 = 2;
			        int LA103_0 = input.LA(1);
			        EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_783), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA103_0 == 98) )
			        {
						alt103 = 1;
			        }
			        else
			        {
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
				
			        }
			        switch (alt103) 
			        {
			            case 1 :
			                {
							if ( backtracking == 0 )
							{
							// A stack column is added before 98 is consumed, so the column exists
							// before the value is parsed.
							AddStackColumn();
							}
			                Match(input,98,FOLLOW_98_in_viewOption15476, PHRASE_FOLLOW_98_in_viewOption15476); if (failed) return ;
			                // The value alternative is chosen by one token. 18 or 20 parses a
			                // stringConstant subrule, and 497 or 1682 is matched as a single
			                // token. Anything else reports a NoViableAltException, and the default
			                // of 3 is never used.
			                int alt101 = 3;
			                EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_784), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			                int LA101_0 = input.LA(1);
			                if ( (LA101_0 == 18 || LA101_0 == 20) )
			                {
			                    alt101 = 1;
			                }
			                else if ( (LA101_0 == 497) )
			                {
			                    alt101 = 2;
			                }
			                else if ( (LA101_0 == 1682) )
			                {
			                    alt101 = 3;
			                }
			                else 
			                {
			                    NoViableAltException nvae_d101s0 =
			                        new NoViableAltException("", 531, 0, input);
	
								ConfirmLookAheadTokens(-1, false);
							
			                    ProcessSyntaxError(nvae_d101s0);
			                    return ;

			                }
			                switch (alt101) 
			                {
			                    case 1 :
			                        {
			                        PushFollow(FOLLOW_stringConstant_in_viewOption15479);
			                        stringConstant();
			                        EmanateFollowTokens((int) -1, (object) FOLLOW_stringConstant_in_viewOption15479, PHRASE_FOLLOW_stringConstant_in_viewOption15479);

                                    followingStackPointer_--;
			                        if (failed) return ;

			                        }
			                        break;
			                    case 2 :
			                        {
			                        Match(input,497,FOLLOW_497_in_viewOption15483, PHRASE_FOLLOW_497_in_viewOption15483); if (failed) return ;

			                        }
			                        break;
			                    case 3 :
			                        {
			                        Match(input,1682,FOLLOW_1682_in_viewOption15487, PHRASE_FOLLOW_1682_in_viewOption15487); if (failed) return ;

			                        }
			                        break;

			                }


			                }
			                break;

			        }


			        }
			        break;
			    case 2 :
			        {
			        Match(input,2126,FOLLOW_2126_in_viewOption15495, PHRASE_FOLLOW_2126_in_viewOption15495); if (failed) return ;
			        // The 2126 branch follows the same optional pattern. Only a following 98 leads
			        // to AddStackColumn and a boolValue; otherwise the option is just 2126.
			        int alt105 = 2;
			        int LA105_0 = input.LA(1);
			        EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_785), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA105_0 == 98) )
			        {
						alt105 = 1;
			        }
			        else
			        {
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
				
			        }
			        switch (alt105) 
			        {
			            case 1 :
			                {
						    if ( backtracking == 0 )
						    {
						    AddStackColumn();
						    }
			                Match(input,98,FOLLOW_98_in_viewOption15500, PHRASE_FOLLOW_98_in_viewOption15500); if (failed) return ;
			                PushFollow(FOLLOW_boolValue_in_viewOption15502);
			                boolValue();
			                EmanateFollowTokens((int) -1, (object) FOLLOW_boolValue_in_viewOption15502, PHRASE_FOLLOW_boolValue_in_viewOption15502);

                            followingStackPointer_--;
			                if (failed) return ;

			                }
			                break;

			        }


			        }
			        break;

			}

		}

		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "viewOption"

	// $ANTLR start "checkOption"
	public void checkOption()
	{
		// The line break and BeginIndent run before any token is checked, whatever the
		// backtracking level. EndIndent runs only after 1840 matches and only when backtracking is
		// 0.
		NL("View_CheckOption_LineBreakBefore");
	
		BeginIndent("View_CheckOption_IndentClause");
	
		try
		{
			{
			Match(input,2395,FOLLOW_2395_in_checkOption15527, PHRASE_FOLLOW_2395_in_checkOption15527); if (failed) return ;
			// The 497 or 1682 token is optional. The stream 2395 497 552 1840 takes alt108 = 1 and
			// consumes 497, while 2395 552 1840 skips the switch and goes straight to 552.
			int alt108 = 2;
			int LA108_0 = input.LA(1);
			EmanateFollowTokens((int) -1, (object) (this.suppressEmanateTokens ? null : CHECK_ARRAY_786), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_301);
			if ( (LA108_0 == 497 || LA108_0 == 1682) )
			{
			    alt108 = 1;
			}
			else
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
			}
			switch (alt108) 
			{
			    case 1 :
			        {
			        // The set is checked again before consuming. NextToken consumes the token, and
			        // errorRecovery and failed are then reset just as a successful Match would
			        // leave them.
			        if ( input.LA(1) == 497 || input.LA(1) == 1682 ) 
			        {
						EmanateFollowTokens((int) 1, (object) FOLLOW_set_in_checkOption15529, PHRASE_FOLLOW_set_in_checkOption15529);
						NextToken(CHECK_ARRAY_787);

						errorRecovery = false;
						failed = false;
			        }
			        else 
			        {
			            // If the recheck fails, a MismatchedSetException goes to
			            // ProcessSyntaxError and the rule returns without reaching the closing
			            // tokens.
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            ProcessSyntaxError(mse);
			            return ;
			        }


			        }
			        break;

			}

			// Tokens 552 and 1840 are both required, in that order, and either mismatch returns
			// before EndIndent.
			Match(input,552,FOLLOW_552_in_checkOption15538, PHRASE_FOLLOW_552_in_checkOption15538); if (failed) return ;
			Match(input,1840,FOLLOW_1840_in_checkOption15540, PHRASE_FOLLOW_1840_in_checkOption15540); if (failed) return ;
			if ( backtracking == 0 )
			{
			EndIndent("View_CheckOption_IndentClause");
			}
			}

		}

		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
			// do for sure before leaving
			try
			{
				// The cleanup is the same as in the other rules: the helper is cleared only at the
				// top parse level in full recovery mode, and a SourceChangedException is
				// swallowed.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "checkOption"

}

