/*
 * Recognizes the declaration section of a PL/pgSQL block. It matches token type 773, then a list
 * of declarations, each an entry token, one of four declaration forms chosen by lookahead, and a
 * statement delimiter. Besides matching, the rule methods open and close formatting nodes, adjust
 * indentation and report each declared variable or cursor to the variable-tracking calls
 * (AddVariable, StartVariable, EndVariable, Do). Every call to a sub-rule follows one order:
 * PushFollow, the call, EmanateFollowTokens, decrement followingStackPointer_, then return if the
 * shared failed flag is set. Each method reports and recovers from RecognitionException itself. In
 * its finally block, each method clears synpredHelper when not backtracking and recovery mode is
 * Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	
	
	using Devart.DbForge.LanguageService;
	
	
	
	
	

	using System.Collections.Generic;
	
	using Antlr.Runtime;using Stack = System.Collections.Generic.Stack<object>;
	using List = System.Collections.IList;
	using ArrayList = System.Collections.Generic.List<object>;

	using Devart.DbForge;
	using Devart.DbForge.LanguageService.PgSql;
	
	
	
	
	
	
	
	

	
	
	
	
	

	partial class PlPgSqlParser
	{
		// $ANTLR start "declareSection"
		public void declareSection()
		{
			// The Do call runs only when CreateNode reports true. The node is closed only at the
			// end of the try block, after declarations finishes without failure outside
			// backtracking.
			if (CreateNode(3))
			{
				Do(458775u);
			}
			try
			{
				// Every Match in these methods is followed by a check of the shared failed flag.
				// When the flag is set, the method returns at once and the rest of its rule is
				// left unparsed.
				Match(input, 773, PlPgSqlParser.FOLLOW_773_in_declareSection2130, PlPgSqlParser.PHRASE_FOLLOW_773_in_declareSection2130); if (failed) return ;
				// PushFollow records the follow set used by error recovery while declarations
				// runs. The decrement of followingStackPointer_ after the call pops that entry.
				// The decrement comes before the failed check, so the follow stack stays balanced
				// even when the sub-rule fails.
				PushFollow(PlPgSqlParser.FOLLOW_declarations_in_declareSection2132);
				declarations();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_declarations_in_declareSection2132, PlPgSqlParser.PHRASE_FOLLOW_declarations_in_declareSection2132);
				followingStackPointer_--;
				if (failed) return ;
				// Tree and layout changes are skipped during backtracking, so speculative parses
				// leave the node structure untouched.
				if (backtracking == 0) { CloseNode(); PlaceOnSeparateLine(); }
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				// The exception is reported and the input resynchronized here, so the method
				// returns normally instead of passing the exception to its caller.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				// Cached speculative-parse results are cleared only at backtracking depth 0 in
				// Full recovery mode. A SourceChangedException raised while clearing is swallowed,
				// so a change to the source mid-parse cannot escape from the finally block.
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "declareSection"

		// $ANTLR start "declarations"
		public void declarations()
		{
			// This opens the declaration indent. EndIndent for the same key runs only after the
			// loop completes outside backtracking. Between the two, optionalDeclare closes and
			// reopens the indent around each nested 773 token.
			BeginIndent("Code_PlPgSql_IndentDeclarations");
			try
			{
				// PlPgSql.g3:284:9: declaration ( optionalDeclare? declaration )*
				{
				// At least one declaration is required before the loop. An empty section therefore
				// fails inside declaration.
				PushFollow(PlPgSqlParser.FOLLOW_declaration_in_declarations2155);
				declaration();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_declaration_in_declarations2155, PlPgSqlParser.PHRASE_FOLLOW_declaration_in_declarations2155);
				followingStackPointer_--;
				if (failed) return ;
				// The loop repeats while the next token could start another declaration,
				// optionally preceded by token 773. For example, with three declarations the loop
				// body runs twice, and on the third check the lookahead fails and the loop breaks.
				do
				{
				    int alt23 = 2;
				    int LA23_0 = input.LA(1);
				    // When suppressEmanateTokens is set, null arrays are passed instead of the
				    // check and phrase arrays.
				    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_82), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				    // MetaIdentifier(1, CHECK_ARRAY_83) yields the token type to compare against
				    // the lookahead. It is evaluated again on every iteration.
				    if ( (LA23_0 == MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_83) || LA23_0 == 773) )
				    {
				        alt23 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        ConfirmLookAheadTokens(-1, true);

				    // If neither test matched, Full recovery mode has already confirmed the
				    // lookahead. The loop then ends without error, because zero further
				    // declarations is valid.
				    if (alt23 != 1) break;

				    int alt22 = 2;
				    int LA22_0 = input.LA(1);
				    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_84), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				    // A second decision checks for a repeated 773 token inside the list. When
				    // present, it is consumed through optionalDeclare before the next declaration.
				    if ( (LA22_0 == 773) )
				    {
				        alt22 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        ConfirmLookAheadTokens(-1, true);

				    if (alt22 == 1)
				    {
				        PushFollow(PlPgSqlParser.FOLLOW_optionalDeclare_in_declarations2158);
				        optionalDeclare();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_optionalDeclare_in_declarations2158, PlPgSqlParser.PHRASE_FOLLOW_optionalDeclare_in_declarations2158);
				        followingStackPointer_--;
				        if (failed) return ;
				    }

				    PushFollow(PlPgSqlParser.FOLLOW_declaration_in_declarations2161);
				    declaration();
				    EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_declaration_in_declarations2161, PlPgSqlParser.PHRASE_FOLLOW_declaration_in_declarations2161);
				    followingStackPointer_--;
				    if (failed) return ;
				} while (true);

				}

				// The indent is closed only on the success path outside backtracking. An early
				// return on failure skips this call.
				if (backtracking == 0) { EndIndent("Code_PlPgSql_IndentDeclarations"); }
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "declarations"

		// $ANTLR start "optionalDeclare"
		public void optionalDeclare()
		{
			// The indent is closed before token 773 is matched and reopened after it, outside
			// backtracking. This places the token at the outer level and indents the declarations
			// that follow it again.
			EndIndent("Code_PlPgSql_IndentDeclarations");
			try
			{
				{
				Match(input, 773, PlPgSqlParser.FOLLOW_773_in_optionalDeclare2186, PlPgSqlParser.PHRASE_FOLLOW_773_in_optionalDeclare2186); if (failed) return ;
				if (backtracking == 0) { BeginIndent("Code_PlPgSql_IndentDeclarations"); }

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "optionalDeclare"

		// $ANTLR start "declaration"
		public void declaration()
		{
			// A hidden node is opened for the whole declaration. AddVariable receives lookahead
			// token 1 before it is matched, which is the Declaration token this rule then
			// requires. The registration happens only outside backtracking.
			CreateNode(2,false,VisibilityState.Hidden); 
			if (backtracking == 0) { AddVariable(TT(1)); }
			PlaceOnSeparateLine();

			try
			{
				// PlPgSql.g3:294:13: Declaration declarationItem statementDelimiter
				{
				// A declaration is a Declaration token, then one declaration item, then a
				// statement delimiter, in that fixed order.
				Match(input, PlPgSqlParser.Declaration, PlPgSqlParser.FOLLOW_Declaration_in_declaration2215, PlPgSqlParser.PHRASE_FOLLOW_Declaration_in_declaration2215); if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_declarationItem_in_declaration2217);
				declarationItem();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_declarationItem_in_declaration2217, PlPgSqlParser.PHRASE_FOLLOW_declarationItem_in_declaration2217);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_statementDelimiter_in_declaration2219);
				statementDelimiter();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_statementDelimiter_in_declaration2219, PlPgSqlParser.PHRASE_FOLLOW_statementDelimiter_in_declaration2219);
				followingStackPointer_--;
				if (failed) return ;
				// AddExpectedKeywords runs after the delimiter and before the node is closed. It
				// is skipped whenever an earlier step sets failed.
				AddExpectedKeywords(1, 277);
				// CloseNode is reached only when all three parts parse without failure, and only
				// outside backtracking.
				if (backtracking == 0) { CloseNode(); }

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "declaration"

		// $ANTLR start "declarationItem"
		public void declarationItem()
		{
			try
			{
				// PlPgSql.g3:298:16: ( constantDeclaration | variableDeclaration | aliasDeclaration | cursorDeclaration )
				int alt24 = 4;
				// As elsewhere, null arrays replace the check and phrase arrays when
				// suppressEmanateTokens is set.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_85), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_34));
				// CheckIdentifier maps lookahead token 1 through the two check arrays to a token
				// type that selects the form. 643 selects the constant form, the long list of
				// types selects the variable form, 144 selects alias, and 697, 1781 or 2120
				// selects cursor. No token is consumed here, so the chosen sub-rule still sees the
				// token that drove the choice.
				switch (CheckIdentifier(1, PlPgSqlParser.CHECK_ARRAY_86, PlPgSqlParser.CHECK_ARRAY_87))
				{
				case 643:
				{
				alt24 = 1;
				}
				break;
				case 16:
				case 28:
				case 122:
				case 128:
				case 162:
				case 177:
				case 180:
				case 183:
				case 186:
				case 283:
				case 284:
				case 298:
				case 322:
				case 330:
				case 344:
				case 376:
				case 467:
				case 536:
				case 538:
				case 559:
				case 566:
				case 674:
				case 715:
				case 751:
				case 772:
				case 840:
				case 918:
				case 947:
				case 980:
				case 981:
				case 1012:
				case 1097:
				case 1098:
				case 1163:
				case 1270:
				case 1277:
				case 1322:
				case 1323:
				case 1376:
				case 1382:
				case 1429:
				case 1440:
				case 1495:
				case 1506:
				case 1519:
				case 1606:
				case 1625:
				case 1653:
				case 1670:
				case 1699:
				case 1702:
				case 1703:
				case 1738:
				case 1771:
				case 1773:
				case 1775:
				case 1817:
				case 1820:
				case 1829:
				case 1831:
				case 1835:
				case 1867:
				case 1922:
				case 1976:
				case 1981:
				case 2035:
				case 2037:
				case 2040:
				case 2044:
				case 2045:
				case 2046:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2055:
				case 2066:
				case 2067:
				case 2070:
				case 2132:
				case 2160:
				case 2161:
				case 2162:
				case 2239:
				case 2243:
				case 2245:
				case 2247:
				case 2248:
				case 2249:
				case 2258:
				case 2310:
				case 2311:
				case 2312:
				case 2313:
				case 2314:
				case 2319:
				case 2363:
				case 2372:
				case 2374:
				case 2382:
				case 2403:
				case 2407:
				{
				alt24 = 2;
				}
				break;
				case 144:
				{
				alt24 = 3;
				}
				break;
				// These types route to cursorDeclaration. For example, 1781 is consumed there as a
				// scroll option before the mandatory 697, while 697 alone skips the option.
				case 697:
				case 1781:
				case 2120:
				{
				alt24 = 4;
				}
				break;
				// Any other token is a syntax error for decision 62. It is handled by
				// ProcessSyntaxError and a plain return, so the catch block below is not reached
				// on this path.
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 62, 0, input);
		
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}

				// Each branch calls exactly one sub-rule, using the same follow-stack push and pop
				// pattern.
				switch (alt24) 
				{
				    case 1 :
				        // PlPgSql.g3:298:18: constantDeclaration
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_constantDeclaration_in_declarationItem2230);
				        constantDeclaration();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_constantDeclaration_in_declarationItem2230, PlPgSqlParser.PHRASE_FOLLOW_constantDeclaration_in_declarationItem2230);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				    case 2 :
				        // PlPgSql.g3:299:9: variableDeclaration
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_variableDeclaration_in_declarationItem2235);
				        variableDeclaration();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_variableDeclaration_in_declarationItem2235, PlPgSqlParser.PHRASE_FOLLOW_variableDeclaration_in_declarationItem2235);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				    case 3 :
				        // PlPgSql.g3:300:9: aliasDeclaration
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_aliasDeclaration_in_declarationItem2240);
				        aliasDeclaration();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_aliasDeclaration_in_declarationItem2240, PlPgSqlParser.PHRASE_FOLLOW_aliasDeclaration_in_declarationItem2240);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				    case 4 :
				        // PlPgSql.g3:301:9: cursorDeclaration
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_cursorDeclaration_in_declarationItem2245);
				        cursorDeclaration();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorDeclaration_in_declarationItem2245, PlPgSqlParser.PHRASE_FOLLOW_cursorDeclaration_in_declarationItem2245);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "declarationItem"

		// $ANTLR start "variableDeclaration"
		public void variableDeclaration()
		{
			// LT(-1) is the Declaration token that declaration matched just before dispatch,
			// because declarationItem consumes nothing itself. That token is passed to
			// StartVariable as the start of the variable.
			StartVariable(((Antlr.Runtime.Parser) this).input.LT(-1)); 
			try
			{
				// PlPgSql.g3:305:13: variableDataType
				{
				PushFollow(PlPgSqlParser.FOLLOW_variableDataType_in_variableDeclaration2262);
				variableDataType();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_variableDataType_in_variableDeclaration2262, PlPgSqlParser.PHRASE_FOLLOW_variableDataType_in_variableDeclaration2262);
				followingStackPointer_--;
				if (failed) return ;
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				// EndVariable runs in finally, so it is called on every exit path, including early
				// returns on failure. This pairs it with the StartVariable call above.
				EndVariable(262164u);} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "variableDeclaration"

		// $ANTLR start "constantDeclaration"
		public void constantDeclaration()
		{
			// Instead of StartVariable, the constant form opens with Do, passing the previous
			// token (the declared name) and its span. It ends with the same EndVariable call in
			// finally.
			Do(262160u, new object[] {TT(-1), GetTokenSpan(-1)});
			try
			{
				{
				// Token 643 must come first here. declarationItem chose this rule on that same
				// token, so the match normally succeeds.
				Match(input, 643, PlPgSqlParser.FOLLOW_643_in_constantDeclaration2284, PlPgSqlParser.PHRASE_FOLLOW_643_in_constantDeclaration2284); if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_variableDataType_in_constantDeclaration2286);
				variableDataType();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_variableDataType_in_constantDeclaration2286, PlPgSqlParser.PHRASE_FOLLOW_variableDataType_in_constantDeclaration2286);
				followingStackPointer_--;
				if (failed) return ;
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				// EndVariable closes the entry opened by Do above on every exit path, as in
				// variableDeclaration.
				EndVariable(262164u);} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "constantDeclaration"

		// $ANTLR start "variableDataType"
		public void variableDataType()
		{
			try
			{
				{
				// After the data type come three optional parts in fixed order: a collation (615),
				// the pair 1799 1811, and a default value (88, 98 or 776). For example, a data
				// type followed directly by 776 skips the first two parts and parses a default
				// value.
				PushFollow(PlPgSqlParser.FOLLOW_dataType_in_variableDataType2302);
				dataType();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_dataType_in_variableDataType2302, PlPgSqlParser.PHRASE_FOLLOW_dataType_in_variableDataType2302);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSql.g3:313:20: ( collation )?
				int alt25 = 2;
				int LA25_0 = input.LA(1);
				// When suppressEmanateTokens is set, null arrays are passed here too.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_88), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_35));
				if ( (LA25_0 == 615) )
				{
					alt25 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt25) 
				{
				    case 1 :
				        // PlPgSql.g3:0:0: collation
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_collation_in_variableDataType2304);
				        collation();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_collation_in_variableDataType2304, PlPgSqlParser.PHRASE_FOLLOW_collation_in_variableDataType2304);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}

				int alt26 = 2;
				int LA26_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_89), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_36));
				// The pair is entered only when the lookahead is 1799. Token 1811 must then
				// follow, or the second Match fails.
				if ( (LA26_0 == 1799) )
				{
					alt26 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt26) 
				{
				    case 1 :
				        {
				        Match(input, 1799, PlPgSqlParser.FOLLOW_1799_in_variableDataType2308, PlPgSqlParser.PHRASE_FOLLOW_1799_in_variableDataType2308); if (failed) return ;
				        Match(input, 1811, PlPgSqlParser.FOLLOW_1811_in_variableDataType2310, PlPgSqlParser.PHRASE_FOLLOW_1811_in_variableDataType2310); if (failed) return ;
				        }
				        break;
				
				}

				// PlPgSql.g3:313:70: ( variableDefaultValue )?
				int alt27 = 2;
				int LA27_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_90), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// This set matches exactly the tokens variableDefaultValue accepts, so entering
				// that rule never ends in its no-viable-alternative branch.
				if ( (LA27_0 == 88 || LA27_0 == 98 || LA27_0 == 776) )
				{
					alt27 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt27) 
				{
				    case 1 :
				        // PlPgSql.g3:0:0: variableDefaultValue
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_variableDefaultValue_in_variableDataType2314);
				        variableDefaultValue();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_variableDefaultValue_in_variableDataType2314, PlPgSqlParser.PHRASE_FOLLOW_variableDefaultValue_in_variableDataType2314);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "variableDataType"

		// $ANTLR start "aliasDeclaration"
		public void aliasDeclaration()
		{
			try
			{
				{
				// An alias is 144, then 1070, then a single token that is either the
				// MetaIdentifier result or a Parameter.
				Match(input, 144, PlPgSqlParser.FOLLOW_144_in_aliasDeclaration2326, PlPgSqlParser.PHRASE_FOLLOW_144_in_aliasDeclaration2326); if (failed) return ;
				Match(input, 1070, PlPgSqlParser.FOLLOW_1070_in_aliasDeclaration2328, PlPgSqlParser.PHRASE_FOLLOW_1070_in_aliasDeclaration2328); if (failed) return ;
				if ( input.LA(1)==MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_91)||input.LA(1)==Parameter ) {
				    EmanateFollowTokens(1, PlPgSqlParser.FOLLOW_set_in_aliasDeclaration2330, PlPgSqlParser.PHRASE_FOLLOW_set_in_aliasDeclaration2330);
				    // NextToken consumes the accepted token. The error-recovery and failed flags
				    // are then reset, because this token was matched as a set rather than through
				    // Match.
				    NextToken(PlPgSqlParser.CHECK_ARRAY_92);
				    errorRecovery=false;failed=false;
				}
				else 
				{
				    // Any other token raises a mismatched-set error through ProcessSyntaxError,
				    // and the method returns without throwing.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}

				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "aliasDeclaration"

		// $ANTLR start "variableDefaultValue"
		public void variableDefaultValue()
		{
			try
			{
				{
				// Token 776 is matched directly, while 88 or 98 is handed to assignmentOperator.
				// An expression is always required afterwards.
				int alt28 = 2;
				int LA28_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_93), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ( (LA28_0 == 776) )
				{
					alt28 = 1;
				}
				else if ( (LA28_0 == 88 || LA28_0 == 98) )
				{
					alt28 = 2;
				}
				else 
				{
				    // This branch is not reached through variableDataType, whose lookahead check
				    // already limits entry to these three tokens.
				    NoViableAltException nvae =
				        new NoViableAltException("", 66, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}

				switch (alt28) 
				{
				    case 1 :
				        {
				        Match(input, 776, PlPgSqlParser.FOLLOW_776_in_variableDefaultValue2348, PlPgSqlParser.PHRASE_FOLLOW_776_in_variableDefaultValue2348); if (failed) return ;
				        }
				        break;
				    case 2 :
				        // PlPgSql.g3:323:23: assignmentOperator
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_assignmentOperator_in_variableDefaultValue2352);
				        assignmentOperator();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_assignmentOperator_in_variableDefaultValue2352, PlPgSqlParser.PHRASE_FOLLOW_assignmentOperator_in_variableDefaultValue2352);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}

				// The expression is parsed after whichever operator form matched. A missing
				// expression fails here, not earlier.
				PushFollow(PlPgSqlParser.FOLLOW_expression_in_variableDefaultValue2355);
				expression();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_expression_in_variableDefaultValue2355, PlPgSqlParser.PHRASE_FOLLOW_expression_in_variableDefaultValue2355);
				followingStackPointer_--;
				if (failed) return ;
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "variableDefaultValue"

		// $ANTLR start "cursorDeclaration"
		public void cursorDeclaration()
		{
			Devart.DbForge.DeclarationRepository.IScope scope = null;
			// LT(-1) is the declared cursor name consumed by declaration. It is kept so the later
			// Do call refers to the same token.
			Antlr.Runtime.IToken token = ((Antlr.Runtime.Parser) this).input.LT(-1);
			// wasAdded is true only outside backtracking and when the Do call reports true. It
			// gates EndVariable in finally, so only a successful add is ended.
			bool wasAdded = backtracking == 0 && Do<bool>(262161u, new object[] {TT(token), GetTokenSpan(token)});
			try
			{
				{
				// PlPgSql.g3:330:7: ( scrollOption )?
				int alt29 = 2;
				int LA29_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_94), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_37));
				// An optional scroll option comes first. Token 697 is then mandatory, so a
				// lookahead of 1781 or 2120 without a following 697 fails at the Match.
				if ( (LA29_0 == 1781 || LA29_0 == 2120) )
				{
					alt29 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt29) 
				{
				    case 1 :
				        // PlPgSql.g3:0:0: scrollOption
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_scrollOption_in_cursorDeclaration2378);
				        scrollOption();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_scrollOption_in_cursorDeclaration2378, PlPgSqlParser.PHRASE_FOLLOW_scrollOption_in_cursorDeclaration2378);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}

				Match(input, 697, PlPgSqlParser.FOLLOW_697_in_cursorDeclaration2381, PlPgSqlParser.PHRASE_FOLLOW_697_in_cursorDeclaration2381); if (failed) return ;
				// PlPgSql.g3:330:108: ( cursorArgumentsDeclaration )?
				int alt30 = 2;
				int LA30_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_95), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// Arguments are parsed only when the next token is 75. Otherwise the cursor has no
				// argument list.
				if ( (LA30_0 == 75) )
				{
					alt30 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt30) 
				{
				    case 1 :
				        // PlPgSql.g3:0:0: cursorArgumentsDeclaration
				        {
				        PushFollow(PlPgSqlParser.FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2383);
				        cursorArgumentsDeclaration();
				        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2383, PlPgSqlParser.PHRASE_FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2383);
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				
				}

				// After 1070, cursorQuery parses the query and returns the scope that the Do call
				// below attaches to the cursor.
				Match(input, 1070, PlPgSqlParser.FOLLOW_1070_in_cursorDeclaration2386, PlPgSqlParser.PHRASE_FOLLOW_1070_in_cursorDeclaration2386); if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_cursorQuery_in_cursorDeclaration2392);
				scope = cursorQuery();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorQuery_in_cursorDeclaration2392, PlPgSqlParser.PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration2392);
				followingStackPointer_--;
				if (failed) return ;
				// The scope is handed over only outside backtracking and only if cursorQuery did
				// not set failed.
				if ( backtracking == 0 ) { Do(262163u, new object[] {TT(token), scope}); }
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				// The end call is conditional, unlike the other declaration forms, so a cursor
				// that Do did not add is never ended.
				if (wasAdded) EndVariable(262164u);} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "cursorDeclaration"

		// $ANTLR start "cursorArgumentsDeclaration"
		public void cursorArgumentsDeclaration()
		{
			try
			{
				{
				// The list is 75, one or more argument declarations separated by 79, then 76. For
				// example, 75 a 79 b 76 yields two arguments.
				Match(input, 75, PlPgSqlParser.FOLLOW_75_in_cursorArgumentsDeclaration2408, PlPgSqlParser.PHRASE_FOLLOW_75_in_cursorArgumentsDeclaration2408); if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2410);
				cursorArgumentDeclaration();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2410, PlPgSqlParser.PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2410);
				followingStackPointer_--;
				if (failed) return ;
				do 
				{
				    int alt31 = 2;
				    int LA31_0 = input.LA(1);
				    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_96), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				    if ( (LA31_0 == 79) )
				    {
				        alt31 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	ConfirmLookAheadTokens(-1, true);

				    // Any token other than 79 ends the list. Token 76 must then follow, or the
				    // closing Match fails.
				    if (alt31 != 1) break;

				    Match(input, 79, PlPgSqlParser.FOLLOW_79_in_cursorArgumentsDeclaration2413, PlPgSqlParser.PHRASE_FOLLOW_79_in_cursorArgumentsDeclaration2413); if (failed) return ;
				    PushFollow(PlPgSqlParser.FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2415);
				    cursorArgumentDeclaration();
				    EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2415, PlPgSqlParser.PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2415);
				    followingStackPointer_--;
				    if (failed) return ;
				} while (true);

				Match(input, 76, PlPgSqlParser.FOLLOW_76_in_cursorArgumentsDeclaration2419, PlPgSqlParser.PHRASE_FOLLOW_76_in_cursorArgumentsDeclaration2419); if (failed) return ;
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "cursorArgumentsDeclaration"

		// $ANTLR start "cursorArgumentDeclaration"
		public void cursorArgumentDeclaration()
		{
			try
			{
				// PlPgSql.g3:338:7: Declaration dataType
				{
				// An argument is a Declaration token followed by a data type. This method itself
				// calls none of the variable registration methods.
				Match(input, PlPgSqlParser.Declaration, PlPgSqlParser.FOLLOW_Declaration_in_cursorArgumentDeclaration2430, PlPgSqlParser.PHRASE_FOLLOW_Declaration_in_cursorArgumentDeclaration2430); if (failed) return ;
				PushFollow(PlPgSqlParser.FOLLOW_dataType_in_cursorArgumentDeclaration2432);
				dataType();
				EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_dataType_in_cursorArgumentDeclaration2432, PlPgSqlParser.PHRASE_FOLLOW_dataType_in_cursorArgumentDeclaration2432);
				followingStackPointer_--;
				if (failed) return ;
				}

			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
				if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				} catch (Devart.Shell.SourceChangedException ex) { }
			}
			return ;
		}// $ANTLR end "cursorArgumentDeclaration"
	}
	
	// End of PlPgSql.g3

