/*
 * Parses a view's options clause and its check-option clause, while calling formatting hooks and
 * emitting expected-token data for completion. viewOptions matches token 2395 and token 75, hands
 * off to viewOptionList, then requires token 76. viewOptionList reads one viewOption, then more,
 * each preceded by token 79. checkOption matches 2395, an optional 497 or 1682, then 552 and 1840.
 * After each match every rule checks the shared failed flag and returns at once if it is set, and
 * it runs formatting and stack hooks only when backtracking is zero, so speculative parses leave
 * no such side effects.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.Shell;
using Antlr.Runtime;


#pragma warning disable 162, 219
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Lookahead token tables passed to EmanateFollowTokens just before a decision, one table
		/// per decision: 751 for the list loop, 752 for choosing a viewOption form, 753 and 755 for
		/// the optional token 98 in each form, 754 for the value after it and 756 for checkOption's
		/// optional token. 757 goes to NextToken when that token is consumed. When
		/// suppressEmanateTokens is set, null is passed in their place.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_751 = {33677226, 67272746};
		public static readonly int[] CHECK_ARRAY_752 = {4194304, 262144};
		public static readonly int[] CHECK_ARRAY_753 = {4259842, 262144};
		public static readonly int[] CHECK_ARRAY_754 = {2097216, 1048576, 128};
		public static readonly int[] CHECK_ARRAY_755 = {4325378, 262144};
		public static readonly int[] CHECK_ARRAY_756 = {1048578, 1048576};
		public static readonly int[] CHECK_ARRAY_757 = {147456};



		/// <summary>
		/// Phrase table paired with CHECK_ARRAY_756 in checkOption; every other decision in this
		/// file passes PHRASE_ARRAY_EMPTY instead. Its contents equal
		/// PHRASE_FOLLOW_2395_in_viewOptions13423.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_303 = {
			new int[] {4194304, },
			new int[] {524325},
		};

		/// <summary>
		/// Each FOLLOW set belongs to one match or subrule call site and is named after the token
		/// number or rule matched and the rule that contains it. Its PHRASE_FOLLOW companion is
		/// always passed next to it, to Match or to EmanateFollowTokens. Both are static and
		/// readonly, so every parser instance shares them.
		/// </summary>
		public static readonly BitSet FOLLOW_2395_in_viewOptions13423 = new BitSet(new ulong[]{0x0000000080000000UL});
		public static readonly int[][] PHRASE_FOLLOW_2395_in_viewOptions13423 = {
			new int[] {4194304, },
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_75_in_viewOptions13427 = new BitSet(new ulong[]{0x0000000000000200UL});
		public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions13427 = {
			new int[] {2048},
		};
		public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions13429 = new BitSet(new ulong[]{0x0000000000000400UL});
		public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions13429 = {
			new int[] {4096, },
			new int[] {2048},
		};
		public static readonly BitSet FOLLOW_76_in_viewOptions13431 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_76_in_viewOptions13431 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		/// <summary>
		/// Both viewOption call sites in viewOptionList sit at the same point of the loop, so their
		/// sets are identical.
		/// </summary>
		public static readonly BitSet FOLLOW_viewOption_in_viewOptionList13448 = new BitSet(new ulong[]{0x0000000000080002UL});
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList13448 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_79_in_viewOptionList13453 = new BitSet(new ulong[]{0x0000000000000200UL});
		public static readonly int[][] PHRASE_FOLLOW_79_in_viewOptionList13453 = {
			new int[] {2048},
		};
		public static readonly BitSet FOLLOW_viewOption_in_viewOptionList13455 = new BitSet(new ulong[]{0x0000000000080002UL});
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList13455 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_553_in_viewOption13473 = new BitSet(new ulong[]{0x0000000000400000UL});
		public static readonly int[][] PHRASE_FOLLOW_553_in_viewOption13473 = {
			new int[] {4194308, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_98_in_viewOption13478 = new BitSet(new ulong[]{0x0000000200800000UL});
		public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption13478 = {
			new int[] {32, 1048576, 128},
			new int[] {2097152},
		};
		public static readonly BitSet FOLLOW_stringConstant_in_viewOption13481 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption13481 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_497_in_viewOption13485 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_497_in_viewOption13485 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_1682_in_viewOption13489 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_1682_in_viewOption13489 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		public static readonly BitSet FOLLOW_2126_in_viewOption13497 = new BitSet(new ulong[]{0x0000000000400000UL});
		public static readonly int[][] PHRASE_FOLLOW_2126_in_viewOption13497 = {
			new int[] {4325380, },
			new int[] {593},
			new int[] {524325},
		};
		/// <summary>
		/// Differs from FOLLOW_98_in_viewOption13478 because in the 2126 form only boolValue may
		/// follow token 98, not a string constant, 497 or 1682.
		/// </summary>
		public static readonly BitSet FOLLOW_98_in_viewOption13502 = new BitSet(new ulong[]{0x0000000360000000UL});
		public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption13502 = {
			new int[] {2097152},
		};
		public static readonly BitSet FOLLOW_boolValue_in_viewOption13504 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption13504 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};
		/// <summary>
		/// checkOption's sets, in match order: token 2395, the optional 497-or-1682 position (named
		/// set), then 552 and 1840.
		/// </summary>
		public static readonly BitSet FOLLOW_2395_in_checkOption13529 = new BitSet(new ulong[]{0x0000000000040000UL});
		public static readonly int[][] PHRASE_FOLLOW_2395_in_checkOption13529 = {
			new int[] {1048578, },
			new int[] {393217},
		};
		public static readonly BitSet FOLLOW_set_in_checkOption13531 = new BitSet(new ulong[]{0x0000000000020000UL});
		public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption13531 = {
			new int[] {393217},
		};
		public static readonly BitSet FOLLOW_552_in_checkOption13540 = new BitSet(new ulong[]{0x0000000040000000UL});
		public static readonly int[][] PHRASE_FOLLOW_552_in_checkOption13540 = {
			new int[] {32},
		};
		public static readonly BitSet FOLLOW_1840_in_checkOption13542 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly int[][] PHRASE_FOLLOW_1840_in_checkOption13542 = {
			new int[] {4194306, },
			new int[] {593},
			new int[] {524325},
		};

		/// <summary>
		/// Matches 2395, 75, a viewOptionList and 76, in that order. StartFormatViewOptionsClause
		/// is called with true before anything is consumed and with false right after 2395 matches.
		/// EndFormatViewOptionsClause is reached only when every match succeeded outside
		/// backtracking.
		/// </summary>
		public void viewOptions() {
		StartFormatViewOptionsClause(true);
		try     {
		    Match(input, 2395, FOLLOW_2395_in_viewOptions13423, PHRASE_FOLLOW_2395_in_viewOptions13423); if (failed) return ;
		    if (backtracking == 0)
		    {
		     StartFormatViewOptionsClause(false); 
		    }
		    Match(input, 75, FOLLOW_75_in_viewOptions13427, PHRASE_FOLLOW_75_in_viewOptions13427); if (failed) return ;
		    // The follow set is pushed before the call so that recovery inside viewOptionList can
		    // use what may come after it. EmanateFollowTokens then reports the tokens possible
		    // after the list.
		    PushFollow(FOLLOW_viewOptionList_in_viewOptions13429);
		    viewOptionList();

		    EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions13429, PHRASE_FOLLOW_viewOptionList_in_viewOptions13429);
		    // Decremented before failed is checked, so the follow stack is restored even when
		    // viewOptionList failed.
		    followingStackPointer_--;
		    if (failed) return ;
		    Match(input, 76, FOLLOW_76_in_viewOptions13431, PHRASE_FOLLOW_76_in_viewOptions13431); if (failed) return ;
		    if (backtracking == 0)
		    {
		     EndFormatViewOptionsClause(); 
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
			// A RecognitionException from a match is reported and the input resynchronized. The
			// method then returns normally and does not rethrow.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		// do for sure before leaving
		    try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
		}
		return ;
		}

		/// <summary>
		/// Parses viewOption (79 viewOption)*. The flag from StartFormatViewOptions goes back to
		/// EndFormatViewOptions in the finally block together with this method. Early returns after
		/// a failed match therefore also reach the end hook, unless the Clear call before it throws
		/// SourceChangedException.
		/// </summary>
		public void viewOptionList() {
		bool flag = StartFormatViewOptions();
		try     {
		    PushFollow(FOLLOW_viewOption_in_viewOptionList13448);
		    viewOption();

		    EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList13448, PHRASE_FOLLOW_viewOption_in_viewOptionList13448);
		    followingStackPointer_--;
		    if (failed) return ;
		    do 
		    {
		        // c starts at 2, meaning stop; only a next token of 79 sets it to 1 and runs
		        // another pass. Example: for two options followed by token 76, the first
		        // viewOption is parsed before the loop. The first pass sees 79 and parses the
		        // second option, and the next pass sees 76 and breaks.
		        int c = 2;
		        int ch = input.LA(1);
		        // we need emanate tokens even in the case of decision by look ahead
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        if (ch == 79) 
		        {
		            c = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            // With no 79 ahead and full recovery on, the lookahead token is confirmed
		            // before the loop exits.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        if (c != 1)
		        {
		            break;
		        }
		        if (backtracking == 0)
		        {
		         // Runs once per additional option, before its 79 is consumed, and only outside
		         // backtracking.
		         AddStackItem(); 
		        }
		        Match(input, 79, FOLLOW_79_in_viewOptionList13453, PHRASE_FOLLOW_79_in_viewOptionList13453); if (failed) return ;

		        PushFollow(FOLLOW_viewOption_in_viewOptionList13455);
		        viewOption();

		        EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList13455, PHRASE_FOLLOW_viewOption_in_viewOptionList13455);
		        followingStackPointer_--;
		        if (failed) return ;
		    } while (true);
		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		// do for sure before leaving
		    try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		     EndFormatViewOptions(flag, viewOptionList);} catch (SourceChangedException) {}
		}
		return ;
		}


		/// <summary>
		/// Chooses the option form from the single next token: 553 or 2126. Any other token is
		/// reported through ProcessSyntaxError with a NoViableAltException, and the method returns
		/// without throwing, so the catch block does not handle that case. In both forms token 98
		/// and its value are optional: alt167 and alt169 default to 2, which no case handles, so
		/// without a 98 nothing more is consumed.
		/// </summary>
		public void viewOption()
		{
		    try 
		    {
		        int alt166 = 2;
		        int viewOption_LA282_0 = input.LA(1);
		        // we need emanate tokens even in the case of decision by look ahead
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_752, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ((viewOption_LA282_0 == 553))
		        {
		            alt166 = 1;
		        }
		        else if ((viewOption_LA282_0 == 2126))
		        {
		            alt166 = 2;
		        }
		        else
		        {
		            NoViableAltException nvae = new NoViableAltException("", 521, 0, input);

		            // Called with false here, while the places where an optional part is simply
		            // skipped call it with true.
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae); 
		            return ;
		        }

		        switch (alt166) 
		        {
		    	    case 1 :
		    	        Match(input, 553, FOLLOW_553_in_viewOption13473, PHRASE_FOLLOW_553_in_viewOption13473); if (failed) return ;

		    	        int alt167 = 2;
		    	        int viewOption_LA280_0 = input.LA(1);
		    	        // we need emanate tokens even in the case of decision by look ahead
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        if ((viewOption_LA280_0 == 98))
		    	        {
		    	            alt167 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt167) 
		    	    	{
		    	    	    case 1 :
		    	    	        // AddStackColumn runs before token 98 is consumed and only outside
		    	    	        // backtracking; the 2126 form does the same.
		    	    	        if (backtracking == 0)
		    	    	        {
		    	    	         AddStackColumn(); 
		    	    	        }
		    	    	        Match(input, 98, FOLLOW_98_in_viewOption13478, PHRASE_FOLLOW_98_in_viewOption13478); if (failed) return ;

		    	    	        // Once 98 is consumed a value is required. Tokens 18 or 20 choose
		    	    	        // stringConstant, 497 and 1682 are matched directly, and anything
		    	    	        // else ends the rule through ProcessSyntaxError. Example: a next
		    	    	        // token of 20 gives alt168 = 1 and a stringConstant call.
		    	    	        int alt168 = 3;
		    	    	        // we need emanate tokens even in the case of decision by look ahead
		    	    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_754, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	    	        int viewOption_LA281_0 = input.LA(1);
		    	    	        if ((viewOption_LA281_0 == 18 || viewOption_LA281_0 == 20))
		    	    	        {
		    	    	            alt168 = 1;
		    	    	        }
		    	    	        else if ((viewOption_LA281_0 == 497))
		    	    	        {
		    	    	            alt168 = 2;
		    	    	        }
		    	    	        else if ((viewOption_LA281_0 == 1682))
		    	    	        {
		    	    	            alt168 = 3;
		    	    	        }
		    	    	        else
		    	    	        {
		    	    	            NoViableAltException nvae = new NoViableAltException("", 518, 0, input);

		    	    	            ConfirmLookAheadTokens(-1, false);
		    	    	            ProcessSyntaxError(nvae); 
		    	    	            return ;
		    	    	        }

		    	    	        switch (alt168) 
		    	    	        {
		    	    	    	    case 1 :
		    	    	    	        PushFollow(FOLLOW_stringConstant_in_viewOption13481);
		    	    	    	        stringConstant();

		    	    	    	        // The same pattern as every subrule call: emit what may
		    	    	    	        // follow, pop the pushed set, then check failed.
		    	    	    	        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption13481, PHRASE_FOLLOW_stringConstant_in_viewOption13481);
		    	    	    	        followingStackPointer_--;
		    	    	    	        if (failed) return ;
		    	    	    	        break;
		    	    	    	    case 2 :
		    	    	    	        Match(input, 497, FOLLOW_497_in_viewOption13485, PHRASE_FOLLOW_497_in_viewOption13485); if (failed) return ;

		    	    	    	        break;
		    	    	    	    case 3 :
		    	    	    	        Match(input, 1682, FOLLOW_1682_in_viewOption13489, PHRASE_FOLLOW_1682_in_viewOption13489); if (failed) return ;

		    	    	    	        break;

		    	    	        }

		    	    	        break;

		    	        }

		    	        break;
		    	    case 2 :
		    	        Match(input, 2126, FOLLOW_2126_in_viewOption13497, PHRASE_FOLLOW_2126_in_viewOption13497); if (failed) return ;

		    	        // After 2126 only a boolValue may follow token 98, which is why this form
		    	        // has its own lookahead table, CHECK_ARRAY_755.
		    	        int alt169 = 2;
		    	        int viewOption_LA282_1 = input.LA(1);
		    	        // we need emanate tokens even in the case of decision by look ahead
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        if ((viewOption_LA282_1 == 98))
		    	        {
		    	            alt169 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt169) 
		    	    	{
		    	    	    case 1 :
		    	    	        if (backtracking == 0)
		    	    	        {
		    	    	         AddStackColumn(); 
		    	    	        }
		    	    	        Match(input, 98, FOLLOW_98_in_viewOption13502, PHRASE_FOLLOW_98_in_viewOption13502); if (failed) return ;

		    	    	        PushFollow(FOLLOW_boolValue_in_viewOption13504);
		    	    	        boolValue();

		    	    	        EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption13504, PHRASE_FOLLOW_boolValue_in_viewOption13504);
		    	    	        followingStackPointer_--;
		    	    	        if (failed) return ;
		    	    	        break;

		    	        }

		    	        break;

		        }
		    }
		    catch (Antlr.Runtime.RecognitionException re) 
		    {
		    	ReportError(re);
		    	Recover(input,re);
		    }
		    finally 
		    {
		    // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
		    }
		    return ;
		}


		/// <summary>
		/// NL and BeginIndent run before the try, so they take effect even during backtracking and
		/// even when 2395 does not match. The paired EndIndent runs only after 1840 matches outside
		/// backtracking.
		/// </summary>
		public void checkOption()
		{
		    NL("View_CheckOption_LineBreakBefore");
		    BeginIndent("View_CheckOption_IndentClause");
		    try 
		    {
		        Match(input, 2395, FOLLOW_2395_in_checkOption13529, PHRASE_FOLLOW_2395_in_checkOption13529); if (failed) return ;

		        int alt170 = 2;
		        int checkOption_LA284_0 = input.LA(1);
		        // we need emanate tokens even in the case of decision by look ahead
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_756, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);
		        // alt170 becomes 1 only for 497 or 1682; any other token leaves it at 2, and
		        // parsing goes straight to token 552.
		        if ((checkOption_LA284_0 == 497 || checkOption_LA284_0 == 1682))
		        {
		            alt170 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt170 == 1)
		        {
		            if (input.LA(1) == 497 || input.LA(1) == 1682)
		            {
		                // The optional token is consumed through NextToken rather than Match,
		                // after its follow set is emitted with 1 as the first argument. Then both
		                // error flags are reset.
		                EmanateFollowTokens(1, FOLLOW_set_in_checkOption13531, PHRASE_FOLLOW_set_in_checkOption13531);
		                NextToken(CHECK_ARRAY_757);
		                errorRecovery = false; failed = false; 

		            }
		            else 
		            {
		                MismatchedSetException mse = new MismatchedSetException(null,input);
		                ProcessSyntaxError(mse); 
		                return ;
		            }
		        }

		        // Tokens 552 and 1840 are required in this order whether or not the optional token
		        // was present.
		        Match(input, 552, FOLLOW_552_in_checkOption13540, PHRASE_FOLLOW_552_in_checkOption13540); if (failed) return ;

		        Match(input, 1840, FOLLOW_1840_in_checkOption13542, PHRASE_FOLLOW_1840_in_checkOption13542); if (failed) return ;

		        if (backtracking == 0)
		        {
		         EndIndent("View_CheckOption_IndentClause"); 
		        }

		    }
		    catch (Antlr.Runtime.RecognitionException re) 
		    {
		    	ReportError(re);
		    	Recover(input,re);
		    }
		    finally 
		    {
		    // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
		    }
		    return ;

		}


		}
	
