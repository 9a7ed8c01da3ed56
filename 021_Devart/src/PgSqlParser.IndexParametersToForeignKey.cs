/*
 * Parses the PgSql index-parameter clauses (include columns, storage parameters, tablespace) and a
 * foreign-key reference clause, using the ANTLR runtime. Each rule chooses its path from one token
 * of lookahead. Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, and every rule returns as soon as the shared failed flag is set. Before
 * each decision, EmanateFollowTokens reports the tokens that may come next, and
 * StartFormat/EndFormat hooks bracket the clauses, with the inner hook calls guarded by
 * backtracking==0. Every rule reports and recovers from RecognitionException, and its finally
 * block clears synpredHelper at backtracking level zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;


using Devart.Shell;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
#region Rules

	// $ANTLR start "indexParameters"
	// Parser\\dbFORGE_Commands_PgSql.grammar:1954:1: indexParameters : ( indexIncludeColumns ( withIndexStorageParameters )? ( indexTablespace )? | withIndexStorageParameters ( indexTablespace )? );
	public void indexParameters()
	{
		// Picks one of two alternatives from one lookahead token. On 1264 it takes the
		// include-columns form, after which storage parameters (2395) and then a tablespace clause
		// (2362) may follow, in that order. On 2395 it takes the storage-parameters form,
		// optionally followed by the tablespace clause. Any other token is a syntax error here,
		// including 2362 on its own.
		try
		{
			// alt593 is set on both accepted tokens; its default is never used, because the else
			// branch returns.
			int alt593=2;
			int LA593_0 = input.LA(1);
			// When suppressEmanateTokens is set, null is passed for both the check array and the
			// phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_566, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA593_0==1264) )
			{
				alt593=1;
			}
			else if ( (LA593_0==2395) )
			{
				alt593=2;
			}
			else
			{
				// No token is consumed on this path. The error goes to ProcessSyntaxError and the
				// rule returns without reaching the catch block.
				NoViableAltException nvae =
					new NoViableAltException("", 367, 0, input);

				// The flag is false here, unlike the optional decisions below, which pass true
				// when their token is absent in full recovery mode.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt593)
			{
			    case 1 :
			        {
			        	// PushFollow before the call and followingStackPointer_-- right after it
			        	// keep the follow stack balanced. The decrement comes before the failed
			        	// check, so an aborted sub-rule still pops its entry.
			        	PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters9472);
			        	indexIncludeColumns();
			        	EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters9472, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters9472);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// Parser\\dbFORGE_Commands_PgSql.grammar:1956:3: ( withIndexStorageParameters )?
			        	int alt591=2;
			        	int LA591_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_567, true, suppressEmanateTokens ? null : PHRASE_ARRAY_232);

			        	// alt591 keeps its default 2 when the token is not 2395, so the switch
			        	// does nothing and parsing moves straight to the tablespace check.
			        	if ( (LA591_0==2395) )
			        	{
			        		alt591=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt591)
			        	{
			        	    case 1 :
			        	        // Parser\\dbFORGE_Commands_PgSql.grammar:1956:5: withIndexStorageParameters
			        	        {
			        	        	PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9474);
			        	        	withIndexStorageParameters();
			        	        	EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9474, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9474);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	}

			        	// Parser\\dbFORGE_Commands_PgSql.grammar:1957:4: ( indexTablespace )?
			        	int alt592=2;
			        	int LA592_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_568, true, suppressEmanateTokens ? null : PHRASE_ARRAY_233);

			        	if ( (LA592_0==2362) )
			        	{
			        		alt592=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt592)
			        	{
			        	    case 1 :
			        	        // Parser\\dbFORGE_Commands_PgSql.grammar:1957:6: indexTablespace
			        	        {
			        	        	PushFollow(FOLLOW_indexTablespace_in_indexParameters9477);
			        	        	indexTablespace();
			        	        	EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9477, PHRASE_FOLLOW_indexTablespace_in_indexParameters9477);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	}


			        }
			        break;
			    // Storage parameters are required in this alternative, because the decision above
			    // already saw 2395.
			    case 2 :
			        // Parser\\dbFORGE_Commands_PgSql.grammar:1958:3: withIndexStorageParameters ( indexTablespace )?
			        {
			        	PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9483);
			        	withIndexStorageParameters();
			        	EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9483, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9483);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// Parser\\dbFORGE_Commands_PgSql.grammar:1959:4: ( indexTablespace )?
			        	int alt594=2;
			        	int LA594_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_569, true, suppressEmanateTokens ? null : PHRASE_ARRAY_234);

			        	if ( (LA594_0==2362) )
			        	{
			        		alt594=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt594)
			        	{
			        	    case 1 :
			        	        // Parser\\dbFORGE_Commands_PgSql.grammar:1959:5: indexTablespace
			        	        {
			        	        	PushFollow(FOLLOW_indexTablespace_in_indexParameters9485);
			        	        	indexTablespace();
			        	        	EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9485, PHRASE_FOLLOW_indexTablespace_in_indexParameters9485);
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
			// Exceptions thrown from Match or from sub-rules land here; after Recover the rule
			// still returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			// A SourceChangedException thrown by Clear is swallowed, so the rule still returns.
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexParameters"



	// $ANTLR start "indexIncludeColumns"
	public void indexIncludeColumns()
	{
		// The true call runs before any token is matched and regardless of backtracking. The false
		// call, made after 1264 has matched, is guarded by backtracking==0.
		this.StartFormatIncludeClause(true);
		try
		{
				// Expects 1264, then 75, then the column list, then 76. Any failed match returns
				// at once, which skips EndFormatIncludeClause.
				Match(input,1264,FOLLOW_1264_in_indexIncludeColumns9509,PHRASE_FOLLOW_1264_in_indexIncludeColumns9509); if (failed) return ;
				if ( backtracking==0 ) { this.StartFormatIncludeClause(false); }
				Match(input,75,FOLLOW_75_in_indexIncludeColumns9513,PHRASE_FOLLOW_75_in_indexIncludeColumns9513); if (failed) return ;
				PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9515);
				indexIncludeColumnList();
				EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9515, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9515);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_indexIncludeColumns9517,PHRASE_FOLLOW_76_in_indexIncludeColumns9517); if (failed) return ;
				// Reached only when all four parts matched, and the call is made only outside
				// backtracking.
				if ( backtracking==0 ) { EndFormatIncludeClause(); }

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexIncludeColumns"



	// $ANTLR start "indexIncludeColumnList"
	public void indexIncludeColumnList()
	{
		// The mark returned here is passed back to EndFormatIncludedColumns in finally, together
		// with a delegate to this rule.
		bool mark = StartFormatIncludedColumns();
		try
		{
				// Requires one Identifier, then repeats a separator plus an Identifier while the
				// lookahead is 79, the token this file uses for the grammar's Comma. Example: for
				// a, b, c it matches a and then makes two loop passes, each calling AddStackItem
				// once before its 79.
				Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList9534,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9534); if (failed) return ;
				do
				{
					int alt595=2;
					int LA595_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_570, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA595_0==79) )
					{
						alt595=1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					// This break is the loop's only exit; the first token that is not 79 ends the
					// list and is left unconsumed.
					if (alt595 != 1)
					{
						break;
					}

					if ( backtracking==0 ) { AddStackItem(); }
					Match(input,79,FOLLOW_79_in_indexIncludeColumnList9539,PHRASE_FOLLOW_79_in_indexIncludeColumnList9539); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList9541,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9541); if (failed) return ;
				} while (true);

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);}
			// Because it sits in finally, EndFormatIncludedColumns also runs after an early return
			// on failed or after Recover. It shares the try with Clear, so a
			// SourceChangedException from Clear skips it.
			EndFormatIncludedColumns(mark, new Action(this.indexIncludeColumnList)); } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexIncludeColumnList"



	// $ANTLR start "withIndexStorageParameters"
	public void withIndexStorageParameters()
	{
		// Same bracketing as indexIncludeColumns, keyed on 2395. The true call precedes matching,
		// and the false call follows 2395 outside backtracking. EndFormatStorageParametersClause
		// runs only after 75, the parameter list and 76 have all matched.
		this.StartFormatStorageParametersClause(true);
		try
		{
				Match(input,2395,FOLLOW_2395_in_withIndexStorageParameters9571,PHRASE_FOLLOW_2395_in_withIndexStorageParameters9571); if (failed) return ;
				if ( backtracking==0 ) { this.StartFormatStorageParametersClause(false); }
				Match(input,75,FOLLOW_75_in_withIndexStorageParameters9575,PHRASE_FOLLOW_75_in_withIndexStorageParameters9575); if (failed) return ;
				PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters9577);
				indexStorageParameters();
				EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters9577, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters9577);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_withIndexStorageParameters9579,PHRASE_FOLLOW_76_in_withIndexStorageParameters9579); if (failed) return ;
				if ( backtracking==0 ) { EndFormatStorageParametersClause(); }

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "withIndexStorageParameters"



	// $ANTLR start "indexStorageParameters"
	// Parser\\dbFORGE_Commands_PgSql.grammar:1971:1: indexStorageParameters : indexStorageParameter ( Comma indexStorageParameter )* ;
	public void indexStorageParameters()
	{
		// The mark from StartFormatStorageParameters goes to EndFormatStorageParameters in
		// finally, together with a delegate to this rule.
		bool mark = StartFormatStorageParameters();
		try
		{
				PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9596);
				indexStorageParameter();
				EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9596, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9596);
				followingStackPointer_--;
				if (failed) return ;
				do
				{
					int alt596=2;
					int LA596_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_571, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA596_0==79) )
					{
						alt596=1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt596 != 1)
					{
						break;
					}

					// Called once per separator, before the separator is matched, and not for the
					// first parameter. For example, three parameters give two calls.
					if ( backtracking==0 ) { AddStackItem(); }
					Match(input,79,FOLLOW_79_in_indexStorageParameters9601,PHRASE_FOLLOW_79_in_indexStorageParameters9601); if (failed) return ;
					PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9603);
					indexStorageParameter();
					EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9603, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9603);
					followingStackPointer_--;
					if (failed) return ;
				} while (true);

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);}
			// Runs on every exit that reaches finally, including early returns, unless Clear
			// throws SourceChangedException first.
			EndFormatStorageParameters(mark, new Action(this.indexStorageParameters)); } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexStorageParameters"



	// $ANTLR start "indexStorageParameter"
	public void indexStorageParameter()
	{
		try
		{
			// The first token chooses among three alternatives. 975, 1123 or 1857 lead to
			// indexStorageParameterInt, and 255, 775 or 941 lead to indexStorageParameterBool. 463
			// is matched directly. Any other token raises NoViableAltException, and nothing is
			// consumed.
			int alt597=3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_572, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			int LA597_0 = input.LA(1);

			if ( (LA597_0==975||LA597_0==1123||LA597_0==1857) )
			{
				alt597=1;
			}
			else if ( (LA597_0==255||LA597_0==775||LA597_0==941) )
			{
				alt597=2;
			}
			else if ( (LA597_0==463) )
			{
				alt597=3;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 373, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt597)
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter9621);
			        	indexStorageParameterInt();
			        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter9621, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter9621);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// Each alternative may be followed by token 98 and a value, and the value
			        	// rule differs per alternative: token 9 here, boolValue in case 2,
			        	// indexCleanupOptionValue in case 3. Without 98, the parameter ends after
			        	// its first token.
			        	int alt598=2;
			        	int LA598_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA598_0==98) )
			        	{
			        		alt598=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	if (alt598 == 1)
			        	{
			        		// AddStackColumn is called before 98 is consumed, and only outside
			        		// backtracking.
			        		if ( backtracking==0 ) { AddStackColumn(); }
			        		Match(input,98,FOLLOW_98_in_indexStorageParameter9626,PHRASE_FOLLOW_98_in_indexStorageParameter9626); if (failed) return ;
			        		Match(input,9,FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9628,PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9628); if (failed) return ;

			        	}


			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameter9635);
			        	indexStorageParameterBool();
			        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameter9635, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameter9635);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	int alt599=2;
			        	int LA599_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA599_0==98) )
			        	{
			        		alt599=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	if (alt599 == 1)
			        	{
			        		if ( backtracking==0 ) { AddStackColumn(); }
			        		Match(input,98,FOLLOW_98_in_indexStorageParameter9640,PHRASE_FOLLOW_98_in_indexStorageParameter9640); if (failed) return ;
			        		PushFollow(FOLLOW_boolValue_in_indexStorageParameter9642);
			        		boolValue();
			        		EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter9642, PHRASE_FOLLOW_boolValue_in_indexStorageParameter9642);
			        		followingStackPointer_--;
			        		if (failed) return ;

			        	}


			        }
			        break;
			    case 3 :
			        {
			        	Match(input,463,FOLLOW_463_in_indexStorageParameter9649,PHRASE_FOLLOW_463_in_indexStorageParameter9649); if (failed) return ;
			        	int alt600=2;
			        	int LA600_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_575, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA600_0==98) )
			        	{
			        		alt600=1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	if (alt600 == 1)
			        	{
			        		if ( backtracking==0 ) { AddStackColumn(); }
			        		Match(input,98,FOLLOW_98_in_indexStorageParameter9654,PHRASE_FOLLOW_98_in_indexStorageParameter9654); if (failed) return ;
			        		PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9656);
			        		indexCleanupOptionValue();
			        		EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9656, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9656);
			        		followingStackPointer_--;
			        		if (failed) return ;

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
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexStorageParameter"



	// $ANTLR start "indexStorageParameterInt"
	public void indexStorageParameterInt()
	{
		try
		{
			// The accepted set repeats the one that routes to case 1 of indexStorageParameter. The
			// token is consumed through NextToken, after which errorRecovery and failed are reset
			// to false.
			if ( input.LA(1)==975||input.LA(1)==1123||input.LA(1)==1857 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
				NextToken(CHECK_ARRAY_576);
				errorRecovery=false;failed=false;
			}
			else
			{
				// On any other token no input is consumed; the mismatch goes to ProcessSyntaxError
				// and the rule returns.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexStorageParameterInt"



	// $ANTLR start "indexStorageParameterBool"
	public void indexStorageParameterBool()
	{
		try
		{
			// Same shape as indexStorageParameterInt, using the set 255, 775, 941 that routes to
			// case 2 of indexStorageParameter.
			if ( input.LA(1)==255||input.LA(1)==775||input.LA(1)==941 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterBool0, PHRASE_FOLLOW_set_in_indexStorageParameterBool0);
				NextToken(CHECK_ARRAY_577);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexStorageParameterBool"



	// $ANTLR start "indexCleanupOptionValue"
	public void indexCleanupOptionValue()
	{
		try
		{
			// Same shape, with the set 254, 1827, 1833. 1833 is also the token that makes
			// foreignKey enter foreignKeyActions.
			if ( input.LA(1)==254||input.LA(1)==1827||input.LA(1)==1833 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
				NextToken(CHECK_ARRAY_578);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexCleanupOptionValue"



	// $ANTLR start "indexTablespace"
	public void indexTablespace()
	{
		try
		{
				// A fixed sequence of 2362, then 1269, then the tablespace rule. There is no
				// lookahead decision, so a missing token is handled by Match.
				Match(input,2362,FOLLOW_2362_in_indexTablespace9732,PHRASE_FOLLOW_2362_in_indexTablespace9732); if (failed) return ;
				Match(input,1269,FOLLOW_1269_in_indexTablespace9734,PHRASE_FOLLOW_1269_in_indexTablespace9734); if (failed) return ;
				PushFollow(FOLLOW_tablespace_in_indexTablespace9736);
				tablespace();
				EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace9736, PHRASE_FOLLOW_tablespace_in_indexTablespace9736);
				followingStackPointer_--;
				if (failed) return ;

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexTablespace"



	// $ANTLR start "tablespace"
	public void tablespace()
	{
		// Bracketed like the clause rules: the true call comes before matching and the false call
		// after 2232 outside backtracking. EndFormatTablespace is reached only after the
		// Identifier has matched.
		this.StartFormatTablespace(true);
		try
		{
				Match(input,2232,FOLLOW_2232_in_tablespace9759,PHRASE_FOLLOW_2232_in_tablespace9759); if (failed) return ;
				if ( backtracking==0 ) { this.StartFormatTablespace(false); }
				Match(input,Identifier,FOLLOW_Identifier_in_tablespace9763,PHRASE_FOLLOW_Identifier_in_tablespace9763); if (failed) return ;
				if ( backtracking==0 ) { EndFormatTablespace(); }

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "tablespace"



	// $ANTLR start "foreignKey"
	public void foreignKey()
	{
		// Called with Schema and TE(1) before any token is matched, and outside the try block.
		base.Do(131075u, new object[]{Schema, TE(1)});
		try
		{
				// After 2041 and the table reference, two optional parts follow in a fixed order:
				// foreignKeyMatchType on 1706, then foreignKeyActions on 1833. A 1706 that comes
				// after the actions is not taken by this rule.
				Match(input,2041,FOLLOW_2041_in_foreignKey9780,PHRASE_FOLLOW_2041_in_foreignKey9780); if (failed) return ;
				PushFollow(FOLLOW_foreignKeyTableReference_in_foreignKey9782);
				foreignKeyTableReference();
				EmanateFollowTokens(-1, FOLLOW_foreignKeyTableReference_in_foreignKey9782, PHRASE_FOLLOW_foreignKeyTableReference_in_foreignKey9782);
				followingStackPointer_--;
				if (failed) return ;
				int alt598=2;
				int LA598_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_579, true, suppressEmanateTokens ? null : PHRASE_ARRAY_235);

				// If neither 1706 nor 1833 follows, the rule ends after the table reference.
				if ( (LA598_0==1706) )
				{
					alt598=1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt598)
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey9784);
				        	foreignKeyMatchType();
				        	EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey9784, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey9784);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				int alt599=2;
				int LA599_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_236);

				if ( (LA599_0==1833) )
				{
					alt599=1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt599)
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_foreignKeyActions_in_foreignKey9787);
				        	foreignKeyActions();
				        	EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey9787, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey9787);
				        	followingStackPointer_--;
				        	if (failed) return ;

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
			// do for sure before leaving
			try { if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
			this.synpredHelper.Clear(backtracking);} } catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "foreignKey"

#endregion
}
