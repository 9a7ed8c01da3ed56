/*
 * Recognizes FROM-clause items of RedShift SQL for the RedShiftSqlParser partial class: table
 * sources with optional alias and sample clause, built-in function calls, and function sources
 * with their aliases and options. Each rule reads token types from the shared input stream and
 * picks an alternative by lookahead. Every sub-rule call sits between PushFollow and a decrement
 * of followingStackPointer_. Names and spans travel upward in return objects: fromItemName
 * captures them, and the table and function rules use or forward them. Declaration actions run
 * only when backtracking is 0, and each rule catches RecognitionException, reports it, recovers
 * and returns normally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	#region Antlr parser generator shadow

	#pragma warning disable 1591

	using Antlr.Runtime;
	using Devart.DbForge.LanguageService;
	using Devart.Shell;

	#pragma warning restore 1591
	#endregion // Antlr parser generator shadow


	/// <exclude />
	/// <summary>
	/// Class for parsing RedShift Sql expressions
	/// </summary>
	public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{

	#region Rules
#region [Syntax: fromItemTable] fromItemTable[top level rule]
	/// <exclude/>
	public void fromItemTable() //throws RecognitionException [1]
	{

		// Holds the table name and span from fromItemName; both alternatives assign it before the
		// declaration actions at the end read c.name and c.span.
		RedShiftSqlParser.fromItemName_return c = default(RedShiftSqlParser.fromItemName_return);

		// Stays null unless a tableAlias is actually parsed, which is what the s != null test
		// after the switch relies on to decide whether an alias span is recorded.
		RedShiftSqlParser.tableAlias_return s = default(RedShiftSqlParser.tableAlias_return);





		try
		{
			// Starts at 2 but is always overwritten: token 1834 selects alternative 1, an
			// identifier selects alternative 2, and anything else leaves through the
			// no-viable-alternative path before the switch.
			int alt700 = 2;
			int LA700_0 = input.LA(1);
			// When suppressEmanateTokens is set, null is passed in place of the check and phrase
			// arrays; every decision point in this file follows the same pattern.
			EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_992 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
			// For example, a first token of type 1834 takes the short form: that token, a name,
			// then optional alias and sample, with no token 77 and no fromItemOptions.
			if ( (LA700_0 == 1834) )
			{
				alt700 = 1;
			}
			else if ( LA700_0 == MetaIdentifier(1,CHECK_ARRAY_993))
			{
				alt700 = 2;
			}
			else
			{
				// The exception is built but not thrown. It goes straight to ProcessSyntaxError,
				// so the catch block below is bypassed; only the finally block still runs.
				NoViableAltException nvae =
					new NoViableAltException("", 700, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(((RecognitionException)nvae));
				// Returning here skips the declaration actions, so an unrecognized first token
				// records no referenced table.
				return ;
			}
			switch (alt700) 
			{
			case 1 :
				{
				// After every Match or sub-rule call, the rule checks failed and returns
				// immediately, so later tokens are never consumed and no declaration is recorded.
				Match(input,1834,FOLLOW_1834_in_fromItemTable17444, PHRASE_FOLLOW_1834_in_fromItemTable17444); if (failed) return ;
				// PushFollow and the followingStackPointer_ decrement after the call must stay
				// paired; removing either leaves the follow stack unbalanced for every later rule.
				PushFollow(FOLLOW_fromItemName_in_fromItemTable17450);
				c = fromItemName();
				EmanateFollowTokens( -1 , FOLLOW_fromItemName_in_fromItemTable17450  , PHRASE_FOLLOW_fromItemName_in_fromItemTable17450);

				followingStackPointer_--;
				if (failed) return ;
				// Token 2231 is registered as an expected keyword at position 1 before the
				// optional alias and sample parts are examined; the same call appears in
				// alternative 2 just before fromItemOptions.
				AddExpectedKeywords(1, new int[] { 2231 });
				// RedShift.g:723:23: ( tableAlias )?
        int alt698 = 2;
        int LA698_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_994 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        // An alias may start either with an identifier, judged by comparing against MetaIdentifier
        // for position 1, or with token 236.
        if ( LA698_0 == MetaIdentifier(1,CHECK_ARRAY_995)|| (LA698_0 == 236) )
				{
					alt698 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					// Outside Full recovery mode a lookahead that fits neither test is passed over
					// silently; in both modes alt698 stays 2 and the alias is skipped.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt698) 
				{
				case 1 :
					// RedShift.g:0:0: tableAlias
					{
					PushFollow(FOLLOW_tableAlias_in_fromItemTable17458);
					s = tableAlias();
					EmanateFollowTokens( -1 , FOLLOW_tableAlias_in_fromItemTable17458  , PHRASE_FOLLOW_tableAlias_in_fromItemTable17458);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				// RedShift.g:723:36: ( tableSample )?
        int alt699 = 2;
        int LA699_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_996 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        // The sample clause is optional and is entered only when the next token is 2231, the same
        // type tableSample matches first.
        if ( LA699_0 == 2231 )
				{
					alt699 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt699) 
				{
				case 1 :
					// RedShift.g:0:0: tableSample
					{
					PushFollow(FOLLOW_tableSample_in_fromItemTable17461);
					tableSample();
					EmanateFollowTokens( -1 , FOLLOW_tableSample_in_fromItemTable17461  , PHRASE_FOLLOW_tableSample_in_fromItemTable17461);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				}
				break;
			case 2 :
				// RedShift.g:727:2: fromItemName ( includeDescedants )? fromItemOptions ( tableAlias )? ( tableSample )?
				{
				// The identifier path: name, optional token 77, mandatory fromItemOptions, then
				// the same optional alias and sample checks as alternative 1.
				PushFollow(FOLLOW_fromItemName_in_fromItemTable17471);
				c = fromItemName();
				EmanateFollowTokens( -1 , FOLLOW_fromItemName_in_fromItemTable17471  , PHRASE_FOLLOW_fromItemName_in_fromItemTable17471);

				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:727:15: ( includeDescedants )?
        int alt701 = 2;
        int LA701_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_997 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        // Only token 77 triggers includeDescedants; otherwise parsing moves straight on to
        // fromItemOptions.
        if ( LA701_0 == 77 )
				{
					alt701 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt701) 
				{
				case 1 :
					// RedShift.g:0:0: includeDescedants
					{
					PushFollow(FOLLOW_includeDescedants_in_fromItemTable17473);
					includeDescedants();
					EmanateFollowTokens( -1 , FOLLOW_includeDescedants_in_fromItemTable17473  , PHRASE_FOLLOW_includeDescedants_in_fromItemTable17473);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				AddExpectedKeywords(1, new int[] { 2231 });
				PushFollow(FOLLOW_fromItemOptions_in_fromItemTable17478);
				// Unlike the optional parts around it, fromItemOptions is always called in this
				// alternative.
				fromItemOptions();
				EmanateFollowTokens( -1 , FOLLOW_fromItemOptions_in_fromItemTable17478  , PHRASE_FOLLOW_fromItemOptions_in_fromItemTable17478);

				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:727:50: ( tableAlias )?
        int alt702 = 2;
        int LA702_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_998 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        // Uses the same alias test as alternative 1, against its own check arrays.
        if ( LA702_0 == MetaIdentifier(1,CHECK_ARRAY_999)|| (LA702_0 == 236) )
				{
					alt702 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt702) 
				{
				case 1 :
					// RedShift.g:0:0: tableAlias
					{
					PushFollow(FOLLOW_tableAlias_in_fromItemTable17484);
					s = tableAlias();
					EmanateFollowTokens( -1 , FOLLOW_tableAlias_in_fromItemTable17484  , PHRASE_FOLLOW_tableAlias_in_fromItemTable17484);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				// RedShift.g:727:63: ( tableSample )?
        int alt703 = 2;
        int LA703_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1000 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        if ( LA703_0 == 2231 )
				{
					alt703 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt703) 
				{
				case 1 :
					// RedShift.g:0:0: tableSample
					{
					PushFollow(FOLLOW_tableSample_in_fromItemTable17487);
					tableSample();
					EmanateFollowTokens( -1 , FOLLOW_tableSample_in_fromItemTable17487  , PHRASE_FOLLOW_tableSample_in_fromItemTable17487);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				}
				break;

			}
		// The declaration actions are skipped while backtracking is above 0, so speculative parses
		// leave no declarations behind.
		if ( backtracking == 0 )
		{
			// Records the parsed name as a referenced TableSource with its span. For FROM sales s,
			// c.name holds the text tracked for sales and s.name the alias text.
			Do(0 /* DeclarationRuleAction.AddReferencedDeclaration */, new object [] { c.name, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, c.span });
			if (s != null)
			{
				// Links the alias to the table: the alias name and span are passed together with
				// the table name and the TableSource type.
				Do(0 /* DeclarationRuleAction.AddSpanToDeclaration */, new object [] { s.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, c.name, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, s.span });
			}
		}

		}
		catch (RecognitionException ex)
		{
			// Reports the error, then lets Recover resynchronize the input so parsing can continue
			// after this rule instead of aborting.
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    // Clears synpredHelper at the current backtracking depth only at the top level and
		    // only in Full recovery mode; a SourceChangedException raised there is ignored.
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return ;
	}
	#endregion [Syntax: fromItemTable] fromItemTable[top level rule]
#region [Syntax: includeDescedants] includeDescedants[rule]
	/// <exclude/>
	public void includeDescedants() //throws RecognitionException [1]
	{
		try
		{
			// RedShift.g:731:2: '*'
			{
			// The two WS calls around the match run only when not backtracking; they are not part
			// of the match itself.
			if ( backtracking == 0 )
			{ WS();  }
			// Matches a single token 77; a mismatch sets failed or raises RecognitionException,
			// which is handled below.
			Match(input,77,FOLLOW_77_in_includeDescedants17501, PHRASE_FOLLOW_77_in_includeDescedants17501); if (failed) return ;
			if ( backtracking == 0 )
			{ WS();  }
			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return ;
	}
	#endregion [Syntax: includeDescedants] includeDescedants[rule]
#region [Syntax: fromItemName] fromItemName[rule]
	/// <exclude/>
	public RedShiftSqlParser.fromItemName_return fromItemName() //throws RecognitionException [1]
	{
	// The return object is created up front, so callers get it even on an early failed return,
	// though name and span are then left unset.
	RedShiftSqlParser.fromItemName_return retval = new RedShiftSqlParser.fromItemName_return();
	retval.start = input.LT(1);
	// Token tracking starts before schemaObjectName so that EndTrackTokens below covers exactly
	// the tokens that rule consumed.
	StartTrackTokens();

		try
		{
			// RedShift.g:735:2: schemaObjectName
			{
			PushFollow(FOLLOW_schemaObjectName_in_fromItemName17530);
			schemaObjectName();
			EmanateFollowTokens( -1 , FOLLOW_schemaObjectName_in_fromItemName17530  , PHRASE_FOLLOW_schemaObjectName_in_fromItemName17530);

			followingStackPointer_--;
			// On failure the rule returns before EndTrackTokens, so name, span and stop are left
			// unset.
			if (failed) return retval;

			// LT(-1) is the last token consumed, so start and stop delimit the whole name.
			retval.stop = input.LT(-1);

			// While backtracking, tracking is not ended and name and span are left unset, so
			// callers must not rely on them during speculation.
			if ( backtracking == 0 )
			{
			EndTrackTokens();
			// The tracked text becomes the declaration name and the tracked span its location;
			// fromItemTable and fromItemFunctionDeclaration_PgSqlBase read both.
			retval.name = GetTrackedText( false, false, string.Empty ); retval.span = GetTrackedSpan();
			}
			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return retval;
	}
	#endregion [Syntax: fromItemName] fromItemName[rule]
#region [Syntax: tableSample] tableSample[rule]
	/// <exclude/>
	public void tableSample() //throws RecognitionException [1]
	{
		// The action labelled SetCodeContext runs before any token is matched, so it applies even
		// if the sample clause then fails to parse.
		Do(0 /* PgDeclarationRuleAction.SetCodeContext */, new object[] { Devart.DbForge.SqlComplete.CodeContexts.NewObjectName, TE(-1) });
		try
		{
			// RedShift.g:746:2: SAMPLE Identifier arguments ( REPEATABLE '(' expressionScalar ')' )?
			{
			// Fixed order: token 2231, an Identifier token, then arguments; each step stops the
			// rule if failed is set.
			Match(input,2231,FOLLOW_2231_in_tableSample17553, PHRASE_FOLLOW_2231_in_tableSample17553); if (failed) return ;
			Match(input,Identifier,FOLLOW_Identifier_in_tableSample17555, PHRASE_FOLLOW_Identifier_in_tableSample17555); if (failed) return ;
			PushFollow(FOLLOW_arguments_in_tableSample17557);
			arguments();
			EmanateFollowTokens( -1 , FOLLOW_arguments_in_tableSample17557  , PHRASE_FOLLOW_arguments_in_tableSample17557);

			followingStackPointer_--;
			if (failed) return ;
			// RedShift.g:746:37: ( REPEATABLE '(' expressionScalar ')' )?
      int alt704 = 2;
      int LA704_0 = input.LA(1);
      EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1001 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
      // The repeatable part is entered only on token 2077 and then requires token 75, a scalar
      // expression and token 76 in sequence.
      if ( LA704_0 == 2077 )
			{
				alt704 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt704) 
			{
			case 1 :
				// RedShift.g:746:38: REPEATABLE '(' expressionScalar ')'
				{
				Match(input,2077,FOLLOW_2077_in_tableSample17560, PHRASE_FOLLOW_2077_in_tableSample17560); if (failed) return ;
				Match(input,75,FOLLOW_75_in_tableSample17562, PHRASE_FOLLOW_75_in_tableSample17562); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_tableSample17564);
				expressionScalar();
				EmanateFollowTokens( -1 , FOLLOW_expressionScalar_in_tableSample17564  , PHRASE_FOLLOW_expressionScalar_in_tableSample17564);

				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_tableSample17566, PHRASE_FOLLOW_76_in_tableSample17566); if (failed) return ;
				}
				break;

			}

			// The action labelled AllowComplete is reached only when every match above succeeded;
			// a failed return skips it.
			Do(0 /* PgDeclarationRuleAction.AllowComplete */);
			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return ;
	}
	#endregion [Syntax: tableSample] tableSample[rule]
#region [Syntax: fromItemBuiltInFunction] fromItemBuiltInFunction[rule]
	/// <exclude/>
	public void fromItemBuiltInFunction() //throws RecognitionException [1]
	{
		// ChangeTokenType is called for position 1 with Function before the dispatch below, and
		// only when backtracking is 0.
		if ( backtracking == 0 ) ChangeTokenType( 1, Function ); 
		try
		{
			// The value 7 is only a starting point: every recognized token type in the switch
			// assigns a group, and the default branch returns first.
			int alt705 = 7;
			EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1002 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_383 );
			// The first token's type alone picks the sub-rule. For example, 937 leads to
			// extractFunction and 2415 to xmlFunction, while 616 leads to collationForFunction.
			switch ( input.LA(1) ) 
			{
			case 685:
			case 691:
			case 692:
			case 1683:
			case 1684:
				{
				alt705 = 1;
				}
				break;
			case 683:
			case 687:
			case 688:
			case 693:
			case 2138:
			case 2224:
			case 2360:
				{
				alt705 = 2;
				}
				break;
			case 1665:
			case 1853:
			case 1990:
			case 2094:
			case 2206:
			case 2295:
				{
				alt705 = 3;
				}
				break;
			case 937:
				{
				alt705 = 4;
				}
				break;
			case 2412:
			case 2413:
			case 2414:
			case 2415:
			case 2416:
			case 2417:
			case 2418:
			case 2419:
				{
				alt705 = 5;
				}
				break;
			case 527:
			case 612:
			case 1153:
			case 1664:
			case 1815:
			case 2101:
				{
				alt705 = 6;
				}
				break;
			case 616:
				{
				alt705 = 7;
				}
				break;
			// Any other token type ends the rule with a syntax error reported through
			// ProcessSyntaxError rather than a thrown exception.
			default:
				NoViableAltException nvae =
					new NoViableAltException("", 702, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(((RecognitionException)nvae));
				return ;
			}
			switch (alt705) 
			{
			case 1 :
				// RedShift.g:751:2: dateTimeFunction
				{
				PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17585);
				dateTimeFunction();
				EmanateFollowTokens( -1 , FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17585  , PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17585);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2 :
				// RedShift.g:752:5: systemInfoFunction
				{
				PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17590);
				systemInfoFunction();
				EmanateFollowTokens( -1 , FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17590  , PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17590);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 3 :
				// RedShift.g:753:5: stringFunction
				{
				PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction17595);
				stringFunction();
				EmanateFollowTokens( -1 , FOLLOW_stringFunction_in_fromItemBuiltInFunction17595  , PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction17595);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 4 :
				// RedShift.g:754:5: extractFunction
				{
				PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction17600);
				extractFunction();
				EmanateFollowTokens( -1 , FOLLOW_extractFunction_in_fromItemBuiltInFunction17600  , PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction17600);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 5 :
				// RedShift.g:755:5: xmlFunction
				{
				PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction17605);
				xmlFunction();
				EmanateFollowTokens( -1 , FOLLOW_xmlFunction_in_fromItemBuiltInFunction17605  , PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction17605);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 6 :
				// RedShift.g:756:5: otherFunctions
				{
				PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction17610);
				otherFunctions();
				EmanateFollowTokens( -1 , FOLLOW_otherFunctions_in_fromItemBuiltInFunction17610  , PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction17610);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 7 :
				// RedShift.g:757:5: collationForFunction
				{
				PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction17615);
				collationForFunction();
				EmanateFollowTokens( -1 , FOLLOW_collationForFunction_in_fromItemBuiltInFunction17615  , PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction17615);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return ;
	}
	#endregion [Syntax: fromItemBuiltInFunction] fromItemBuiltInFunction[rule]
#region [Syntax: fromItemFunction] fromItemFunction[rule]
	/// <exclude/>
	public void fromItemFunction() //throws RecognitionException [1]
	{
		// Holds the alias token read just before it is matched, so its text and span can be used
		// in the delayed declaration.
		IToken declaration = null;

		RedShiftSqlParser.fromItemFunctionDeclaration_return d = default(RedShiftSqlParser.fromItemFunctionDeclaration_return);

		// Stays null unless a delayed-declaration action ran; the finally block tests it to decide
		// whether delayed declarations must be cleared.
		object delayed = null;

		try
		{
			PushFollow(FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17642);
			d = fromItemFunctionDeclaration();
			EmanateFollowTokens( -1 , FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17642  , PHRASE_FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17642);

			followingStackPointer_--;
			if (failed) return ;
			// Starts at 3, the value that matches no case below, so when no alias form is
			// recognized nothing is matched after the function.
			int alt709 = 3;
			int LA709_0 = input.LA(1);
			EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1003 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
			// Token 236 needs a second token to decide: an identifier there means an alias name
			// follows, while token 75 means a column alias list follows directly.
			if ( (LA709_0 == 236) )
			{
				// For AS t(...), LA(2) is an identifier and alternative 1 runs; for AS (...),
				// LA(2) is 75 and alternative 2 runs.
				int LA709_2 = input.LA(2);
				EmanateFollowTokens( 1 , suppressEmanateTokens ? null: CHECK_ARRAY_1004 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
				if ( LA709_2 == MetaIdentifier(2,CHECK_ARRAY_1005))
				{
					alt709 = 1;
				}
				else if ( (LA709_2 == 75) )
				{
					alt709 = 2;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					// If neither form follows token 236, alt709 stays 3 and token 236 is left
					// unconsumed for the caller.
					ConfirmLookAheadTokens(1, true);
				}
			}
			else if ( LA709_0 == MetaIdentifier(1,CHECK_ARRAY_1006))
			{
				// An identifier without a preceding 236 still selects alternative 1, whose
				// optional 236 check then simply skips.
				alt709 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt709) 
			{
			case 1 :
				// RedShift.g:761:31: ( AS )? declaration= Declaration ( columnAliasesFunction )?
				{
        int alt706 = 2;
        int LA706_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1007 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        if ( (LA706_0 == 236) )
				{
					alt706 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt706) 
				{
				case 1 :
					// RedShift.g:761:33: AS
					{
					Match(input,236,FOLLOW_236_in_fromItemFunction17648, PHRASE_FOLLOW_236_in_fromItemFunction17648); if (failed) return ;
					}
					break;

				}

				// The token is captured before Match, because Match consumes it.
				declaration = input.LT(1);
				Match(input,Declaration,FOLLOW_Declaration_in_fromItemFunction17655, PHRASE_FOLLOW_Declaration_in_fromItemFunction17655); if (failed) return ;
				// Registers the alias text with type Alias, linked to d.name as Functions, at the
				// alias token's span; its result is kept in delayed.
				if ( backtracking == 0 ) delayed = Do<object>(0 /* DeclarationRuleAction.AddDelayedDeclarationWithSchema */, new object [] { (declaration != null) ? declaration.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, d.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, GetTokenSpan(declaration) });
				// RedShift.g:761:156: ( columnAliasesFunction )?
        int alt707 = 2;
        int LA707_0 = input.LA(1);
        EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1008 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
        // The column alias list in this alternative is optional and starts only on token 75.
        if ( LA707_0 == 75 )
				{
					alt707 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt707) 
				{
				case 1 :
					// RedShift.g:0:0: columnAliasesFunction
					{
					PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction17665);
					columnAliasesFunction();
					EmanateFollowTokens( -1 , FOLLOW_columnAliasesFunction_in_fromItemFunction17665  , PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction17665);

					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				}

				}
				break;
			case 2 :
				// RedShift.g:765:2: AS columnAliasesFunction
				{
				Match(input,236,FOLLOW_236_in_fromItemFunction17672, PHRASE_FOLLOW_236_in_fromItemFunction17672); if (failed) return ;
				// With no alias name present, the function's own name and span stand in as the
				// alias name and location.
				if ( backtracking == 0 ) delayed = Do<object>(0 /* DeclarationRuleAction.AddDelayedDeclarationWithSchema */, new object [] { d.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, d.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, d.span });
				PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction17676);
				columnAliasesFunction();
				EmanateFollowTokens( -1 , FOLLOW_columnAliasesFunction_in_fromItemFunction17676  , PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction17676);

				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}
		if ( backtracking == 0 )
		{
			// The function reference is recorded after any alias handling and only when not
			// backtracking; it is also recorded when alt709 stayed 3.
			Do(0 /* DeclarationRuleAction.AddReferencedDeclaration */, new object[] { d.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, d.span });
		}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    // Both clean-up steps share one try, so a SourceChangedException from
		    // synpredHelper.Clear also skips the delayed-declaration clean-up.
		    try {
		        if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear( backtracking ); }
		        // Delayed declarations are cleared after every run in which one was added,
		        // including runs that ended in an error.
		        if (delayed != null) Do(0 /* DeclarationRuleAction.ClearDelayedDeclarations */);
		    } catch(SourceChangedException){}
		}
		return ;
	}
	#endregion [Syntax: fromItemFunction] fromItemFunction[rule]
#region [Syntax: fromItemFunctionDeclaration_PgSqlBase] fromItemFunctionDeclaration_PgSqlBase[rule]
	/// <exclude/>
	public RedShiftSqlParser.fromItemFunctionDeclaration_PgSqlBase_return fromItemFunctionDeclaration_PgSqlBase() //throws RecognitionException [1]
	{
	// The return object is created first, so early failed returns still hand back an object, with
	// name and span unset.
	RedShiftSqlParser.fromItemFunctionDeclaration_PgSqlBase_return retval = new RedShiftSqlParser.fromItemFunctionDeclaration_PgSqlBase_return();
	retval.start = input.LT(1);

		RedShiftSqlParser.fromItemName_return name = default(RedShiftSqlParser.fromItemName_return);

		try
		{
			int alt711 = 2;
			int LA711_0 = input.LA(1);
			EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1009 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY );
			// A leading token 1658 is consumed if present; otherwise parsing goes straight to the
			// name.
			if ( (LA711_0 == 1658) )
			{
				alt711 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt711) 
			{
			case 1 :
				// RedShift.g:769:2: LATERAL
				{
				Match(input,1658,FOLLOW_1658_in_fromItemFunctionDeclaration_PgSqlBase17707, PHRASE_FOLLOW_1658_in_fromItemFunctionDeclaration_PgSqlBase17707); if (failed) return retval;
				}
				break;

			}

			// The name, the arguments and the optional option follow in this fixed order.
			PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17714);
			name = fromItemName();
			EmanateFollowTokens( -1 , FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17714  , PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17714);

			followingStackPointer_--;
			if (failed) return retval;
			PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17716);
			fromItemFunctionArgs();
			EmanateFollowTokens( -1 , FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17716  , PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17716);

			followingStackPointer_--;
			if (failed) return retval;

			// RedShift.g:771:2: ( fromItemFunctionOption )?
      int alt712 = 2;
      int LA712_0 = input.LA(1);
      EmanateFollowTokens( -1 , suppressEmanateTokens ? null: CHECK_ARRAY_1010 , true , suppressEmanateTokens ? null: PHRASE_ARRAY_384 );
      // The decision checks only token 2395; fromItemFunctionOption then also requires 1844, so
      // 2395 followed by another token is a mismatch there.
      if ( LA712_0 == 2395 )
			{
				alt712 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt712) 
			{
			case 1 :
				// RedShift.g:0:0: fromItemFunctionOption
				{
				PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17718);
				fromItemFunctionOption();
				EmanateFollowTokens( -1 , FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17718  , PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17718);

				followingStackPointer_--;
				if (failed) return retval;
				}
				break;

			}

			retval.stop = input.LT(-1);

			if ( backtracking == 0 )
			{
			 // Name and span come straight from fromItemName, so the function's declaration
			 // location is the span of its name alone, without arguments or options.
			 retval.name = name.name; retval.span = name.span; 
			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return retval;
	}
	#endregion [Syntax: fromItemFunctionDeclaration_PgSqlBase] fromItemFunctionDeclaration_PgSqlBase[rule]
#region [Syntax: fromItemFunctionOption] fromItemFunctionOption[rule]
	/// <exclude/>
	public void fromItemFunctionOption() //throws RecognitionException [1]
	{
		try
		{
			// RedShift.g:774:2: WITH ORDINALITY
			{
			// Both tokens are required in order: 2395 and then 1844.
			Match(input,2395,FOLLOW_2395_in_fromItemFunctionOption17730, PHRASE_FOLLOW_2395_in_fromItemFunctionOption17730); if (failed) return ;
			Match(input,1844,FOLLOW_1844_in_fromItemFunctionOption17732, PHRASE_FOLLOW_1844_in_fromItemFunctionOption17732); if (failed) return ;
			}

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		} finally {
		    // Same clean-up as the other rules: only at backtracking depth 0 in Full recovery
		    // mode, ignoring SourceChangedException.
		    if( backtracking == 0 ) if( recoveryMode == SyntaxErrorRecoveryMode.Full) { try { synpredHelper.Clear( backtracking ); } catch(SourceChangedException){} }
		}
		return ;
	}
	#endregion [Syntax: fromItemFunctionOption] fromItemFunctionOption[rule]

	#endregion // Rules

	}

