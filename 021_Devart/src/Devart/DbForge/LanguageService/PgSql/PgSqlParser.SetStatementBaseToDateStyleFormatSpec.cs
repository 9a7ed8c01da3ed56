/*
 * Recognizes a statement that starts with token type 2139 and the parameter it targets, using
 * recursive-descent rule methods of the partial PgSqlParser. The target is either a configuration
 * parameter with an assignment, time-zone value or search-path value, or a transaction parameter,
 * and the assignment can lead down to the date-style value forms. setStatementBase wraps a call to
 * setStatement in a node. setStatement_PgSqlBase reads the leading tokens and calls
 * setStatementTarget, and setStatementTarget_PgSqlBase calls runtimeParameter; each rule picks one
 * alternative from the next lookahead token before calling the rule below it. Each sub-rule call
 * sits between PushFollow and a decrement of followingStackPointer_, which keeps the shared follow
 * stack balanced, and the shared failed flag is checked after every step so the rest of the rule
 * is abandoned. In each rule, the finally block clears synpredHelper only at backtracking depth
 * zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Devart.DbForge;
	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete;


	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Sets EditionLimits to false, opens node 2, and places the call to setStatement between
		/// Do(131075u, CodeContexts.ConfigurationParameter, TE(1)) and Do(131077u).
		/// CloseNode(false) sits in the finally block, so the node opened here is closed on every
		/// exit path, including an early return after a failure and a caught RecognitionException.
		/// The closing Do(131077u) is reached only when setStatement returns with failed unset.
		/// </summary>
		public void setStatementBase()
		{

			this.EditionLimits = false;

			this.CreateNode(2, false, VisibilityState.Visible);
			Do(131075u, CodeContexts.ConfigurationParameter, TE(1));
			try 
			{
				// PushFollow records this call site's follow set before descending.
				// EmanateFollowTokens then gets the same FOLLOW constant and its PHRASE
				// counterpart, and the decrement after it pops the entry again.
				PushFollow(FOLLOW_setStatement_in_setStatementBase18197);
				setStatement();
				EmanateFollowTokens(-1, FOLLOW_setStatement_in_setStatementBase18197, PHRASE_FOLLOW_setStatement_in_setStatementBase18197);
				// The pop comes before the failed check, so the follow stack stays balanced even
				// when setStatement failed and this rule returns early.
				this.followingStackPointer_--;
				// A sub-rule reports failure through the failed flag rather than by throwing.
				// Returning here skips Do(131077u) but still runs the finally block, so the node
				// is still closed.
				if (this.failed)
					return ;

				Do(131077u);

			}
			catch (RecognitionException re)
			{
				// A RecognitionException from below is reported and recovered from here. Control
				// then passes through the finally block to the normal return, so the caller sees
				// an ordinary return.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{ 
				// The inner try discards a Devart.Shell.SourceChangedException raised during this
				// cleanup, so such an exception cannot replace the rule's outcome as control
				// leaves the finally block.
				try 
				{
					// At a nonzero backtracking depth, or outside full recovery mode,
					// synpredHelper is left untouched.
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Matches token 2139, then an optional single token from the set {1682, 2137}, then
		/// setStatementTarget. If the first Match leaves failed set, the rule returns before any
		/// lookahead for the optional token is taken.
		/// </summary>
		public void setStatement_PgSqlBase()
		{
			try 
			{
				this.Match(this.input, 2139, FOLLOW_2139_in_setStatement_PgSqlBase18213, PHRASE_FOLLOW_2139_in_setStatement_PgSqlBase18213);
				if (this.failed)
					return ;
				// alt64 starts at 2, meaning the optional token is absent; only a lookahead of
				// 1682 or 2137 moves it to 1. Example: with lookahead 2137, alt64 becomes 1, 2137
				// is consumed, and setStatementTarget starts at the token after it; with any other
				// lookahead, parsing goes straight to setStatementTarget.
				int alt64 = 2;
				int LA64_1 = input.LA(1);

				// When suppressEmanateTokens is true, both arrays are passed as null; otherwise
				// CHECK_ARRAY_1047 and PHRASE_ARRAY_403 describe this decision point.
				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1047, true, suppressEmanateTokens? null :PHRASE_ARRAY_403);
				// If the optional token is absent and the recovery mode is full,
				// ConfirmLookAheadTokens(-1, true) is called; in any other mode nothing happens
				// here.
				if ((LA64_1 == 1682 || LA64_1 == 2137))
				{
					alt64 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt64) 
				{
				case 1 :
					// The set membership is tested again just before consuming the token. The else
					// path passes a MismatchedSetException to ProcessSyntaxError and returns
					// without reaching setStatementTarget.
					if ( (input.LA(1) == 1682 || input.LA(1) == 2137) ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_setStatement_PgSqlBase18215, PHRASE_FOLLOW_set_in_setStatement_PgSqlBase18215);
						// NextToken consumes the matched set token, checked against
						// CHECK_ARRAY_1048. Resetting errorRecovery and failed afterwards marks
						// the match as successful, the same pattern used in parameterAssignment
						// and dateStyleFormatSpec.
						NextToken(CHECK_ARRAY_1048);
						this.errorRecovery = false;
						this.failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, this.input);
						ProcessSyntaxError(mse);
						return ;
					}

					break;

				}

				// setStatementTarget runs whether or not the optional token was present.
				PushFollow(FOLLOW_setStatementTarget_in_setStatement_PgSqlBase18224);
				setStatementTarget();
				EmanateFollowTokens(-1, FOLLOW_setStatementTarget_in_setStatement_PgSqlBase18224, PHRASE_FOLLOW_setStatementTarget_in_setStatement_PgSqlBase18224);
				this.followingStackPointer_--;
				if (this.failed)
					return ;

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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Consumes no token itself and delegates wholly to runtimeParameter, with the same
		/// follow-stack bracketing and failure check as the other rules.
		/// </summary>
		public void setStatementTarget_PgSqlBase()
		{
			try 
			{
				PushFollow(FOLLOW_runtimeParameter_in_setStatementTarget_PgSqlBase18235);
				runtimeParameter();
				EmanateFollowTokens(-1, FOLLOW_runtimeParameter_in_setStatementTarget_PgSqlBase18235, PHRASE_FOLLOW_runtimeParameter_in_setStatementTarget_PgSqlBase18235);
				this.followingStackPointer_--;
				if (this.failed)
					return ;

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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Chooses between configurationParameter and transactionParameter from one token of
		/// lookahead. Alternative 1 covers the value returned by MetaIdentifier(1,
		/// CHECK_ARRAY_1050), and tokens 2122 and 2245; alternative 2 covers 541 and 2279. These
		/// sets must agree with the callees' own dispatch, which has branches for 2245 and 2122 in
		/// configurationParameter and exactly 541 and 2279 in transactionParameter. A token added
		/// here without a matching branch there ends in the callee's no-viable-alternative error.
		/// </summary>
		public void runtimeParameter()
		{
			try 
			{
				int alt67 = 2;
				int LA67_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1049, true, suppressEmanateTokens? null :PHRASE_ARRAY_404);
				if (LA67_0 == MetaIdentifier(1,CHECK_ARRAY_1050) || LA67_0 == 2122 || LA67_0 == 2245)
				{
					alt67 = 1;
				}
				else if (LA67_0 == 541 || LA67_0 == 2279)
				{
					alt67 = 2;
				}
				else 
				{
					// When no alternative fits, ConfirmLookAheadTokens(-1, false) is called and a
					// NoViableAltException for decision 718, state 0, goes to ProcessSyntaxError.
					// The rule then returns without calling either sub-rule.
					NoViableAltException nvae = new NoViableAltException("", 718, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt67) 
				{
				case 1 :
					PushFollow(FOLLOW_configurationParameter_in_runtimeParameter18246);
					configurationParameter();
					EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_runtimeParameter18246, PHRASE_FOLLOW_configurationParameter_in_runtimeParameter18246);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;

				case 2 :
					PushFollow(FOLLOW_transactionParameter_in_runtimeParameter18251);
					transactionParameter();
					EmanateFollowTokens(-1, FOLLOW_transactionParameter_in_runtimeParameter18251, PHRASE_FOLLOW_transactionParameter_in_runtimeParameter18251);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Parses a configuration parameter in three forms, chosen by the code that CheckIdentifier
		/// returns for the next token. Code 16 means an Identifier followed by parameterAssignment;
		/// 2245 means tokens 2245 and 2428 followed by timeZoneValue; 2122 means token 2122
		/// followed by searchPathValue. As in setStatementBase, Do is called with 131075u and
		/// CodeContexts.ConfigurationParameter on entry (here with TE(-1)) and with 131077u after a
		/// successful branch, but this rule opens no node.
		/// </summary>
		public void configurationParameter()
		{

			Do(131075u, CodeContexts.ConfigurationParameter, TE(-1));
			try 
			{
				int alt68 = 3;

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1051, true, suppressEmanateTokens? null :PHRASE_ARRAY_405);
				// CheckIdentifier gets both CHECK_ARRAY_1052 and CHECK_ARRAY_1053, and this switch
				// tests its result. Any code other than the three listed is reported as decision
				// 719.
				switch ( CheckIdentifier(1,CHECK_ARRAY_1052,CHECK_ARRAY_1053))
				{
				    case 16:
							alt68 = 1;
							break;
				    case 2245:
							alt68 = 2;
							break;
				    case 2122:
							alt68 = 3;
							break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 719, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt68) 
				{
				case 1 :
					// For code 16, the Identifier token must match and parameterAssignment parses
					// what follows. A failure in either step returns before Do(131077u).
					this.Match(this.input, Identifier, FOLLOW_Identifier_in_configurationParameter18274, PHRASE_FOLLOW_Identifier_in_configurationParameter18274);
					if (this.failed)
						return ;
					PushFollow(FOLLOW_parameterAssignment_in_configurationParameter18276);
					parameterAssignment();
					EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter18276, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter18276);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 2 :
					this.Match(this.input, 2245, FOLLOW_2245_in_configurationParameter18281, PHRASE_FOLLOW_2245_in_configurationParameter18281);
					if (this.failed)
						return ;
					// The 2245 branch needs two fixed tokens in order; if 2428 does not follow
					// 2245, the rule returns before timeZoneValue is tried.
					this.Match(this.input, 2428, FOLLOW_2428_in_configurationParameter18283, PHRASE_FOLLOW_2428_in_configurationParameter18283);
					if (this.failed)
						return ;
					PushFollow(FOLLOW_timeZoneValue_in_configurationParameter18285);
					timeZoneValue();
					EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter18285, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter18285);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 3 :
					this.Match(this.input, 2122, FOLLOW_2122_in_configurationParameter18290, PHRASE_FOLLOW_2122_in_configurationParameter18290);
					if (this.failed)
						return ;
					PushFollow(FOLLOW_searchPathValue_in_configurationParameter18292);
					searchPathValue();
					EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter18292, PHRASE_FOLLOW_searchPathValue_in_configurationParameter18292);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;

				}

				// Reached only when the chosen branch finished with failed unset. An early return
				// or a caught RecognitionException skips it.
				Do(131077u);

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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Parses a transaction parameter in two shapes. Token 2279 is followed either by
		/// transactionModes, when the next token is 778, 1601, 1799 or 2032, or by token 2163 and a
		/// SingleQuotedString. Token 541 must be followed by 236 and 2279, then transactionModes. A
		/// bad first token is reported as decision 721, and a bad token after 2279 as decision 720.
		/// </summary>
		public void transactionParameter()
		{
			try 
			{
				int alt70 = 2;
				int LA70_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1054, true, suppressEmanateTokens? null :PHRASE_ARRAY_406);
				if (LA70_0 == 2279)
				{
					alt70 = 1;
				}
				else if (LA70_0 == 541)
				{
					alt70 = 2;
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 721, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt70) 
				{
				case 1 :
					this.Match(this.input, 2279, FOLLOW_2279_in_transactionParameter18303, PHRASE_FOLLOW_2279_in_transactionParameter18303);
					if (this.failed)
						return ;
					// This inner decision runs only after 2279 has matched, so LA69_1 is the token
					// after it. Example: 2279, 2163, then a SingleQuotedString gives alt69 = 2,
					// and both later tokens are matched directly. Example: 2279, 1601 gives alt69
					// = 1, and transactionModes starts at 1601.
					int alt69 = 2;
					int LA69_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1055, true, suppressEmanateTokens? null :PHRASE_ARRAY_407);
					if ((LA69_1 == 778 || LA69_1 == 1601 || LA69_1 == 1799 || LA69_1 == 2032))
					{
						alt69 = 1;
					}
					else if ((LA69_1 == 2163))
					{
						alt69 = 2;
					}
					else 
					{
						NoViableAltException nvae = new NoViableAltException("", 720, 0, this.input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
					switch (alt69) 
					{
					case 1 :
						PushFollow(FOLLOW_transactionModes_in_transactionParameter18306);
						transactionModes();
						EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter18306, PHRASE_FOLLOW_transactionModes_in_transactionParameter18306);
						this.followingStackPointer_--;
						if (this.failed)
							return ;
						break;
					case 2 :
						this.Match(this.input, 2163, FOLLOW_2163_in_transactionParameter18310, PHRASE_FOLLOW_2163_in_transactionParameter18310);
						if (this.failed)
							return ;
						this.Match(this.input, SingleQuotedString, FOLLOW_SingleQuotedString_in_transactionParameter18312, PHRASE_FOLLOW_SingleQuotedString_in_transactionParameter18312);
						if (this.failed)
							return ;
						break;

					}

					break;
				case 2 :
					this.Match(this.input, 541, FOLLOW_541_in_transactionParameter18318, PHRASE_FOLLOW_541_in_transactionParameter18318);
					if (this.failed)
						return ;
					// The three fixed tokens must appear in order; the first missing one stops the
					// rule before transactionModes is called.
					this.Match(this.input, 236, FOLLOW_236_in_transactionParameter18320, PHRASE_FOLLOW_236_in_transactionParameter18320);
					if (this.failed)
						return ;
					this.Match(this.input, 2279, FOLLOW_2279_in_transactionParameter18322, PHRASE_FOLLOW_2279_in_transactionParameter18322);
					if (this.failed)
						return ;
					PushFollow(FOLLOW_transactionModes_in_transactionParameter18324);
					transactionModes();
					EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter18324, PHRASE_FOLLOW_transactionModes_in_transactionParameter18324);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Parses what follows a configuration parameter's Identifier: either one token from {98,
		/// 2261} followed by parameterValue, or the fixed pair 1080, 682. Any other first token is
		/// reported as decision 722.
		/// </summary>
		public void parameterAssignment()
		{
			try 
			{
				int alt71 = 2;
				int LA71_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1056, true, suppressEmanateTokens? null :PHRASE_ARRAY_408);
				// Example: tokens 98 then 776 give alt71 = 1. NextToken consumes 98, and
				// parameterValue then sees 776, chooses alt72 = 6 and matches it.
				if ((LA71_0 == 98 || LA71_0 == 2261))
				{
					alt71 = 1;
				}
				else if ((LA71_0 == 1080))
				{
					alt71 = 2;
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 722, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt71) 
				{
				case 1 :
					// The set membership is checked again before NextToken consumes the token, and
					// errorRecovery and failed are reset before parameterValue is called.
					if ( (input.LA(1) == 98 || input.LA(1) == 2261) ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment18335, PHRASE_FOLLOW_set_in_parameterAssignment18335);
						NextToken(CHECK_ARRAY_1057);
						this.errorRecovery = false;
						this.failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, this.input);
						ProcessSyntaxError(mse);
						return ;
					}

					PushFollow(FOLLOW_parameterValue_in_parameterAssignment18343);
					parameterValue();
					EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment18343, PHRASE_FOLLOW_parameterValue_in_parameterAssignment18343);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 2 :
					this.Match(this.input, 1080, FOLLOW_1080_in_parameterAssignment18348, PHRASE_FOLLOW_1080_in_parameterAssignment18348);
					if (this.failed)
						return ;
					this.Match(this.input, 682, FOLLOW_682_in_parameterAssignment18350, PHRASE_FOLLOW_682_in_parameterAssignment18350);
					if (this.failed)
						return ;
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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Chooses one of six value forms by the code CheckIdentifier returns, given
		/// CHECK_ARRAY_1059 and CHECK_ARRAY_1060. Code 53 selects a Declaration token, six codes
		/// select boolValueBase, three select realValue, fourteen select dateStyleValue, a long
		/// list selects enumValue, and 776 is matched as a lone token. Any other code is reported
		/// as decision 723.
		/// </summary>
		public void parameterValue()
		{
			try 
			{
				int alt72 = 6;

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1058, true, suppressEmanateTokens? null :PHRASE_ARRAY_409);
				switch ( CheckIdentifier(1,CHECK_ARRAY_1059,CHECK_ARRAY_1060))
				{
				    case 53:
							alt72 = 1;
							break;
				    case 939:
				    case 1781:
				    case 1827:
				    case 1833:
				    case 2297:
				    case 2425:
							alt72 = 2;
							break;
				    case 6:
				    case 9:
				    case 80:
							alt72 = 3;
							break;
				    // These fourteen values are the same numbers as the three case groups in
				    // dateStyleValue together (4 + 8 + 2). A value added here but not there ends
				    // in dateStyleValue's decision 726 error.
				    case 18:
				    case 20:
				    case 834:
				    case 914:
				    case 915:
				    case 1103:
				    case 1598:
				    case 1712:
				    case 1794:
				    case 1795:
				    case 1991:
				    case 2171:
				    case 2356:
				    case 2426:
							alt72 = 4;
							break;
				    // C# rejects duplicate case labels, so each code selects exactly one
				    // alternative; a value cannot be routed to enumValue and to another rule at
				    // the same time.
				    case 146:
				    case 150:
				    case 274:
				    case 648:
				    case 760:
				    case 763:
				    case 764:
				    case 765:
				    case 766:
				    case 767:
				    case 768:
				    case 836:
				    case 898:
				    case 900:
				    case 942:
				    case 1081:
				    case 1082:
				    case 1235:
				    case 1306:
				    case 1599:
				    case 1682:
				    case 1689:
				    case 1692:
				    case 1727:
				    case 1734:
				    case 1793:
				    case 1803:
				    case 1837:
				    case 1845:
				    case 1858:
				    case 1863:
				    case 1967:
				    case 1992:
				    case 2032:
				    case 2065:
				    case 2072:
				    case 2073:
				    case 2077:
				    case 2079:
				    case 2112:
				    case 2134:
				    case 2173:
				    case 2238:
				    case 2300:
				    case 2379:
				    case 2384:
				    case 2394:
							alt72 = 5;
							break;
				    case 776:
							alt72 = 6;
							break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 723, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt72) 
				{
				case 1 :
					this.Match(this.input, Declaration, FOLLOW_Declaration_in_parameterValue18361, PHRASE_FOLLOW_Declaration_in_parameterValue18361);
					if (this.failed)
						return ;
					break;
				case 2 :
					PushFollow(FOLLOW_boolValueBase_in_parameterValue18366);
					boolValueBase();
					EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue18366, PHRASE_FOLLOW_boolValueBase_in_parameterValue18366);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 3 :
					PushFollow(FOLLOW_realValue_in_parameterValue18371);
					realValue();
					EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue18371, PHRASE_FOLLOW_realValue_in_parameterValue18371);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 4 :
					PushFollow(FOLLOW_dateStyleValue_in_parameterValue18376);
					dateStyleValue();
					EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue18376, PHRASE_FOLLOW_dateStyleValue_in_parameterValue18376);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 5 :
					PushFollow(FOLLOW_enumValue_in_parameterValue18381);
					enumValue();
					EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue18381, PHRASE_FOLLOW_enumValue_in_parameterValue18381);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				case 6 :
					this.Match(this.input, 776, FOLLOW_776_in_parameterValue18386, PHRASE_FOLLOW_776_in_parameterValue18386);
					if (this.failed)
						return ;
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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Parses a date-style value in three forms, chosen on the raw input.LA(1) value rather
		/// than a CheckIdentifier code. The forms are a format spec optionally followed by token 79
		/// and dateStyleSpecIO, a dateStyleSpecIO alone, or a stringConstant optionally followed by
		/// 79 and a second stringConstant. Each optional tail is looked for only after its first
		/// part succeeded, and both tails start with the same token 79.
		/// </summary>
		public void dateStyleValue()
		{
			try 
			{
				int alt74 = 3;

				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1061, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
				// The first group is exactly the set dateStyleFormatSpec accepts, so alternative 1
				// always starts on a token that rule consumes. Tokens outside all three groups are
				// reported as decision 726.
				switch ( input.LA(1) )
				{
				    case 1103:
				    case 1598:
				    case 1991:
				    case 2171:
							alt74 = 1;
							break;
				    case 834:
				    case 914:
				    case 915:
				    case 1712:
				    case 1794:
				    case 1795:
				    case 2356:
				    case 2426:
							alt74 = 2;
							break;
				    case 18:
				    case 20:
							alt74 = 3;
							break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 726, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt74) 
				{
				case 1 :
					PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue18397);
					dateStyleFormatSpec();
					EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue18397, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue18397);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					// Example: lookahead 1103 then 79 gives alt74 = 1. dateStyleFormatSpec
					// consumes 1103, LA73_1 is 79 so alt73 = 1, 79 is matched, and dateStyleSpecIO
					// starts at the following token. If 1103 is followed by anything else, alt73
					// stays 2 and the rule ends after the format spec.
					int alt73 = 2;
					int LA73_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1062, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
					// If 79 is missing and the recovery mode is full, ConfirmLookAheadTokens(-1,
					// true) is called, the same handling as the optional token in
					// setStatement_PgSqlBase.
					if ((LA73_1 == 79))
					{
						alt73 = 1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt73) 
					{
					case 1 :
						this.Match(this.input, 79, FOLLOW_79_in_dateStyleValue18400, PHRASE_FOLLOW_79_in_dateStyleValue18400);
						if (this.failed)
							return ;
						PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue18402);
						dateStyleSpecIO();
						EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue18402, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue18402);
						this.followingStackPointer_--;
						if (this.failed)
							return ;
						break;

					}

					break;
				case 2 :
					PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue18409);
					dateStyleSpecIO();
					EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue18409, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue18409);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					break;
				// Lookahead 18 or 20 selects this form, which hands parsing to stringConstant. A
				// 79 after it makes a second stringConstant required.
				case 3 :
					PushFollow(FOLLOW_stringConstant_in_dateStyleValue18414);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue18414, PHRASE_FOLLOW_stringConstant_in_dateStyleValue18414);
					this.followingStackPointer_--;
					if (this.failed)
						return ;
					int alt75 = 2;
					int LA75_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1063, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
					if ((LA75_1 == 79))
					{
						alt75 = 1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt75) 
					{
					case 1 :
						this.Match(this.input, 79, FOLLOW_79_in_dateStyleValue18417, PHRASE_FOLLOW_79_in_dateStyleValue18417);
						if (this.failed)
							return ;
						PushFollow(FOLLOW_stringConstant_in_dateStyleValue18419);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue18419, PHRASE_FOLLOW_stringConstant_in_dateStyleValue18419);
						this.followingStackPointer_--;
						if (this.failed)
							return ;
						break;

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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Consumes exactly one token from {1103, 1598, 1991, 2171}. Any other token yields a
		/// MismatchedSetException passed to ProcessSyntaxError and an early return.
		/// </summary>
		public void dateStyleFormatSpec()
		{
			try 
			{
				if ((input.LA(1) == 1103 || input.LA(1) == 1598 || input.LA(1) == 1991 || input.LA(1) == 2171))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
					NextToken(CHECK_ARRAY_1064);
					this.errorRecovery = false;
					this.failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null, this.input);
					ProcessSyntaxError(mse);
					return ;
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
					if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

	}

