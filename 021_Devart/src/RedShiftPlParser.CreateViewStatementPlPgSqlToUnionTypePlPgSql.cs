/*
 * Recursive-descent rules of the partial RedShiftPlParser class, covering view creation, routine
 * drops, RETURNING, EXECUTE, FETCH, select dispatch, thin select-part wrappers and set operators.
 * Each rule peeks one token with input.LA(1), hands expected-token arrays to EmanateFollowTokens,
 * picks an alternative, and calls subrules between PushFollow and followingStackPointer_--. After
 * each step it checks the shared failed flag and returns early if it is set. A
 * RecognitionException is reported and recovered, never rethrown. Every finally block clears
 * synpredHelper only at backtracking depth 0 in Full recovery mode, and swallows
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;


#pragma warning disable

public partial class RedShiftPlParser: PgSqlParserBase
{
	#region Rules

	/// <summary>
	/// Parses, in order: optional orReplace, optional temporaryObject, optional 'RECURSIVE', the
	/// required token 2381, the view name, optional columnAliases, optional viewOptions, the
	/// required viewDefinition and optional checkOption. Each optional part is decided on one token
	/// of lookahead; when that token does not fit, the part is skipped and parsing moves on.
	/// </summary>
	public void createViewStatement_PlPgSql()
	{
		// Holds the text returned by schemaObjectName; if the rule fails before that call, the
		// early return means the View declaration below is never made.
		string nameViewSchema = null;
		// Opened before the try so that EndFormatPoint in the finally block closes it on every
		// exit path, including early returns on failed and recovered exceptions.
		StartFormatPoint(DoubleQuotedString);
		try
		{
			{
				{
					// RedShiftPl.g3:343:5: ( orReplace )?
					int alt_49 = 2;
					// LA(1) peeks without consuming; the whole decision rests on this single
					// token.
					int LA_49_0 = input.LA(1);
					// Expected-token arrays for this point are passed before the decision, so they
					// are offered even when the optional part is then skipped; with
					// suppressEmanateTokens set, nulls are passed instead.
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1659, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_581);

					// Only token 1842 selects orReplace; any other token leaves alt_49 at 2 and no
					// case runs.
					if (LA_49_0 == 1842)
					{
						alt_49 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Only in Full recovery mode is the skipped lookahead token confirmed; in
						// other modes a skipped optional part has no side effect here.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_49)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: orReplace
					        {
					        	// Each PushFollow is undone by followingStackPointer_-- right
					        	// after the call; the pop comes before the failed check, so the
					        	// follow stack stays balanced even when the subrule fails.
					        	PushFollow(FOLLOW_orReplace_in_createViewStatement_PlPgSql38435);
					        	orReplace();
					        	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PlPgSql38435, PHRASE_FOLLOW_orReplace_in_createViewStatement_PlPgSql38435);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        	// Guarded by backtracking == 0, so speculative parses do not
					        	// record the CreateOrReplace context.
					        	if ( backtracking == 0 ) Do(131075, CodeContexts.CreateOrReplace, TE(1));

					        }
					        break;

					}

					// RedShiftPl.g3:344:7: ( temporaryObject )?
					int alt_50 = 2;
					int LA_50_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1660, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_582);

					// Either token 2235 or 2237 starts temporaryObject.
					if (LA_50_0 == 2235 || LA_50_0 == 2237)
					{
						alt_50 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_50)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: temporaryObject
					        {
					        	PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PlPgSql38443);
					        	temporaryObject();
					        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PlPgSql38443, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PlPgSql38443);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// RedShiftPl.g3:345:7: ( 'RECURSIVE' )?
					int alt_51 = 2;
					int LA_51_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1661, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_583);

					if (LA_51_0 == 2038)
					{
						alt_51 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_51)
					{
					    case 1:
					        // RedShiftPl.g3:345:7: 'RECURSIVE'
					        {
					        	// 'RECURSIVE' is consumed directly by Match rather than through a
					        	// subrule, so no follow push or pop is needed here.
					        	Match(input, 2038, FOLLOW_2038_in_createViewStatement_PlPgSql38446, PHRASE_FOLLOW_2038_in_createViewStatement_PlPgSql38446); if (failed) return ;

					        }
					        break;

					}

					// This token is mandatory: if failed is set after the Match, the rule returns
					// and neither the name nor its declaration is processed.
					Match(input, 2381, FOLLOW_2381_in_createViewStatement_PlPgSql38449, PHRASE_FOLLOW_2381_in_createViewStatement_PlPgSql38449); if (failed) return ;

					PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql38455);
					nameViewSchema = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql38455, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql38455);

					followingStackPointer_--;
					if (failed) return ;

					// Declares the parsed name as DeclarationType.View only outside backtracking;
					// a null name from a recovered schemaObjectName is passed as is.
					if ( backtracking == 0 ) Do(458761, nameViewSchema, DeclarationType.View);

					// RedShiftPl.g3:348:66: ( columnAliases )?
					int alt_52 = 2;
					int LA_52_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1662, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Token 75 opens columnAliases; it is the same token that opens the
					// parenthesized list in executeStatement_PgSqlBase.
					if (LA_52_0 == 75)
					{
						alt_52 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_52)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: columnAliases
					        {
					        	PushFollow(FOLLOW_columnAliases_in_createViewStatement_PlPgSql38463);
					        	columnAliases();
					        	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PlPgSql38463, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PlPgSql38463);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// RedShiftPl.g3:349:7: ( viewOptions )?
					int alt_53 = 2;
					int LA_53_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1663, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Both viewOptions here and checkOption after viewDefinition are chosen by
					// token 2395; only their position around viewDefinition tells them apart,
					// because each decision looks at the next token only.
					if (LA_53_0 == 2395)
					{
						alt_53 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_53)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: viewOptions
					        {
					        	PushFollow(FOLLOW_viewOptions_in_createViewStatement_PlPgSql38466);
					        	viewOptions();
					        	EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PlPgSql38466, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PlPgSql38466);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// viewDefinition is required and has no lookahead test; any mismatch is left
					// to the subrule, and its failure ends this rule.
					PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PlPgSql38469);
					viewDefinition();
					EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PlPgSql38469, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PlPgSql38469);

					followingStackPointer_--;
					if (failed) return ;

					// RedShiftPl.g3:351:7: ( checkOption )?
					int alt_54 = 2;
					int LA_54_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1664, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_584);

					// Same token as the viewOptions decision; if viewDefinition stops in front of
					// 2395, that token is taken as the start of checkOption.
					if (LA_54_0 == 2395)
					{
						alt_54 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_54)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: checkOption
					        {
					        	PushFollow(FOLLOW_checkOption_in_createViewStatement_PlPgSql38471);
					        	checkOption();
					        	EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PlPgSql38471, PHRASE_FOLLOW_checkOption_in_createViewStatement_PlPgSql38471);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}


				}

			}

		}

		catch (RecognitionException ex)
		{
			// The error is reported and Recover resynchronises the input; the method then returns
			// normally, so callers never see the exception.
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			// The inner try keeps a SourceChangedException raised during cleanup from escaping the
			// finally block.
			try
			{
				// synpredHelper is cleared only at the outermost level and only in Full recovery
				// mode; nested speculative parses leave it intact.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Closes the format point started at entry; it sits inside the inner try, so it is
				// skipped if the clear above throws SourceChangedException.
				EndFormatPoint();
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses an optional ifExists, chosen only by token 1254, followed by a required
	/// dropRoutinesBase. It runs no semantic actions of its own.
	/// </summary>
	public void dropRoutines_PlPgSql()
	{
		try
		{
			// RedShiftPl.g3:560:5: ( ( ifExists )? dropRoutinesBase )
			// RedShiftPl.g3:561:5: ( ifExists )? dropRoutinesBase
			{
				// RedShiftPl.g3:560:5: ( ( ifExists )? dropRoutinesBase )
				// RedShiftPl.g3:561:5: ( ifExists )? dropRoutinesBase
				{
					// RedShiftPl.g3:561:5: ( ifExists )?
					int alt_56 = 2;
					int LA_56_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1665, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_585);

					if (LA_56_0 == 1254)
					{
						alt_56 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_56)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: ifExists
					        {
					        	PushFollow(FOLLOW_ifExists_in_dropRoutines_PlPgSql38488);
					        	ifExists();
					        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines_PlPgSql38488, PHRASE_FOLLOW_ifExists_in_dropRoutines_PlPgSql38488);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// dropRoutinesBase is attempted whether or not ifExists matched.
					PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql38491);
					dropRoutinesBase();
					EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql38491, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql38491);

					followingStackPointer_--;
					if (failed) return ;

				}

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses 'RETURNING', an optional returningWithOutputAliases and the returningItems. Before
	/// the items, it declares two names bound to tableName as DeclarationType.DmlTarget.
	/// </summary>
	public void returningClause_PgSqlBase(string tableName)
	{
		// Remains null when the alias subrule is not taken; that null selects the default names
		// and types further down.
		RedShiftPlParser.returningWithOutputAliases_return returningWithOutputAliases148 = default(RedShiftPlParser.returningWithOutputAliases_return);
		// Runs unconditionally at entry, even while backtracking; the finally block issues
		// Do(262148, TS(1)) on every exit.
		Do(262147, TS(1), ScriptScopeType.Identifier);
		// All four fields are -1; the same span is passed unchanged to both declarations.
		TextSpan tr = new TextSpan(-1, -1, -1, -1);
		StartFormatReturningClause();
		try
		{
			// RedShiftPl.g3:1189:9: ( 'RETURNING' ( returningWithOutputAliases )? returningItems )
			// RedShiftPl.g3:1190:9: 'RETURNING' ( returningWithOutputAliases )? returningItems
			{
				// RedShiftPl.g3:1189:9: ( 'RETURNING' ( returningWithOutputAliases )? returningItems )
				// RedShiftPl.g3:1190:9: 'RETURNING' ( returningWithOutputAliases )? returningItems
				{
					Match(input, 2090, FOLLOW_2090_in_returningClause_PgSqlBase38516, PHRASE_FOLLOW_2090_in_returningClause_PgSqlBase38516); if (failed) return ;

					// RedShiftPl.g3:1191:9: ( returningWithOutputAliases )?
					int alt_95 = 2;
					int LA_95_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1666, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_586);

					// Only token 2395 starts the alias subrule; anything else goes straight to the
					// declarations with default names.
					if (LA_95_0 == 2395)
					{
						alt_95 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_95)
					{
					    case 1:
					        // RedShiftPl.g3:0:0: returningWithOutputAliases
					        {
					        	PushFollow(FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase38522);
					        	returningWithOutputAliases148 = returningWithOutputAliases();
					        	EmanateFollowTokens(-1, FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase38522, PHRASE_FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase38522);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					if ( backtracking == 0 ) {
					// Each name is the alias from the subrule if there is one, otherwise the
					// literal "new" (and "old" on the next line). A supplied name is declared as
					// Alias and a default one as ColumnPrefix. Example: nAlias "n" and oAlias null
					// give "n" as Alias and "old" as ColumnPrefix; with no alias clause, "new" and
					// "old" are both ColumnPrefix.
					Do(262153, (returningWithOutputAliases148!=null ? returningWithOutputAliases148.nAlias : default(string)) ?? "new", (returningWithOutputAliases148!=null ? returningWithOutputAliases148.nAlias : default(string)) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias, tableName, DeclarationType.DmlTarget, tr); 
					Do(262153, (returningWithOutputAliases148!=null ? returningWithOutputAliases148.oAlias : default(string)) ?? "old", (returningWithOutputAliases148!=null ? returningWithOutputAliases148.oAlias : default(string)) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias, tableName, DeclarationType.DmlTarget, tr); }

					PushFollow(FOLLOW_returningItems_in_returningClause_PgSqlBase38531);
					// Items are parsed after both declarations have been issued.
					returningItems();
					EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause_PgSqlBase38531, PHRASE_FOLLOW_returningItems_in_returningClause_PgSqlBase38531);

					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 ) {
					// Both calls run only after returningItems succeeds outside backtracking; an
					// early return on failed skips them, while the finally action still runs.
					Do(131077);
					EndFormatReturningClause(); }

				}

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Placed in finally, so it runs on early returns and after recovered exceptions as
				// well as on success.
				Do(262148, TS(1));
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses 'EXECUTE', a schema object name and an optional parenthesized expressionList, all
	/// inside one node.
	/// </summary>
	public void executeStatement_PgSqlBase()
	{
		// Set to false on every entry, before any token is examined.
		EditionLimits = false;
		// Paired with CloseNode(false) in the finally block, so the node is closed on every exit,
		// including failures.
		CreateNode(2, false, VisibilityState.Visible);

		try
		{
			// RedShiftPl.g3:3023:9: ( 'EXECUTE' schemaObjectName[ DeclarationType.StoredProcedure ] ( LPAREN expressionList RPAREN )? )
			// RedShiftPl.g3:3024:9: 'EXECUTE' schemaObjectName[ DeclarationType.StoredProcedure ] ( LPAREN expressionList RPAREN )?
			{
				// RedShiftPl.g3:3023:9: ( 'EXECUTE' schemaObjectName[ DeclarationType.StoredProcedure ] ( LPAREN expressionList RPAREN )? )
				// RedShiftPl.g3:3024:9: 'EXECUTE' schemaObjectName[ DeclarationType.StoredProcedure ] ( LPAREN expressionList RPAREN )?
				{
					Match(input, 927, FOLLOW_927_in_executeStatement_PgSqlBase38553, PHRASE_FOLLOW_927_in_executeStatement_PgSqlBase38553); if (failed) return ;

					PushFollow(FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase38555);
					// The returned name is not kept; this rule runs no declaration for it.
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase38555, PHRASE_FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase38555);

					followingStackPointer_--;
					if (failed) return ;

					// RedShiftPl.g3:3024:63: ( LPAREN expressionList RPAREN )?
					int alt_165 = 2;
					int LA_165_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1667, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Token 75 alone selects the argument list; without it the statement ends
					// after the name.
					if (LA_165_0 == 75)
					{
						alt_165 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_165)
					{
					    case 1:
					        // RedShiftPl.g3:3024:65: LPAREN expressionList RPAREN
					        {
					        	// Tokens 75 and 76 bracket the list. If the closing 76 is missing,
					        	// failed is set after expressionList has already consumed its
					        	// tokens, and the rule returns.
					        	Match(input, 75, FOLLOW_75_in_executeStatement_PgSqlBase38558, PHRASE_FOLLOW_75_in_executeStatement_PgSqlBase38558); if (failed) return ;

					        	PushFollow(FOLLOW_expressionList_in_executeStatement_PgSqlBase38560);
					        	expressionList();
					        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement_PgSqlBase38560, PHRASE_FOLLOW_expressionList_in_executeStatement_PgSqlBase38560);

					        	followingStackPointer_--;
					        	if (failed) return ;

					        	Match(input, 76, FOLLOW_76_in_executeStatement_PgSqlBase38562, PHRASE_FOLLOW_76_in_executeStatement_PgSqlBase38562); if (failed) return ;

					        }
					        break;

					}


				}

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses FETCH, an optional fetchDirection, an optional FROM or IN_P, and a required
	/// Identifier naming the target.
	/// </summary>
	public void fetchStatementBody_PgSqlBase()
	{
		// Unlike the guarded actions in other rules, this context action runs at entry even while
		// backtracking.
		Do(131075, CodeContexts.Wrapped, TE(1));
		try
		{
			// RedShiftPl.g3:3132:9: ( FETCH ( fetchDirection )? ( FROM | IN_P )? Identifier )
			// RedShiftPl.g3:3133:9: FETCH ( fetchDirection )? ( FROM | IN_P )? Identifier
			{
				Match(input, 974, FOLLOW_974_in_fetchStatementBody_PgSqlBase38586, PHRASE_FOLLOW_974_in_fetchStatementBody_PgSqlBase38586); if (failed) return ;

				// RedShiftPl.g3:3134:9: ( fetchDirection )?
				int alt_172 = 2;
				int LA_172_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1668, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// fetchDirection is taken for twelve token types: the eleven listed cases plus
				// 2069, tested in default. Example: token 978 sets alt_172 to 1, while 1080 falls
				// to default, fails the 2069 test and skips fetchDirection.
				switch (LA_172_0)
				{
				case 9:
				case 78:
				case 80:
				case 121:
				case 146:
				case 272:
				case 978:
				case 1077:
				case 1655:
				case 1779:
				case 2000:
					{
						alt_172 = 1;
					}
					break;
				default:
					if (LA_172_0 == 2069) {
						alt_172 = 1;
					}
					else 
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					} 

					break;
				}
				switch (alt_172)
				{
				    case 1:
				        // RedShiftPl.g3:0:0: fetchDirection
				        {
				        	PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase38588);
				        	fetchDirection();
				        	EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase38588, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase38588);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				// RedShiftPl.g3:3135:9: ( FROM | IN_P )?
				int alt_173 = 2;
				int LA_173_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1669, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Either 1080 or 1259 takes the optional preposition; any other token leaves it
				// out and goes straight to the Identifier.
				if (LA_173_0 == 1080 || LA_173_0 == 1259)
				{
					alt_173 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt_173)
				{
				    case 1:
				        {
				        	// The test repeats the decision's check. On a match, NextToken
				        	// consumes the token and both errorRecovery and failed are reset.
				        	// Otherwise a MismatchedSetException is handed to ProcessSyntaxError
				        	// and the rule returns without throwing.
				        	if (((IIntStream)input).LA(1) == 1080 || ((IIntStream)input).LA(1) == 1259) {
				        	    EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody_PgSqlBase38591, PHRASE_FOLLOW_set_in_fetchStatementBody_PgSqlBase38591);
				        	    NextToken(CHECK_ARRAY_1670);
				        	    errorRecovery = false;failed = false;
				        	}
				        	else {
				        	    MismatchedSetException mse = new MismatchedSetException(null, input);
				        	    ProcessSyntaxError( mse );
				        	    return;
				        	}

				        }
				        break;

				}

				// The Identifier is mandatory and matched last; if it is missing, failed is set
				// and the rule returns.
				Match(input, Identifier, FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase38600, PHRASE_FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase38600); if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Chooses between selectQueries and cteQuery on a single token. Unlike the optional decisions,
	/// it has no fall-through: an unexpected token is a syntax error.
	/// </summary>
	public void selectStatement_PgSqlBase()
	{
		try
		{
			// RedShiftPl.g3:3771:9: ( selectQueries | cteQuery )
			int alt_216 = 2;
			int LA_216_0 = input.LA(1);
			EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1671, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Tokens 75, 2127, 2225 and 2368 choose selectQueries, and 2395 chooses cteQuery.
			switch (LA_216_0)
			{
			case 75:
			case 2127:
			case 2225:
			case 2368:
				{
					alt_216 = 1;
				}
				break;
			case 2395:
				{
	alt_216 = 2;
				}
				break;
			default:
					{
						// For any other token, the error is built and handed to
						// ProcessSyntaxError, and the rule returns without consuming anything.
						// ConfirmLookAheadTokens gets false here, where the optional decisions
						// pass true.
						NoViableAltException nvae =
		                		new NoViableAltException("", 1168, 0, input);
						ConfirmLookAheadTokens(-1, false);
		                ProcessSyntaxError(nvae);
		                return;

					}

			} // switch
			switch (alt_216)
			{
			    case 1:
			        // RedShiftPl.g3:3771:9: selectQueries
			        {
			        	PushFollow(FOLLOW_selectQueries_in_selectStatement_PgSqlBase38611);
			        	selectQueries();
			        	EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement_PgSqlBase38611, PHRASE_FOLLOW_selectQueries_in_selectStatement_PgSqlBase38611);

			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 2:
			        // RedShiftPl.g3:3772:9: cteQuery
			        {
			        	PushFollow(FOLLOW_cteQuery_in_selectStatement_PgSqlBase38616);
			        	cteQuery();
			        	EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement_PgSqlBase38616, PHRASE_FOLLOW_cteQuery_in_selectStatement_PgSqlBase38616);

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
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Wraps a single selectList call in the shared follow-stack and recovery pattern, adding no
	/// actions of its own.
	/// </summary>
	public void queryStartBody_PgSqlBase()
	{
		try
		{
			// RedShiftPl.g3:3775:9: ( selectList )
			// RedShiftPl.g3:3776:9: selectList
			{
				PushFollow(FOLLOW_selectList_in_queryStartBody_PgSqlBase38627);
				selectList();
				EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_PgSqlBase38627, PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase38627);

				followingStackPointer_--;
				if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Same single-subrule wrapper as queryStartBody_PgSqlBase, delegating to fromClause.
	/// </summary>
	public void selectFromClause_PgSqlBase()
	{
		try
		{
			// RedShiftPl.g3:3781:9: ( fromClause )
			// RedShiftPl.g3:3782:9: fromClause
			{
				PushFollow(FOLLOW_fromClause_in_selectFromClause_PgSqlBase38638);
				fromClause();
				EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause_PgSqlBase38638, PHRASE_FOLLOW_fromClause_in_selectFromClause_PgSqlBase38638);

				followingStackPointer_--;
				if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Same single-subrule wrapper, delegating to whereClause.
	/// </summary>
	public void selectWhereClause_PgSqlBase()
	{
		try
		{
			// RedShiftPl.g3:3785:9: ( whereClause )
			// RedShiftPl.g3:3786:9: whereClause
			{
				PushFollow(FOLLOW_whereClause_in_selectWhereClause_PgSqlBase38649);
				whereClause();
				EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause_PgSqlBase38649, PHRASE_FOLLOW_whereClause_in_selectWhereClause_PgSqlBase38649);

				followingStackPointer_--;
				if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Same single-subrule wrapper, delegating to havingClause.
	/// </summary>
	public void selectHavingClause_PgSqlBase()
	{
		try
		{
			// RedShiftPl.g3:3789:9: ( havingClause )
			// RedShiftPl.g3:3790:9: havingClause
			{
				PushFollow(FOLLOW_havingClause_in_selectHavingClause_PgSqlBase38660);
				havingClause();
				EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause_PgSqlBase38660, PHRASE_FOLLOW_havingClause_in_selectHavingClause_PgSqlBase38660);

				followingStackPointer_--;
				if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses one required set-operator token, one of three types, then an optional token from a
	/// second set of two.
	/// </summary>
	public void unionType_PlPgSql()
	{
		try
		{
			// RedShiftPl.g3:4059:5: ( ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )? )
			// RedShiftPl.g3:4060:5: ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )?
			{
				// RedShiftPl.g3:4059:5: ( ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )? )
				// RedShiftPl.g3:4060:5: ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )?
				{
					// The first token must be 922, 1518 or 2339. On a match it is consumed and the
					// error flags are reset; otherwise the mismatch is processed and the rule
					// returns without consuming.
					if (((IIntStream)input).LA(1) == 922 || ((IIntStream)input).LA(1) == 1518 || ((IIntStream)input).LA(1) == 2339) {
					    EmanateFollowTokens(1, FOLLOW_set_in_unionType_PlPgSql38671, PHRASE_FOLLOW_set_in_unionType_PlPgSql38671);
					    NextToken(CHECK_ARRAY_1672);
					    errorRecovery = false;failed = false;
					}
					else {
					    MismatchedSetException mse = new MismatchedSetException(null, input);
					    ProcessSyntaxError( mse );
					    return;
					}

					// RedShiftPl.g3:4060:35: ( ALL | DISTINCT )?
					int alt_313 = 2;
					int LA_313_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1673, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Tokens 146 and 827 take the optional modifier; any other next token ends the
					// rule after the operator alone.
					if (LA_313_0 == 146 || LA_313_0 == 827)
					{
						alt_313 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_313)
					{
					    case 1:
					        {
					        	// Repeats the decision's test before consuming. A mismatch here
					        	// goes through the same ProcessSyntaxError path and return as the
					        	// required set above.
					        	if (((IIntStream)input).LA(1) == 146 || ((IIntStream)input).LA(1) == 827) {
					        	    EmanateFollowTokens(1, FOLLOW_set_in_unionType_PlPgSql38683, PHRASE_FOLLOW_set_in_unionType_PlPgSql38683);
					        	    NextToken(CHECK_ARRAY_1674);
					        	    errorRecovery = false;failed = false;
					        	}
					        	else {
					        	    MismatchedSetException mse = new MismatchedSetException(null, input);
					        	    ProcessSyntaxError( mse );
					        	    return;
					        	}

					        }
					        break;

					}


				}

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	#endregion // Rules


}
