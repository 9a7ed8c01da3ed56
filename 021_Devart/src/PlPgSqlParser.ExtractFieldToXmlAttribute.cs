/*
 * Recognizes two grammar rules: extractField accepts one of 36 listed token types or a string
 * constant, and xmlFunction accepts one of eight keyword tokens, each followed by its own argument
 * rule. Each rule reads token types with input.LA, picks an alternative number, then consumes
 * tokens with Match or calls a sub-rule between PushFollow and followingStackPointer_--, which
 * keeps the follow-set stack balanced. All rules share the parser's failed flag, backtracking
 * depth and recovery mode: after every match or sub-rule the rule returns at once if failed is
 * set, and formatting actions run only when backtracking is zero. xmlFunction reaches
 * xmlelementArgs for one keyword, which calls xmlAttributes, which calls xmlAttribute for each
 * list item. Every rule ends with the same finally block, which clears synpredHelper state for the
 * current depth in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Antlr.Runtime;
using Antlr.Runtime.Tree;


using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
		/// <summary>
		/// Picks one alternative from a single token of lookahead and consumes either that token or
		/// a whole string constant. On a token it does not know, it reports an error and returns
		/// without consuming anything.
		/// </summary>
		public void extractField() //throws RecognitionException
		{try{
			
			// The start value 37 is always overwritten: every case below sets alt913, and the
			// default branch returns before alt913 is read.
			int alt913=37;
			
			// Announces the tokens that can start this rule before the decision is made. When
			// suppressEmanateTokens is set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
			
			// The decision uses only the type of the next token; nothing is consumed until the
			// second switch.
			switch(input.LA(1))
			{
				case 534:
					{
					alt913=1;
					}
					break;
				case 533:
					{
					alt913=2;
					}
					break;
				case 757:
					{
					alt913=3;
					}
					break;
				case 758:
					{
					alt913=4;
					}
					break;
				case 770:
					{
					alt913=5;
					}
					break;
				case 771:
					{
					alt913=6;
					}
					break;
				case 841:
					{
					alt913=7;
					}
					break;
				case 842:
					{
					alt913=8;
					}
					break;
				case 894:
					{
					alt913=9;
					}
					break;
				case 1241:
					{
					alt913=10;
					}
					break;
				case 1242:
					{
					alt913=11;
					}
					break;
				case 1600:
					{
					alt913=12;
					}
					break;
				case 1603:
					{
					alt913=13;
					}
					break;
				case 1646:
					{
					alt913=14;
					}
					break;
				case 1720:
					{
					alt913=15;
					}
					break;
				case 1721:
					{
					alt913=16;
					}
					break;
				case 1722:
					{
					alt913=17;
					}
					break;
				case 1723:
					{
					alt913=18;
					}
					break;
				case 1724:
					{
					alt913=19;
					}
					break;
				case 1725:
					{
					alt913=20;
					}
					break;
				case 1730:
					{
					alt913=21;
					}
					break;
				case 1731:
					{
					alt913=22;
					}
					break;
				case 1739:
					{
					alt913=23;
					}
					break;
				case 1740:
					{
					alt913=24;
					}
					break;
				case 2014:
					{
					alt913=25;
					}
					break;
				case 2123:
					{
					alt913=26;
					}
					break;
				case 2124:
					{
					alt913=27;
					}
					break;
				case 2250:
					{
					alt913=28;
					}
					break;
				case 2251:
					{
					alt913=29;
					}
					break;
				case 2252:
					{
					alt913=30;
					}
					break;
				case 2253:
					{
					alt913=31;
					}
					break;
				case 2254:
					{
					alt913=32;
					}
					break;
				case 2385:
					{
					alt913=33;
					}
					break;
				case 2386:
					{
					alt913=34;
					}
					break;
				case 2423:
					{
					alt913=35;
					}
					break;
				case 2424:
					{
					alt913=36;
					}
					break;
				// Two token types share alternative 37 because both can begin a string constant,
				// which the stringConstant rule then parses in full.
				case 18:
				case 20:
					{
					alt913=37;
					}
					break;
			default:
				
					// The exception records decision 978 at state 0, but it is handed to
					// ProcessSyntaxError rather than thrown, so the catch block below does not see
					// it.
					NoViableAltException nvae =
						new NoViableAltException("", 978, 0, input);

					// The lookahead tokens are confirmed before the error is processed, so error
					// handling works from the current token position.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					// Returning here leaves the token stream unchanged, and the caller goes on
					// from the same token.
					return ;
			}
			// Each alternative maps to exactly one Match of the token type it was chosen for. For
			// example, if LA(1) is 1241, alt913 becomes 10 and case 10 matches token 1241.
			switch (alt913) 
			{
			case 1 :
				// Match consumes the expected token or sets failed. The early return stops the
				// rule while the parser is backtracking or recovering.
				Match(input,534,FOLLOW_534_in_extractField27692, PHRASE_FOLLOW_534_in_extractField27692); if (failed) { return ; }

				
				
				
				break;
			case 2 :
				Match(input,533,FOLLOW_533_in_extractField27697, PHRASE_FOLLOW_533_in_extractField27697); if (failed) { return ; }

				
				
				
				break;
			case 3 :
				Match(input,757,FOLLOW_757_in_extractField27702, PHRASE_FOLLOW_757_in_extractField27702); if (failed) { return ; }

				
				
				
				break;
			case 4 :
				Match(input,758,FOLLOW_758_in_extractField27707, PHRASE_FOLLOW_758_in_extractField27707); if (failed) { return ; }

				
				
				
				break;
			case 5 :
				Match(input,770,FOLLOW_770_in_extractField27712, PHRASE_FOLLOW_770_in_extractField27712); if (failed) { return ; }

				
				
				
				break;
			case 6 :
				Match(input,771,FOLLOW_771_in_extractField27717, PHRASE_FOLLOW_771_in_extractField27717); if (failed) { return ; }

				
				
				
				break;
			case 7 :
				Match(input,841,FOLLOW_841_in_extractField27722, PHRASE_FOLLOW_841_in_extractField27722); if (failed) { return ; }

				
				
				
				break;
			case 8 :
				Match(input,842,FOLLOW_842_in_extractField27727, PHRASE_FOLLOW_842_in_extractField27727); if (failed) { return ; }

				
				
				
				break;
			case 9 :
				Match(input,894,FOLLOW_894_in_extractField27732, PHRASE_FOLLOW_894_in_extractField27732); if (failed) { return ; }

				
				
				
				break;
			case 10 :
				Match(input,1241,FOLLOW_1241_in_extractField27737, PHRASE_FOLLOW_1241_in_extractField27737); if (failed) { return ; }

				
				
				
				break;
			case 11 :
				Match(input,1242,FOLLOW_1242_in_extractField27742, PHRASE_FOLLOW_1242_in_extractField27742); if (failed) { return ; }

				
				
				
				break;
			case 12 :
				Match(input,1600,FOLLOW_1600_in_extractField27747, PHRASE_FOLLOW_1600_in_extractField27747); if (failed) { return ; }

				
				
				
				break;
			case 13 :
				Match(input,1603,FOLLOW_1603_in_extractField27752, PHRASE_FOLLOW_1603_in_extractField27752); if (failed) { return ; }

				
				
				
				break;
			case 14 :
				Match(input,1646,FOLLOW_1646_in_extractField27757, PHRASE_FOLLOW_1646_in_extractField27757); if (failed) { return ; }

				
				
				
				break;
			case 15 :
				Match(input,1720,FOLLOW_1720_in_extractField27762, PHRASE_FOLLOW_1720_in_extractField27762); if (failed) { return ; }

				
				
				
				break;
			case 16 :
				Match(input,1721,FOLLOW_1721_in_extractField27767, PHRASE_FOLLOW_1721_in_extractField27767); if (failed) { return ; }

				
				
				
				break;
			case 17 :
				Match(input,1722,FOLLOW_1722_in_extractField27772, PHRASE_FOLLOW_1722_in_extractField27772); if (failed) { return ; }

				
				
				
				break;
			case 18 :
				Match(input,1723,FOLLOW_1723_in_extractField27777, PHRASE_FOLLOW_1723_in_extractField27777); if (failed) { return ; }

				
				
				
				break;
			case 19 :
				Match(input,1724,FOLLOW_1724_in_extractField27782, PHRASE_FOLLOW_1724_in_extractField27782); if (failed) { return ; }

				
				
				
				break;
			case 20 :
				Match(input,1725,FOLLOW_1725_in_extractField27787, PHRASE_FOLLOW_1725_in_extractField27787); if (failed) { return ; }

				
				
				
				break;
			case 21 :
				Match(input,1730,FOLLOW_1730_in_extractField27792, PHRASE_FOLLOW_1730_in_extractField27792); if (failed) { return ; }

				
				
				
				break;
			case 22 :
				Match(input,1731,FOLLOW_1731_in_extractField27797, PHRASE_FOLLOW_1731_in_extractField27797); if (failed) { return ; }

				
				
				
				break;
			case 23 :
				Match(input,1739,FOLLOW_1739_in_extractField27802, PHRASE_FOLLOW_1739_in_extractField27802); if (failed) { return ; }

				
				
				
				break;
			case 24 :
				Match(input,1740,FOLLOW_1740_in_extractField27807, PHRASE_FOLLOW_1740_in_extractField27807); if (failed) { return ; }

				
				
				
				break;
			case 25 :
				Match(input,2014,FOLLOW_2014_in_extractField27812, PHRASE_FOLLOW_2014_in_extractField27812); if (failed) { return ; }

				
				
				
				break;
			case 26 :
				Match(input,2123,FOLLOW_2123_in_extractField27817, PHRASE_FOLLOW_2123_in_extractField27817); if (failed) { return ; }

				
				
				
				break;
			case 27 :
				Match(input,2124,FOLLOW_2124_in_extractField27822, PHRASE_FOLLOW_2124_in_extractField27822); if (failed) { return ; }

				
				
				
				break;
			case 28 :
				Match(input,2250,FOLLOW_2250_in_extractField27827, PHRASE_FOLLOW_2250_in_extractField27827); if (failed) { return ; }

				
				
				
				break;
			case 29 :
				Match(input,2251,FOLLOW_2251_in_extractField27832, PHRASE_FOLLOW_2251_in_extractField27832); if (failed) { return ; }

				
				
				
				break;
			case 30 :
				Match(input,2252,FOLLOW_2252_in_extractField27837, PHRASE_FOLLOW_2252_in_extractField27837); if (failed) { return ; }

				
				
				
				break;
			case 31 :
				Match(input,2253,FOLLOW_2253_in_extractField27842, PHRASE_FOLLOW_2253_in_extractField27842); if (failed) { return ; }

				
				
				
				break;
			case 32 :
				Match(input,2254,FOLLOW_2254_in_extractField27847, PHRASE_FOLLOW_2254_in_extractField27847); if (failed) { return ; }

				
				
				
				break;
			case 33 :
				Match(input,2385,FOLLOW_2385_in_extractField27852, PHRASE_FOLLOW_2385_in_extractField27852); if (failed) { return ; }

				
				
				
				break;
			case 34 :
				Match(input,2386,FOLLOW_2386_in_extractField27857, PHRASE_FOLLOW_2386_in_extractField27857); if (failed) { return ; }

				
				
				
				break;
			case 35 :
				Match(input,2423,FOLLOW_2423_in_extractField27862, PHRASE_FOLLOW_2423_in_extractField27862); if (failed) { return ; }

				
				
				
				break;
			case 36 :
				Match(input,2424,FOLLOW_2424_in_extractField27867, PHRASE_FOLLOW_2424_in_extractField27867); if (failed) { return ; }

				
				
				
				break;
			case 37 :
				// The follow set is pushed so that error recovery inside stringConstant knows
				// which tokens may come after it in this rule.
				PushFollow(FOLLOW_stringConstant_in_extractField27872);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField27872, PHRASE_FOLLOW_stringConstant_in_extractField27872);
				// The follow set is popped before failed is checked, so the stack is restored even
				// when stringConstant fails.
				followingStackPointer_--;
				if (failed) return ;

				
				
				break;

			}
		}catch(RecognitionException re){
			// A RecognitionException thrown by Match or by a sub-rule is reported and then
			// recovered from. The rule then returns normally, so the caller carries on.
			ReportError(re);
			Recover(input,re);
		}
		finally {
						try
			            {
							// Speculative-parse state is cleared only at the outermost level and
							// only in full recovery mode. A nested backtracking pass keeps its
							// state for the predicate that started it.
							if ((backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								this.synpredHelper.Clear(this.backtracking);
							}
			            }
			            catch(SourceChangedException ex)
			            {
			            }
		        		}
		return ;
	}

	/// <summary>
	/// Sets a text-case style for the keyword, matches one of eight keyword tokens, then parses the
	/// argument list that belongs to that keyword.
	/// </summary>
	public void xmlFunction() //throws RecognitionException
	{
		// The customization is set before the keyword is matched, and each alternative cancels it
		// right after its keyword and before the argument rule runs.
		CustomizeTextCase("TextCase_Builtin");
		
		try{
			
			// As in extractField, the default of 8 is always replaced, because the default branch
			// of the switch returns.
			int alt918=8;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
			
			switch(input.LA(1))
			{
				case 2412:
					{
					alt918=1;
					}
					break;
				case 2413:
					{
					alt918=2;
					}
					break;
				case 2414:
					{
					alt918=3;
					}
					break;
				case 2415:
					{
					alt918=4;
					}
					break;
				case 2416:
					{
					alt918=5;
					}
					break;
				case 2417:
					{
					alt918=6;
					}
					break;
				case 2418:
					{
					alt918=7;
					}
					break;
				case 2419:
					{
					alt918=8;
					}
					break;
			default:
				
					NoViableAltException nvae =
						new NoViableAltException("", 979, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
			}
			switch (alt918) 
			{
			case 1 :
				Match(input,2412,FOLLOW_2412_in_xmlFunction27889, PHRASE_FOLLOW_2412_in_xmlFunction27889); if (failed) { return ; }

				
				
				// Cancellation runs only outside backtracking, which matches the formatting
				// actions in the other rules. A speculative pass changes no formatting state.
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				// Each keyword is bound to a single argument rule, so no further lookahead is
				// needed once alt918 is known.
				PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction27893);
				noEmptyScalarArguments();
				EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction27893, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction27893);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 2 :
				Match(input,2413,FOLLOW_2413_in_xmlFunction27898, PHRASE_FOLLOW_2413_in_xmlFunction27898); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction27902);
				xmlelementArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction27902, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction27902);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 3 :
				Match(input,2414,FOLLOW_2414_in_xmlFunction27907, PHRASE_FOLLOW_2414_in_xmlFunction27907); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction27911);
				xmlexistsArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction27911, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction27911);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 4 :
				Match(input,2415,FOLLOW_2415_in_xmlFunction27916, PHRASE_FOLLOW_2415_in_xmlFunction27916); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction27920);
				xmlforestArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction27920, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction27920);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 5 :
				Match(input,2416,FOLLOW_2416_in_xmlFunction27925, PHRASE_FOLLOW_2416_in_xmlFunction27925); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction27929);
				xmlparseArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction27929, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction27929);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 6 :
				Match(input,2417,FOLLOW_2417_in_xmlFunction27934, PHRASE_FOLLOW_2417_in_xmlFunction27934); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction27938);
				xmlpiArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction27938, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction27938);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 7 :
				Match(input,2418,FOLLOW_2418_in_xmlFunction27943, PHRASE_FOLLOW_2418_in_xmlFunction27943); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction27947);
				xmlrootArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction27947, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction27947);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;
			case 8 :
				Match(input,2419,FOLLOW_2419_in_xmlFunction27952, PHRASE_FOLLOW_2419_in_xmlFunction27952); if (failed) { return ; }

				
				
				if (backtracking == 0)
				{
				CancelTextCaseCustomization();
				}				
				
				PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction27956);
				xmlserializeArgs();
				EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction27956, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction27956);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;

			}
		}catch(RecognitionException re){
			ReportError(re);
			Recover(input,re);
		}
		finally {
						try
			            {
							if ((backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								this.synpredHelper.Clear(this.backtracking);
							}
			            }
			            catch(SourceChangedException ex)
			            {
			            }
		        		}
		return ;
	}

	/// <summary>
	/// Parses token 75, token 1771 and a Declaration token, then an optional attribute part and an
	/// optional single expression part, and ends with token 76.
	/// </summary>
	public void xmlelementArgs() //throws RecognitionException
	{
		// Runs before any token is matched and outside the backtracking check, so it is called
		// even during speculative parsing.
		InsertSpaceBeforeArgumentList();
		
		try{
			
			Match(input,75,FOLLOW_75_in_xmlelementArgs27973, PHRASE_FOLLOW_75_in_xmlelementArgs27973); if (failed) { return ; }

			
			if (backtracking == 0)
			{
			InsertSpacesWithinArgumentsListBraces();
			}				
			
			Match(input,1771,FOLLOW_1771_in_xmlelementArgs27977, PHRASE_FOLLOW_1771_in_xmlelementArgs27977); if (failed) { return ; }

			
			// Declaration is a named token-type constant instead of a number. The token that
			// follows 1771 must be of that type.
			Match(input,Declaration,FOLLOW_Declaration_in_xmlelementArgs27979, PHRASE_FOLLOW_Declaration_in_xmlelementArgs27979); if (failed) { return ; }

			
			// alt920 starts at 2, which means the attribute part is skipped; only a confirmed
			// two-token match changes it to 1.
			int alt920=2;
			int LA920_1 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
			
			// Token 79 can start both optional parts, so one token cannot tell them apart. The
			// rule also checks LA(2) and takes the attribute part only when 79 is followed by
			// 2410.
			if ( (LA920_1 == 79) )
			{
				int LA920_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1434, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);				
				
				// Example: with tokens 79 and 2410 next, alt920 is 1 and xmlAttributes runs. With
				// 79 followed by any other token, alt920 stays 2, and the 79 is left for the
				// expression part below.
				if ( (LA920_2 == 2410) )
				{
					alt920=1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(1, true);
				}
							
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			// Case 1 consumes the 79 here, so xmlAttributes begins at token 2410, which it matches
			// first.
			switch (alt920) 
			{
			case 1 :
				Match(input,79,FOLLOW_79_in_xmlelementArgs27982, PHRASE_FOLLOW_79_in_xmlelementArgs27982); if (failed) { return ; }

				
				PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs27984);
				xmlAttributes();
				EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs27984, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs27984);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;

			}

			
			// The expression part is taken at most once, because there is no loop around this
			// decision.
			int alt921=2;
			int LA921_1 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
			
			// One token is enough here because any 79 that led into attributes has already been
			// consumed.
			if ( (LA921_1 == 79) )
			{
				alt921=1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt921) 
			{
			case 1 :
				Match(input,79,FOLLOW_79_in_xmlelementArgs27991, PHRASE_FOLLOW_79_in_xmlelementArgs27991); if (failed) { return ; }

				
				PushFollow(FOLLOW_expression_in_xmlelementArgs27993);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs27993, PHRASE_FOLLOW_expression_in_xmlelementArgs27993);
				followingStackPointer_--;
				if (failed) return ;

				
				
				
				break;

			}

			
			// The same formatting call runs before the closing token as after the opening one, and
			// again only outside backtracking.
			if (backtracking == 0)
			{
			InsertSpacesWithinArgumentsListBraces();
			}				
			
			// Token 76 closes the list in every path. If either optional part leaves a different
			// token, Match sets failed or raises a RecognitionException.
			Match(input,76,FOLLOW_76_in_xmlelementArgs27999, PHRASE_FOLLOW_76_in_xmlelementArgs27999); if (failed) { return ; }

			
			
		}catch(RecognitionException re){
			ReportError(re);
			Recover(input,re);
		}
		finally {
						try
			            {
							if ((backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								this.synpredHelper.Clear(this.backtracking);
							}
			            }
			            catch(SourceChangedException ex)
			            {
			            }
		        		}
		return ;
	}

	/// <summary>
	/// Parses token 2410, token 75, one or more xmlAttribute items separated by token 79, then
	/// token 76.
	/// </summary>
	public void xmlAttributes() //throws RecognitionException
	{
		try{
			
			Match(input,2410,FOLLOW_2410_in_xmlAttributes28010, PHRASE_FOLLOW_2410_in_xmlAttributes28010); if (failed) { return ; }

			
			Match(input,75,FOLLOW_75_in_xmlAttributes28012, PHRASE_FOLLOW_75_in_xmlAttributes28012); if (failed) { return ; }

			
			PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes28014);
			xmlAttribute();
			EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes28014, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes28014);
			followingStackPointer_--;
			if (failed) return ;

			
			
			
			// The first item is matched above, before the loop, so the list can never be empty.
			// Each pass of the loop adds one more item preceded by 79.
			bool loop922 = true;
			do 
			{
				int alt922=2;
				int LA922_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
				
				// Example: for 2410 75 a 79 b 76, the loop sees 79 once and parses b, then sees
				// 76, sets loop922 to false and exits.
				if ( (LA922_1 == 79) )
				{
					alt922=1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch(alt922)
				{
					
					case 1:
						
						{
						// A 79 with no valid item after it makes xmlAttribute fail or report an
						// error, because the loop commits as soon as it sees 79.
						Match(input,79,FOLLOW_79_in_xmlAttributes28017, PHRASE_FOLLOW_79_in_xmlAttributes28017); if (failed) { return ; }

						
						PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes28019);
						xmlAttribute();
						EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes28019, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes28019);
						followingStackPointer_--;
						if (failed) return ;

						
						
						
						}
						break;
					default:
						loop922 = false;
						break;
						
				}
			} while (loop922);
			
			// The closing token is required after the loop. Any token other than 79 or 76 at that
			// point ends up here as a match error.
			Match(input,76,FOLLOW_76_in_xmlAttributes28023, PHRASE_FOLLOW_76_in_xmlAttributes28023); if (failed) { return ; }

			
			
		}catch(RecognitionException re){
			ReportError(re);
			Recover(input,re);
		}
		finally {
						try
			            {
							if ((backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								this.synpredHelper.Clear(this.backtracking);
							}
			            }
			            catch(SourceChangedException ex)
			            {
			            }
		        		}
		return ;
	}

	/// <summary>
	/// Parses one expression followed by an optional pair of token 236 and a Declaration token.
	/// </summary>
	public void xmlAttribute() //throws RecognitionException
	{
		try{
			
			PushFollow(FOLLOW_expression_in_xmlAttribute28034);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute28034, PHRASE_FOLLOW_expression_in_xmlAttribute28034);
			followingStackPointer_--;
			if (failed) return ;

			
			
			
			// alt923 stays 2, and the pair is skipped, unless the token after the expression is
			// 236.
			int alt923=2;
			int LA923_1 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);			
			
			if ( (LA923_1 == 236) )
			{
				alt923=1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt923) 
			{
			case 1 :
				// Once 236 is matched the Declaration token is required, and a missing one sets
				// failed or raises an error that the catch below handles.
				Match(input,236,FOLLOW_236_in_xmlAttribute28037, PHRASE_FOLLOW_236_in_xmlAttribute28037); if (failed) { return ; }

				
				Match(input,Declaration,FOLLOW_Declaration_in_xmlAttribute28039, PHRASE_FOLLOW_Declaration_in_xmlAttribute28039); if (failed) { return ; }

				
				
				break;

			}
			
		}catch(RecognitionException re){
			ReportError(re);
			Recover(input,re);
		}
		finally {
						try
			            {
							if ((backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								this.synpredHelper.Clear(this.backtracking);
							}
			            }
			            catch(SourceChangedException ex)
			            {
			            }
		        		}
		return ;
	}

}
