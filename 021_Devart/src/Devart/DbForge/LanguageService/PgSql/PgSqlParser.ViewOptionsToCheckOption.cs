/*
 * Recognizes a bracketed list of view options and a separate check-option clause on the ANTLR
 * token stream, while driving formatting hooks and follow-token reporting inherited from the base
 * parser. viewOptions matches token 2395 and an opening token, then hands the list to
 * viewOptionList. viewOptionList calls viewOption once and again after each separator token 79,
 * and viewOption chooses one of two option forms from the next token's type. checkOption stands
 * alone: it matches its leading token, an optional one-of-two token, then two fixed tokens. All
 * rules share the base parser's failed, backtracking and recoveryMode state, and each rule catches
 * RecognitionException itself, then reports and recovers.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;



	/// <summary>
	/// Parser for the PostgreSQL language.
	/// </summary>
	public  partial class PgSqlParser : PgSqlParserBase
	{
		#region Rule parsing

		/// <summary>
		///to create the WITH options clause text
		/// <p><b>grammar fragment: </b></p>
		///<code>
		///WITH ( viewOptions ) 
		///public: (viewOptions)
		///</code> 
		///<p><b>grammar rule: (WITH lPAREN viewOptions rPAREN)</b></p> 
		/// </summary>
		public void viewOptions()
		{
			// Called with true before the try, so it runs even when the very first match fails.
			// The paired call with false happens only after token 2395 has matched, and only
			// outside backtracking.
			StartFormatViewOptionsClause(true);
			try
			{

				// The follow set and phrase array passed with the match give the base parser the
				// tokens that may come next. They also carry the Phrase codes for this position,
				// here AddBreak, Keyword and IndentInfoOpen.
				Match(input, 2395, FOLLOW_2395_in_viewOptions12220, PHRASE_FOLLOW_2395_in_viewOptions12220);
				// A mismatch while backtracking is signalled through the failed flag, so every
				// match is followed by this check. Without it the rule would go on past a token
				// that was never consumed.
				if (failed) return;
				// backtracking is zero only on the real parse, not during a predicate's trial run.
				// Format side effects therefore happen once and are never repeated for speculative
				// passes.
				if (backtracking == 0)
				{ StartFormatViewOptionsClause(false); }
				Match(input, 75, FOLLOW_75_in_viewOptions12224, PHRASE_FOLLOW_75_in_viewOptions12224);
				if (failed) return;

				// PushFollow records this follow set so recovery inside viewOptionList knows where
				// parsing may resume. The decrement below pops it, and it sits before the failed
				// check so the follow stack stays balanced whether or not the sub-rule failed.
				PushFollow(FOLLOW_viewOptionList_in_viewOptions12226);
				viewOptionList();
				// After the sub-rule returns, its follow set and phrase array are offered again
				// with -1. The same call pattern follows every sub-rule call in this file.
				EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions12226, PHRASE_FOLLOW_viewOptionList_in_viewOptions12226);

				followingStackPointer_--;
				if (failed) return;

				Match(input, 76, FOLLOW_76_in_viewOptions12228, PHRASE_FOLLOW_76_in_viewOptions12228);
				if (failed) return;
				// Closes the clause opened at the top. It is reached only when closing token 76
				// has matched, since every earlier failure returns first.
				if (backtracking == 0)
				{ EndFormatViewOptionsClause(); }

			}
			catch (RecognitionException re)
			{
				// Recover resynchronizes the input using the follow sets pushed by callers, and
				// the rule then returns normally instead of propagating the error.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// The synpredHelper level is cleared only in full recovery mode and outside
					// backtracking. A SourceChangedException raised here is swallowed so the
					// finally block does not replace the rule's own outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// to create the view options clause text 
		/// <p><b>grammar fragment: </b></p>
		///<code>
		///viewOption ( T__79 viewOption )*  
		///public: (viewOption ( T__79 viewOption )*) 
		///</code> 
		/// <p><b>grammar rule: ((viewOption) ( T__79 viewOption )*)</b></p> 
		/// </summary>
		public void viewOptionList()
		{
            // The flag returned here is handed back to EndFormatViewOptions in the finally block,
            // so the start and end calls pair up even on early returns.
            bool isNewLine = StartFormatViewOptions();
			try
			{
				PushFollow(FOLLOW_viewOption_in_viewOptionList12245);
				viewOption();
				EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList12245, PHRASE_FOLLOW_viewOption_in_viewOptionList12245);

				followingStackPointer_--;
				if (failed) return;
				for (; ; )
				{ //loop38
					// alt38 starts at 2, meaning leave the loop, and becomes 1 only when the next
					// token is 79. With two options, one pass takes alt 1, and the next pass sees
					// a token other than 79 and breaks.
					int alt38 = 2;
                    int LA38_0 = input.LA(1);
                    // Offers this decision's candidate tokens. When suppressEmanateTokens is set,
                    // null is passed in place of both arrays.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_705, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA38_0 == 79))
					{
						alt38 = 1;

					}
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // In full recovery mode, leaving the loop still confirms the lookahead,
                        // with true. The no-viable-alternative paths in viewOption pass false
                        // instead, just before reporting.
                        ConfirmLookAheadTokens(-1, true);
                    }
					if (alt38 == 1)
					{
						// ../Grammar/PostgreSql/DDL/Alter/AlterView.g:174:7: ( T__79 viewOption)
						{
							// ../Grammar/PostgreSql/DDL/Alter/AlterView.g:174:7: ( T__79 viewOption)

							// ../Grammar/PostgreSql/DDL/Alter/AlterView.g:174:9: T__79 viewOption
							{
								// Runs once for each additional option, before its separator is
								// matched, and only on the real parse.
								if (backtracking == 0)
								{ AddStackItem(); }
								Match(input, 79, FOLLOW_79_in_viewOptionList12250, PHRASE_FOLLOW_79_in_viewOptionList12250);
								if (failed) return;
								PushFollow(FOLLOW_viewOption_in_viewOptionList12252);
								viewOption();
								EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList12252, PHRASE_FOLLOW_viewOption_in_viewOptionList12252);

								followingStackPointer_--;
								if (failed) return;

							}


						}
					}
					else
					{
						// Any token other than 79 ends the list. That token stays unconsumed, so
						// viewOptions can match it as token 76.
						break;
					}
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					// Runs on every exit, including failed returns, and passes viewOptionList
					// itself as the delegate. Because it shares a try with the clear above, a
					// SourceChangedException thrown by that clear skips this call.
					EndFormatViewOptions(isNewLine, new Action(viewOptionList));
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// to create the view option clause text 
		/// </summary>
		public void viewOption()
		{
			try
			{
				// alt42 is 1 when the next token is 553 and 2 when it is 2126. Any other token is
				// reported as having no viable alternative.
				int alt42 = 2;
                int LA42_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_706, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
												
				if ((LA42_0 == 553))
				{

					alt42 = 1;
				}
				else if ((LA42_0 == 2126))
				{
					alt42 = 2;
				}
				else
				{
					// The exception is not thrown. After ConfirmLookAheadTokens with false, it
					// goes to ProcessSyntaxError and the rule returns at once.
					NoViableAltException nvae_d42s0 =
						new NoViableAltException("", 473, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d42s0);
					return;
				}
				switch (alt42)
				{
					case 1:
					{
						Match(input, 553, FOLLOW_553_in_viewOption12270, PHRASE_FOLLOW_553_in_viewOption12270);
						if (failed) return;

						// Everything from token 98 onward is optional, because alt39 stays 2
						// unless the next token is 98. An option consisting of token 553 alone is
						// therefore accepted.
						int alt39 = 2;
                        int LA39_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_707, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA39_0 == 98))
						{

							alt39 = 1;
						}
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
						if (alt39 == 1)
						{
						    {
						        // AddStackColumn runs just before token 98 is matched and only on
						        // the real parse. The second option form does the same.
						        if (backtracking == 0)
						        { AddStackColumn(); }
						        Match(input, 98, FOLLOW_98_in_viewOption12275, PHRASE_FOLLOW_98_in_viewOption12275);
						        if (failed) return;

						        // alt40 picks the value after 98: token types 18 or 14 lead into
						        // stringConstant, while 497 and 1682 are matched directly. For
						        // example, a next token of type 14 sets alt40 to 1 and parses a
						        // stringConstant. Any other type is reported and ends the rule.
						        int alt40 = 3;
						        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_708, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                switch (input.LA(1))
						        {
						            case 18:
						            case 14:
						                {
						                    alt40 = 1;
						                }
						                break;
						            case 497:
						                {
						                    alt40 = 2;
						                }
						                break;
						            case 1682:
						                {
						                    alt40 = 3;
						                }
						                break;
						            default:
						                NoViableAltException nvae_d40s0 =
						                    new NoViableAltException("", 470, 0, input);
						                ConfirmLookAheadTokens(-1, false);
						                ProcessSyntaxError(nvae_d40s0);
						                return;
						        }
						        switch (alt40)
						        {
						            case 1:
							            // ../Grammar/PostgreSql/DDL/Alter/AlterView.g:180:22: stringConstant
							            {
							                PushFollow(FOLLOW_stringConstant_in_viewOption12278);
							                stringConstant();
							                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption12278, PHRASE_FOLLOW_stringConstant_in_viewOption12278);

							                followingStackPointer_--;
							                if (failed) return;

							            }
						                break;
						            case 2:
						                {
						                    Match(input, 497, FOLLOW_497_in_viewOption12282, PHRASE_FOLLOW_497_in_viewOption12282);
						                    if (failed) return;

						                }
						                break;
						            case 3:
						                {
						                    Match(input, 1682, FOLLOW_1682_in_viewOption12286, PHRASE_FOLLOW_1682_in_viewOption12286);
						                    if (failed) return;

						                }
						                break;

						        }
						    }
						}


					}
					break;
					case 2:
					{
						Match(input, 2126, FOLLOW_2126_in_viewOption12294, PHRASE_FOLLOW_2126_in_viewOption12294);
						if (failed) return;

						// The second form mirrors the first with an optional 98, but the value
						// after it must be a boolValue, with no choice among token types.
						int alt41 = 2;
                        int LA41_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_709, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA41_0 == 98))
						{
							alt41 = 1;
						}
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
						
                        if (alt41 == 1)
						{
							// ../Grammar/PostgreSql/DDL/Alter/AlterView.g:181:29: EQUAL boolValue
						    {
						        if (backtracking == 0)
						        { AddStackColumn(); }
						        Match(input, 98, FOLLOW_98_in_viewOption12299, PHRASE_FOLLOW_98_in_viewOption12299);
						        if (failed) return;
						        PushFollow(FOLLOW_boolValue_in_viewOption12301);
						        boolValue();
						        EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption12301, PHRASE_FOLLOW_boolValue_in_viewOption12301);

						        followingStackPointer_--;
						        if (failed) return;

						    }
						}


					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// to create the view check option clause text 
		/// <p><b>grammar fragment: </b></p>
		///<code>
		///lb= WITH ( (LOCAL | CASCADED))? CHECK OPTION 
		///public: (WITH ( (LOCAL | CASCADED))? CHECK OPTION) 
		///</code> 
		/// <p><b>grammar rule: ((WITH ( (LOCAL | CASCADED))? CHECK OPTION))=> lb= WITH ( (LOCAL | CASCADED))? CHECK OPTION</b></p> 
		/// </summary>
		public void checkOption()
		{
			// These line-break and indent requests are made before the try and unconditionally,
			// even while backtracking. The matching EndIndent further down is guarded and runs
			// only when the rule parses through token 1840.
			NL("View_CheckOption_LineBreakBefore", FormatActionPriority.Low);
			BeginIndent("View_CheckOption_IndentClause", null);
			try
			{
				Match(input, 2395, FOLLOW_2395_in_checkOption12326, PHRASE_FOLLOW_2395_in_checkOption12326);
				if (failed) return;
				int alt44 = 2;
                int LA44_0 = input.LA(1);
                // Unlike the other decisions here, this one passes PHRASE_ARRAY_283 rather than
                // the empty phrase array. That is the same array used later when the optional
                // token is consumed.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_710, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283);
                // The optional middle token is present only when the next token is 1682 or 497.
                // Otherwise parsing goes straight to token 552.
                if ((LA44_0 == 1682 || LA44_0 == 497))
				{
					alt44 = 1;
				}
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt44 == 1)
				{

			// ../Grammar/PostgreSql/DDL/Alter/AlterView.g:187:11: ( LOCAL | CASCADED)
						
                    if (input.LA(1) == 1682 || input.LA(1) == 497)
                    {
                        // The set is matched by hand: the follow data is offered with 1 instead of
                        // -1, and NextToken consumes the token. errorRecovery and failed are then
                        // reset so the remaining matches start clean.
                        EmanateFollowTokens(1, FOLLOW_set_in_checkOption12328, PHRASE_FOLLOW_set_in_checkOption12328);
                        NextToken(CHECK_ARRAY_711);
                        errorRecovery = false;
                        failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
					    return;
					}

					
				}
				// Both 552 and 1840 are required. If either is missing the rule leaves early and
				// EndIndent is not reached.
				Match(input, 552, FOLLOW_552_in_checkOption12337, PHRASE_FOLLOW_552_in_checkOption12337);
				if (failed) return;
				Match(input, 1840, FOLLOW_1840_in_checkOption12339, PHRASE_FOLLOW_1840_in_checkOption12339);
				if (failed) return;
				if (backtracking == 0)
				{ EndIndent("View_CheckOption_IndentClause"); }

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}


		#endregion Rule parsing
		#region Static fields

	    /// <summary>
	    /// Each CHECK_ARRAY is passed as the candidate-token argument of EmanateFollowTokens at one
	    /// decision point. 705 belongs to the viewOptionList loop, 706 to 709 to viewOption, and
	    /// 710 to checkOption. Their contents are data read by the base parser.
	    /// </summary>
	    public static readonly int[] CHECK_ARRAY_705 = {
                                   
            0, 0, 0, 4, 0, 0, 0, 536870912,
            27
        };
                                                                                                    
	    public static readonly int[] CHECK_ARRAY_706 = {
                                   
	        0, 0, 1137180672, 25, 0, 0, 0, 0,
	        27
	    };
                                                                                                    
	    public static readonly int[] CHECK_ARRAY_707 = {
                                   
	        0, 0, 0, 8, 0, 0, 0, 0,
	        3
	    };
                                                                                                    
	    public static readonly int[] CHECK_ARRAY_708 = {
                                   
            0, 0, 1130315776, 9, 0, 0, 0, 0,
            3
        };
                                                                                                    
	    public static readonly int[] CHECK_ARRAY_709 = {
                                   
	        0, 0, 0, 8, 0, 0, 0, 0,
	        27
	    };
                                                                                                    
	    public static readonly int[] CHECK_ARRAY_710 = {
                                   
            0, 0, 524296, 1024, 0, 0, 42, 0,
            26
        };



        /// <summary>
        /// This array is shared: checkOption's optional-token decision passes it, and
        /// PHRASE_FOLLOW_set_in_checkOption12328 below refers to this same instance. Editing its
        /// contents changes both uses.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_283 = {

	        new [] {8327, 0, 
	            (int)Phrase.RightStackItem, 0
	        },

	        new [] {0, 1, 
	            (int)Phrase.RightStackItem, 0,
	            (int)Phrase.CloseGroup, 0
	        }
	    };
	    /// <summary>
	    /// This is the argument NextToken receives when checkOption consumes its optional token by
	    /// hand.
	    /// </summary>
	    public static readonly int[] CHECK_ARRAY_711 = {
                                   
            0, 0, 512, 0, 0, 0, 0, 0,
            0
        };

		#endregion Static fields

		#region Follow sets

	    // $ANTLR start FOLLOW_2395_in_viewOptions12220
	    public static readonly BitSet FOLLOW_2395_in_viewOptions12220 = new BitSet(
	        new ulong[] { 0x10000UL});
	    /// <summary>
	    /// Each PHRASE_FOLLOW array is passed together with the FOLLOW BitSet declared just above
	    /// it. Its inner arrays list Phrase codes, each followed by that code's argument.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_2395_in_viewOptions12220 = {
	        new [] {
	            (int)Phrase.AddBreak, 0
	        },

	        new [] {
	            (int)Phrase.Keyword, 0
	        },

	        new [] {
	            (int)Phrase.IndentInfoOpen, (int)Id.IndentSchemaObjectOptionsClause, 

	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_2395_in_viewOptions12220

	    // $ANTLR start FOLLOW_75_in_viewOptions12224
	    public static readonly BitSet FOLLOW_75_in_viewOptions12224 = new BitSet(
	        new ulong[] { 0x80400000UL});
	    /// <summary>
	    /// The opening token's array starts the options list with SchemaObjectOptionsListOpen for
	    /// the Options group, and postpones list delimiting with argument 1.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions12224 = {
	        new [] {
	            (int)Phrase.AddBreak, 0,
	            
	            (int)Phrase.AddSpace, 0
	        },

	        new [] {
	            (int)Phrase.SchemaObjectOptionsListOpen, (int)SqlFormattingOptions.GroupId.Options,

	            (int)Phrase.PostponeListDelimiting, 1
	        },

	        new [] {
	            (int)Phrase.NameListOpen, 0
	        }
	    };
	    // $ANTLR end FOLLOW_75_in_viewOptions12224

	    // $ANTLR start FOLLOW_viewOptionList_in_viewOptions12226
	    public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions12226 = new BitSet(
	        new ulong[] { 0x1000000UL});
	    public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions12226 = {
	        new [] {
	            (int)Phrase.NameListNoBreak, 0
	        },

	        new [] {
	            (int)Phrase.SchemaObjectOptionsList, (int)SqlFormattingOptions.GroupId.Options
	        }
	    };
	    // $ANTLR end FOLLOW_viewOptionList_in_viewOptions12226

	    // $ANTLR start FOLLOW_76_in_viewOptions12228
	    public static readonly BitSet FOLLOW_76_in_viewOptions12228 = new BitSet(
	        new ulong[] { 0x2UL});
	    /// <summary>
	    /// IndentEnd names the same Id that IndentInfoOpen used in the array for token 2395, so
	    /// those two arrays must change together.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_76_in_viewOptions12228 = {
	        new [] {
	            (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options,
	            
	            (int)Phrase.NameListClose, 0
	        },

	        new [] {
	            (int)Phrase.IndentEnd, (int)Id.IndentSchemaObjectOptionsClause
	        }
	    };
	    // $ANTLR end FOLLOW_76_in_viewOptions12228

	    // $ANTLR start FOLLOW_viewOption_in_viewOptionList12245
	    public static readonly BitSet FOLLOW_viewOption_in_viewOptionList12245 = new BitSet(
	        new ulong[] { 0x2UL});
	    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList12245 = {
	        new [] {
	            (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options,
	            
	            (int)Phrase.NameListClose, 0
	        },

	        new [] {
	            (int)Phrase.IndentEnd, (int)Id.IndentSchemaObjectOptionsClause
	        }
	    };
	    // $ANTLR end FOLLOW_viewOption_in_viewOptionList12245

	    // $ANTLR start FOLLOW_79_in_viewOptionList12250
	    public static readonly BitSet FOLLOW_79_in_viewOptionList12250 = new BitSet(
	        new ulong[] { 0x10000000UL});
	    public static readonly int[][] PHRASE_FOLLOW_79_in_viewOptionList12250 = {
	        new [] {
	            (int)Phrase.PostponeListDelimiting, 1,
	            
	            (int)Phrase.DistBetween, (int)Id.IndenDistanceBetweenOptions
	        }
	    };
	    // $ANTLR end FOLLOW_79_in_viewOptionList12250

	    // $ANTLR start FOLLOW_viewOption_in_viewOptionList12252
	    public static readonly BitSet FOLLOW_viewOption_in_viewOptionList12252 = new BitSet(
	        new ulong[] { 0x400000UL, 0x80000000UL});
	    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList12252 = {
	        new [] {
	            (int)Phrase.SchemaObjectOptionsList, (int)SqlFormattingOptions.GroupId.Options,

	            (int)Phrase.PostponeListDelimiting, 1
	        },

	        new [] {
	            (int)Phrase.NameList, 0
	        }
	    };
	    // $ANTLR end FOLLOW_viewOption_in_viewOptionList12252

	    // $ANTLR start FOLLOW_553_in_viewOption12270
	    public static readonly BitSet FOLLOW_553_in_viewOption12270 = new BitSet(
	        new ulong[] { 0x200000UL});
	    public static readonly int[][] PHRASE_FOLLOW_553_in_viewOption12270 = {
	        new [] {
	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_553_in_viewOption12270

	    // $ANTLR start FOLLOW_98_in_viewOption12275
	    public static readonly BitSet FOLLOW_98_in_viewOption12275 = new BitSet(
	        new ulong[] { 0x140000UL, 0x4UL});
	    /// <summary>
	    /// This array and the one for the boolValue form hold the same sequence around token 98: a
	    /// space, OpAssign, then a space.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption12275 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
	            (int)Phrase.OpAssign, 0,
	            
	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_98_in_viewOption12275

	    // $ANTLR start FOLLOW_stringConstant_in_viewOption12278
	    public static readonly BitSet FOLLOW_stringConstant_in_viewOption12278 = new BitSet(
	        new ulong[] { 0x2UL});
	    /// <summary>
	    /// The arrays after stringConstant, token 497, token 1682 and boolValue all carry the same
	    /// pair: AddSpace followed by SchemaObjectOptionsListNoBreak for the Options group.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption12278 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
                (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options
	        }
	    };
	    // $ANTLR end FOLLOW_stringConstant_in_viewOption12278

	    // $ANTLR start FOLLOW_497_in_viewOption12282
	    public static readonly BitSet FOLLOW_497_in_viewOption12282 = new BitSet(
	        new ulong[] { 0x2UL});
	    public static readonly int[][] PHRASE_FOLLOW_497_in_viewOption12282 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
                (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options
	        }
	    };
	    // $ANTLR end FOLLOW_497_in_viewOption12282

	    // $ANTLR start FOLLOW_1682_in_viewOption12286
	    public static readonly BitSet FOLLOW_1682_in_viewOption12286 = new BitSet(
	        new ulong[] { 0x2UL});
	    public static readonly int[][] PHRASE_FOLLOW_1682_in_viewOption12286 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
                (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options
	        }
	    };
	    // $ANTLR end FOLLOW_1682_in_viewOption12286

	    // $ANTLR start FOLLOW_2126_in_viewOption12294
	    public static readonly BitSet FOLLOW_2126_in_viewOption12294 = new BitSet(
	        new ulong[] { 0x200000UL});
	    public static readonly int[][] PHRASE_FOLLOW_2126_in_viewOption12294 = {
	        new [] {
	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_2126_in_viewOption12294

	    // $ANTLR start FOLLOW_98_in_viewOption12299
	    public static readonly BitSet FOLLOW_98_in_viewOption12299 = new BitSet(
	        new ulong[] { 0x100000UL, 0x4UL});
	    public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption12299 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
	            (int)Phrase.OpAssign, 0,
	            
	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_98_in_viewOption12299

	    // $ANTLR start FOLLOW_boolValue_in_viewOption12301
	    public static readonly BitSet FOLLOW_boolValue_in_viewOption12301 = new BitSet(
	        new ulong[] { 0x2UL});
	    public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption12301 = {
	        new [] {
	            (int)Phrase.AddSpace, 0,
	            
                (int)Phrase.SchemaObjectOptionsListNoBreak, (int)SqlFormattingOptions.GroupId.Options
	        }
	    };
	    // $ANTLR end FOLLOW_boolValue_in_viewOption12301

	    // $ANTLR start FOLLOW_2395_in_checkOption12326
	    public static readonly BitSet FOLLOW_2395_in_checkOption12326 = new BitSet(
	        new ulong[] { 0x801UL});
	    /// <summary>
	    /// These Id values match the strings given to NL and BeginIndent at the start of
	    /// checkOption. The IndentEnd for token 1840 matches the EndIndent call, so renaming one
	    /// side requires renaming the other.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_2395_in_checkOption12326 = {
	        new [] {
                (int)Phrase.NewLineOrNothing, (int)Id.View_CheckOption_LineBreakBefore,
	            
	            (int)Phrase.IndentBegin, (int)Id.View_CheckOption_IndentClause
	        }
	    };
	    // $ANTLR end FOLLOW_2395_in_checkOption12326

	    // $ANTLR start set
	    public static readonly BitSet FOLLOW_set_in_checkOption12328 = new BitSet(
	        new ulong[] { 0x800UL});
	    /// <summary>
	    /// Static initializers in one declaration run in textual order, and PHRASE_ARRAY_283 is
	    /// declared above, so this alias receives the initialized array. Moved above it, this field
	    /// would be null.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption12328 = 
	        PHRASE_ARRAY_283;
	    // $ANTLR end set

	    // $ANTLR start FOLLOW_552_in_checkOption12337
	    public static readonly BitSet FOLLOW_552_in_checkOption12337 = new BitSet(
	        new ulong[] { 0x40000000UL});
	    public static readonly int[][] PHRASE_FOLLOW_552_in_checkOption12337 = {
	        new [] {
	            (int)Phrase.AddSpace, 0
	        }
	    };
	    // $ANTLR end FOLLOW_552_in_checkOption12337

	    // $ANTLR start FOLLOW_1840_in_checkOption12339
	    public static readonly BitSet FOLLOW_1840_in_checkOption12339 = new BitSet(
	        new ulong[] { 0x2UL});
	    /// <summary>
	    /// Closes the indent opened by the phrase array of token 2395 in checkOption, using the
	    /// same Id.
	    /// </summary>
	    public static readonly int[][] PHRASE_FOLLOW_1840_in_checkOption12339 = {
	        new [] {
	            (int)Phrase.IndentEnd, (int)Id.View_CheckOption_IndentClause
	        }
	    };
	    // $ANTLR end FOLLOW_1840_in_checkOption12339

	    #endregion Follow sets
	}

