/*
 * Recognizes pieces of PL/pgSQL input from the ANTLR runtime token stream: reservedWords accepts
 * one token from a fixed set of eight token types, and each fragment method walks a fixed sequence
 * of rule calls and token matches. Every rule call follows the same steps: PushFollow pushes a
 * follow set, the rule runs, EmanateFollowTokens reports that set with its phrase counterpart, and
 * followingStackPointer_ is decremented to pop it. The fragments check the shared failed flag
 * after each step and return at once when it is set, so no later step runs after a failed prefix.
 * Optional and repeated parts choose an alternative from a single token of lookahead, and skip the
 * part by default.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;



	
	public partial  class PlPgSqlParser : PgSqlParserBase 
	{
		// $ANTLR start "reservedWords"
		public void reservedWords() 
		{
			
			// Only a RecognitionException raised inside this block is caught below; the
			// unmatched-token path reports its error without throwing.
			try 
			{
				// LA(1) reads the type of the next token without consuming it. The token must be
				// one of exactly eight types, and any other type goes to the else branch.
				if (((Antlr.Runtime.IIntStream)this.input).LA(1)==156||((Antlr.Runtime.IIntStream)this.input).LA(1)==244||((Antlr.Runtime.IIntStream)this.input).LA(1)==285||((Antlr.Runtime.IIntStream)this.input).LA(1)==769||((Antlr.Runtime.IIntStream)this.input).LA(1)==1079||((Antlr.Runtime.IIntStream)this.input).LA(1)==1255||((Antlr.Runtime.IIntStream)this.input).LA(1)==2217||((Antlr.Runtime.IIntStream)this.input).LA(1)==2286) 
				{
					// The follow set for this position is reported first, and then NextToken
					// consumes the accepted token while checking it against CHECK_ARRAY_1510.
					EmanateFollowTokens(1, this.FOLLOW_set_in_reservedWords0, this.PHRASE_FOLLOW_set_in_reservedWords0); NextToken(CHECK_ARRAY_1510);
					// A successful match clears both recovery flags, so the caller sees this rule
					// as succeeded even if an earlier step had set them.
					errorRecovery=false;failed = false;
				}
				else 
				{
					// The exception is created with a null expected set and handed to
					// ProcessSyntaxError rather than thrown, and no token is consumed on this
					// path.
					MismatchedSetException mse = new MismatchedSetException(null, ((Antlr.Runtime.IIntStream)this.input));
					ProcessSyntaxError( mse );
				}
				
			}
			catch (RecognitionException re) 
			{
				 // ReportError records the problem and Recover resynchronizes the input, so the
				 // rule returns normally instead of passing the exception up.
				 ReportError(re);   
				Recover(input,re);

			}
			finally 
			{
				try 
				{ 
					// Predicate state is cleared only at the outermost level (backtracking == 0)
					// and only in Full recovery mode. A SourceChangedException raised here is
					// ignored so the finally block never throws.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking); 
				}
				catch(SourceChangedException) { }
				
			}

			return ;
		}
		// $ANTLR end "reservedWords"

		// $ANTLR start "synpred40_PlPgSql"
		public void synpred40_fragment () 
		{
			{
				// The leading expression is required, and if it fails the fragment stops before
				// any lookahead decision.
				PushFollow(this.FOLLOW_expressionScalar_in_synpred40899); expressionScalar();
				EmanateFollowTokens(-1, this.FOLLOW_expressionScalar_in_synpred40899, this.PHRASE_FOLLOW_expressionScalar_in_synpred40899); followingStackPointer_--;
				if (failed) return ;
				// The alternative starts as 2, which means skip the optional part. It becomes 1
				// only when the next token is type 84. Without that token and in Full recovery
				// mode, ConfirmLookAheadTokens is called instead.
				int alt220 = 2;
				int LA220_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				// Candidate tokens are reported before the decision is made. When
				// suppressEmanateTokens is set, null is passed for both arrays.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1511), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
				if ( ( LA220_0 == 84 ) )
				{alt220 = 1;}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt220) 
				{
				    case 1 :
				        {
				        	// Token 84 must be matched before the second expression. A failed
				        	// match returns right away, so neither the expression nor the step is
				        	// tried.
				        	Match(input,84,FOLLOW_84_in_synpred40902, PHRASE_FOLLOW_84_in_synpred40902); if (failed) return ;

				        	PushFollow(this.FOLLOW_expressionScalar_in_synpred40904); expressionScalar();
				        	EmanateFollowTokens(-1, this.FOLLOW_expressionScalar_in_synpred40904, this.PHRASE_FOLLOW_expressionScalar_in_synpred40904); followingStackPointer_--;
				        	if (failed) return ;
				        	// A nested optional part: forLoopStep is parsed only when the token
				        	// after the second expression is type 465.
				        	int alt219 = 2;
				        	int LA219_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1512), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
				        	if ( ( LA219_0 == 465 ) )
				        	{alt219 = 1;}
				        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		ConfirmLookAheadTokens(-1, true);
				        	switch (alt219) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(this.FOLLOW_forLoopStep_in_synpred40906); forLoopStep();
				        	        	EmanateFollowTokens(-1, this.FOLLOW_forLoopStep_in_synpred40906, this.PHRASE_FOLLOW_forLoopStep_in_synpred40906); followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;

				}


			}
		}
		// $ANTLR end "synpred40_PlPgSql"

		// $ANTLR start "synpred41_PlPgSql"
		public void synpred41_fragment () 
		{
			{
				// The two rules run in order, and a failure in schemaObjectName returns before
				// cursorArguments is attempted.
				PushFollow(this.FOLLOW_schemaObjectName_in_synpred41914); schemaObjectName();
				EmanateFollowTokens(-1, this.FOLLOW_schemaObjectName_in_synpred41914, this.PHRASE_FOLLOW_schemaObjectName_in_synpred41914); followingStackPointer_--;
				if (failed) return ;
				PushFollow(this.FOLLOW_cursorArguments_in_synpred41916); cursorArguments();
				EmanateFollowTokens(-1, this.FOLLOW_cursorArguments_in_synpred41916, this.PHRASE_FOLLOW_cursorArguments_in_synpred41916); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred41_PlPgSql"

		// $ANTLR start "synpred42_PlPgSql"
		public void synpred42_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as forLoopQuery does.
				PushFollow(this.FOLLOW_forLoopQuery_in_synpred42921); forLoopQuery();
				EmanateFollowTokens(-1, this.FOLLOW_forLoopQuery_in_synpred42921, this.PHRASE_FOLLOW_forLoopQuery_in_synpred42921); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred42_PlPgSql"

		// $ANTLR start "synpred89_PlPgSql"
		public void synpred89_fragment () 
		{
			{
				// The prefix is token 1872, token 75, a cteQuery and token 76, each of which must
				// match in that order before the optional tail is considered.
				Match(input,1872,FOLLOW_1872_in_synpred891726, PHRASE_FOLLOW_1872_in_synpred891726); if (failed) return ;
				Match(input,75,FOLLOW_75_in_synpred891728, PHRASE_FOLLOW_75_in_synpred891728); if (failed) return ;
				PushFollow(this.FOLLOW_cteQuery_in_synpred891730); cteQuery();
				EmanateFollowTokens(-1, this.FOLLOW_cteQuery_in_synpred891730, this.PHRASE_FOLLOW_cteQuery_in_synpred891730); followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_synpred891732, PHRASE_FOLLOW_76_in_synpred891732); if (failed) return ;
				int alt346 = 2;
				int LA346_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1513), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_505)); 
				// queryTail is chosen only when the next token is one of these eight types.
				// synpred91 tests the same eight types, so a change to one set affects just one of
				// the two fragments.
				switch ( LA346_0 ) 
				{
				case 922:
				case 974:
				case 1070:
				case 1518:
				case 1669:
				case 1828:
				case 1843:
				case 2339:
					{
					alt346 = 1;
					}
					break;
				// For any other token the tail is skipped. In Full recovery mode
				// ConfirmLookAheadTokens is also called.
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				switch (alt346) 
				{
				    case 1 :
				        {
				        	PushFollow(this.FOLLOW_queryTail_in_synpred891734); queryTail();
				        	EmanateFollowTokens(-1, this.FOLLOW_queryTail_in_synpred891734, this.PHRASE_FOLLOW_queryTail_in_synpred891734); followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}


			}
		}
		// $ANTLR end "synpred89_PlPgSql"

		// $ANTLR start "synpred91_PlPgSql"
		public void synpred91_fragment () 
		{
			{
				// performQuery is required here, followed by the same optional queryTail decision
				// as in synpred89 but with its own check array (1514) and phrase array (506).
				PushFollow(this.FOLLOW_performQuery_in_synpred911740); performQuery();
				EmanateFollowTokens(-1, this.FOLLOW_performQuery_in_synpred911740, this.PHRASE_FOLLOW_performQuery_in_synpred911740); followingStackPointer_--;
				if (failed) return ;
				int alt347 = 2;
				int LA347_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1514), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_506)); 
				switch ( LA347_0 ) 
				{
				case 922:
				case 974:
				case 1070:
				case 1518:
				case 1669:
				case 1828:
				case 1843:
				case 2339:
					{
					alt347 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				switch (alt347) 
				{
				    case 1 :
				        {
				        	PushFollow(this.FOLLOW_queryTail_in_synpred911742); queryTail();
				        	EmanateFollowTokens(-1, this.FOLLOW_queryTail_in_synpred911742, this.PHRASE_FOLLOW_queryTail_in_synpred911742); followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}


			}
		}
		// $ANTLR end "synpred91_PlPgSql"

		// $ANTLR start "synpred98_PlPgSql"
		public void synpred98_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as raiseLevel does.
				PushFollow(this.FOLLOW_raiseLevel_in_synpred981862); raiseLevel();
				EmanateFollowTokens(-1, this.FOLLOW_raiseLevel_in_synpred981862, this.PHRASE_FOLLOW_raiseLevel_in_synpred981862); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred98_PlPgSql"

		// $ANTLR start "synpred1108_PlPgSql"
		public void synpred1108_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as ruleActionSingle does.
				PushFollow(this.FOLLOW_ruleActionSingle_in_synpred110811356); ruleActionSingle();
				EmanateFollowTokens(-1, this.FOLLOW_ruleActionSingle_in_synpred110811356, this.PHRASE_FOLLOW_ruleActionSingle_in_synpred110811356); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred1108_PlPgSql"

		// $ANTLR start "synpred1110_PlPgSql"
		public void synpred1110_fragment () 
		{
			{
				// The first ruleActionSingle after token 75 is required. Further actions need a
				// StatementDelimiter before each one, and the list must end with token 76.
				Match(input,75,FOLLOW_75_in_synpred111011361, PHRASE_FOLLOW_75_in_synpred111011361); if (failed) return ;
				PushFollow(this.FOLLOW_ruleActionSingle_in_synpred111011363); ruleActionSingle();
				EmanateFollowTokens(-1, this.FOLLOW_ruleActionSingle_in_synpred111011363, this.PHRASE_FOLLOW_ruleActionSingle_in_synpred111011363); followingStackPointer_--;
				if (failed) return ;
				
				// The loop runs zero or more times, consuming a delimiter and then an action in
				// each pass. For example, given token 75, action, delimiter, action, token 76, the
				// first pass sees StatementDelimiter and consumes the delimiter and the second
				// action. The second pass sees 76 and breaks, and 76 is then matched after the
				// loop.
				do 
				{
					int alt466 = 2;
					int LA466_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1515), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
					if ( ( LA466_0 == StatementDelimiter ) )
					{alt466 = 1;}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					// This is the only normal exit from the loop; the other exits are the failed
					// checks, which return from the whole fragment.
					if (alt466 != 1) break;

					PushFollow(this.FOLLOW_statementDelimiter_in_synpred111011366); statementDelimiter();
					EmanateFollowTokens(-1, this.FOLLOW_statementDelimiter_in_synpred111011366, this.PHRASE_FOLLOW_statementDelimiter_in_synpred111011366); followingStackPointer_--;
					if (failed) return ;
					PushFollow(this.FOLLOW_ruleActionSingle_in_synpred111011368); ruleActionSingle();
					EmanateFollowTokens(-1, this.FOLLOW_ruleActionSingle_in_synpred111011368, this.PHRASE_FOLLOW_ruleActionSingle_in_synpred111011368); followingStackPointer_--;
					if (failed) return ;
				} while (true);
 
				// The closing token is required, so if the input ends after a delimiter-action
				// pair the fragment fails here.
				Match(input,76,FOLLOW_76_in_synpred111011372, PHRASE_FOLLOW_76_in_synpred111011372); if (failed) return ;

			}
		}
		// $ANTLR end "synpred1110_PlPgSql"

		// $ANTLR start "synpred1548_PlPgSql"
		public void synpred1548_fragment () 
		{
			{
				// Token 2101 is optional and taken only when it is the next token. valuesRow is
				// required either way.
				int alt547 = 2;
				int LA547_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1516), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
				if ( ( LA547_0 == 2101 ) )
				{alt547 = 1;}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt547) 
				{
				    case 1 :
				        {
				        	Match(input,2101,FOLLOW_2101_in_synpred154816683, PHRASE_FOLLOW_2101_in_synpred154816683); if (failed) return ;

				        }
				        break;

				}
				PushFollow(this.FOLLOW_valuesRow_in_synpred154816686); valuesRow();
				EmanateFollowTokens(-1, this.FOLLOW_valuesRow_in_synpred154816686, this.PHRASE_FOLLOW_valuesRow_in_synpred154816686); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred1548_PlPgSql"

		// $ANTLR start "synpred1549_PlPgSql"
		public void synpred1549_fragment () 
		{
			{
				// The Comment value is passed straight through to enclosedSubQuery as its
				// argument; the same call appears in synpred2143.
				PushFollow(this.FOLLOW_enclosedSubQuery_in_synpred154916690); enclosedSubQuery(Comment);
				EmanateFollowTokens(-1, this.FOLLOW_enclosedSubQuery_in_synpred154916690, this.PHRASE_FOLLOW_enclosedSubQuery_in_synpred154916690); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred1549_PlPgSql"

		// $ANTLR start "synpred1814_PlPgSql"
		public void synpred1814_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as checkEnclosedTableReferences
				// does.
				PushFollow(this.FOLLOW_checkEnclosedTableReferences_in_synpred181419826); checkEnclosedTableReferences();
				EmanateFollowTokens(-1, this.FOLLOW_checkEnclosedTableReferences_in_synpred181419826, this.PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred181419826); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred1814_PlPgSql"

		// $ANTLR start "synpred1815_PlPgSql"
		public void synpred1815_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as checkFromItemSubquery does.
				PushFollow(this.FOLLOW_checkFromItemSubquery_in_synpred181519837); checkFromItemSubquery();
				EmanateFollowTokens(-1, this.FOLLOW_checkFromItemSubquery_in_synpred181519837, this.PHRASE_FOLLOW_checkFromItemSubquery_in_synpred181519837); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred1815_PlPgSql"

		// $ANTLR start "synpred2108_PlPgSql"
		public void synpred2108_fragment () 
		{
			{
				// A single rule call, which succeeds or fails as operandTail does.
				PushFollow(this.FOLLOW_operandTail_in_synpred210823221); operandTail();
				EmanateFollowTokens(-1, this.FOLLOW_operandTail_in_synpred210823221, this.PHRASE_FOLLOW_operandTail_in_synpred210823221); followingStackPointer_--;
				if (failed) return ;

			}
		}
		// $ANTLR end "synpred2108_PlPgSql"

		// $ANTLR start "synpred2143_PlPgSql"
		public void synpred2143_fragment () 
		{
			{
				// enclosedSubQuery is required, then any number of referencePartBase parts follow
				// while the next token is type 83 or 116.
				PushFollow(this.FOLLOW_enclosedSubQuery_in_synpred214323477); enclosedSubQuery(Comment);
				EmanateFollowTokens(-1, this.FOLLOW_enclosedSubQuery_in_synpred214323477, this.PHRASE_FOLLOW_enclosedSubQuery_in_synpred214323477); followingStackPointer_--;
				if (failed) return ;
				do 
				{
					int alt569 = 2;
					int LA569_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1517), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
					// Each pass re-reads LA(1), so the loop stops at the first token that is
					// neither 83 nor 116. With no such token at all it runs zero times.
					if ( ( LA569_0 == 83 || LA569_0 == 116 ) )
					{alt569 = 1;}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (alt569 != 1) break;

					PushFollow(this.FOLLOW_referencePartBase_in_synpred214323480); referencePartBase();
					EmanateFollowTokens(-1, this.FOLLOW_referencePartBase_in_synpred214323480, this.PHRASE_FOLLOW_referencePartBase_in_synpred214323480); followingStackPointer_--;
					if (failed) return ;
				} while (true);


			}
		}
		// $ANTLR end "synpred2143_PlPgSql"

		// $ANTLR start "synpred2145_PlPgSql"
		public void synpred2145_fragment () 
		{
			{
				// The prefix is token 75, an expression and token 76. The loop that follows is the
				// same 83/116-driven referencePartBase loop as in synpred2143.
				Match(input,75,FOLLOW_75_in_synpred214523486, PHRASE_FOLLOW_75_in_synpred214523486); if (failed) return ;
				PushFollow(this.FOLLOW_expressionScalar_in_synpred214523488); expressionScalar();
				EmanateFollowTokens(-1, this.FOLLOW_expressionScalar_in_synpred214523488, this.PHRASE_FOLLOW_expressionScalar_in_synpred214523488); followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_synpred214523490, PHRASE_FOLLOW_76_in_synpred214523490); if (failed) return ;
				do 
				{
					int alt572 = 2;
					int LA572_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1518), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
					// Same loop test as in synpred2143, with its own check array (1518).
					if ( ( LA572_0 == 83 || LA572_0 == 116 ) )
					{alt572 = 1;}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (alt572 != 1) break;

					PushFollow(this.FOLLOW_referencePartBase_in_synpred214523492); referencePartBase();
					EmanateFollowTokens(-1, this.FOLLOW_referencePartBase_in_synpred214523492, this.PHRASE_FOLLOW_referencePartBase_in_synpred214523492); followingStackPointer_--;
					if (failed) return ;
				} while (true);


			}
		}
		// $ANTLR end "synpred2145_PlPgSql"

		// $ANTLR start "synpred2146_PlPgSql"
		public void synpred2146_fragment () 
		{
			{
				// A list of expressions between tokens 75 and 76. All three steps are required,
				// and there is no lookahead decision.
				Match(input,75,FOLLOW_75_in_synpred214623498, PHRASE_FOLLOW_75_in_synpred214623498); if (failed) return ;
				PushFollow(this.FOLLOW_expressionList_in_synpred214623500); expressionList();
				EmanateFollowTokens(-1, this.FOLLOW_expressionList_in_synpred214623500, this.PHRASE_FOLLOW_expressionList_in_synpred214623500); followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_synpred214623502, PHRASE_FOLLOW_76_in_synpred214623502); if (failed) return ;

			}
		}
		// $ANTLR end "synpred2146_PlPgSql"

		// $ANTLR start "synpred2161_PlPgSql"
		public void synpred2161_fragment () 
		{
			{
				// The shape is token 116, a required expression, an optional part that starts with
				// token 86, and a closing token 117.
				Match(input,116,FOLLOW_116_in_synpred216123672, PHRASE_FOLLOW_116_in_synpred216123672); if (failed) return ;
				PushFollow(this.FOLLOW_expressionScalar_in_synpred216123676); expressionScalar();
				EmanateFollowTokens(-1, this.FOLLOW_expressionScalar_in_synpred216123676, this.PHRASE_FOLLOW_expressionScalar_in_synpred216123676); followingStackPointer_--;
				if (failed) return ;
				int alt581 = 2;
				int LA581_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1519), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
				// The part that starts with token 86 is entered only when 86 is the next token.
				// Otherwise the fragment goes straight to matching 117.
				if ( ( LA581_0 == 86 ) )
				{alt581 = 1;}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt581) 
				{
				    case 1 :
				        {
				        	// After token 86, a second expression is itself optional, so 116 expr
				        	// 86 117 is accepted as well as 116 expr 86 expr 117.
				        	Match(input,86,FOLLOW_86_in_synpred216123681, PHRASE_FOLLOW_86_in_synpred216123681); if (failed) return ;
				        	int alt580 = 2;
				        	int LA580_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

				        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1520), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_507)); 
				        	// The quick test covers token types 6 to 9, a match against the result
				        	// of MetaIdentifier(1, CHECK_ARRAY_1521), and four named token kinds.
				        	// The switch below is consulted only when all of these fail. For
				        	// example, a lookahead of 7 passes the range test, and the switch is
				        	// skipped.
				        	bool operandStart = ( LA580_0 >= 6 && LA580_0 <= 9 )
				        		|| LA580_0 == MetaIdentifier(1, CHECK_ARRAY_1521)
				        		|| LA580_0 == SingleQuotedString
				        		|| LA580_0 == CustomQuotedString
				        		|| LA580_0 == Parameter
				        		|| LA580_0 == PostgreCustomOperator;
				        	if (!operandStart)
				        	{
				        		// These listed token types also count as the start of the
				        		// expression. Any type not listed, including 117, leaves
				        		// operandStart false, so the expression is skipped and 117 must
				        		// come next.
				        		switch ( LA580_0 ) 
				        		{
				        		case 59: case 63: case 75: case 78: case 80: case 86:
				        		case 107: case 109: case 111: case 112: case 114:
				        		case 194: case 195: case 269: case 283: case 299: case 302:
				        		case 326: case 328: case 330: case 498: case 527: case 536:
				        		case 538: case 612: case 616: case 657:
				        		case 665: case 666: case 667:
				        		case 680: case 683: case 685: case 687: case 688:
				        		case 691: case 692: case 693:
				        		case 772: case 786: case 840: case 921: case 928: case 937: case 939:
				        		case 979: case 980:
				        		case 1078: case 1153: case 1322: case 1506: case 1519:
				        		case 1651: case 1656: case 1661: case 1664: case 1665:
				        		case 1683: case 1684:
				        		case 1709: case 1726: case 1735: case 1773: case 1775:
				        		case 1809: case 1810: case 1811:
				        		case 1815: case 1817: case 1838: case 1853:
				        		case 1869: case 1870: case 1871:
				        		case 1990: case 2030: case 2035:
				        		case 2056: case 2057: case 2058: case 2059: case 2060:
				        		case 2061: case 2062: case 2063: case 2064:
				        		case 2094: case 2101: case 2103: case 2138: case 2160:
				        		case 2191: case 2192: case 2193:
				        		case 2197: case 2206: case 2212: case 2224: case 2245:
				        		case 2247: case 2295: case 2297: case 2360:
				        		case 2369: case 2370:
				        		case 2374: case 2377: case 2409:
				        		case 2412: case 2413: case 2414: case 2415:
				        		case 2416: case 2417: case 2418: case 2419:
				        		case 2432: case 2435: case 2436:
				        			operandStart = true;
				        			break;
				        		}
				        	}
				        	// Only the combined operandStart result decides the branch. In Full
				        	// recovery mode, a false result also calls ConfirmLookAheadTokens.
				        	if ( operandStart )
				        	{alt580 = 1;}
				        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		ConfirmLookAheadTokens(-1, true);
				        	switch (alt580) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(this.FOLLOW_expressionScalar_in_synpred216123685); expressionScalar();
				        	        	EmanateFollowTokens(-1, this.FOLLOW_expressionScalar_in_synpred216123685, this.PHRASE_FOLLOW_expressionScalar_in_synpred216123685); followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;

				}
				// Token 117 is required whichever optional parts were taken, so every path through
				// this fragment ends by matching it.
				Match(input,117,FOLLOW_117_in_synpred216123692, PHRASE_FOLLOW_117_in_synpred216123692); if (failed) return ;

			}
		}
		// $ANTLR end "synpred2161_PlPgSql"
	}

