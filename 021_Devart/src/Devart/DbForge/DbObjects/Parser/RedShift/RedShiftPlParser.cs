/*
 * Recognizes a declaration section of procedural code and feeds what it finds to formatting and
 * variable-tracking calls inherited from PgSqlParserBase. declareSection matches token 773 and
 * hands off to declarations, which loops over declaration. Each declaration matches a Declaration
 * token, picks a constant, variable, alias or cursor form in declarationItem, and ends with a
 * statement delimiter. The methods share the base parser's state: the failed flag, the
 * backtracking depth, followingStackPointer_, recoveryMode and synpredHelper. Every sub-rule call
 * is bracketed by PushFollow and a decrement of followingStackPointer_. Node, indent and layout
 * side effects run only when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219  // variable is declared but never used
#pragma warning disable 1591      // missing XML comment

#region Using Directives

using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using System.Diagnostics.Contracts;

using SharedLanguageServices = Devart.DbForge.LanguageService;

using Antlr.Runtime;
using StringBuilder = System.Text.StringBuilder;

using IList = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using List = System.Collections.Generic.List<object>;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Generic.Dictionary<object, object>;



using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;

using Devart.Shell;
using Devart.DbForge.LanguageService;






using Devart.DbForge.LanguageService.PgSql;






#endregion

/// <summary>
/// The namespace holds the classes related to the parser
/// </summary>


	/// <summary>
	/// The grammar's component. This partial class is derived from a parser base.
	/// It covers the <b>plPgSQL</b> related code.
	/// </summary>
    public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "declareSection"
		public void declareSection()
		{
			// The node is opened whether or not backtracking is active, but the extra Do call runs
			// only when CreateNode returns true; CloseNode below is reached only on a full,
			// non-backtracking match.
			if (CreateNode(3, false, VisibilityState.Visible))
			{
				Do(0x00070017u);
			}
			try
			{
				// Each Match is followed by a failed check so that a mismatch during backtracking
				// unwinds at once without running the later steps or the node closing.
				Match(input, 773, FOLLOW_773_in_declareSection35476, PHRASE_FOLLOW_773_in_declareSection35476); if (failed) return ;

				// PushFollow and the decrement after the call must stay paired; an early return on
				// failed skips the decrement, so recovery relies on the base parser's handling of
				// the follow stack.
				PushFollow(FOLLOW_declarations_in_declareSection35478);
				declarations();
				EmanateFollowTokens(-1, (object)FOLLOW_declarations_in_declareSection35478, PHRASE_FOLLOW_declarations_in_declareSection35478);
				followingStackPointer_--;
				if ( failed ) return ;
				if ( backtracking == 0 )
				{
					// Closing the node before PlaceOnSeparateLine keeps the whole section inside
					// one node before the layout request is made.
					CloseNode(false);
					PlaceOnSeparateLine();
				}

			}
			catch (RecognitionException ex) 
			{

				// After reporting, Recover resynchronizes the token stream and the method returns
				// normally instead of propagating the exception.
				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				// The speculative-parse cache is cleared only at the outermost level and only in
				// Full recovery mode; a SourceChangedException thrown while clearing is swallowed
				// so the finally block cannot replace the method's outcome.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }

		    	return ;
		}
		// $ANTLR end "declareSection"


		// $ANTLR start "declarations"
		public void declarations()
		{
			// Opens the named indentation level before the first declaration; the matching
			// EndIndent at the end runs only on a normal finish with backtracking 0.
			BeginIndent("Code_PlPgSql_IndentDeclarations", null);
			try
			{
				// At least one declaration is required before the loop, so a section with no
				// declarations fails here.
				PushFollow(FOLLOW_declaration_in_declarations35501);
				declaration();
				EmanateFollowTokens(-1, (object)FOLLOW_declaration_in_declarations35501, PHRASE_FOLLOW_declaration_in_declarations35501);
				followingStackPointer_--;
				if ( failed ) return ;
				// Loops while the next token is either the identifier kind returned by
				// MetaIdentifier or token 773, and exits on anything else.
				while (true)
				{
					int alt170 = 2;
					int LA170_0 = input.LA(1);
					// When suppressEmanateTokens is set, null arrays are passed in place of the
					// expected-token sets.
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1555), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA170_0 == MetaIdentifier(1, CHECK_ARRAY_1556) || LA170_0 == 773))
					{
						alt170 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// This check runs only in Full recovery mode and only when the loop is
						// about to end, so the lookahead is confirmed before control leaves the
						// loop.
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt170 != 1) break;

					// A second decision inside the same iteration: token 773 first goes through
					// optionalDeclare, and then a declaration must follow either way.
					int alt168 = 2;
					int LA168_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1557), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA168_0 == 773))
					{
						alt168 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					// Example: for the input 773 d1 773 d2, declareSection consumes the first 773,
					// d1 is parsed before the loop, and the loop sees 773, runs optionalDeclare,
					// and then parses d2.
					if (alt168 == 1)
					{
						PushFollow(FOLLOW_optionalDeclare_in_declarations35504);
						optionalDeclare();
						EmanateFollowTokens(-1, (object)FOLLOW_optionalDeclare_in_declarations35504, PHRASE_FOLLOW_optionalDeclare_in_declarations35504);
						followingStackPointer_--;
						if ( failed ) return ;
					}

					// Each iteration must end with a full declaration, so a trailing 773 with
					// nothing after it fails here.
					PushFollow(FOLLOW_declaration_in_declarations35507);
					declaration();
					EmanateFollowTokens(-1, (object)FOLLOW_declaration_in_declarations35507, PHRASE_FOLLOW_declaration_in_declarations35507);
					followingStackPointer_--;
					if ( failed ) return ;
				}

				if ( backtracking == 0 )
				{
					// Closes the level opened by BeginIndent at the top, or the one reopened most
					// recently by optionalDeclare.
					EndIndent("Code_PlPgSql_IndentDeclarations");
				}

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "declarations"


		// $ANTLR start "optionalDeclare"
		public void optionalDeclare()
		{
			// Ends the current indentation level before consuming the repeated token 773 and opens
			// a new one after it. The level name stays balanced with declarations, so the
			// declarations that follow are indented afresh.
			EndIndent("Code_PlPgSql_IndentDeclarations");
			try
			{
				// If the match fails, the method returns with the level already ended and the
				// BeginIndent below skipped.
				Match(input, 773, FOLLOW_773_in_optionalDeclare35532, PHRASE_FOLLOW_773_in_optionalDeclare35532); if (failed) return ;
				if ( backtracking == 0 )
				{
					// The reopen is guarded by backtracking, while the EndIndent above is not.
					BeginIndent("Code_PlPgSql_IndentDeclarations", null);
				}

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "optionalDeclare"


		// $ANTLR start "declaration"
		public void declaration()
		{
			// The return value of CreateNode is ignored here, unlike in declareSection; the node
			// is closed by CloseNode only after the delimiter is matched with backtracking 0.
			CreateNode(2, false, VisibilityState.Visible);
			if (backtracking == 0)
			{
				// AddVariable receives a lookahead token before anything is consumed, and only on
				// a non-backtracking parse.
				AddVariable(TT(1));
			}
			PlaceOnSeparateLine();
			try
			{
				// The Declaration token is consumed before declarationItem, so the item rules see
				// it as the previous token.
				Match(input, Declaration, FOLLOW_Declaration_in_declaration35561, PHRASE_FOLLOW_Declaration_in_declaration35561); if (failed) return ;
				PushFollow(FOLLOW_declarationItem_in_declaration35563);
				declarationItem();
				EmanateFollowTokens(-1, (object)FOLLOW_declarationItem_in_declaration35563, PHRASE_FOLLOW_declarationItem_in_declaration35563);
				followingStackPointer_--;
				if ( failed ) return ;
				// The delimiter is required after every declaration item; without it failed is set
				// and CloseNode is skipped.
				PushFollow(FOLLOW_statementDelimiter_in_declaration35565);
				statementDelimiter();
				EmanateFollowTokens(-1, (object)FOLLOW_statementDelimiter_in_declaration35565, PHRASE_FOLLOW_statementDelimiter_in_declaration35565);
				followingStackPointer_--;
				if ( failed ) return ;
				// Runs after the delimiter, before the node closes.
				AddExpectedKeywords(1, 277);
				if ( backtracking == 0 )
				{
					CloseNode(false);
				}

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "declaration"


		// $ANTLR start "declarationItem"
		public void declarationItem()
		{
			try
			{
				// Picks one of four alternatives from a single lookahead value returned by
				// CheckIdentifier; the default is 4, but any value outside the listed cases raises
				// a syntax error before that default is used.
				int alt1082 = 4;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1558), true, suppressEmanateTokens ? null : PHRASE_ARRAY_540);
				switch ( CheckIdentifier(1, CHECK_ARRAY_1559, CHECK_ARRAY_1560) ) 
				{
				// Token 643 selects the constant form; constantDeclaration matches 643 itself, so
				// the token is not consumed here.
				case 643:
					{
						alt1082 = 1;
					}
					break;
				// Every value in this group leads to variableDeclaration, which consumes no token
				// of its own first; the token is left for variableDataType and dataType.
				case 16:
				case 283:
				case 285:
				case 298:
				case 322:
				case 330:
				case 376:
				case 536:
				case 538:
				case 715:
				case 772:
				case 840:
				case 980:
				case 981:
				case 1012:
				case 1097:
				case 1098:
				case 1237:
				case 1322:
				case 1323:
				case 1382:
				case 1440:
				case 1506:
				case 1519:
				case 1775:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2214:
				case 2239:
				case 2245:
				case 2247:
				case 2248:
				case 2249:
				case 2371:
				case 2373:
				case 2374:
					{
						alt1082 = 2;
					}
					break;
				// Token 144 selects the alias form; aliasDeclaration matches it itself.
				case 144:
					{
						alt1082 = 3;
					}
					break;
				// Token 53 selects the cursor form.
				case 53:
					{
						alt1082 = 4;
					}
					break;
				default:
					// No alternative fits: the lookahead is confirmed without a follow set, the
					// error goes through ProcessSyntaxError rather than the catch block, and the
					// method returns.
					NoViableAltException nvae1082 =
						new NoViableAltException("", 1082, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae1082 );
					return ;
				}
				// Exactly one branch runs, and each branch pops its follow entry after the call.
				switch (alt1082) 
				{
					case 1:
						PushFollow(FOLLOW_constantDeclaration_in_declarationItem35576);
						constantDeclaration();
						EmanateFollowTokens(-1, (object)FOLLOW_constantDeclaration_in_declarationItem35576, PHRASE_FOLLOW_constantDeclaration_in_declarationItem35576);
						followingStackPointer_--;
						if ( failed ) return ;

						break;
					case 2:
						PushFollow(FOLLOW_variableDeclaration_in_declarationItem35581);
						variableDeclaration();
						EmanateFollowTokens(-1, (object)FOLLOW_variableDeclaration_in_declarationItem35581, PHRASE_FOLLOW_variableDeclaration_in_declarationItem35581);
						followingStackPointer_--;
						if ( failed ) return ;

						break;
					case 3:
						PushFollow(FOLLOW_aliasDeclaration_in_declarationItem35586);
						aliasDeclaration();
						EmanateFollowTokens(-1, (object)FOLLOW_aliasDeclaration_in_declarationItem35586, PHRASE_FOLLOW_aliasDeclaration_in_declarationItem35586);
						followingStackPointer_--;
						if ( failed ) return ;

						break;
					case 4:
						PushFollow(FOLLOW_cursorDeclaration_in_declarationItem35591);
						cursorDeclaration();
						EmanateFollowTokens(-1, (object)FOLLOW_cursorDeclaration_in_declarationItem35591, PHRASE_FOLLOW_cursorDeclaration_in_declarationItem35591);
						followingStackPointer_--;
						if ( failed ) return ;

						break;
				}
			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "declarationItem"


		// $ANTLR start "variableDeclaration"
		public void variableDeclaration()
		{
			// input.LT(-1) is the most recently consumed token; this StartVariable call is paired
			// with EndVariable in the finally block.
			StartVariable( input.LT(-1) );
			try
			{
				// The whole body is the shared type-and-default parse also used by
				// constantDeclaration.
				PushFollow(FOLLOW_variableDataType_in_variableDeclaration35608);
				variableDataType();
				EmanateFollowTokens(-1, (object)FOLLOW_variableDataType_in_variableDeclaration35608, PHRASE_FOLLOW_variableDataType_in_variableDeclaration35608);
				followingStackPointer_--;
				if ( failed ) return ;

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
				// Placing EndVariable in finally closes the variable on every exit, including
				// early returns on failed and returns after Recover.
				EndVariable( 0x00040014u );
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "variableDeclaration"


		// $ANTLR start "constantDeclaration"
		public void constantDeclaration()
		{
			// The previous token and its span are passed to Do before the constant keyword is
			// consumed.
			Do(0x00040010u, TT(-1), GetTokenSpan(-1));
			try
			{
				// Token 643 is matched here even though declarationItem chose this branch by it.
				Match(input, 643, FOLLOW_643_in_constantDeclaration35630, PHRASE_FOLLOW_643_in_constantDeclaration35630); if (failed) return ;
				PushFollow(FOLLOW_variableDataType_in_constantDeclaration35632);
				variableDataType();
				EmanateFollowTokens(-1, (object)FOLLOW_variableDataType_in_constantDeclaration35632, PHRASE_FOLLOW_variableDataType_in_constantDeclaration35632);
				followingStackPointer_--;
				if ( failed ) return ;

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
				// Same pairing rule as variableDeclaration: the finally block ends the variable on
				// every exit path.
				EndVariable( 0x00040014u );
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "constantDeclaration"


		// $ANTLR start "variableDataType"
		public void variableDataType()
		{
			// Parses a data type followed by three optional parts, always in this order: a
			// collation, the token pair 1799 1811, and a default value.
			try
			{
				PushFollow(FOLLOW_dataType_in_variableDataType35648);
				dataType();
				EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_variableDataType35648, PHRASE_FOLLOW_dataType_in_variableDataType35648);
				followingStackPointer_--;
				if ( failed ) return ;

				int alt174 = 2;
				int LA174_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1561), true, suppressEmanateTokens ? null : PHRASE_ARRAY_541);
				// Only token 615 starts the optional collation; any other token skips it.
				if ((LA174_0 == 615))
				{
					alt174 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt174 == 1)
				{
					PushFollow(FOLLOW_collation_in_variableDataType35650);
					collation();
					EmanateFollowTokens(-1, (object)FOLLOW_collation_in_variableDataType35650, PHRASE_FOLLOW_collation_in_variableDataType35650);
					followingStackPointer_--;
					if ( failed ) return ;
				}

				int alt175 = 2;
				int LA175_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1562), true, suppressEmanateTokens ? null : PHRASE_ARRAY_542);
				// Token 1799 must be followed directly by 1811; a 1799 alone sets failed at the
				// second Match.
				if ((LA175_0 == 1799))
				{
					alt175 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt175 == 1)
				{
					Match(input, 1799, FOLLOW_1799_in_variableDataType35654, PHRASE_FOLLOW_1799_in_variableDataType35654); if (failed) return ;
					Match(input, 1811, FOLLOW_1811_in_variableDataType35656, PHRASE_FOLLOW_1811_in_variableDataType35656); if (failed) return ;
				}

				int alt176 = 2;
				int LA176_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1563), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The tokens tested here (88, 98 and 776) are exactly the ones
				// variableDefaultValue accepts, so that rule's error branch is not reached from
				// this path.
				if ((LA176_0 == 88 || LA176_0 == 98 || LA176_0 == 776))
				{
					alt176 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt176 == 1)
				{
					PushFollow(FOLLOW_variableDefaultValue_in_variableDataType35660);
					variableDefaultValue();
					EmanateFollowTokens(-1, (object)FOLLOW_variableDefaultValue_in_variableDataType35660, PHRASE_FOLLOW_variableDefaultValue_in_variableDataType35660);
					followingStackPointer_--;
					if ( failed ) return ;
				}

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "variableDataType"


		// $ANTLR start "aliasDeclaration"
		public void aliasDeclaration()
		{
			try
			{
				// The form is token 144, token 1070, then one token from a two-member set.
				Match(input, 144, FOLLOW_144_in_aliasDeclaration35672, PHRASE_FOLLOW_144_in_aliasDeclaration35672); if (failed) return ;
				Match(input, 1070, FOLLOW_1070_in_aliasDeclaration35674, PHRASE_FOLLOW_1070_in_aliasDeclaration35674); if (failed) return ;
				// The last token may be either the identifier kind from MetaIdentifier or a
				// Parameter; NextToken consumes it without a typed Match.
				if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_1564) || input.LA(1) == Parameter)
				{
					EmanateFollowTokens(1, (object)FOLLOW_set_in_aliasDeclaration35676, PHRASE_FOLLOW_set_in_aliasDeclaration35676);
					NextToken(CHECK_ARRAY_1565);
					// Resetting both flags marks the set match as a success in the same way Match
					// would.
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// Any other token builds a MismatchedSetException, reports it through
					// ProcessSyntaxError and returns without consuming.
					MismatchedSetException mse =
						new MismatchedSetException(null, input);
					ProcessSyntaxError( mse );
					return ;
				}
			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "aliasDeclaration"


		// $ANTLR start "variableDefaultValue"
		public void variableDefaultValue()
		{
			try
			{
				// Chooses how the default value is introduced: token 776 is matched directly,
				// while 88 or 98 go through assignmentOperator.
				int alt1086 = 2;
				int LA1086_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1566), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA1086_0 == 776))
				{
					alt1086 = 1;
				}
				else if ((LA1086_0 == 88 || LA1086_0 == 98))
				{
					alt1086 = 2;
				}
				else 
				{
					// Reached only when the lookahead is none of 776, 88 or 98; the caller
					// variableDataType tests for the same three, so this guards other callers.
					NoViableAltException nvae1086 =
						new NoViableAltException("", 1086, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae1086 );
					return ;
				}
				switch (alt1086) 
				{
					case 1:
						{
							Match(input, 776, FOLLOW_776_in_variableDefaultValue35694, PHRASE_FOLLOW_776_in_variableDefaultValue35694); if (failed) return ;

						}
						break;
					case 2:
						{
							PushFollow(FOLLOW_assignmentOperator_in_variableDefaultValue35698);
							assignmentOperator();
							EmanateFollowTokens(-1, (object)FOLLOW_assignmentOperator_in_variableDefaultValue35698, PHRASE_FOLLOW_assignmentOperator_in_variableDefaultValue35698);
							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
				}

				// Either introducer must be followed by an expression.
				PushFollow(FOLLOW_expression_in_variableDefaultValue35701);
				expression();
				EmanateFollowTokens(-1, (object)FOLLOW_expression_in_variableDefaultValue35701, PHRASE_FOLLOW_expression_in_variableDefaultValue35701);
				followingStackPointer_--;
				if ( failed ) return ;

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "variableDefaultValue"


		// $ANTLR start "cursorDeclaration_PlPgSql"
		public void cursorDeclaration_PlPgSql()
		{
			// cq_ receives the scope returned by cursorQuery, and _p records the token consumed
			// before this rule begins.
			IScope cq_ = null;
			Antlr.Runtime.IToken _p = input.LT( -1 );
			// Because of the short-circuit, Do is not called while backtracking and asVariable
			// stays false. The finally block ends a variable only when this call returned true.
			bool asVariable = backtracking == 0 && Do<bool>(0x00040011u, TT(_p), GetTokenSpan(_p) );
			try
			{
				int alt179 = 2;
				int LA179_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1567), true, suppressEmanateTokens ? null : PHRASE_ARRAY_543);
				// Tokens 1781 and 2120 start the optional scrollOption; any other token skips it.
				if ((LA179_0 == 1781 || LA179_0 == 2120))
				{
					alt179 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt179 == 1)
				{
					PushFollow(FOLLOW_scrollOption_in_cursorDeclaration_PlPgSql35724);
					scrollOption();
					EmanateFollowTokens(-1, (object)FOLLOW_scrollOption_in_cursorDeclaration_PlPgSql35724, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration_PlPgSql35724);
					followingStackPointer_--;
					if ( failed ) return ;
				}

				// Token 697 is required after the optional scroll part.
				Match(input, 697, FOLLOW_697_in_cursorDeclaration_PlPgSql35727, PHRASE_FOLLOW_697_in_cursorDeclaration_PlPgSql35727); if (failed) return ;

				int alt180 = 2;
				int LA180_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1568), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 75 starts the optional argument list.
				if ((LA180_0 == 75))
				{
					alt180 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt180 == 1)
				{
					PushFollow(FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration_PlPgSql35729);
					cursorArgumentsDeclaration();
					EmanateFollowTokens(-1, (object)FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration_PlPgSql35729, PHRASE_FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration_PlPgSql35729);
					followingStackPointer_--;
					if ( failed ) return ;
				}

				// Token 1070 must come before the query; the scope from cursorQuery is passed to
				// Do only when nothing failed and backtracking is 0.
				Match(input, 1070, FOLLOW_1070_in_cursorDeclaration_PlPgSql35732, PHRASE_FOLLOW_1070_in_cursorDeclaration_PlPgSql35732); if (failed) return ;
				PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration_PlPgSql35738);
				cq_ = cursorQuery();
				EmanateFollowTokens(-1, (object)FOLLOW_cursorQuery_in_cursorDeclaration_PlPgSql35738, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration_PlPgSql35738);
				followingStackPointer_--;
				if ( failed ) return ;
				if ( backtracking == 0 ) Do(0x00040013u, TT(_p), cq_);

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
				// Only an asVariable value of true from the opening Do call leads to EndVariable,
				// so the two calls stay balanced.
				if (asVariable) EndVariable( 0x00040014u );
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "cursorDeclaration_PlPgSql"


		// $ANTLR start "cursorArgumentsDeclaration"
		public void cursorArgumentsDeclaration()
		{
			try
			{
				// The list opens with token 75, requires one argument, repeats token 79 plus an
				// argument any number of times, and closes with token 76.
				Match(input, 75, FOLLOW_75_in_cursorArgumentsDeclaration35754, PHRASE_FOLLOW_75_in_cursorArgumentsDeclaration35754); if (failed) return ;
				PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35756);
				cursorArgumentDeclaration();
				EmanateFollowTokens(-1, (object)FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35756, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35756);
				followingStackPointer_--;
				if ( failed ) return ;
				// Example: 75 a 79 b 79 c 76 runs the loop twice and parses three arguments; 75 a
				// 76 skips the loop entirely.
				while (true)
				{
					int alt181 = 2;
					int LA181_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1569), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA181_0 == 79))
					{
						alt181 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt181 != 1) break;

					Match(input, 79, FOLLOW_79_in_cursorArgumentsDeclaration35759, PHRASE_FOLLOW_79_in_cursorArgumentsDeclaration35759); if (failed) return ;
					PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35761);
					cursorArgumentDeclaration();
					EmanateFollowTokens(-1, (object)FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35761, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration35761);
					followingStackPointer_--;
					if ( failed ) return ;
				}

				// A missing closing token 76 sets failed and the rule returns through the usual
				// path.
				Match(input, 76, FOLLOW_76_in_cursorArgumentsDeclaration35765, PHRASE_FOLLOW_76_in_cursorArgumentsDeclaration35765); if (failed) return ;

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "cursorArgumentsDeclaration"


		// $ANTLR start "cursorArgumentDeclaration"
		public void cursorArgumentDeclaration()
		{
			try
			{
				// Each argument is a Declaration token followed by a data type; unlike a variable
				// declaration, no default, collation or variable-tracking calls apply.
				Match(input, Declaration, FOLLOW_Declaration_in_cursorArgumentDeclaration35776, PHRASE_FOLLOW_Declaration_in_cursorArgumentDeclaration35776); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_cursorArgumentDeclaration35778);
				dataType();
				EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_cursorArgumentDeclaration35778, PHRASE_FOLLOW_dataType_in_cursorArgumentDeclaration35778);
				followingStackPointer_--;
				if ( failed ) return ;

			}
			catch (RecognitionException ex) 
			{

				ReportError( ex );
				Recover(input, ex);
			}
			finally 
			{ try {

				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)  synpredHelper.Clear(backtracking);
			} catch(SourceChangedException) {}
			 }
			   	return ;
		}
		// $ANTLR end "cursorArgumentDeclaration"

	}

