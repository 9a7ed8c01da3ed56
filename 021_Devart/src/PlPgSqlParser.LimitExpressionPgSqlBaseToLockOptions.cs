/*
 * Parses the LIMIT, OFFSET, FETCH and FOR locking clauses of a select for the PL/pgSQL parser,
 * reading tokens from the shared `input` stream by numeric token type. Each rule matches its
 * tokens, calls sub-rules such as expressionScalar, schemaObjectName and fetchOnlyExpression, and
 * decides between alternatives by peeking at the next token with `input.LA(1)`. Around each call
 * to a sub-rule, PushFollow and `followingStackPointer_--` keep the follow stack balanced, and a
 * set `failed` flag makes every caller return at once. The limit, offset, fetch and queryLock
 * rules emit line breaks and indents through NL, BeginIndent and EndIndent. Every rule reports and
 * recovers from a RecognitionException, then clears `synpredHelper` in its finally block when not
 * backtracking under Full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches token 1669, then exactly one of two alternatives: a scalar expression, or the single
	/// token 146. One token of lookahead picks the alternative, and no backtracking is needed.
	/// </summary>
	public void limitExpression_PgSqlBase()
	{
		// The formatting hooks run before the first token is matched. The indent opened here is
		// closed by EndIndent only when the rule reaches its end with `backtracking` at zero.
		NL("Select_Limit_LineBreakBeforeLimit", default(FormatActionPriority));
		BeginIndent("Select_Limit_IndentLimitClause", null);
		
		try
		{
			{
				// Matching the same `if (failed) return` pattern is used throughout: once Match
				// sets `failed`, the rule stops and leaves the flag for the caller to test.
				Match(input, 1669, FOLLOW_1669_in_limitExpression_PgSqlBase21149, PHRASE_FOLLOW_1669_in_limitExpression_PgSqlBase21149); if (failed) return ;
				
				// Every branch below either sets `alt697` or returns, so the initial 2 is never
				// relied on.
				int alt697 = 2;
				int LA697_0 = input.LA(1);
				
				// Gives the follow-token helper the check and phrase arrays for this decision
				// point, or null for both while `suppressEmanateTokens` is set. The same pattern
				// appears before each decision in this class.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_413);
				// The first set of expressionScalar. For example, a lookahead of 7 falls in the
				// 6..9 range and picks alternative 1, while a lookahead of 146 is not in this set
				// and goes to the next test. The MetaIdentifier call is evaluated as part of the
				// comparison.
				if ( ( ( LA697_0 >= 6 && LA697_0 <= 9 ) || LA697_0 == MetaIdentifier(1, CHECK_ARRAY_1109) || LA697_0 == SingleQuotedString || LA697_0 == CustomQuotedString || LA697_0 == Parameter || LA697_0 == PostgreCustomOperator || LA697_0 == 59 || LA697_0 == 63 || LA697_0 == 75 || LA697_0 == 78 || LA697_0 == 80 || LA697_0 == 86 || LA697_0 == 107 || LA697_0 == 109 || ( LA697_0 >= 111 && LA697_0 <= 112 ) || LA697_0 == 114 || ( LA697_0 >= 194 && LA697_0 <= 195 ) || LA697_0 == 269 || LA697_0 == 283 || LA697_0 == 299 || LA697_0 == 302 || LA697_0 == 326 || LA697_0 == 328 || LA697_0 == 330 || LA697_0 == 498 || LA697_0 == 527 || LA697_0 == 536 || LA697_0 == 538 || LA697_0 == 612 || LA697_0 == 616 || LA697_0 == 657 || ( LA697_0 >= 665 && LA697_0 <= 667 ) || LA697_0 == 680 || LA697_0 == 683 || LA697_0 == 685 || ( LA697_0 >= 687 && LA697_0 <= 688 ) || ( LA697_0 >= 691 && LA697_0 <= 693 ) || LA697_0 == 772 || LA697_0 == 786 || LA697_0 == 840 || LA697_0 == 921 || LA697_0 == 928 || LA697_0 == 937 || LA697_0 == 939 || ( LA697_0 >= 979 && LA697_0 <= 980 ) || LA697_0 == 1078 || LA697_0 == 1153 || LA697_0 == 1322 || LA697_0 == 1506 || LA697_0 == 1519 || LA697_0 == 1651 || LA697_0 == 1656 || LA697_0 == 1661 || ( LA697_0 >= 1664 && LA697_0 <= 1665 ) || ( LA697_0 >= 1683 && LA697_0 <= 1684 ) || LA697_0 == 1709 || LA697_0 == 1726 || LA697_0 == 1735 || LA697_0 == 1773 || LA697_0 == 1775 || ( LA697_0 >= 1809 && LA697_0 <= 1811 ) || LA697_0 == 1815 || LA697_0 == 1817 || LA697_0 == 1838 || LA697_0 == 1853 || ( LA697_0 >= 1869 && LA697_0 <= 1871 ) || LA697_0 == 1990 || LA697_0 == 2030 || LA697_0 == 2035 || ( LA697_0 >= 2056 && LA697_0 <= 2064 ) || LA697_0 == 2094 || LA697_0 == 2101 || LA697_0 == 2103 || LA697_0 == 2138 || LA697_0 == 2160 || ( LA697_0 >= 2191 && LA697_0 <= 2193 ) || LA697_0 == 2197 || LA697_0 == 2206 || LA697_0 == 2212 || LA697_0 == 2224 || LA697_0 == 2245 || LA697_0 == 2247 || LA697_0 == 2295 || LA697_0 == 2297 || LA697_0 == 2360 || ( LA697_0 >= 2369 && LA697_0 <= 2370 ) || LA697_0 == 2374 || LA697_0 == 2377 || LA697_0 == 2409 || ( LA697_0 >= 2412 && LA697_0 <= 2419 ) || LA697_0 == 2432 || ( LA697_0 >= 2435 && LA697_0 <= 2436 ) ) ) 
				{
					alt697 = 1;
				}
				else if ( ( LA697_0 == 146 ) ) 
				{
					alt697 = 2;
				}
				else 
				{
					// With neither alternative possible, decision 767 fails. The lookahead is
					// confirmed with `false` whatever the recovery mode, the error goes to
					// ProcessSyntaxError rather than being thrown, and the rule returns without
					// closing the indent.
					NoViableAltException nvae_d697s0 =
						new NoViableAltException("", 767, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d697s0);					
					return ;
				}
				switch ( alt697 ) 
				{
					case 1 :
						{
							// PushFollow records where parsing resumes after the sub-rule, and the
							// decrement after the call pops that entry. Both must stay paired, or
							// the follow stack drifts for every later rule.
							PushFollow(FOLLOW_expressionScalar_in_limitExpression_PgSqlBase21152);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression_PgSqlBase21152, PHRASE_FOLLOW_expressionScalar_in_limitExpression_PgSqlBase21152);
							followingStackPointer_--;
							if (failed) return ;
							
						}
						break;
					case 2 :
						{
							Match(input, 146, FOLLOW_146_in_limitExpression_PgSqlBase21156, PHRASE_FOLLOW_146_in_limitExpression_PgSqlBase21156); if (failed) return ;
							
						}
						break;
				
				}
				// EndIndent is skipped during backtracking, so speculative parses leave no closing
				// formatting action.
				if ( backtracking == 0 ) 
				{
					
				    EndIndent("Select_Limit_IndentLimitClause");
				}
				
			}

		}
	    catch (RecognitionException re)
	    {
	    	// The base parser reports the error, then Recover resynchronises the input so the
	    	// caller can go on after a malformed clause.
	    	ReportError(re);
	        Recover(input,re);
		}
		finally 
		{
			
			try
			{
				// Runs on every exit, including early returns. With `backtracking` already 0 the
				// Clear call always receives 0, and a SourceChangedException raised by it is
				// caught and dropped, so it never leaves the finally block.
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Matches token 1828 and a required scalar expression, optionally followed by one token from
	/// the set {2101, 2105}.
	/// </summary>
	public void offsetExpression_PgSqlBase()
	{
		NL("Select_Offset_LineBreakBeforeOffset", default(FormatActionPriority));
		BeginIndent("Select_Offset_IndentOffsetClause", null);
		
		try
		{
			{
				Match(input, 1828, FOLLOW_1828_in_offsetExpression_PgSqlBase21180, PHRASE_FOLLOW_1828_in_offsetExpression_PgSqlBase21180); if (failed) return ;
				
				PushFollow(FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase21182);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase21182, PHRASE_FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase21182);
				followingStackPointer_--;
				if (failed) return ;
				
				// The optional trailing token is taken only when the lookahead is 2101 or 2105.
				// Otherwise `alt698` keeps its value 2 and the rule ends after the expression.
				int alt698 = 2;
				int LA698_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA698_0 == 2101 || LA698_0 == 2105 ) ) 
				{
					alt698 = 1;
				}
				else 
				{					
					// When the optional token is absent, the lookahead is confirmed only in Full
					// recovery mode. The no-viable-alternative paths confirm it whatever the mode.
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
				}
				if ( alt698 == 1 ) 
				{
					{
						// The same set is tested again before it is consumed. Since `alt698` is 1
						// only for these two token types, the MismatchedSetException branch is not
						// reached from this decision.
						if ( input.LA(1) == 2101 || input.LA(1) == 2105 ) 
						{
							EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression_PgSqlBase21184, PHRASE_FOLLOW_set_in_offsetExpression_PgSqlBase21184);
							NextToken(CHECK_ARRAY_1111);
							// Consuming a set member through NextToken bypasses Match, so the
							// error-recovery and failure flags are reset here by hand.
							errorRecovery=false;failed=false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);							
							return ;
						}
						
					}
					
				}
				if ( backtracking == 0 ) 
				{
					
				    EndIndent("Select_Offset_IndentOffsetClause");
				}
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Matches token 974, one required token from {978, 1779}, an optional token 9, one required
	/// token from {2101, 2105}, and then fetchOnlyExpression. For example, the type sequence 974,
	/// 978, 9, 2101, 1834 passes through every step.
	/// </summary>
	public void fetchExpression_PgSqlBase()
	{
		NL("Select_Fetch_LineBreakBeforeFetch", default(FormatActionPriority));
		BeginIndent("Select_Fetch_IndentFetchClause", null);
		
		try
		{
			{
				Match(input, 974, FOLLOW_974_in_fetchExpression_PgSqlBase21214, PHRASE_FOLLOW_974_in_fetchExpression_PgSqlBase21214); if (failed) return ;
				
				// The required set token is checked directly against the lookahead. A mismatch is
				// passed to ProcessSyntaxError and ends the rule without the optional count being
				// examined.
				if ( input.LA(1) == 978 || input.LA(1) == 1779 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase21216, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase21216);
					NextToken(CHECK_ARRAY_1112);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);					
					return ;
				}
				
				
				int alt699 = 2;
				int LA699_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1113, true, suppressEmanateTokens ? null : PHRASE_ARRAY_414);
				// Only token type 9, matched with the IntegerDecimalNumber follow set, counts as
				// the optional count. Any other token skips straight to the required {2101, 2105}
				// set.
				if ( LA699_0 == 9 ) 
				{
					alt699 = 1;
				}
				else 
				{					
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
				}
				if ( alt699 == 1 ) 
				{
					{
						Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase21224, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase21224); if (failed) return ;
						
					}
					
				}
				
				if ( input.LA(1) == 2101 || input.LA(1) == 2105 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase21227, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase21227);
					NextToken(CHECK_ARRAY_1114);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);					
					return ;
				}
				
				// The closing part is delegated to fetchOnlyExpression, which matches the single
				// token 1834.
				PushFollow(FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase21235);
				fetchOnlyExpression();
				EmanateFollowTokens(-1, FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase21235, PHRASE_FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase21235);
				followingStackPointer_--;
				if (failed) return ;
				
				if ( backtracking == 0 ) 
				{
					
				    EndIndent("Select_Fetch_IndentFetchClause");
				}
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Matches the single token 1834. It opens no indent, and its only cleanup is the shared
	/// finally block.
	/// </summary>
	public void fetchOnlyExpression()
	{
		try
		{
			{
				Match(input, 1834, FOLLOW_1834_in_fetchOnlyExpression21246, PHRASE_FOLLOW_1834_in_fetchOnlyExpression21246); if (failed) return ;
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Parses one or more queryLock clauses in a row, each starting with token 1070. The loop ends
	/// on the first lookahead that is not 1070.
	/// </summary>
	public void lockingClause_PgSqlBase()
	{
		try
		{
			{
				// Counts completed queryLock clauses, so the loop can tell an empty clause list
				// from a finished one.
				int cnt700 = 0;
				
				do 
				{
					int alt700 = 2;
					int LA700_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_415);
					if ( ( LA700_0 == 1070 ) ) 
					{
						alt700 = 1;
					}
					else 
					{						
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
					}
					switch ( alt700 ) 
					{
					
						case 1 :
							{
								PushFollow(FOLLOW_queryLock_in_lockingClause_PgSqlBase21257);
								queryLock();
								EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause_PgSqlBase21257, PHRASE_FOLLOW_queryLock_in_lockingClause_PgSqlBase21257);
								followingStackPointer_--;
								if (failed) return ;
								
							}
							break;
					
						default:
						{
							// At least one clause already parsed means the list is complete, and
							// the rule returns normally.
							if ( cnt700 >= 1 ) 
							{
								return ;
							}
							
							// With no clause at all, a backtracking parse only sets `failed` so
							// the enclosing attempt can be abandoned quietly. A real parse reports
							// an EarlyExitException for decision 770 instead.
							if ( backtracking > 0 ) {failed = true; return ;}
							EarlyExitException eee =
								new EarlyExitException(770, input);
							
							ProcessSyntaxError(eee);
							return ;
						}
					
					}
					cnt700++;
				} while (true);
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Parses one locking clause: token 1070, a required lockStrength, an optional lockedTables
	/// when the next token is 1826, and an optional lockOptions when the next token is 1807 or
	/// 2157.
	/// </summary>
	public void queryLock()
	{
		// This Do call runs before any formatting or matching. The second Do call further down is
		// reached only on the success path, after the optional parts.
		Do(131075, (object)201, TE(1));
		
		NL("Select_ForClause_LineBreakBeforeFor", default(FormatActionPriority));
		BeginIndent("Select_ForClause_IndentForKeyword", null);
		
		try
		{
			{
				Match(input, 1070, FOLLOW_1070_in_queryLock21287, PHRASE_FOLLOW_1070_in_queryLock21287); if (failed) return ;
				PushFollow(FOLLOW_lockStrength_in_queryLock21289);
				lockStrength();
				EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock21289, PHRASE_FOLLOW_lockStrength_in_queryLock21289);
				followingStackPointer_--;
				if (failed) return ;
				
				// The two optional parts are decided independently, each on its own single-token
				// lookahead. This allows either, both or neither, but only in the order tables
				// first, then options.
				int alt701 = 2;
				int LA701_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
				if ( ( LA701_0 == 1826 ) ) 
				{
					alt701 = 1;
				}
				else 
				{					
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
				}
				if ( alt701 == 1 ) 
				{
					{
						PushFollow(FOLLOW_lockedTables_in_queryLock21291);
						lockedTables();
						EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock21291, PHRASE_FOLLOW_lockedTables_in_queryLock21291);
						followingStackPointer_--;
						if (failed) return ;
						
					}
					
				}
				
				int alt702 = 2;
				int LA702_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
				// Both tokens that can start lockOptions are accepted here. lockOptions decides
				// again between the same two tokens.
				if ( ( LA702_0 == 1807 || LA702_0 == 2157 ) ) 
				{
					alt702 = 1;
				}
				else 
				{					
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
				}
				if ( alt702 == 1 ) 
				{
					{
						PushFollow(FOLLOW_lockOptions_in_queryLock21294);
						lockOptions();
						EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock21294, PHRASE_FOLLOW_lockOptions_in_queryLock21294);
						followingStackPointer_--;
						if (failed) return ;
						
					}
					
				}
				
				// Skipped on every early return above, so it runs only for a fully matched clause.
				Do(131077);
				
				if ( backtracking == 0 ) 
				{
					
				    EndIndent("Select_ForClause_IndentForKeyword");
				}
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Picks one of four token sequences from a single lookahead token: 2352 alone; 1781 1650 2352;
	/// 2151 alone; or 1650 2151.
	/// </summary>
	public void lockStrength()
	{
		try
		{
			int alt703 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_418);
			// Token 1650 can also appear inside the second sequence, but there it follows 1781, so
			// a leading 1650 always means alternative 4.
			switch ( input.LA(1) ) 
			{
				case 2352:
				{
					alt703 = 1;
				}
				break;
				case 1781:
				{
					alt703 = 2;
				}
				break;
				case 2151:
				{
					alt703 = 3;
				}
				break;
				case 1650:
				{
					alt703 = 4;
				}
				break;
				
				// An unknown first token fails decision 773 and is reported through
				// ProcessSyntaxError without throwing.
				default:
					NoViableAltException nvae_d703s0 =
						new NoViableAltException("", 773, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d703s0);					
					return ;
			}
			
			switch ( alt703 ) 
			{
				case 1 :
					{
						Match(input, 2352, FOLLOW_2352_in_lockStrength21306, PHRASE_FOLLOW_2352_in_lockStrength21306); if (failed) return ;
						
					}
					break;
				case 2 :
					{
						Match(input, 1781, FOLLOW_1781_in_lockStrength21311, PHRASE_FOLLOW_1781_in_lockStrength21311); if (failed) return ;
						Match(input, 1650, FOLLOW_1650_in_lockStrength21313, PHRASE_FOLLOW_1650_in_lockStrength21313); if (failed) return ;
						Match(input, 2352, FOLLOW_2352_in_lockStrength21315, PHRASE_FOLLOW_2352_in_lockStrength21315); if (failed) return ;
						
					}
					break;
				case 3 :
					{
						Match(input, 2151, FOLLOW_2151_in_lockStrength21320, PHRASE_FOLLOW_2151_in_lockStrength21320); if (failed) return ;
						
					}
					break;
				case 4 :
					{
						Match(input, 1650, FOLLOW_1650_in_lockStrength21325, PHRASE_FOLLOW_1650_in_lockStrength21325); if (failed) return ;
						Match(input, 2151, FOLLOW_2151_in_lockStrength21327, PHRASE_FOLLOW_2151_in_lockStrength21327); if (failed) return ;
						
					}
					break;
			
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Matches token 1826 and one schemaObjectName, then any number of further names, each preceded
	/// by token 79.
	/// </summary>
	public void lockedTables()
	{
		try
		{
			{
				Match(input, 1826, FOLLOW_1826_in_lockedTables21338, PHRASE_FOLLOW_1826_in_lockedTables21338); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_lockedTables21340);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables21340, PHRASE_FOLLOW_schemaObjectName_in_lockedTables21340);
				followingStackPointer_--;
				if (failed) return ;
				
				// Each pass consumes one token 79 and a name. An empty tail is allowed, so a
				// single name after 1826 is valid.
				do 
				{
					int alt704 = 2;
					int LA704_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( ( LA704_0 == 79 ) ) 
					{
						alt704 = 1;
					}
					else 
					{						
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
					}
					switch ( alt704 ) 
					{
					
						case 1 :
							{
								Match(input, 79, FOLLOW_79_in_lockedTables21343, PHRASE_FOLLOW_79_in_lockedTables21343); if (failed) return ;
								PushFollow(FOLLOW_schemaObjectName_in_lockedTables21345);
								schemaObjectName();
								EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables21345, PHRASE_FOLLOW_schemaObjectName_in_lockedTables21345);
								followingStackPointer_--;
								if (failed) return ;
								
							}
							break;
					
						default:
							// The first lookahead that is not 79 ends the list, and the rule
							// returns normally.
							return ;
							
					}
				} while (true);
				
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	/// <summary>
	/// Accepts token 1807 and the pair 2157 1688, each at most once and in either order. For
	/// example, both 1807 2157 1688 and 2157 1688 1807 parse fully, while 1807 alone and 2157 1688
	/// alone are also accepted.
	/// </summary>
	public void lockOptions()
	{
		try
		{
			int alt706 = 2;
			int LA706_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419);
			// The first token fixes the order: alternative 1 starts with 1807, and alternative 2
			// starts with the pair. Any other token fails decision 777.
			if ( ( LA706_0 == 1807 ) ) 
			{
				alt706 = 1;
			}
			else if ( ( LA706_0 == 2157 ) ) 
			{
				alt706 = 2;
			}
			else 
			{
				NoViableAltException nvae_d706s0 =
					new NoViableAltException("", 777, 0, input);
				
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d706s0);				
				return ;
			}
			switch ( alt706 ) 
			{
				case 1 :
					{
						Match(input, 1807, FOLLOW_1807_in_lockOptions21358, PHRASE_FOLLOW_1807_in_lockOptions21358); if (failed) return ;
						
						// After 1807, the pair is optional and is taken only when the next token
						// is 2157.
						int alt705 = 2;
						int LA705_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420);
						if ( ( LA705_0 == 2157 ) ) 
						{
							alt705 = 1;
						}
						else 
						{							
							if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
							    ConfirmLookAheadTokens(-1, true);
							}
						}
						if ( alt705 == 1 ) 
						{
							{
								Match(input, 2157, FOLLOW_2157_in_lockOptions21361, PHRASE_FOLLOW_2157_in_lockOptions21361); if (failed) return ;
								Match(input, 1688, FOLLOW_1688_in_lockOptions21363, PHRASE_FOLLOW_1688_in_lockOptions21363); if (failed) return ;
								
							}
							// Leaves the switch directly. Without it, control would reach the same
							// point through the outer break, so the parse result does not change.
							break;
					
						}
						
					}
					break;
				case 2 :
					{
						Match(input, 2157, FOLLOW_2157_in_lockOptions21370, PHRASE_FOLLOW_2157_in_lockOptions21370); if (failed) return ;
						Match(input, 1688, FOLLOW_1688_in_lockOptions21372, PHRASE_FOLLOW_1688_in_lockOptions21372); if (failed) return ;
						
						// After the pair, a trailing 1807 is optional and is taken only when it is
						// the next token.
						int alt707 = 2;
						int LA707_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( ( LA707_0 == 1807 ) ) 
						{
							alt707 = 1;
						}
						else 
						{							
							if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
							    ConfirmLookAheadTokens(-1, true);
							}
						}
						if ( alt707 == 1 ) 
						{
							{
								Match(input, 1807, FOLLOW_1807_in_lockOptions21374, PHRASE_FOLLOW_1807_in_lockOptions21374); if (failed) return ;
								
							}
							break;
					
						}
						
					}
					break;
			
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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}
}
