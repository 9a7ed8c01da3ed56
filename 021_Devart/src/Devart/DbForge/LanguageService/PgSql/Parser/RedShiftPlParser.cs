/*
 * Recognizes the ALTER forms for sequences, schemas and tables in a recursive-descent parser, with
 * one method per grammar rule. Most methods choose an alternative from one or two lookahead token
 * types and then call the rules for that alternative in order. Every rule call sits between
 * PushFollow and a followingStackPointer_ decrement, with EmanateFollowTokens in between, so the
 * follow stack stays balanced. The shared failed flag makes each caller return at once after a
 * nested failure. Do calls, indentation ends and recovery cleanup are mostly limited to
 * backtracking depth zero, so speculative parses skip them. Syntax errors are handled by passing a
 * built exception to ProcessSyntaxError and returning, while a thrown RecognitionException is
 * reported and recovered in each catch block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using System.Collections;
using Devart.DbForge.LanguageService;
using Devart.DbForge.DeclarationRepository;


using Devart.DbForge.SqlComplete;
using Devart.Shell;

using Hashtable = System.Collections.Hashtable;
using Debug = System.Diagnostics.Debug;















	/// <summary>
	/// Declarations and simple statements
	/// </summary>
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "alterSequenceStatement"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:487:1: alterSequenceStatement : K_SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction ;
		public void alterSequenceStatement() // throws RecognitionException [1]
		{   

			// Holds the string returned by schemaObjectName; it stays null if the method returns
			// before that call, and it is only read after the call has passed its failed check.
			string sequenceName = null;
			// Opens a MacrosDirective format point whose EndFormatPoint sits in the finally block,
			// so early returns and the catch path also lead to it.
			StartFormatPoint(MacrosDirective);
			try 
			{
				// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:488:5: ( K_SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction ) // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:489:7: K_SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction
				{
					// If Match leaves the failed flag set, the method returns at once and skips
					// the rest of the rule; the same check follows every Match and rule call
					// below.
					Match(input,2129,FOLLOW_2129_in_alterSequenceStatement5266,PHRASE_FOLLOW_2129_in_alterSequenceStatement5266); if (failed) return ;
					// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:490:9: ( ifExists )?
					int alt147 = 2;
					int LA147_7 = input.LA( 1 );

					// The candidate arrays for this decision point are passed to
					// EmanateFollowTokens before the optional ifExists is decided; when
					// suppressEmanateTokens is set, nulls go in place of both arrays.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);		
					// Only token type 1254 selects the optional ifExists. Any other token skips
					// it, and in Full recovery mode ConfirmLookAheadTokens(-1, true) is called for
					// that skipped choice.
					if ( LA147_7 == 1254 )
					{
						alt147 = 1;
					}
					else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
					    this.ConfirmLookAheadTokens(-1, true);
					switch ( alt147 ) 
					{
					    case 1 :
					        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:0:0: ifExists
					        {
					        	// PushFollow before the call and followingStackPointer_-- after it
					        	// keep the follow stack balanced; EmanateFollowTokens runs between
					        	// them with the follow sets of this particular call site.
					        	PushFollow(FOLLOW_ifExists_in_alterSequenceStatement5268);
					        	ifExists();
					        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement5268, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement5268);
					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement5275);
					sequenceName = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement5275, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement5275);
					followingStackPointer_--;
					if (failed) return ;
					// Do receives the name before alterSequenceAction is parsed, so this call
					// happens even when the action that follows is malformed. At backtracking
					// depth above zero it is skipped, so speculative attempts make no call.
					if (backtracking == 0) 
					{
					   Do(0x00070009, new object[] {sequenceName, DeclarationType.Sequence, DdlAction.Alter} );
					}
					PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement5283);
					alterSequenceAction();
					EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement5283, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement5283);
					followingStackPointer_--;
					if (failed) return ;
				}
		
			}

			catch(RecognitionException e)
			{
				// A RecognitionException thrown from any nested rule is reported and the input
				// resynchronized here, so it does not propagate to the caller.
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				// A SourceChangedException raised during this cleanup is swallowed, so it cannot
				// escape the finally block and replace the method's normal return.
				try
				{
					// The synpredHelper state is cleared only at the outermost level and in Full
					// recovery mode. Inside a backtracking attempt it is kept.
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
					EndFormatPoint();
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "alterSequenceAction"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:489:1: alterSequenceAction : ( ( alterActionBase )=> alterActionBase | ( sequenceRedefinition )+ | loggedAndUnloggedSequenceAction );
		public void alterSequenceAction() // throws RecognitionException [1]
		{   

			try 
			{
				// alt148 selects alterActionBase (1), one or more sequenceRedefinition (2), or
				// loggedAndUnloggedSequenceAction (3). Every path through the switch below either
				// sets it or returns, so its initial value is never used.
				int alt148 = 3;
			
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
				int LA148_7 = input.LA( 1 );

				// Token types 1856 and 2075 lead straight to alterActionBase, and the ten
				// redefinition starters lead to alternative 2. Token 2139 needs a second token,
				// because alternatives 1 and 3 can both begin with it.
				switch ( LA148_7 )
				{
				case 1856:
				case 2075:
					{
						alt148 = 1;
					}
					break;
				case 2139:
					{
					    // After 2139, a second token of 2114 means alterActionBase, while 1691 or
					    // 2344 means the logged/unlogged action. For example, 2139 followed by
					    // 1691 sets alt148 to 3.
					    int LA148_2 = input.LA( 2 );

					    // The offset argument is 1 here rather than -1, matching the second-token
					    // lookahead; the ConfirmLookAheadTokens call on the error path below uses
					    // the same 1.
					    EmanateFollowTokens(1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    if ( LA148_2 == 2114 )
					    {
					        alt148 = 1;
					    }
					    else if ( LA148_2 == 1691 || LA148_2 == 2344 )
					    {
					        alt148 = 3;
					    }
					    else 
					    {
					        // No viable second token: the exception is built for decision 185,
					        // state 2, and passed to ProcessSyntaxError rather than thrown, and
					        // the method then returns.
					        NoViableAltException nvae_d148s1 =
					            new NoViableAltException("", 185, 2, input);
					        this.ConfirmLookAheadTokens(1, false);
					        ProcessSyntaxError(nvae_d148s1);

					        return ;
					    }
					}
					break;
				// These ten token types are exactly those that sequenceRedefinition accepts: 2083
				// leads to sequenceRestart and the other nine lead to sequenceDefinition.
				case 236:
				case 487:
				case 704:
				case 1266:
				case 1710:
				case 1732:
				case 1781:
				case 1855:
				case 2083:
				case 2185:
					{
					    alt148 = 2;
					}
					break;
				default:
					{
					    // Any other first token is a decision-185 error at state 0, confirmed with
					    // offset -1 because only LA(1) was examined.
					    NoViableAltException nvae_d148s0 =
					        new NoViableAltException("", 185, 0, input);
					    this.ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae_d148s0);

					    return ;
					}
				}
				switch (alt148) 
				{
				    case 1 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:490:7: ( alterActionBase )=> alterActionBase
				        {
				        	PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction5299);
				        	alterActionBase();
				        	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction5299, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction5299);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:491:7: ( sequenceRedefinition )+
				        {
				        	// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:491:7: ( sequenceRedefinition )+
				        	int cnt149 = 0;
				        	// The loop repeats while the next token is one of the same ten types.
				        	// cnt149 counts completed redefinitions, so an empty loop can be told
				        	// apart from a normal end.
				        	do 
				        	{
				        		int alt149 = 2;
				        		
				        		int LA149_7 = input.LA( 1 );
				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);

				        		switch ( LA149_7 )
				        		{
				        		case 236:
				        		case 487:
				        		case 704:
				        		case 1266:
				        		case 1710:
				        		case 1732:
				        		case 1781:
				        		case 1855:
				        		case 2083:
				        		case 2185:
				        			{
				        				alt149 = 1;
				        			}
				        			break;
				        		default:
				        			// A token outside the set ends the loop, and in Full recovery
				        			// mode that exit choice is confirmed through
				        			// ConfirmLookAheadTokens(-1, true).
				        			if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				        			    this.ConfirmLookAheadTokens(-1, true);
				        			break;
				        		}
				        		if ( alt149 == 1 ) 
				        		{
				        			// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:0:0: sequenceRedefinition
				        			PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction5304);
				        			sequenceRedefinition();
				        			EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction5304, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction5304);
				        			followingStackPointer_--;
				        			if (failed) return ;
				        		}
				        		else
				        		{
				        			// With at least one redefinition the loop just ends. With
				        			// none, a backtracking attempt only sets failed and returns,
				        			// while a real parse reports an EarlyExitException for
				        			// decision 184. For example, two redefinitions followed by any
				        			// token outside the set give cnt149 = 2 and a plain break.
				        			if (cnt149 >= 1) break;
				        			if (backtracking > 0) {failed = true; return ;}
				        			EarlyExitException eee =
				        			    new EarlyExitException(184, input);
				        			ProcessSyntaxError(eee);
				        			return ;
				        		}
				        		cnt149++;
				        	} while (true);
				        }
				        break;
				    case 3 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:0:0: loggedAndUnloggedSequenceAction
				        {
				        	// This alternative is reached only when LA(1) is 2139 and LA(2) is
				        	// 1691 or 2344, and the called rule's first Match is for that same
				        	// 2139.
				        	PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5310);
				        	loggedAndUnloggedSequenceAction();
				        	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5310, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5310);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					// The cleanup is the same as in the other rules. This rule opens no format
					// point, so there is none to close here.
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "loggedAndUnloggedSequenceAction"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:491:1: loggedAndUnloggedSequenceAction : K_SET loggedAndUnloggedAction ;
		public void loggedAndUnloggedSequenceAction() // throws RecognitionException [1]
		{   

			try 
			{
				// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:492:1: ( K_SET loggedAndUnloggedAction ) // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:492:3: K_SET loggedAndUnloggedAction
				{
					// No decision is needed here: the rule is a fixed sequence of token 2139
					// followed by loggedAndUnloggedAction.
					Match(input,2139,FOLLOW_2139_in_loggedAndUnloggedSequenceAction5321,PHRASE_FOLLOW_2139_in_loggedAndUnloggedSequenceAction5321); if (failed) return ;
					PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5323);
					loggedAndUnloggedAction();
					EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5323, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5323);
					followingStackPointer_--;
					if (failed) return ;

				}
		
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "sequenceRedefinition"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:493:1: sequenceRedefinition : ( ( sequenceDefinition )=> sequenceDefinition | sequenceRestart );
		public void sequenceRedefinition() // throws RecognitionException [1]
		{   

			try 
			{
				int alt150 = 2;
			
				int LA150_7 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);

				// One token decides: 2083 selects sequenceRestart, the nine other starters select
				// sequenceDefinition, and anything else is a decision-186 error.
				switch ( LA150_7 )
				{
				case 236:
				case 487:
				case 704:
				case 1266:
				case 1710:
				case 1732:
				case 1781:
				case 1855:
				case 2185:
					{
					    alt150 = 1;
					}
					break;
				case 2083:
					{
					    alt150 = 2;
					}
					break;
				default:
					{
					    NoViableAltException nvae_d150s0 =
					        new NoViableAltException("", 186, 0, input);
					    this.ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae_d150s0);

					    return ;
					}
				}
				switch (alt150) 
				{
				    case 1 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:494:9: ( sequenceDefinition )=> sequenceDefinition
				        {
				        	PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition5334);
				        	sequenceDefinition();
				        	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition5334, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition5334);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:495:9: sequenceRestart
				        {
				        	PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition5339);
				        	sequenceRestart();
				        	EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition5339, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition5339);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "sequenceRestart"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:495:1: sequenceRestart : K_RESTART ( ( K_START )? integerValue )? ;
		public void sequenceRestart() // throws RecognitionException [1]
		{   

			// NL and BeginIndent are called before the try block, so they run on every entry,
			// including during backtracking.
			NL("Sequence_Start_LineBreak");
			BeginIndent("Sequence_Start_Indent");

			try 
			{
				// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:497:5: ( K_RESTART ( ( K_START )? integerValue )? )
				{
					// Token 2083 is required here; sequenceRedefinition calls this rule only when
					// LA(1) is 2083.
					Match(input,2083,FOLLOW_2083_in_sequenceRestart5362,PHRASE_FOLLOW_2083_in_sequenceRestart5362); if (failed) return ;
					int alt151 = 2;
					int LA151_7 = input.LA( 1 );

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token types 9, 80 and 2395 start the optional value part. 2395 is the
					// optional keyword checked next, while 9 and 80 go straight to integerValue.
					// For example, 2083 then 80 gives alt151 = 1 and alt152 = 2, so integerValue
					// is called at once. Any other token leaves the restart without a value.
					switch ( LA151_7 )
					{
					case 9:
					case 80:
					case 2395:
						{
						    alt151 = 1;
						}
						break;
					default:
						if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
						    this.ConfirmLookAheadTokens(-1, true);
						break;
					}
					switch ( alt151 ) 
					{
					    case 1 :
					        {
					        	// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:498:12: ( K_START )?
					        	int alt152 = 2;
					        	int LA152_7 = input.LA( 1 );

					        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					        	if ( LA152_7 == 2395 )
					        	{
					        	    alt152 = 1;
					        	}
					        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
					        	    this.ConfirmLookAheadTokens(-1, true);
					        	switch ( alt152 ) 
					        	{
					        	    case 1 :
					        	        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:498:13: K_START
					        	        {
					        	        	Match(input,2395,FOLLOW_2395_in_sequenceRestart5365,PHRASE_FOLLOW_2395_in_sequenceRestart5365); if (failed) return ;

					        	        }
					        	        break;

					        	}

					        	PushFollow(FOLLOW_integerValue_in_sequenceRestart5368);
					        	integerValue();
					        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart5368, PHRASE_FOLLOW_integerValue_in_sequenceRestart5368);
					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// EndIndent is reached only when the rule finishes without an early return,
					// and it is limited to backtracking depth zero.
					if ( backtracking == 0 ) 
					{
					   EndIndent("Sequence_Start_Indent");
					}
				}
		
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "alterSchemaStatement"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:503:1: alterSchemaStatement : K_SCHEMA Identifier alterSchemaAction ;
		public void alterSchemaStatement() // throws RecognitionException [1]
		{   

			IToken sname = null;
			try 
			{
				// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:504:5: ( K_SCHEMA Identifier alterSchemaAction ) // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:504:7: K_SCHEMA Identifier alterSchemaAction
				{
					Match(input,2114,FOLLOW_2114_in_alterSchemaStatement5381,PHRASE_FOLLOW_2114_in_alterSchemaStatement5381); if (failed) return ;
					// The token is captured with LT(1) before Match consumes it, because its Text
					// is needed after the match to pass the schema name to Do.
					sname=(IToken)input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterSchemaStatement5387,PHRASE_FOLLOW_Identifier_in_alterSchemaStatement5387); if (failed) return ;
					// Do gets the schema name before alterSchemaAction is parsed, and only outside
					// backtracking.
					if ( backtracking == 0 ) 
					{
					   Do(0x00070009, new object[] {sname.Text, DeclarationType.Schema, DdlAction.Alter} );
					}
					PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement5395);
					alterSchemaAction();
					EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement5395, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement5395);
					followingStackPointer_--;
					if (failed) return ;

				}
		
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "alterSchemaAction"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:506:1: alterSchemaAction : ( renameAction | changeOwnerAction );
		public void alterSchemaAction() // throws RecognitionException [1]
		{   

			try 
			{
				int alt155 = 2;
			
				int LA155_7 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);

				// One token decides: 2075 leads to renameAction and 1856 leads to
				// changeOwnerAction. These are the same two types that lead directly to
				// alterActionBase in alterSequenceAction; any other token is a decision-189 error.
				if ( LA155_7 == 2075 )
				{
				    alt155 = 1;
				}
				else if ( LA155_7 == 1856 )
				{
				    alt155 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d155s0 =
				        new NoViableAltException("", 189, 0, input);
				    this.ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d155s0);

				    return ;
				}
				switch (alt155) 
				{
				    case 1 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:507:9: renameAction
				        {
				        	PushFollow(FOLLOW_renameAction_in_alterSchemaAction5406);
				        	renameAction();
				        	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction5406, PHRASE_FOLLOW_renameAction_in_alterSchemaAction5406);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:508:9: changeOwnerAction
				        {
				        	PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction5411);
				        	changeOwnerAction();
				        	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction5411, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction5411);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "alterTableStatement"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:511:1: alterTableStatement : ( K_TABLE ( ifExists )? alterSingleTable | K_TABLE alterAllTablespace );
		public void alterTableStatement() // throws RecognitionException [1]
		{   

			// Opens an OraWrapped format point that the finally block closes.
			StartFormatPoint(OraWrapped);
			// This Do call with TE(-1) and ScriptScopeType.Table is made only outside
			// backtracking. The finally block calls Do with TS(1) and true under the same
			// condition.
			if ( backtracking == 0 ) 
			{
			   Do(0x00040003, new object[] {TE(-1), ScriptScopeType.Table} );
			}
			// This Do call with CodeContexts.CC_TABLE and TE(1) has no backtracking check, so it
			// also runs during speculative parses.
			Do(0x00020003, new object[] {CodeContexts.CC_TABLE, TE(1)});

			try 
			{
				int alt158 = 2;
			
				int LA158_7 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Both alternatives begin with token 2225, so the second token decides. 146
				// selects alterAllTablespace, while 1254, 1834 or a token matching
				// MetaIdentifier(2, CHECK_ARRAY_265) selects the single-table form. For example,
				// 2225 then 146 gives alt158 = 2.
				if ( LA158_7 == 2225 )
				{
				    int LA158_2 = input.LA( 2 );

				    EmanateFollowTokens(1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
				    if ( LA158_2 == 146 )
				    {
				        alt158 = 2;
				    }
				    else if ( LA158_2 == MetaIdentifier(2, CHECK_ARRAY_265) || LA158_2 == 1254 || LA158_2 == 1834 )
				    {
				        alt158 = 1;
				    }
				    else 
				    {
				        NoViableAltException nvae_d158s1 =
				            new NoViableAltException("", 191, 1, input);
				        this.ConfirmLookAheadTokens(1, false);
				        ProcessSyntaxError(nvae_d158s1);

				        return ;
				    }
				}
				else 
				{
				    // Any first token other than 2225 is a decision-191 error at state 0; the
				    // second-token failure above uses state 1.
				    NoViableAltException nvae_d158s0 =
				        new NoViableAltException("", 191, 0, input);
				    this.ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d158s0);

				    return ;
				}
				switch (alt158) 
				{
				    case 1 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:511:10: K_TABLE ( ifExists )? alterSingleTable
				        {
				        	// Both branches match 2225 again even though the decision already saw
				        	// it, because LA only peeks and does not consume tokens.
				        	Match(input,2225,FOLLOW_2225_in_alterTableStatement5428,PHRASE_FOLLOW_2225_in_alterTableStatement5428); if (failed) return ;
				        	// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:511:18: ( ifExists )?
				        	int alt159 = 2;
				        	int LA159_7 = input.LA( 1 );

				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
				        	if ( LA159_7 == 1254 )
				        	{
				        	    alt159 = 1;
				        	}
				        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				        	    this.ConfirmLookAheadTokens(-1, true);
				        	switch ( alt159 ) 
				        	{
				        	    case 1 :
				        	        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:0:0: ifExists
				        	        {
				        	        	PushFollow(FOLLOW_ifExists_in_alterTableStatement5430);
				        	        	ifExists();
				        	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement5430, PHRASE_FOLLOW_ifExists_in_alterTableStatement5430);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}

				        	PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement5433);
				        	alterSingleTable();
				        	EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement5433, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement5433);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:512:12: K_TABLE alterAllTablespace
				        {
				        	Match(input,2225,FOLLOW_2225_in_alterTableStatement5438,PHRASE_FOLLOW_2225_in_alterTableStatement5438); if (failed) return ;
				        	// Only the tablespace form calls Do with an empty argument array, and
				        	// it does so before alterAllTablespace runs.
				        	if ( backtracking == 0 ) 
				        	{
				        	   Do(0x00020005, Array.Empty<object>() );
				        	}
				        	PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement5442);
				        	alterAllTablespace();
				        	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement5442, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement5442);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
					EndFormatPoint();
					// Being in finally, this call follows early returns and recovered errors as
					// well as normal completion, provided nothing earlier in the try throws
					// SourceChangedException.
					if ( backtracking == 0 ) 
					{
					   Do(0x00040004, new object[] {TS(1), true} );
					}
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}


		// $ANTLR start "alterSingleTable"
		// E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:513:1: alterSingleTable : ( K_ONLY schemaObjectName alterTableWithDescedants | schemaObjectName ( alterTableAnyForm | includeDescedants alterTableWithDescedants ) );
		public void alterSingleTable() // throws RecognitionException [1]
		{   

			// Whichever branch runs fills tableName, which is passed to Do after the switch. Every
			// path that skips the assignment also returns before that call.
			string tableName = null;
			try 
			{
				int alt162 = 2;
			
				int LA162_7 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// 1834 selects the K_ONLY form; otherwise the token must satisfy MetaIdentifier(1,
				// CHECK_ARRAY_268) to start a plain schema object name. Anything else is a
				// decision-193 error.
				if ( LA162_7 == 1834 )
				{
				    alt162 = 1;
				}
				else if ( LA162_7 == MetaIdentifier(1, CHECK_ARRAY_268) )
				{
				    alt162 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d162s0 =
				        new NoViableAltException("", 193, 0, input);
				    this.ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d162s0);

				    return ;
				}
				switch (alt162) 
				{
				    case 1 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:514:5: K_ONLY schemaObjectName alterTableWithDescedants
				        {
				        	Match(input,1834,FOLLOW_1834_in_alterSingleTable5470,PHRASE_FOLLOW_1834_in_alterSingleTable5470); if (failed) return ;

				        	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5476);
				        	tableName = schemaObjectName();
				        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5476, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5476);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	// Do is called with CodeContexts.CC_TABLE and the name as soon as the
				        	// name is parsed, before the rest of the statement; the other branch
				        	// makes the same call.
				        	if ( backtracking == 0 ) 
				        	{
				        	   Do(0x00020002, new object[] {CodeContexts.CC_TABLE, tableName });
				        	}
				        	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5480);
				        	alterTableWithDescedants();
				        	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5480, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5480);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;
				    case 2 :
				        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:524:9: schemaObjectName ( alterTableAnyForm | includeDescedants alterTableWithDescedants )
				        {
				        	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5489);
				        	tableName = schemaObjectName();
				        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5489, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5489);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	if ( backtracking == 0 ) 
				        	{
				        	   Do(0x00020002, new object[] {CodeContexts.CC_TABLE, tableName });
				        	}
				        	int alt161 = 2;
				        	
				        	int LA161_7 = input.LA( 1 );
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);

				        	// After the name, 17 token types start alterTableAnyForm, and token 77
				        	// alone starts includeDescedants followed by alterTableWithDescedants.
				        	// Any other token raises a decision-192 error.
				        	switch ( LA161_7 )
				        	{
				        	case 138:
				        	case 149:
				        	case 611:
				        	case 802:
				        	case 844:
				        	case 872:
				        	case 1071:
				        	case 1307:
				        	case 1781:
				        	case 1799:
				        	case 1826:
				        	case 1856:
				        	case 2075:
				        	case 2079:
				        	case 2082:
				        	case 2139:
				        	case 2366:
				        		{
				        			alt161 = 1;
				        		}
				        		break;
				        	case 77:
				        		{
				        			alt161 = 2;
				        		}
				        		break;
				        	default:
				        	     {
				        	        NoViableAltException nvae_d161s0 =
				        	            new NoViableAltException("", 192, 0, input);
				        	        this.ConfirmLookAheadTokens(-1, false);
				        	        ProcessSyntaxError(nvae_d161s0);

				        	        return ;
				        	    }
				        	}
				        	switch (alt161) 
				        	{
				        	    case 1 :
				        	        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:525:9: alterTableAnyForm
				        	        {
				        	        	PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable5494);
				        	        	alterTableAnyForm();
				        	        	EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable5494, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable5494);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;
				        	    case 2 :
				        	        // E:\\Project\\LanguageService.PlSql2003\\Parser\\RedShiftPl.g:527:5: includeDescedants alterTableWithDescedants
				        	        {
				        	        	PushFollow(FOLLOW_includeDescedants_in_alterSingleTable5498);
				        	        	includeDescedants();
				        	        	EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable5498, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable5498);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5500);
				        	        	alterTableWithDescedants();
				        	        	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5500, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5500);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}
				        }
				        break;

				}

				// The final Do is reached only when both the name and the rest of the chosen
				// branch parsed without an early return, and only outside backtracking.
				if ( backtracking == 0 ) 
				{
				   Do(0x00070009, new object[] {tableName, DeclarationType.Table, DdlAction.Alter} );
				}
			}

			catch(RecognitionException e)
			{
				// If a RecognitionException arises before the Do call above, that call is not
				// made, because control jumps straight here.
				ReportError(e);
				Recover(input,e);
			}

			finally
			{
				try
				{
					if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						 synpredHelper.Clear(backtracking);
				}catch(Devart.Shell.SourceChangedException)
				{}
			}
		
			return ;
		}
	}

