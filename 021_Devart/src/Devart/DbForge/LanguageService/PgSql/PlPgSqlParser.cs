/*
 * Parses PL/pgSQL source with recursive-descent rule methods built on the Antlr.Runtime parser
 * base, and drives the formatting and code-completion hooks inherited from PgSqlParserBase as it
 * goes. Parsing starts from a rule chosen by GetParseRule. parseScript reads an optional
 * directive, then a labeled or unlabeled block, then an optional delimiter, while scriptStatements
 * picks one of fourteen statement rules from one or two tokens of lookahead. Each subrule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_, and the failed flag is
 * checked right after, so a failing subrule unwinds its caller at once. CloseNode and EndIndent
 * run only when backtracking is zero, and each rule's finally block clears the syntactic-predicate
 * helper at that level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
using Devart.DbForge;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR = Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;





	
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region Constants Decalration

		#region Tokens

		/// <summary>
		/// Token type numbers shared with the lexer. The rules below compare lookahead values
		/// against these constants and also against bare numbers such as 68 or 91 that have no
		/// named constant here.
		/// </summary>
		public const int SqlOperator = 51;
		public const int Schema = 50;
		public const int CustomQuotedString = 20;
		public const int MySqlControlCommentEnd = 37;
		public const int Count = 57;
		public const int OraRemark = 34;
		public const int DecimalNumber = 6;
		public const int Identifier = 16;
		public const int UnicodeString = 15;
		public const int Procedure = 49;
		/// <summary>
		/// StatementDelimiter and Identifier are the only named constants the rules below test
		/// directly. StatementDelimiter ends parseScript and scriptItem, picks the base-statement
		/// branch in scriptStatements, and is passed to MatchProgramLabel.
		/// </summary>
		public const int StatementDelimiter = 26;
		public const int OraWrapped = 33;
		public const int OraProgramLabelEnd = 32;
		public const int BlockComment = 12;
		public const int Sql92MultiLineTokenPart = 44;
		public const int MySqlCharsetIntroducer = 40;
		public const int DoubleAtIdentifier = 22;
		public const int BinaryNumber = 8;
		public const int MySqlHintCommentBegin = 38;
		public const int HexadecimalNumber = 7;
		public const int MySqlIdentifierQuotedAtIdentifier = 41;
		public const int PredefinedIdentifier = 56;
		public const int IntegerDecimalNumber = 9;
		public const int TodoMultiLine = 55;
		public const int PostgreCustomOperator = 45;
		public const int ProgramDelimiter = 27;
		public const int MacrosDirective = 35;
		public const int RegionStart = 24;
		public const int DoubleQuotedString = 19;
		public const int RegionEnd = 25;
		public const int MySqlDoubleQuotedAtIdentifier = 43;
		public const int AtIdentifier = 21;
		public const int Whitespace = 13;
		public const int MySqlSingleQuotedAtIdentifier = 42;
		public const int InjectionMarker = 46;
		public const int Function = 48;
		public const int MySqlHintCommentEnd = 39;
		public const int DataType = 52;
		public const int Declaration = 53;
		/// <summary>
		/// EOF is -1, the Antlr.Runtime end-of-input token type, so it cannot collide with any
		/// positive token number in this list.
		/// </summary>
		public const int EOF = -1;
		public const int Comment = 11;
		public const int EOL = 30;
		public const int UnknownToken = 4;
		public const int Keyword = 47;
		public const int SingleQuotedString = 18;
		public const int Delimiter = 17;
		public const int MonetaryValue = 10;
		public const int MemoryCapacity = 29;
		public const int ProgramLabel = 23;
		public const int BackSlash = 5;
		public const int TodoInLine = 54;
		public const int OraProgramLabelBegin = 31;
		public const int NationalString = 14;
		public const int MySqlControlCommentBegin = 36;
		public const int Parameter = 28;
		#endregion
		#endregion




		#region Member Variables
		protected Antlr.Runtime.Collections.StackList FromListItemsScope_stack = new Antlr.Runtime.Collections.StackList();
		protected Antlr.Runtime.Collections.StackList SelectListScope_stack = new Antlr.Runtime.Collections.StackList();

		#endregion

		#region Constructors

		public PlPgSqlParser( ITokenStream input )
			: base( input )
		{
			// The base constructor has already stored the input stream by the time Initialize
			// runs; the memo table is assigned afterwards.
			Initialize();

			// Antlr.Runtime keeps one memoization dictionary per rule index in ruleMemo, filled
			// while backtracking. The array must be longer than the highest rule index, so 4868
			// slots cover indexes 0 to 4867.
			ruleMemo = new IDictionary[4868];

		}
		#endregion

		#region Properties

		/// <summary>
		/// Antlr.Runtime uses these names to turn token numbers into readable text in error
		/// messages.
		/// </summary>
		public override string[] TokenNames { get { return tokenNames; } }
		public override string GrammarFileName { get { return @".\GeneratedGrammar\PlPgSql.g"; } }

		public override string LanguageName { get { return PlPgSqlLanguageName; } }

		/// <summary>
		/// The base class reads these follow sets during recovery. Each one belongs to a specific
		/// call site: SqlRecoverySet is what may follow variableConflictDirective inside
		/// parseScript, and PlRecoverySet is what may follow scriptItem inside codeBlock. Changing
		/// the follow set at one of those call sites therefore also changes recovery.
		/// </summary>
		protected override BitSet SqlRecoverySet { get { return FOLLOW_variableConflictDirective_in_parseScript308; } }
		protected override int[][] SqlRecoveryPhraseSet { get { return PHRASE_FOLLOW_variableConflictDirective_in_parseScript308; } }
		protected override BitSet PlRecoverySet { get { return FOLLOW_scriptItem_in_codeBlock2493; } }
		/// <summary>
		/// FromQuerySet and JoinSet likewise name the follow sets of particular call sites, one
		/// inside enclosedSubQueryInner and one inside joins.
		/// </summary>
		protected override BitSet FromQuerySet { get { return FOLLOW_75_in_enclosedSubQueryInner16753; } }
		protected override BitSet JoinSet { get { return FOLLOW_join_in_joins19366; } }

		protected override bool DefaultAnchored { get { return true; } }
		#endregion


		#region Rules


		/// <summary>
		/// Maps a start rule to the parameterless method that parses it. The returned Action is
		/// bound to this instance, so invoking it parses from the current input position. For
		/// example, EventSet is served by triggerEvents and FromList by fromListItems. Start rules
		/// not handled here fall through to base.GetParseRule.
		/// </summary>
		protected override Action GetParseRule( Devart.DbForge.StartParseRule startRule )
		{
			switch( startRule )
			{
				// PlPgSql
				case StartParseRule.Script:
					return parseScript;
				case StartParseRule.ScriptItem:
					return scriptItem;
				case StartParseRule.Expression:
					return expression;
				case StartParseRule.EventSet:
					return triggerEvents;
				case StartParseRule.InsertBody:
					return insertStatementBody;
				case StartParseRule.AlterProviderStatement:
					return alterStatements;
				case StartParseRule.FromList:
					return fromListItems;
			};
			return base.GetParseRule( startRule );
		}

		// $ANTLR start "parseScript"
		// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:521:1: parseScript : ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )? ;
		public void parseScript()
		{


			// The format point opened here is closed by EndFormatPoint in the finally block. It
			// therefore stays balanced when a subrule fails or a syntax error returns early,
			// because a return inside try still runs finally.
			StartFormatPoint( 0 /* PlPgSqlFormatPoints.Script */ );
			try
			{
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:521:31: ( ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )? )
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:521:33: ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )?
				{
					// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:521:33: ( variableConflictDirective )?
					int alt1022 = 2;
					int LA1022_0 = input.LA( 1 );
					// When suppressEmanateTokens is set, both candidate arrays are passed as null.
					// Token 68 is the only lookahead that enters the optional directive.
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA1022_0 == 68))
					{
						alt1022 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						// In full recovery mode, an absent directive still confirms the lookahead.
						// In other modes the optional part is skipped without this call.
						ConfirmLookAheadTokens( -1, true );
					}
					switch( alt1022 )
					{
						case 1:
							// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:521:35: variableConflictDirective
							{
								// The follow set pushed before the call is popped by
								// followingStackPointer_-- after it returns, and failed is checked
								// only after that. This keeps the follow stack balanced even when
								// the subrule fails.
								PushFollow( FOLLOW_variableConflictDirective_in_parseScript308 );
								variableConflictDirective();
								EmanateFollowTokens( -1, FOLLOW_variableConflictDirective_in_parseScript308, PHRASE_FOLLOW_variableConflictDirective_in_parseScript308 );

								followingStackPointer_--;
								if ( failed ) return ;

							}
							break;

					}

					// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:522:33: ( namedRootBlock | unnamedBlock )
					int alt1023 = 2;
					int LA1023_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_2, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					// Token 91 starts a labeled root block; programLabel matches the same token
					// first. Tokens 277 or 773 start an unlabeled block. Any other token is a
					// syntax error, and the rule returns without parsing further, although the
					// finally block still runs.
					if ( (LA1023_0 == 91))
					{
						alt1023 = 1;
					}
					else if ( (LA1023_0 == 277 || LA1023_0 == 773) )
					{
						alt1023 = 2;
					}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException( "", 2, 0, input );

						ConfirmLookAheadTokens( -1, false );
						ProcessSyntaxError( nvae );
						return ;
					}
					switch( alt1023 )
					{
						case 1:
							// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:522:35: namedRootBlock
							{
								PushFollow( FOLLOW_namedRootBlock_in_parseScript312 );
								namedRootBlock();
								EmanateFollowTokens( -1, FOLLOW_namedRootBlock_in_parseScript312, PHRASE_FOLLOW_namedRootBlock_in_parseScript312 );

								followingStackPointer_--;
								if ( failed ) return ;

							}
							break;
						case 2:
							// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:523:35: unnamedBlock
							{
								PushFollow( FOLLOW_unnamedBlock_in_parseScript316 );
								unnamedBlock();
								EmanateFollowTokens( -1, FOLLOW_unnamedBlock_in_parseScript316, PHRASE_FOLLOW_unnamedBlock_in_parseScript316 );

								followingStackPointer_--;
								if ( failed ) return ;

							}
							break;

					}

					// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:524:33: ( statementDelimiter )?
					int alt1024 = 2;
					int LA1024_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_3, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					// The trailing delimiter is optional, so a script without one ends right after
					// its block.
					if ( (LA1024_0 == StatementDelimiter))
					{
						alt1024 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch( alt1024 )
					{
						case 1:
							// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:0:0: statementDelimiter
							{
								PushFollow( FOLLOW_statementDelimiter_in_parseScript319 );
								statementDelimiter();
								EmanateFollowTokens( -1, FOLLOW_statementDelimiter_in_parseScript319, PHRASE_FOLLOW_statementDelimiter_in_parseScript319 );

								followingStackPointer_--;
								if ( failed ) return ;

							}
							break;

					}


				}

			}

			catch ( RecognitionException re )
			{
				// Recognition errors are reported and the stream is resynchronized here rather
				// than propagated, so callers see a normal return instead of an exception.
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				// A SourceChangedException thrown by any cleanup call below is swallowed. Any
				// cleanup calls after the throwing one are then skipped.
				try
				{
					// Synpred state is cleared only at the outermost, non-backtracking level, and
					// only in full recovery mode. ClearVariables and EndFormatPoint run on every
					// exit unless an earlier cleanup call throws.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
					ClearVariables();
					EndFormatPoint();
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}
		// $ANTLR end "parseScript"

		// $ANTLR start "variableConflictDirective"
		public void variableConflictDirective()
		{
			// CreateNode reports whether a node was made, and the follow-up Do call runs only in
			// that case.
			if ( CreateNode( 2, false, VisibilityState.Visible ) ) Do( (7u << 16) | 23u );
			PlaceOnSeparateLine();
			try
			{
				{
					// This is token 68, the same token parseScript tested before calling this
					// rule.
					Match( input, 68, FOLLOW_68_in_variableConflictDirective348, PHRASE_FOLLOW_68_in_variableConflictDirective348 );
					if ( failed ) return ;

					// The second token must be 898 or lie in the range 2358 to 2359. For example,
					// 2359 passes the range test and is consumed by NextToken, while 2360 raises
					// MismatchedSetException.
					if ( input.LA( 1 ) == 898 || (input.LA( 1 ) >= 2358 && input.LA( 1 ) <= 2359) )
					{
						EmanateFollowTokens( 1, FOLLOW_set_in_variableConflictDirective350, PHRASE_FOLLOW_set_in_variableConflictDirective350 );
						NextToken( CHECK_ARRAY_4 );
						// A successful set match clears errorRecovery and failed, ending any
						// recovery state left over from earlier tokens.
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException( null, input );
						ProcessSyntaxError( mse );
						return ;
					}


					// CloseNode runs only outside backtracking, so speculative passes do not close
					// the node opened above.
					if ( backtracking == 0 )
					{
						CloseNode();
						PlaceOnSeparateLine();
					}

				}

			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}
		// $ANTLR end "variableConflictDirective"

		public void namedRootBlock()
		{

			// PlPgSqlParser.g:535:2: ( programLabel unnamedBlock )
			CreateNode( 3, false, VisibilityState.Visible );
			try
			{
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:536:18: programLabel unnamedBlock
				{
					// The label comes first and then the block. If programLabel fails,
					// unnamedBlock is never attempted.
					PushFollow( FOLLOW_programLabel_in_namedRootBlock383 );
					programLabel();
					EmanateFollowTokens( -1, FOLLOW_programLabel_in_namedRootBlock383, PHRASE_FOLLOW_programLabel_in_namedRootBlock383 );

					followingStackPointer_--;
					if ( failed ) return ;
					PushFollow( FOLLOW_unnamedBlock_in_namedRootBlock385 );
					unnamedBlock();
					EmanateFollowTokens( -1, FOLLOW_unnamedBlock_in_namedRootBlock385, PHRASE_FOLLOW_unnamedBlock_in_namedRootBlock385 );

					followingStackPointer_--;
					if ( failed ) return ;
					if ( backtracking == 0 )
					{
						// After the block, MatchProgramLabel is called again, this time with false
						// and StatementDelimiter. programLabel calls the same method with true to
						// obtain the label text.
						MatchProgramLabel( false, StatementDelimiter );
					}
					if ( backtracking == 0 )
						CloseNode();
				}

			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}

		public void programLabel()
		{

			// The indent begun here is ended only after the closing token matches, and only
			// outside backtracking.
			BeginIndent( "Labels_IndentLabel" );
			try
			{
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:540:18: '<<' ( ProgramLabel )? '>>'
				{
					// Token 91 opens the label. It is the same lookahead that parseScript and
					// scriptStatements use to choose a labeled block.
					Match( input, 91, FOLLOW_91_in_programLabel410, PHRASE_FOLLOW_91_in_programLabel410 );
					if ( failed ) return ;

					if ( backtracking == 0 )
					{
						NoWS();
						// NoWS is applied on both sides of the label. The text returned by
						// MatchProgramLabel(true) is passed on only when it is non-empty, so a
						// null or empty result skips the Do call.
						string label = MatchProgramLabel( true );
						if ( !string.IsNullOrEmpty( label ) )
							Do( (7u << 16) | 11u, label );
						NoWS();
					}

					// Token 101 closes the label.
					Match( input, 101, FOLLOW_101_in_programLabel418, PHRASE_FOLLOW_101_in_programLabel418 );
					if ( failed ) return ;

					if ( backtracking == 0 )
					{
						EndIndent( "Labels_IndentLabel" );
						PlaceOnSeparateLine();
					}

				}

			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}

		public void scriptItem()
		{

			// PlPgSqlParser.g:546:2: ( scriptStatements statementDelimiter )
			ScriptItemInit();

			// ScriptItemInit runs just before this call. It is paired with ScriptItemFinally in
			// the finally block, which also runs when scriptStatements or the delimiter fails.
			PlaceOnSeparateLine();

			try
			{
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:549:18: scriptStatements statementDelimiter
				{
					// Each script item is one statement followed by a required statement
					// delimiter, so a missing delimiter fails the item.
					PushFollow( FOLLOW_scriptStatements_in_scriptItem435 );
					scriptStatements();
					EmanateFollowTokens( -1, FOLLOW_scriptStatements_in_scriptItem435, PHRASE_FOLLOW_scriptStatements_in_scriptItem435 );

					followingStackPointer_--;
					if ( failed ) return ;
					PushFollow( FOLLOW_statementDelimiter_in_scriptItem437 );
					statementDelimiter();
					EmanateFollowTokens( -1, FOLLOW_statementDelimiter_in_scriptItem437, PHRASE_FOLLOW_statementDelimiter_in_scriptItem437 );

					followingStackPointer_--;
					if ( failed ) return ;
				}

			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
					ScriptItemFinally();
					// AddExpectedKeywords(1, 923) runs on every exit, after ScriptItemFinally.
					// Token 923 is also one of the second tokens that route 277 to unnamedBlocks
					// in scriptStatements.
					AddExpectedKeywords( 1, 923 );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}

		// $ANTLR start "scriptStatements"
		// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:557:1: scriptStatements : ( scriptStatements_PgSqlBase | assertStatement | caseBlock | continueStatement | exitStatement | getDiagnosticsStatement | ifBlock | namedBlock | nullStatement | openStatement | raiseStatement | returnStatement | unnamedBlocks | variableAssignmentStatement );
		public void scriptStatements()
		{
			// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:557:17: ( scriptStatements_PgSqlBase | assertStatement | caseBlock | continueStatement | exitStatement | getDiagnosticsStatement | ifBlock | namedBlock | nullStatement | openStatement | raiseStatement | returnStatement | unnamedBlocks | variableAssignmentStatement )
			statementStartPosition = input.Index;
			// statementStartPosition is set to input.Index before any token is read and reset to
			// null in finally. It is therefore non-null only while a statement is being parsed.
			try
			{
				int alt1025 = 14;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_5, true, suppressEmanateTokens ? null : PHRASE_ARRAY_1 );
				// The switch uses the first token type returned by CheckIdentifier rather than a
				// raw input.LA(1). The initial value 14 in alt1025 is overwritten by every case
				// that does not return.
				int LA1025_0 = CheckIdentifier( 1, CHECK_ARRAY_6, CHECK_ARRAY_7 );
				switch( LA1025_0 )
				{
					// Token 277 is ambiguous on its own, so the second token decides. A delimiter
					// or one of the six listed tokens sends it to scriptStatements_PgSqlBase. A
					// match against MetaIdentifier at position 2, or any token in the long list
					// below, sends it to unnamedBlocks. Example: 277 followed by
					// StatementDelimiter gives alt 1, while 277 followed by 91 gives alt 13.
					case 277:
						var LA1025_1 = input.LA( 2 );
						EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_8, true, suppressEmanateTokens ? null : PHRASE_ARRAY_2 );
						switch( LA1025_1 )
						{
							case StatementDelimiter:
							case 778:
							case 1601:
							case 1799:
							case 2032:
							case 2279:
							case 2399:
								{
									alt1025 = 1;
								}
								break;
							default:
								if ( LA1025_1 == MetaIdentifier( 2, CHECK_ARRAY_9 ) || LA1025_1 == 75 || LA1025_1 == 91 || LA1025_1 == 149 || LA1025_1 == 157 || LA1025_1 == 242 || LA1025_1 == 277 || LA1025_1 == 488 || LA1025_1 == 498 || LA1025_1 == 602 || LA1025_1 == 621 || LA1025_1 == 623 || LA1025_1 == 649 || LA1025_1 == 656 || LA1025_1 == 669 || LA1025_1 == 762 || LA1025_1 == 773 || LA1025_1 == 782 || LA1025_1 == 835 || LA1025_1 == 844 || LA1025_1 == 876 || LA1025_1 == 923 || LA1025_1 == 927 || LA1025_1 == 929 || LA1025_1 == 931 || LA1025_1 == 974 || LA1025_1 == 1070 || LA1025_1 == 1072 || LA1025_1 == 1104 || LA1025_1 == 1152 || LA1025_1 == 1254 || LA1025_1 == 1318 || LA1025_1 == 1694 || LA1025_1 == 1714 || LA1025_1 == 1745 || LA1025_1 == 1804 || LA1025_1 == 1811 || LA1025_1 == 1836 || LA1025_1 == 1872 || LA1025_1 == 1997 || LA1025_1 == 2026 || LA1025_1 == 2043 || LA1025_1 == 2068 || LA1025_1 == 2088 || LA1025_1 == 2093 || LA1025_1 == 2096 || LA1025_1 == 2127 || LA1025_1 == 2139 || LA1025_1 == 2185 || LA1025_1 == 2225 || LA1025_1 == 2299 || LA1025_1 == 2352 || LA1025_1 == 2364 || LA1025_1 == 2368 || LA1025_1 == 2389 || LA1025_1 == 2395 )
								{
									alt1025 = 13;
								}
								else
								{
									NoViableAltException nvae2 =
										new NoViableAltException( "", 4, 1, input );

									// This error is confirmed at offset 1, the same offset
									// EmanateFollowTokens used for the second token; the top-level
									// default case uses -1.
									ConfirmLookAheadTokens( 1, false );
									ProcessSyntaxError( nvae2 );
									return ;
								}
								break;
						}

						break;
					// These first tokens go straight to scriptStatements_PgSqlBase without any
					// further lookahead.
					case 75:
					case 149:
					case 157:
					case 488:
					case 602:
					case 621:
					case 623:
					case 656:
					case 669:
					case 762:
					case 782:
					case 835:
					case 844:
					case 927:
					case 931:
					case 974:
					case 1152:
					case 1318:
					case 1714:
					case 1745:
					case 1804:
					case 1872:
					case 1997:
					case 2043:
					case 2068:
					case 2093:
					case 2096:
					case 2127:
					case 2139:
					case 2185:
					case 2225:
					case 2299:
					case 2352:
					case 2364:
					case 2368:
					case 2395:
						{
							alt1025 = 1;
						}
						break;
					// Each of these single tokens selects one statement rule directly. For
					// example, 242 selects assertStatement, which then matches 242 itself.
					case 242:
						{
							alt1025 = 2;
						}
						break;
					case 498:
						{
							alt1025 = 3;
						}
						break;
					case 649:
						{
							alt1025 = 4;
						}
						break;
					case 929:
						{
							alt1025 = 5;
						}
						break;
					case 1104:
						{
							alt1025 = 6;
						}
						break;
					case 1254:
						{
							alt1025 = 7;
						}
						break;
					// Token 91 selects namedBlock here, just as it selects namedRootBlock in
					// parseScript.
					case 91:
						{
							alt1025 = 8;
						}
						break;
					case 1811:
						{
							alt1025 = 9;
						}
						break;
					case 1836:
						{
							alt1025 = 10;
						}
						break;
					case 2026:
						{
							alt1025 = 11;
						}
						break;
					case 2088:
						{
							alt1025 = 12;
						}
						break;
					// These first tokens go to unnamedBlocks. Token 773 also starts an
					// unnamedBlock in parseScript.
					case 773:
					case 1070:
					case 1072:
					case 1694:
					case 2389:
						{
							alt1025 = 13;
						}
						break;
					// A plain Identifier at the start is parsed as a variable assignment.
					case Identifier:
						{
							alt1025 = 14;
						}
						break;
					// An unlisted first token is a syntax error. The rule returns, and finally
					// still resets statementStartPosition.
					default:
						NoViableAltException nvae =
							new NoViableAltException( "", 4, 0, input );

						ConfirmLookAheadTokens( -1, false );
						ProcessSyntaxError( nvae );
						return ;
				}

				// The second switch runs the chosen alternative. Every branch follows the same
				// pattern: push, call, pop, then check failed.
				switch( alt1025 )
				{
					case 1:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:557:19: scriptStatements_PgSqlBase
						{
							PushFollow( FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements459 );
							scriptStatements_PgSqlBase();
							EmanateFollowTokens( -1, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements459, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements459 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 2:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:558:18: assertStatement
						{
							PushFollow( FOLLOW_assertStatement_in_scriptStatements464 );
							assertStatement();
							EmanateFollowTokens( -1, FOLLOW_assertStatement_in_scriptStatements464, PHRASE_FOLLOW_assertStatement_in_scriptStatements464 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 3:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:559:18: caseBlock
						{
							PushFollow( FOLLOW_caseBlock_in_scriptStatements469 );
							caseBlock();
							EmanateFollowTokens( -1, FOLLOW_caseBlock_in_scriptStatements469, PHRASE_FOLLOW_caseBlock_in_scriptStatements469 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 4:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:560:21: continueStatement
						{
							PushFollow( FOLLOW_continueStatement_in_scriptStatements474 );
							continueStatement();
							EmanateFollowTokens( -1, FOLLOW_continueStatement_in_scriptStatements474, PHRASE_FOLLOW_continueStatement_in_scriptStatements474 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 5:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:561:20: exitStatement
						{
							PushFollow( FOLLOW_exitStatement_in_scriptStatements479 );
							exitStatement();
							EmanateFollowTokens( -1, FOLLOW_exitStatement_in_scriptStatements479, PHRASE_FOLLOW_exitStatement_in_scriptStatements479 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 6:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:562:21: getDiagnosticsStatement
						{
							PushFollow( FOLLOW_getDiagnosticsStatement_in_scriptStatements484 );
							getDiagnosticsStatement();
							EmanateFollowTokens( -1, FOLLOW_getDiagnosticsStatement_in_scriptStatements484, PHRASE_FOLLOW_getDiagnosticsStatement_in_scriptStatements484 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 7:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:563:18: ifBlock
						{
							PushFollow( FOLLOW_ifBlock_in_scriptStatements489 );
							ifBlock();
							EmanateFollowTokens( -1, FOLLOW_ifBlock_in_scriptStatements489, PHRASE_FOLLOW_ifBlock_in_scriptStatements489 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 8:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:564:18: namedBlock
						{
							PushFollow( FOLLOW_namedBlock_in_scriptStatements494 );
							namedBlock();
							EmanateFollowTokens( -1, FOLLOW_namedBlock_in_scriptStatements494, PHRASE_FOLLOW_namedBlock_in_scriptStatements494 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 9:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:565:18: nullStatement
						{
							PushFollow( FOLLOW_nullStatement_in_scriptStatements499 );
							nullStatement();
							EmanateFollowTokens( -1, FOLLOW_nullStatement_in_scriptStatements499, PHRASE_FOLLOW_nullStatement_in_scriptStatements499 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 10:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:566:19: openStatement
						{
							PushFollow( FOLLOW_openStatement_in_scriptStatements504 );
							openStatement();
							EmanateFollowTokens( -1, FOLLOW_openStatement_in_scriptStatements504, PHRASE_FOLLOW_openStatement_in_scriptStatements504 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 11:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:567:19: raiseStatement
						{
							PushFollow( FOLLOW_raiseStatement_in_scriptStatements509 );
							raiseStatement();
							EmanateFollowTokens( -1, FOLLOW_raiseStatement_in_scriptStatements509, PHRASE_FOLLOW_raiseStatement_in_scriptStatements509 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 12:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:568:20: returnStatement
						{
							PushFollow( FOLLOW_returnStatement_in_scriptStatements514 );
							returnStatement();
							EmanateFollowTokens( -1, FOLLOW_returnStatement_in_scriptStatements514, PHRASE_FOLLOW_returnStatement_in_scriptStatements514 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 13:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:569:18: unnamedBlocks
						{
							PushFollow( FOLLOW_unnamedBlocks_in_scriptStatements519 );
							unnamedBlocks();
							EmanateFollowTokens( -1, FOLLOW_unnamedBlocks_in_scriptStatements519, PHRASE_FOLLOW_unnamedBlocks_in_scriptStatements519 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;
					case 14:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:571:13: variableAssignmentStatement
						{
							PushFollow( FOLLOW_variableAssignmentStatement_in_scriptStatements524 );
							variableAssignmentStatement();
							EmanateFollowTokens( -1, FOLLOW_variableAssignmentStatement_in_scriptStatements524, PHRASE_FOLLOW_variableAssignmentStatement_in_scriptStatements524 );

							followingStackPointer_--;
							if ( failed ) return ;

						}
						break;

				}
			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
					statementStartPosition = null;
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}
		// $ANTLR end "scriptStatements"

		// $ANTLR start "assertStatement"
		// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:579:1: assertStatement : 'assert' expression ( 'comma' expressionScalar )? ;
		public void assertStatement()
		{

			// PlPgSqlParser.g:580:2: ( 'assert' expression ( 'comma' expressionScalar )? )
			// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:580:4: 'assert' expression ( 'comma' expressionScalar )?
			CreateNode( 2, false, VisibilityState.Visible );
			// Do receives CodeContexts.Condition and TE(1) before any token of the statement is
			// matched.
			Do( (2u << 16) | 3u, Devart.DbForge.SqlComplete.CodeContexts.Condition, TE( 1 ) );

			try
			{
				// Token 242 is the one scriptStatements used to choose this rule.
				Match( input, 242, FOLLOW_242_in_assertStatement558, PHRASE_FOLLOW_242_in_assertStatement558 );
				if ( failed ) return ;

				PushFollow( FOLLOW_expression_in_assertStatement560 );
				expression();
				EmanateFollowTokens( -1, FOLLOW_expression_in_assertStatement560, PHRASE_FOLLOW_expression_in_assertStatement560 );

				followingStackPointer_--;
				if ( failed ) return ;

				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:580:24: ( 'comma' expressionScalar )?
				int alt1026 = 2;
				int LA1026_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_10, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				// Token 79 introduces the optional trailing expressionScalar. Without it, the
				// statement ends after the condition expression.
				if ( (LA1026_0 == 79) )
				{
					alt1026 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				switch( alt1026 )
				{
					case 1:
						// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:582:7: 'comma' expressionScalar
						{
							Match( input, 79, FOLLOW_79_in_assertStatement563, PHRASE_FOLLOW_79_in_assertStatement563 );
							if ( failed ) return ;

							PushFollow( FOLLOW_expressionScalar_in_assertStatement565 );
							expressionScalar();
							EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_assertStatement565, PHRASE_FOLLOW_expressionScalar_in_assertStatement565 );

							followingStackPointer_--;
							if ( failed ) return ;
						}
						break;

				}
				// This Do call runs on every successful path, including while backtracking,
				// whereas the CloseNode below runs only outside backtracking.
				Do( (2u << 16) | 5u );

				if ( backtracking == 0 )
				{
					CloseNode();
				}
			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}
		// $ANTLR end "assertStatement"

		// $ANTLR start "caseBlock"
		// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:602:1: caseBlock : 'case' caseBody ( elseBlock )? 'end' 'case' ;
		public void caseBlock()
		{

			// PlPgSqlParser.g:603:2: ( 'case' caseBody ( elseBlock )? 'end' 'case' )
			CreateNode( 3, false, VisibilityState.Visible );
			StartFormatPoint( 0 /* PlPgSqlFormatPoints.Case */ );
			// StartFormatPoint and this EL call are mirrored after the closing tokens by an EL
			// call with the same setting name and by EndFormatPoint.
			EL( "Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement" );
			try
			{
				// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:605:2: 'case' caseBody ( elseBlock )? 'end' 'case'
				{
					// Token 498 both opens the block and, after 876, closes it, so the statement
					// must end with that two-token sequence. Token 498 is also the lookahead that
					// routed here from scriptStatements.
					Match( input, 498, FOLLOW_498_in_caseBlock590, PHRASE_FOLLOW_498_in_caseBlock590 );
					if ( failed ) return ;

					PushFollow( FOLLOW_caseBody_in_caseBlock592 );
					caseBody();
					EmanateFollowTokens( -1, FOLLOW_caseBody_in_caseBlock592, PHRASE_FOLLOW_caseBody_in_caseBlock592 );

					followingStackPointer_--;
					if ( failed ) return ;
					// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:605:18: ( elseBlock )?
					int alt1027 = 2;
					int LA1027_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_11, true, suppressEmanateTokens ? null : PHRASE_ARRAY_3 );
					// Token 869 starts the optional elseBlock; any other token goes straight on to
					// the closing tokens.
					if ( (LA1027_0 == 869) )
					{
						alt1027 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch( alt1027 )
					{
						case 1:
							// Code\\20-PlPgSql\\Lexer\\PlPgSql.g:0:0: elseBlock
							{
								PushFollow( FOLLOW_elseBlock_in_caseBlock594 );
								elseBlock();
								EmanateFollowTokens( -1, FOLLOW_elseBlock_in_caseBlock594, PHRASE_FOLLOW_elseBlock_in_caseBlock594 );

								followingStackPointer_--;
								if ( failed ) return ;

							}
							break;

					}
					// The closing tokens are placed on their own line only outside backtracking.
					if ( backtracking == 0 ) PlaceOnSeparateLine();
					Match( input, 876, FOLLOW_876_in_caseBlock599, PHRASE_FOLLOW_876_in_caseBlock599 );
					if ( failed ) return ;

					Match( input, 498, FOLLOW_498_in_caseBlock601, PHRASE_FOLLOW_498_in_caseBlock601 );
					if ( failed ) return ;

					// The closing format calls and CloseNode run only after both closing tokens
					// have matched and backtracking is zero.
					if ( backtracking == 0 )
					{
						EL( "Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement" );
						EndFormatPoint();
						Do( (7u << 16) | 13u, false, -2 );
						CloseNode();
					}

				}

			}

			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re );
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear( backtracking );
				}
				catch ( Devart.Shell.SourceChangedException )
				{ }
			}
			return ;
		}
		// $ANTLR end "caseBlock"

		#endregion

	} // class PlPgSqlParser


