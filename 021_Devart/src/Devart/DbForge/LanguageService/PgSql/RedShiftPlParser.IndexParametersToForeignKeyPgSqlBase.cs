/*
 * Recognizes the index-parameter tail of an index or constraint definition and the references
 * clause of a foreign key, as recursive-descent methods of the partial RedShiftPlParser class.
 * Each method reads one token of lookahead through input.LA(1), either to pick an alternative or
 * to decide whether an optional part is present, and then matches tokens or calls sub-rule
 * methods. Every sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the method returns as soon as the shared failed flag is set. Before
 * each decision, EmanateFollowTokens reports the tokens that may come next, passing nulls when
 * suppressEmanateTokens is set. Paired StartFormat and EndFormat hooks wrap the include,
 * storage-parameter and tablespace clauses. RecognitionException is reported and recovered inside
 * each method, and the finally block clears synpredHelper at backtracking level zero in Full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR3 = Antlr.Runtime;



public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start indexParameters
	// PostgreSql.g3:10636:1: indexParameters : ( indexIncludeColumns ( withIndexStorageParameters )? ( indexTablespace )? | withIndexStorageParameters ( indexTablespace )? );
	public void indexParameters()
	{
		// Parses either an include-column clause, optionally followed by a storage-parameter
		// clause and a tablespace clause, or a storage-parameter clause optionally followed by a
		// tablespace clause. One token of lookahead picks the alternative. Any other token is
		// reported as a syntax error and the method returns before either branch runs.
		try
		{
			// The default of 2 is always overwritten before the switch, because the else branch
			// below returns instead of falling through.
			int alt412 = 2;
			int LA412_0 = input.LA(1);

			// Reports the candidate tokens at this position before the decision is taken. When
			// suppressEmanateTokens is true, null arrays are passed in place of the check and
			// phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Type 1264 is also the first token that indexIncludeColumns matches, and 2395 is the
			// first token that withIndexStorageParameters matches, so the branch chosen here
			// agrees with what the called rule expects.
			if ( (LA412_0==1264) )
			{
				alt412=1;
			}
			else if ( (LA412_0==2395) )
			{
				alt412=2;
			}
			else
			{
				// The error carries decision number 412 and state 0. The lookahead is confirmed
				// with false, unlike the true used when an optional part is simply absent.
				// ProcessSyntaxError handles the error and the method returns.
				NoViableAltException nvae = new NoViableAltException("", 412, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt412)
			{
				case 1 :
					// PostgreSql.g3:10637:5: indexIncludeColumns ( withIndexStorageParameters )? ( indexTablespace )?
					PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters10636);
					indexIncludeColumns();
					// Once the sub-rule returns, the follow tokens for this point are reported
					// from the static follow set and phrase array.
					EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters10636, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters10636);

					followingStackPointer_--;
					// failed is shared state that a sub-rule sets when it cannot match. Returning
					// here stops the optional parts from being parsed on bad input. The follow
					// stack has already been popped, so it stays balanced.
					if (failed) return ;

					int alt410 = 2;
					int LA410_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);

					// The optional storage-parameter clause is entered only when its starting
					// token, type 2395, is next. This is the same type that selects the second
					// top-level alternative.
					if ( (LA410_0==2395) )
					{
						alt410=1;
					}
					else
					{
						// When the optional part is absent and recovery is Full, the lookahead is
						// confirmed with true and parsing continues without consuming anything.
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt410)
					{
						case 1 :
							// PostgreSql.g3:10638:7: withIndexStorageParameters
							PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters10638);
							withIndexStorageParameters();
							EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters10638, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters10638);

							followingStackPointer_--;
							if (failed) return ;

							break;

					}
					int alt411 = 2;
					int LA411_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);

					// The optional tablespace clause is detected by token type 2362, which is the
					// first token that indexTablespace matches.
					if ( (LA411_0==2362) )
					{
						alt411=1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt411)
					{
						case 1 :
							// PostgreSql.g3:10639:7: indexTablespace
							PushFollow(FOLLOW_indexTablespace_in_indexParameters10641);
							indexTablespace();
							EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters10641, PHRASE_FOLLOW_indexTablespace_in_indexParameters10641);

							followingStackPointer_--;
							if (failed) return ;

							break;

					}

					break;
				// The second alternative differs from the first only in having no include-column
				// clause. As a result, the storage-parameter clause is mandatory here and optional
				// there.
				case 2 :
					// PostgreSql.g3:10641:5: withIndexStorageParameters ( indexTablespace )?
					PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters10647);
					withIndexStorageParameters();
					EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters10647, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters10647);

					followingStackPointer_--;
					if (failed) return ;

					int alt413 = 2;
					int LA413_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);

					if ( (LA413_0==2362) )
					{
						alt413=1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt413)
					{
						case 1 :
							// PostgreSql.g3:10642:7: indexTablespace
							PushFollow(FOLLOW_indexTablespace_in_indexParameters10649);
							indexTablespace();
							EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters10649, PHRASE_FOLLOW_indexTablespace_in_indexParameters10649);

							followingStackPointer_--;
							if (failed) return ;

							break;

					}

					break;

			}
		}
        catch (RecognitionException ex)
        {
            // ReportError and then Recover handle an exception thrown by a Match or a sub-rule.
            // Control then reaches the finally block and the method returns normally, so callers
            // see the problem through the parser's state rather than an exception.
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				// synpredHelper is cleared only at backtracking level zero and in Full recovery
				// mode. A SourceChangedException raised here is caught so it cannot escape the
				// rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexParameters

	// $ANTLR start indexIncludeColumns
	// PostgreSql.g3:10673:1: indexIncludeColumns : INCLUDE OPEN_PAREN ( indexIncludeColumnList ) CLOSE_PAREN ;
	public void indexIncludeColumns()
	{
        // The true call runs before any token is matched, even while backtracking. The false call
        // after the first token and EndFormatIncludeClause after the last token run only at
        // backtracking level zero. An early return on failure skips EndFormatIncludeClause.
        StartFormatIncludeClause(true);
		try
		{
			// PostgreSql.g3:10678:17: ( INCLUDE OPEN_PAREN ( indexIncludeColumnList ) CLOSE_PAREN )
			// PostgreSql.g3:10679:5: INCLUDE OPEN_PAREN ( indexIncludeColumnList ) CLOSE_PAREN
			{
			// Each Match is followed by a failed check, so a mismatch ends the method before any
			// later token or hook is processed.
			Match(input, 1264, FOLLOW_1264_in_indexIncludeColumns10673, PHRASE_FOLLOW_1264_in_indexIncludeColumns10673);
			if (failed) return ;
				if ( backtracking == 0 ) StartFormatIncludeClause(false);
			Match(input, 75, FOLLOW_75_in_indexIncludeColumns10677, PHRASE_FOLLOW_75_in_indexIncludeColumns10677);
			if (failed) return ;
			// PostgreSql.g3:10679:60: ( indexIncludeColumnList )
			// PostgreSql.g3:10680:3: indexIncludeColumnList
			{
			// The column list is its own rule so that it can carry its own formatting hooks around
			// the identifiers.
			PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10679);
			indexIncludeColumnList();
			EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10679, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10679);

			followingStackPointer_--;
			if (failed) return ;

			}

			Match(input, 76, FOLLOW_76_in_indexIncludeColumns10681, PHRASE_FOLLOW_76_in_indexIncludeColumns10681);
			if (failed) return ;

			if ( backtracking == 0 )
			{
				EndFormatIncludeClause();
			}

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexIncludeColumns

	// $ANTLR start indexIncludeColumnList
	// PostgreSql.g3:10686:1: indexIncludeColumnList : Identifier ( COMMA Identifier )* ;
	public void indexIncludeColumnList()
	{
		// __need from StartFormatIncludedColumns is handed back to EndFormatIncludedColumns in the
		// finally block, together with a delegate to this method. Because the call sits in
		// finally, it also runs on early returns, unless the Clear call before it throws.
		bool __need = StartFormatIncludedColumns();
		try
		{
			// PostgreSql.g3:10687:17: ( Identifier ( COMMA Identifier )* )
			// PostgreSql.g3:10688:5: Identifier ( COMMA Identifier )*
			{
			// At least one Identifier is required. Without one, the failed check returns before
			// the loop is reached.
			Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList10698, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList10698);
			if (failed) return ;

			// PostgreSql.g3:10688:16: ( COMMA Identifier )*
			bool more414 = true;
			// Each pass peeks one token. Type 79 consumes a separator and an Identifier, and
			// anything else ends the loop. For three identifiers joined by two type-79 tokens, the
			// body runs twice and the third peek sets more414 to false.
			do
			{
				int alt414 = 2;
				int LA414_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_613, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA414_0==79) )
				{
					alt414=1;
				}
				else
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}


				switch (alt414)
				{
				case 1 :
					// PostgreSql.g3:10689:3: COMMA Identifier
					{
					// AddStackItem runs before the separator is matched and only at backtracking
					// level zero. It is called once per extra item, not for the first, so three
					// items give two calls.
					if ( backtracking == 0 ) AddStackItem();
					Match(input, 79, FOLLOW_79_in_indexIncludeColumnList10703, PHRASE_FOLLOW_79_in_indexIncludeColumnList10703);
					if (failed) return ;
					Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList10705, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList10705);
					if (failed) return ;

					}
					break;

				default:
					more414 = false;
					break;
				}
			} while (more414);

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				// A new delegate to indexIncludeColumnList is built on every exit and passed with
				// the flag obtained at entry.
				EndFormatIncludedColumns(__need, new System.Action(indexIncludeColumnList));
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexIncludeColumnList

	// $ANTLR start withIndexStorageParameters
	// PostgreSql.g3:10735:1: withIndexStorageParameters : WITH OPEN_PAREN ( indexStorageParameters ) CLOSE_PAREN ;
	public void withIndexStorageParameters()
	{
        // This follows the same hook pattern as the include clause: the true call runs
        // unconditionally at entry, the false call runs after the first token, and
        // EndFormatStorageParametersClause runs after the final match, the last two only at
        // backtracking level zero.
        StartFormatStorageParametersClause(true);
		try
		{
			// PostgreSql.g3:10741:17: ( WITH OPEN_PAREN ( indexStorageParameters ) CLOSE_PAREN )
			// PostgreSql.g3:10742:5: WITH OPEN_PAREN ( indexStorageParameters ) CLOSE_PAREN
			{
			Match(input, 2395, FOLLOW_2395_in_withIndexStorageParameters10735, PHRASE_FOLLOW_2395_in_withIndexStorageParameters10735);
			if (failed) return ;
				if ( backtracking == 0 ) StartFormatStorageParametersClause(false);
			Match(input, 75, FOLLOW_75_in_withIndexStorageParameters10739, PHRASE_FOLLOW_75_in_withIndexStorageParameters10739);
			if (failed) return ;
			// PostgreSql.g3:10742:51: ( indexStorageParameters )
			// PostgreSql.g3:10743:3: indexStorageParameters
			{
			// The parameter list is parsed by its own rule between the two matched tokens, types
			// 75 and 76, the same pair that brackets the include-column list.
			PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters10741);
			indexStorageParameters();
			EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters10741, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters10741);

			followingStackPointer_--;
			if (failed) return ;

			}

			Match(input, 76, FOLLOW_76_in_withIndexStorageParameters10743, PHRASE_FOLLOW_76_in_withIndexStorageParameters10743);
			if (failed) return ;

			if ( backtracking == 0 )
			{
			 EndFormatStorageParametersClause(); 
			}

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end withIndexStorageParameters

	// $ANTLR start indexStorageParameters
	// PostgreSql.g3:10748:1: indexStorageParameters : indexStorageParameter ( COMMA indexStorageParameter )* ;
	public void indexStorageParameters()
	{
		// Mirrors indexIncludeColumnList, except that each list item is the indexStorageParameter
		// sub-rule rather than a single Identifier. The __need flag is again returned to the end
		// hook in finally.
		bool __need = StartFormatStorageParameters();
		try
		{
			// PostgreSql.g3:10749:17: ( indexStorageParameter ( COMMA indexStorageParameter )* )
			// PostgreSql.g3:10750:5: indexStorageParameter ( COMMA indexStorageParameter )*
			{
			PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters10760);
			indexStorageParameter();
			EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters10760, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters10760);

			followingStackPointer_--;
			if (failed) return ;
			// PostgreSql.g3:10751:3: ( COMMA indexStorageParameter )*
			bool more415 = true;
			// Zero or more further items are parsed, each preceded by a type-79 token. Any other
			// lookahead ends the loop without consuming it.
			do
			{
				int alt415 = 2;
				int LA415_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_614, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA415_0==79) )
				{
					alt415=1;
				}
				else
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}


				switch (alt415)
				{
				case 1 :
					// PostgreSql.g3:10752:5: COMMA indexStorageParameter
					{
					// AddStackItem is called once per additional parameter, before its separator,
					// and only when not backtracking.
					if ( backtracking == 0 ) AddStackItem();
					Match(input, 79, FOLLOW_79_in_indexStorageParameters10765, PHRASE_FOLLOW_79_in_indexStorageParameters10765);
					if (failed) return ;
					PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters10767);
					indexStorageParameter();
					EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters10767, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters10767);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				default:
					more415 = false;
					break;
				}
			} while (more415);

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				EndFormatStorageParameters(__need, new System.Action(indexStorageParameters));
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexStorageParameters

	// $ANTLR start indexStorageParameter
	// PostgreSql.g3:10760:1: indexStorageParameter : ( indexStorageParameterInt ( ASSIGNMENT ( IntegerDecimalNumber ) )? | indexStorageParameterBool ( ASSIGNMENT boolValue )? | BUFFERING ( ASSIGNMENT indexCleanupOptionValue )? );
	public void indexStorageParameter()
	{
		// Chooses one of three parameter forms by a switch on the lookahead, and each form may be
		// followed by an assignment token of type 98 and a value. For example, lookahead 1123
		// selects case 1, indexStorageParameterInt consumes that token, and if type 98 follows,
		// AddStackColumn runs and types 98 and 9 are matched.
		try
		{
			// The initial 3 is overwritten by each matching case, and the default case returns, so
			// the switch below never sees an unset choice.
			int alt418 = 3;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_615, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// These case groups repeat the token sets that indexStorageParameterInt and
			// indexStorageParameterBool test. Those methods therefore receive a token they accept
			// when called from here.
			switch ( input.LA(1) ) 
			{
			case 975:
			case 1123:
			case 1857:
				{
				alt418 = 1;
				}
				break;
			case 255:
			case 775:
			case 941:
				{
				alt418 = 2;
				}
				break;
			case 463:
				{
				alt418 = 3;
				}
				break;
			default:
				NoViableAltException nvae = new NoViableAltException("", 418, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt418)
			{
				case 1 :
					// PostgreSql.g3:10761:17: indexStorageParameterInt ( ASSIGNMENT ( IntegerDecimalNumber ) )?
					PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter10785);
					indexStorageParameterInt();
					EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter10785, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter10785);

					followingStackPointer_--;
					if (failed) return ;
					// PostgreSql.g3:10762:5: ( ASSIGNMENT ( IntegerDecimalNumber ) )?
					int alt416 = 2;
					int LA416_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_616, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA416_0==98) )
					{
						alt416=1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt416)
					{
						case 1 :
							// PostgreSql.g3:10763:3: ASSIGNMENT ( IntegerDecimalNumber )
							{
							// AddStackColumn runs before the assignment token is matched and only
							// at backtracking level zero. When no assignment follows, it is not
							// called.
							if ( backtracking == 0 ) AddStackColumn();
							Match(input, 98, FOLLOW_98_in_indexStorageParameter10790, PHRASE_FOLLOW_98_in_indexStorageParameter10790);
							if (failed) return ;
							// The integer form takes its value as a single matched token of type 9
							// rather than through a sub-rule, so no follow-stack push is needed.
							Match(input, 9, FOLLOW_IntegerDecimalNumber_in_indexStorageParameter10792, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter10792);
							if (failed) return ;

							}

							break;

					}

					break;
				case 2 :
					// PostgreSql.g3:10765:17: indexStorageParameterBool ( ASSIGNMENT boolValue )?
					PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameter10799);
					indexStorageParameterBool();
					EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameter10799, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameter10799);

					followingStackPointer_--;
					if (failed) return ;
					// PostgreSql.g3:10766:5: ( ASSIGNMENT boolValue )?
					int alt417 = 2;
					int LA417_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_617, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA417_0==98) )
					{
						alt417=1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt417)
					{
						case 1 :
							// PostgreSql.g3:10767:3: ASSIGNMENT boolValue
							{
							if ( backtracking == 0 ) AddStackColumn();
							Match(input, 98, FOLLOW_98_in_indexStorageParameter10804, PHRASE_FOLLOW_98_in_indexStorageParameter10804);
							if (failed) return ;
							// The boolean form delegates its value to boolValue, which has its own
							// follow set pushed and popped around the call.
							PushFollow(FOLLOW_boolValue_in_indexStorageParameter10806);
							boolValue();
							EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter10806, PHRASE_FOLLOW_boolValue_in_indexStorageParameter10806);

							followingStackPointer_--;
							if (failed) return ;

							}

							break;

					}

					break;
				case 3 :
					// PostgreSql.g3:10769:17: BUFFERING ( ASSIGNMENT indexCleanupOptionValue )?
					Match(input, 463, FOLLOW_463_in_indexStorageParameter10813, PHRASE_FOLLOW_463_in_indexStorageParameter10813);
					if (failed) return ;
					// PostgreSql.g3:10770:5: ( ASSIGNMENT indexCleanupOptionValue )?
					int alt419 = 2;
					int LA419_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_618, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA419_0==98) )
					{
						alt419=1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt419)
					{
						case 1 :
							// PostgreSql.g3:10771:3: ASSIGNMENT indexCleanupOptionValue
							{
							if ( backtracking == 0 ) AddStackColumn();
							Match(input, 98, FOLLOW_98_in_indexStorageParameter10818, PHRASE_FOLLOW_98_in_indexStorageParameter10818);
							if (failed) return ;
							PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10820);
							indexCleanupOptionValue();
							EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10820, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10820);

							followingStackPointer_--;
							if (failed) return ;

							}

							break;

					}

					break;

			}
		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexStorageParameter

	// $ANTLR start indexStorageParameterInt
	// PostgreSql.g3:10781:1: indexStorageParameterInt : ( FILLFACTOR | PENDING_LIST_LIMIT | PAGES_PER_RANGE );
	public void indexStorageParameterInt()
	{
		// Accepts one token from a three-type set. On a match, follow tokens are reported with 1
		// instead of the -1 used elsewhere, NextToken consumes the token, and errorRecovery and
		// failed are reset to false. Outside the set, a MismatchedSetException goes to
		// ProcessSyntaxError and NextToken is not called.
		try
		{
			// PostgreSql.g3:10782:17: ( FILLFACTOR | PENDING_LIST_LIMIT | PAGES_PER_RANGE )
			// PostgreSql.g3:
			{
			if ( input.LA(1) == 975 || input.LA(1) == 1123 || input.LA(1) == 1857 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
				NextToken(CHECK_ARRAY_619);
				// Resetting failed here means a successful set match clears an earlier failure, so
				// the caller's failed check after this rule passes.
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}


			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexStorageParameterInt

	// $ANTLR start indexStorageParameterBool
	// PostgreSql.g3:10788:1: indexStorageParameterBool : ( BUFFERING | FASTUPDATE | SUMMARIZING );
	public void indexStorageParameterBool()
	{
		// Same set-match pattern as indexStorageParameterInt, with token types 255, 775 and 941
		// and its own check array for NextToken.
		try
		{
			// PostgreSql.g3:10789:17: ( BUFFERING | FASTUPDATE | SUMMARIZING )
			// PostgreSql.g3:
			{
			if ( input.LA(1) == 255 || input.LA(1) == 775 || input.LA(1) == 941 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterBool0, PHRASE_FOLLOW_set_in_indexStorageParameterBool0);
				NextToken(CHECK_ARRAY_620);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}


			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexStorageParameterBool

	// $ANTLR start indexCleanupOptionValue
	// PostgreSql.g3:10795:1: indexCleanupOptionValue : ( ON | OFF | AUTO );
	public void indexCleanupOptionValue()
	{
		// Same set-match pattern again, accepting types 254, 1827 and 1833 as the value that
		// follows the third storage-parameter form.
		try
		{
			// PostgreSql.g3:10796:17: ( ON | OFF | AUTO )
			// PostgreSql.g3:
			{
			if ( input.LA(1) == 254 || input.LA(1) == 1827 || input.LA(1) == 1833 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
				NextToken(CHECK_ARRAY_621);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}


			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexCleanupOptionValue

	// $ANTLR start indexTablespace
	// PostgreSql.g3:10866:1: indexTablespace : USING INDEX tablespace ;
	public void indexTablespace()
	{
		// Matches two fixed tokens and then delegates to tablespace. This rule has no formatting
		// hooks of its own, because tablespace brackets its part itself.
		try
		{
			// PostgreSql.g3:10871:17: ( USING INDEX tablespace )
			// PostgreSql.g3:10872:5: USING INDEX tablespace
			{
			Match(input, 2362, FOLLOW_2362_in_indexTablespace10896, PHRASE_FOLLOW_2362_in_indexTablespace10896);
			if (failed) return ;
			Match(input, 1269, FOLLOW_1269_in_indexTablespace10898, PHRASE_FOLLOW_1269_in_indexTablespace10898);
			if (failed) return ;
			PushFollow(FOLLOW_tablespace_in_indexTablespace10900);
			tablespace();
			EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace10900, PHRASE_FOLLOW_tablespace_in_indexTablespace10900);

			followingStackPointer_--;
			if (failed) return ;

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end indexTablespace

	// $ANTLR start tablespace
	// PostgreSql.g3:10876:1: tablespace : TABLESPACE Identifier ;
	public void tablespace()
	{
        // The hook order matches the other clause rules: the true call runs at entry, the false
        // call runs after the first token, and EndFormatTablespace runs after the Identifier, the
        // last two only at backtracking level zero.
        StartFormatTablespace(true);
		try
		{
			// PostgreSql.g3:10881:18: ( TABLESPACE Identifier )
			// PostgreSql.g3:10882:5: TABLESPACE Identifier
			{
			Match(input, 2232, FOLLOW_2232_in_tablespace10923, PHRASE_FOLLOW_2232_in_tablespace10923);
			if (failed) return ;
				if ( backtracking == 0 ) StartFormatTablespace(false);
			Match(input, Identifier, FOLLOW_Identifier_in_tablespace10927, PHRASE_FOLLOW_Identifier_in_tablespace10927);
			if (failed) return ;

			if ( backtracking == 0 )
			{
			 EndFormatTablespace(); 
			}

			}

		}
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end tablespace

	// $ANTLR start foreignKey_PgSqlBase
	// PostgreSql.g3:10949:1: foreignKey_PgSqlBase : REFERENCES refTableName= foreignKeyTableReference ( foreignKeyMatchType )? ( foreignKeyActions )? ;
	public void foreignKey_PgSqlBase()
	{
		// This call is outside the try block, so an exception from it is not handled by this
		// method's catch.
		Do(131075u, (object)Schema, TE(1) ); 
		// Matches token type 2041 and then the referenced-table sub-rule, followed by two
		// independent optional parts. Type 1706 starts the first and type 1833 starts the second,
		// each detected by a single peek. Either part may be present without the other.
		try
		{
			// PostgreSql.g3:10958:17: ( REFERENCES refTableName= foreignKeyTableReference ( foreignKeyMatchType )? ( foreignKeyActions )? )
			// PostgreSql.g3:10959:5: REFERENCES refTableName= foreignKeyTableReference ( foreignKeyMatchType )? ( foreignKeyActions )?
			{
			Match(input, 2041, FOLLOW_2041_in_foreignKey_PgSqlBase10944, PHRASE_FOLLOW_2041_in_foreignKey_PgSqlBase10944);
			if (failed) return ;
			PushFollow(FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10946);
			foreignKeyTableReference();
			EmanateFollowTokens(-1, FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10946, PHRASE_FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10946);

			followingStackPointer_--;
			if (failed) return ;
			// PostgreSql.g3:10960:6: ( foreignKeyMatchType )?
			int alt424 = 2;
			int LA424_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_622, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);

			// If the first optional part is absent, the peek at 909 still looks at the same token,
			// so input such as a type-1833 token directly after the table reference goes straight
			// to the second part.
			if ( (LA424_0==1706) )
			{
				alt424=1;
			}
			else
			{
				if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt424)
			{
				case 1 :
					// PostgreSql.g3:10961:8: foreignKeyMatchType
					{
					PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10948);
					foreignKeyMatchType();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10948, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10948);

					followingStackPointer_--;
					if (failed) return ;

					}

					break;

			}
			// PostgreSql.g3:10964:4: ( foreignKeyActions )?
			int alt425 = 2;
			int LA425_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_623, true, suppressEmanateTokens ? null : PHRASE_ARRAY_255);

			// Type 1833 is also accepted by indexCleanupOptionValue, but the two decisions occur
			// in different rules and do not compete here.
			if ( (LA425_0==1833) )
			{
				alt425=1;
			}
			else
			{
				if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt425)
			{
				case 1 :
					// PostgreSql.g3:10965:6: foreignKeyActions
					{
					PushFollow(FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10951);
					foreignKeyActions();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10951, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10951);

					followingStackPointer_--;
					if (failed) return ;

					}

					break;

			}

			}

		}
        catch (RecognitionException ex)
        {
            // As in the other rules, the exception is reported and recovered locally, and the
            // method falls through to its finally block.
            this.ReportError(ex);
            this.Recover(input, ex);
        }
		finally
		{
			// EXTRA FINALLY STATEMENT
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end foreignKey_PgSqlBase
}

