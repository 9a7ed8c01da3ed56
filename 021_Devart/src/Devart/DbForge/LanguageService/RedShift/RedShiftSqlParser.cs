/*
 * Rule methods that parse the clauses of a trigger definition and the opening of a type-creation
 * statement from an ANTLR token stream. Each method consumes tokens from input in grammar order
 * and calls nested rule methods for sub-parts. They all share the parser's failed, backtracking,
 * errorRecovery and recoveryMode state: a method returns as soon as failed is set, so every caller
 * tests failed after each nested call. Around each nested call the follow set is pushed with
 * PushFollow and popped by decrementing followingStackPointer_, and EmanateFollowTokens is called
 * at each decision point. Hooks in the middle of a rule run only while backtracking is zero, while
 * entry hooks and the finally-block call in whenExpression run at any level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Collections;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;




	public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		// $ANTLR start "forEachClause"
		public void forEachClause()
		{
			// Runs before the try and outside any backtracking check, so it also fires during
			// speculative passes.
			base.StartFormatForEachClause();

			try
			{
				{
				// Token 1070 is mandatory; if Match sets failed the method returns at once, and
				// the finally block below still runs.
				Match(input,1070,FOLLOW_1070_in_forEachClause12691, PHRASE_FOLLOW_1070_in_forEachClause12691); if (failed) return ;

				// alt223 starts at 2, meaning the optional token is skipped, and becomes 1 only
				// when the next token is 866.
				int alt223 = 2;
				int LA223_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_720, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298);

				// When the optional token is absent, Full recovery calls
				// ConfirmLookAheadTokens(-1, true) instead of raising an error, because skipping
				// is a legal path.
				if ( (LA223_0 == 866) )
				{
				    alt223 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens(-1,true);

				switch (alt223)
				{
				    case 1:
				        {
				        Match(input,866,FOLLOW_866_in_forEachClause12693, PHRASE_FOLLOW_866_in_forEachClause12693); if (failed) return ;

				        } break;

				}

				// The next token must be 2101 or 2186; it is consumed with NextToken rather than
				// Match, so errorRecovery and failed are reset by hand right after.
				if ( input.LA(1)==2101||input.LA(1)==2186 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_forEachClause12696, PHRASE_FOLLOW_set_in_forEachClause12696);
				    NextToken(CHECK_ARRAY_721);
				    errorRecovery = false;failed = false;
				}
				else 
				{
				    // Any other token is turned into a MismatchedSetException that is handed to
				    // ProcessSyntaxError rather than thrown, so the catch below is not reached and
				    // EndIndent is skipped.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}

				// Guarded by backtracking == 0, so a speculative pass leaves the indent state
				// alone.
				if ( backtracking == 0 ) EndIndent("Trigger_IndentForEachRow");

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				// Handles a RecognitionException thrown by Match or a nested rule: the error is
				// reported, Recover is applied to the input, and the method then returns normally
				// to its caller.
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					// The clear happens only at backtracking level zero under Full recovery, so
					// the argument is always 0 here; a SourceChangedException raised while
					// clearing is swallowed so the method still exits normally.
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "forEachClause"

		// $ANTLR start "whenCondition"
		public void whenCondition()
		{
			// Passes false and discards the result, while whenExpression calls the same hook with
			// true and keeps its result for its finally block.
			StartFormatTriggerWhen(false);

			try
			{
				{
				// Tokens 2387 and then 75 must both appear, in that order, before the expression
				// is parsed.
				Match(input,2387,FOLLOW_2387_in_whenCondition12725, PHRASE_FOLLOW_2387_in_whenCondition12725); if (failed) return ;
				Match(input,75,FOLLOW_75_in_whenCondition12727, PHRASE_FOLLOW_75_in_whenCondition12727); if (failed) return ;
				PushFollow(FOLLOW_whenExpression_in_whenCondition12729);
				whenExpression();
				EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition12729, PHRASE_FOLLOW_whenExpression_in_whenCondition12729);
				// The follow set is popped before failed is tested, so the follow stack stays
				// balanced even when the nested rule failed.
				followingStackPointer_--;
				if ((failed)) return ;
				Match(input,76,FOLLOW_76_in_whenCondition12731, PHRASE_FOLLOW_76_in_whenCondition12731); if (failed) return ;
				// EndIndent is reached only after token 76 closes the clause; any earlier failure
				// returns without it.
				if ( backtracking == 0 ) EndIndent("Trigger_When_IndentWhenKeyword");

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "whenCondition"

		// $ANTLR start "whenExpression"
		public void whenExpression()
		{
			// The flag returned by the entry hook is kept so the finally block can pass it to
			// EndFormatTriggerWhen on every exit path.
			bool triggerWhenExpressionStatementEnded = StartFormatTriggerWhen(true);

			try
			{
				{
				PushFollow(FOLLOW_expression_in_whenExpression12748);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression12748, PHRASE_FOLLOW_expression_in_whenExpression12748);
				followingStackPointer_--;
				if ((failed)) return ;

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				// Runs inside the finally and outside the backtracking guard, so it is reached
				// after success, after an early return on failed, and after recovery alike; it is
				// given the saved flag and a delegate that calls whenExpression again.
				EndFormatTriggerWhen(triggerWhenExpressionStatementEnded, delegate { this.whenExpression(); });
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "whenExpression"

		// $ANTLR start "triggerProcedure"
		public void triggerProcedure()
		{
			// The false variant runs on entry at any backtracking level; the true variant is
			// called only after the two leading tokens have matched.
			StartFormatTriggerRoutine(false);

			try
			{
				{
				Match(input,927,FOLLOW_927_in_triggerProcedure12776, PHRASE_FOLLOW_927_in_triggerProcedure12776); if (failed) return ;
				// After token 927 the next token must be 1084 or 2005, consumed through the same
				// set pattern as in forEachClause; anything else ends the rule through
				// ProcessSyntaxError.
				if ( input.LA(1)==1084||input.LA(1)==2005 )
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure12778, PHRASE_FOLLOW_set_in_triggerProcedure12778);
				    NextToken(CHECK_ARRAY_722);
				    errorRecovery = false;failed = false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}

				if ( backtracking == 0 )
				{
				    // With backtracking at zero, Do receives CodeContexts.EnterSubprogram and
				    // TE(-1) before the routine name is parsed, and
				    // StartFormatTriggerRoutine(true) follows.
				    Do(131075, CodeContexts.EnterSubprogram, this.TE(-1));
				    StartFormatTriggerRoutine(true);
				}
				PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure12792);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure12792, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure12792);
				followingStackPointer_--;
				if ((failed)) return ;
				PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure12794);
				triggerProcedureArguments();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure12794, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure12794);
				followingStackPointer_--;
				if ((failed)) return ;
				// Reached only when both the name and the argument list parse without setting
				// failed; an early return skips it.
				if ( backtracking == 0 ) EndFormatTriggerRoutine();

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "triggerProcedure"

		// $ANTLR start "triggerProcedureArguments"
		public void triggerProcedureArguments()
		{
			// Runs on entry at any backtracking level, before the opening token is matched.
			InsertSpaceBeforeArgumentList();

			try
			{
				{
				Match(input,75,FOLLOW_75_in_triggerProcedureArguments12811, PHRASE_FOLLOW_75_in_triggerProcedureArguments12811); if (failed) return ;
				// Paired with the false call before the closing token; both pass zeros and run
				// only when backtracking is zero.
				if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces( true , 0, 0) ;
				int alt226 = 2;
				int LA226_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_723, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The argument list is optional: it is entered when the next token is in 6..9,
				// equals MetaIdentifier(1, CHECK_ARRAY_724), or is SingleQuotedString or
				// CustomQuotedString; otherwise token 76 must follow directly, which accepts an
				// empty list.
				if ( (LA226_0 >= 6 && LA226_0 <= 9) || LA226_0 == MetaIdentifier(1, CHECK_ARRAY_724) || LA226_0 == SingleQuotedString || LA226_0 == CustomQuotedString )
				{
				    alt226 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens(-1,true);

				switch (alt226)
				{
				    case 1:
				        {
				        PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12817);
				        triggerProcedureArgumentList();
				        EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12817, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12817);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}

				if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces( false , 0, 0) ;
				Match(input,76,FOLLOW_76_in_triggerProcedureArguments12822, PHRASE_FOLLOW_76_in_triggerProcedureArguments12822); if (failed) return ;

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "triggerProcedureArguments"

		// $ANTLR start "triggerProcedureArgumentList"
		public void triggerProcedureArgumentList()
		{
			try
			{
				{
				// The first argument is required; further ones are taken only by the loop below.
				PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12833);
				triggerProcedureArgument();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12833, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12833);
				followingStackPointer_--;
				if ((failed)) return ;
				// Each pass inspects one token: if it is 79, that token is consumed and another
				// argument parsed. For input a, 79, b, 76 the first argument is a, the loop takes
				// 79 and b, then sees 76 and breaks.
				do 
				{
				    int alt227 = 2;
				    int LA227_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_725, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA227_0 == 79) )
				    {
				        alt227 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				        ConfirmLookAheadTokens(-1,true);

				    // Any token other than 79 ends the list without error and leaves that token
				    // for the caller.
				    if (alt227 != 1)
				        break;

				    Match(input,79,FOLLOW_79_in_triggerProcedureArgumentList12836, PHRASE_FOLLOW_79_in_triggerProcedureArgumentList12836); if (failed) return ;
				    PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12838);
				    triggerProcedureArgument();
				    EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12838, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12838);
				    // No failed test follows this pop; the while condition ends the loop instead
				    // when the nested argument failed.
				    followingStackPointer_--;
				} while (!(failed));

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "triggerProcedureArgumentList"

		// $ANTLR start "triggerProcedureArgument"
		public void triggerProcedureArgument()
		{
			try
			{
				// The initial 3 is always overwritten by the switch below or abandoned by the
				// default branch's return.
				int alt228 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_726, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The decision is taken on the code returned by CheckIdentifier, not on
				// input.LA(1): 16 selects Identifier, 18 or 20 select stringConstant, and 6
				// through 9 select numberConstant.
				int LA228 = this.CheckIdentifier(1, CHECK_ARRAY_727, CHECK_ARRAY_728);
				switch (LA228)
				{
				case 16:
					{
					alt228 = 3;
					}
					break;
				case 18:
				case 20:
					{
					alt228 = 1;
					}
					break;
				case 6:
				case 7:
				case 8:
				case 9:
					{
					alt228 = 2;
					}
					break;

				// Any other code builds a NoViableAltException for decision 499, state 0, confirms
				// lookahead with false, passes the exception to ProcessSyntaxError and returns
				// without consuming a token.
				default:
					NoViableAltException nvae =
					    new NoViableAltException("", 499, 0, input);

					ConfirmLookAheadTokens(-1,false);

					
				ProcessSyntaxError(nvae);
				return ;
				}
				// Exactly one case runs, chosen by alt228, so the order of the cases has no
				// effect.
				switch (alt228) 
				{
				    case 3:
				        {
				        Match(input,Identifier,FOLLOW_Identifier_in_triggerProcedureArgument12861, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument12861); if (failed) return ;

				        } break;
				    case 1:
				        {
				        PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument12851);
				        stringConstant();
				        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument12851, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument12851);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;
				    case 2:
				        {
				        PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument12856);
				        numberConstant();
				        EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument12856, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument12856);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "triggerProcedureArgument"

		// $ANTLR start "createTypeStatement"
		public void createTypeStatement()
		{
			// Stays null unless schemaObjectName returns; if that call fails, the method returns
			// before fullName is used.
			string fullName = null;

			try
			{
				{
				// Token 2324 must open the statement before the type name.
				Match(input,2324,FOLLOW_2324_in_createTypeStatement12872, PHRASE_FOLLOW_2324_in_createTypeStatement12872); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement12878);
				fullName = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement12878, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement12878);
				followingStackPointer_--;
				if ((failed)) return ;
				// Do receives the parsed name with DeclarationType.UserDataType, only at
				// backtracking level zero and before any definition body is parsed.
				if ( backtracking == 0 ) Do(458761, fullName, DeclarationType.UserDataType);
				int alt229 = 2;
				int LA229_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_729, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The body is optional and is entered only for 75 or 236, the two first tokens
				// typeDefinitions dispatches on; any other token ends the statement right after
				// the name.
				if ( (LA229_0 == 75 || LA229_0 == 236) )
				{
				    alt229 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens(-1,true);

				switch (alt229)
				{
				    case 1:
				        {
				        PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement12886);
				        typeDefinitions();
				        EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement12886, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement12886);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "createTypeStatement"

		// $ANTLR start "typeDefinitions"
		public void typeDefinitions()
		{
			try
			{
				// The initial 4 is always replaced by the lookahead checks below or abandoned by a
				// return.
				int alt230 = 4;
				int LA230_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_730, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 236 needs a second token to decide: 75 selects the composite form, 877 the
				// enum form, 2029 the range form. For input 236, 877 alt230 becomes 2 and
				// enumTypeDefinition runs.
				if ( (LA230_0 == 236) )
				{
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_731, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    int LA230_1 = input.LA(2);

				    if ( (LA230_1 == 75) )
				    {
				        alt230 = 1;
				    }
				    else if ( (LA230_1 == 877) )
				    {
				        alt230 = 2;
				    }
				    else if ( (LA230_1 == 2029) )
				    {
				        alt230 = 3;
				    }
				    else 
				    {
				        // Token 236 followed by anything else builds a NoViableAltException for
				        // decision 501, state 1, confirms lookahead at offset 1, and returns
				        // through ProcessSyntaxError.
				        NoViableAltException nvae =
				            new NoViableAltException("", 501, 1, input);

				        ConfirmLookAheadTokens(1,false);

				        
				    ProcessSyntaxError(nvae);
				    return ;
				    }
				}
				else if ( (LA230_0 == 75) )
				{
				    // Token 75 on its own selects baseTypeDefinition without looking further
				    // ahead.
				    alt230 = 4;
				}
				else 
				{
				    // Neither 236 nor 75 gives decision 501, state 0; from createTypeStatement
				    // this path is not reached, since that caller enters only on those two tokens.
				    NoViableAltException nvae =
				        new NoViableAltException("", 501, 0, input);

				    ConfirmLookAheadTokens(-1,false);

				    
				ProcessSyntaxError(nvae);
				return ;
				}
				switch (alt230) 
				{
				    case 1:
				        {
				        PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions12898);
				        compositeTypeDefinition();
				        EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions12898, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions12898);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;
				    case 2:
				        {
				        PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions12903);
				        enumTypeDefinition();
				        EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions12903, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions12903);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;
				    case 3:
				        {
				        PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions12908);
				        rangeTypeDefinition();
				        EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions12908, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions12908);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;
				    case 4:
				        {
				        PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions12913);
				        baseTypeDefinition();
				        EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions12913, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions12913);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "typeDefinitions"

		// $ANTLR start "compositeTypeDefinition"
		public void compositeTypeDefinition()
		{
			try
			{
				{
				// These two matches consume the 236 and 75 that typeDefinitions already saw at
				// LA(1) and LA(2) when it chose this rule.
				Match(input,236,FOLLOW_236_in_compositeTypeDefinition12924, PHRASE_FOLLOW_236_in_compositeTypeDefinition12924); if (failed) return ;
				Match(input,75,FOLLOW_75_in_compositeTypeDefinition12926, PHRASE_FOLLOW_75_in_compositeTypeDefinition12926); if (failed) return ;
				int alt231 = 2;
				int LA231_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_732, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Attributes are optional: they are parsed only when the next token equals
				// MetaIdentifier(1, CHECK_ARRAY_733); otherwise token 76 must follow, giving an
				// empty attribute list.
				if ( (LA231_0 == MetaIdentifier(1, CHECK_ARRAY_733)) )
				{
				    alt231 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens(-1,true);

				switch (alt231)
				{
				    case 1:
				        {
				        PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12928);
				        compositeTypeAttributes();
				        EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12928, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12928);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}

				Match(input,76,FOLLOW_76_in_compositeTypeDefinition12931, PHRASE_FOLLOW_76_in_compositeTypeDefinition12931); if (failed) return ;

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "compositeTypeDefinition"

		// $ANTLR start "compositeTypeAttributes"
		public void compositeTypeAttributes()
		{
			try
			{
				{
				// Same separator loop as triggerProcedureArgumentList: one required attribute,
				// then another after each token 79, and the loop stops on any other token or once
				// failed is set.
				PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12942);
				compositeTypeAttribute();
				EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12942, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12942);
				followingStackPointer_--;
				if ((failed)) return ;
				do 
				{
				    int alt232 = 2;
				    int LA232_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_734, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA232_0 == 79) )
				    {
				        alt232 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				        ConfirmLookAheadTokens(-1,true);

				    if (alt232 != 1)
				        break;

				    Match(input,79,FOLLOW_79_in_compositeTypeAttributes12945, PHRASE_FOLLOW_79_in_compositeTypeAttributes12945); if (failed) return ;
				    PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12947);
				    compositeTypeAttribute();
				    EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12947, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12947);
				    followingStackPointer_--;
				} while (!(failed));

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "compositeTypeAttributes"

		// $ANTLR start "compositeTypeAttribute"
		public void compositeTypeAttribute()
		{
			try
			{
				{
				// A Declaration token and a dataType are required; a collation is parsed only when
				// the next token is 615, and any other token ends the attribute.
				Match(input,Declaration,FOLLOW_Declaration_in_compositeTypeAttribute12960, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute12960); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_compositeTypeAttribute12962);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute12962, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute12962);
				followingStackPointer_--;
				if ((failed)) return ;
				int alt233 = 2;
				int LA233_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_735, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA233_0 == 615) )
				{
				    alt233 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens(-1,true);

				switch (alt233)
				{
				    case 1:
				        {
				        PushFollow(FOLLOW_collation_in_compositeTypeAttribute12964);
				        collation();
				        EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute12964, PHRASE_FOLLOW_collation_in_compositeTypeAttribute12964);
				        followingStackPointer_--;
				        if ((failed)) return ;

				        } break;

				}

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ){ }
			}
			return ;
		}
		// $ANTLR end "compositeTypeAttribute"
	}

