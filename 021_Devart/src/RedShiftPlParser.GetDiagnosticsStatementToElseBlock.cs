/*
 * Recognizes the GET DIAGNOSTICS statement and IF blocks of the procedural language. Each rule is
 * a method that inspects tokens from input by lookahead, consumes them with Match or NextToken,
 * and calls the rules beneath it. getDiagnosticsStatement looks two tokens ahead to choose a plain
 * or a stacked form, then parses a comma-separated list of assignments whose right side must come
 * from a fixed token set. ifBlock drives ifCondition, thenBlock, any number of elsifBlock calls
 * and an optional elseBlock, and branchCodeBlock loops over scriptItem for each branch body. Node
 * creation, indents and line breaks run alongside parsing, and most of them only when backtracking
 * is 0; the rules share the failed flag, the follow stack and the recovery state.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Both grammar alternatives begin with token 1104 ('GET'), so one token of lookahead cannot
	/// choose between them and the second token decides.
	/// </summary>
	public void getDiagnosticsStatement()
	{
		CreateNode( 2, false, VisibilityState.Visible );
		try
		{
			// This default of 2 never reaches the switch unchanged in a way that matters: every
			// lookahead path below either assigns alt2003 or reports an error and returns.
			int alt2003 = 2;

			int LA2003_0 = input.LA( 1 );
			// The expected-token arrays for this decision point are passed only when
			// suppressEmanateTokens is off; otherwise both arguments are null.
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_516 );
			if ( LA2003_0 == 1104 )
			{
				int LA2003_1 = input.LA( 2 );
				// For input shaped like GET DIAGNOSTICS x = ..., LA(2) is 797 and alternative 1 is
				// chosen. If LA(2) is 682, alternative 1 still applies and its optional branch
				// consumes 682. Only 2182 selects alternative 2.
				EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_517 );
				if ( LA2003_1 == 2182 )
				{
					alt2003 = 2;
				}
				else if ( LA2003_1 == 682 || LA2003_1 == 797 )
				{
					alt2003 = 1;
				}
				else
				{
					// A 1104 followed by any other token has no viable alternative, so the error
					// is reported for decision 1049, state 1, and the method returns without
					// matching anything.
					var nvae = new NoViableAltException( "", 1049, 1, input );

					ConfirmLookAheadTokens( 1, false );
					ProcessSyntaxError( nvae );
					return;
				}
			}
			else
			{
				// This is the same error for state 0, reached when the first token is not 1104 at
				// all.
				var nvae = new NoViableAltException( "", 1049, 0, input );

				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae );
				return;
			}
			switch (alt2003)
			{
			case 1 :
				// RedShiftPlParser.g:273:68: 'GET' ( 'STACKED' )? 'DIAGNOSTICS' assignDiagnostic ( ',' assignDiagnostic )*
				{
				// Each Match is followed by a check of failed, so a mismatch unwinds the rule at
				// once instead of continuing with a wrong token.
				Match( input, 1104, FOLLOW_1104_in_getDiagnosticsStatement34441, PHRASE_FOLLOW_1104_in_getDiagnosticsStatement34441 ); if ( failed ) return ;
				int alt2001 = 2;

				int LA2001_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_518 );
				// The optional 682 is taken only when it is the next token. Otherwise, under full
				// recovery, the lookahead is confirmed and parsing goes straight on to 797.
				if ( LA2001_0 == 682 )
				{
					alt2001 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					ConfirmLookAheadTokens( -1, true );

				switch (alt2001)
				{
				case 1 :
					// RedShiftPlParser.g:273:91: 'STACKED'
					{
					Match( input, 682, FOLLOW_682_in_getDiagnosticsStatement34443, PHRASE_FOLLOW_682_in_getDiagnosticsStatement34443 ); if ( failed ) return ;
					}
					break;

				}

				// Token 797 is required in both alternatives; it is the 'DIAGNOSTICS' position in
				// the grammar lines.
				Match( input, 797, FOLLOW_797_in_getDiagnosticsStatement34446, PHRASE_FOLLOW_797_in_getDiagnosticsStatement34446 ); if ( failed ) return ;
				// PushFollow and the decrement of followingStackPointer_ bracket every sub-rule
				// call. The decrement runs before the failed check, so the follow stack stays
				// balanced even when the sub-rule fails.
				PushFollow( FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34448 );
				assignDiagnostic();
				EmanateFollowTokens( -1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34448, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34448);
				followingStackPointer_--;if ( failed ) return ;
				// RedShiftPlParser.g:273:125: ( ',' assignDiagnostic )*
				do 
				{
					// The loop repeats while the next token is 79 (',' in the grammar line). For x
					// = ROW_COUNT, y = PG_CONTEXT, the first item is parsed before the loop, one
					// pass matches the comma and the second item, and the next pass sees no 79 and
					// leaves through goto, because break would only exit the switch.
					int alt2002 = 2;
					int LA2002_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( LA2002_0 == 79 )
					{
						alt2002 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						ConfirmLookAheadTokens( -1, true );

					switch ( alt2002 ) 
					{
					case 1 :
						// RedShiftPlParser.g:273:126: ',' assignDiagnostic
						{
						Match( input, 79, FOLLOW_79_in_getDiagnosticsStatement34451, PHRASE_FOLLOW_79_in_getDiagnosticsStatement34451 ); if ( failed ) return ;
						PushFollow( FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34453 );
						assignDiagnostic();
						EmanateFollowTokens( -1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34453, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement34453);
						followingStackPointer_--;if ( failed ) return ;
						}
						break;

					default:
						goto loop2002;
					}
				} while (true);

				loop2002:
					;

				}
				break;
			case 2 :
				// RedShiftPlParser.g:274:8: 'GET' 'STACKED' 'DIAGNOSTICS' assignStackedDiagnostic ( ',' assignStackedDiagnostic )*
				{
				// Alternative 2 matches its three leading tokens with no further checks, since the
				// lookahead has already seen 1104 followed by 2182.
				Match( input, 1104, FOLLOW_1104_in_getDiagnosticsStatement34460, PHRASE_FOLLOW_1104_in_getDiagnosticsStatement34460 ); if ( failed ) return ;
				Match( input, 2182, FOLLOW_2182_in_getDiagnosticsStatement34462, PHRASE_FOLLOW_2182_in_getDiagnosticsStatement34462 ); if ( failed ) return ;
				Match( input, 797, FOLLOW_797_in_getDiagnosticsStatement34464, PHRASE_FOLLOW_797_in_getDiagnosticsStatement34464 ); if ( failed ) return ;
				PushFollow( FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34466 );
				assignStackedDiagnostic();
				EmanateFollowTokens( -1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34466, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34466);
				followingStackPointer_--;if ( failed ) return ;
				// RedShiftPlParser.g:275:40: ( ',' assignStackedDiagnostic )*
				do 
				{
					// This is the same comma loop as in alternative 1, except that each item goes
					// through assignStackedDiagnostic.
					int alt2004 = 2;
					int LA2004_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( LA2004_0 == 79 )
					{
						alt2004 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						ConfirmLookAheadTokens( -1, true );

					switch ( alt2004 ) 
					{
					case 1 :
						// RedShiftPlParser.g:275:42: ',' assignStackedDiagnostic
						{
						Match( input, 79, FOLLOW_79_in_getDiagnosticsStatement34469, PHRASE_FOLLOW_79_in_getDiagnosticsStatement34469 ); if ( failed ) return ;
						PushFollow( FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34471 );
						assignStackedDiagnostic();
						EmanateFollowTokens( -1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34471, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement34471);
						followingStackPointer_--;if ( failed ) return ;
						}
						break;

					default:
						goto loop2004;
					}
				} while (true);

				loop2004:
					;

				}
				break;

			}
			// The node is closed only on a non-backtracking parse, so speculative parses leave the
			// tree unchanged. An early return after a failed match also bypasses this step.
			if ( backtracking == 0 )
			{
				CloseNode(false);
			}
		}
		catch ( RecognitionException re )
		{
			// Recognition errors thrown by Match or by sub-rules are reported and recovered from
			// here instead of reaching the caller.
			ReportError( re );
			Recover( input, re );
		}
		finally 
		{
			try
			{
				// synpredHelper is cleared only at the outermost, non-speculative level under full
				// recovery. A SourceChangedException raised by the clear is swallowed so that it
				// cannot replace the rule's normal exit.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:278:1: assignDiagnostic : schemaObjectName assignmentOperator availableDiagnostics ;
	public void assignDiagnostic()
	{
		try
		{
			// RedShiftPlParser.g:279:3: ( schemaObjectName assignmentOperator availableDiagnostics )
			// RedShiftPlParser.g:279:5: schemaObjectName assignmentOperator availableDiagnostics
			{
			// This parses a target, an assignment operator and one diagnostic name, in that order,
			// and creates no node of its own.
			PushFollow( FOLLOW_schemaObjectName_in_assignDiagnostic34484 );
			schemaObjectName();
			EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_assignDiagnostic34484, PHRASE_FOLLOW_schemaObjectName_in_assignDiagnostic34484);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_assignmentOperator_in_assignDiagnostic34486 );
			assignmentOperator();
			EmanateFollowTokens( -1, FOLLOW_assignmentOperator_in_assignDiagnostic34486, PHRASE_FOLLOW_assignmentOperator_in_assignDiagnostic34486);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_availableDiagnostics_in_assignDiagnostic34488 );
			availableDiagnostics();
			EmanateFollowTokens( -1, FOLLOW_availableDiagnostics_in_assignDiagnostic34488, PHRASE_FOLLOW_availableDiagnostics_in_assignDiagnostic34488);
			followingStackPointer_--;if ( failed ) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:287:1: availableDiagnostics : ( 'ROW_COUNT' | 'PG_CONTEXT' | 'RESULT_OID' );
	public void availableDiagnostics()
	{
		try
		{
			// RedShiftPlParser.g:288:3: ( 'ROW_COUNT' | 'PG_CONTEXT' | 'RESULT_OID' )
			// RedShiftPlParser.g:
			{
			// This is a set match on the three token types 1886, 2087 and 2102. Any other token is
			// reported through a MismatchedSetException, and the method returns without consuming
			// it.
			if ( input.LA(1) == 1886 || input.LA(1) == 2087 || input.LA(1) == 2102 )
			{
				EmanateFollowTokens( 1, FOLLOW_set_in_availableDiagnostics0, PHRASE_FOLLOW_set_in_availableDiagnostics0 );
				// On success the token is consumed, and errorRecovery and failed are both reset,
				// ending any recovery that was in progress.
				NextToken( CHECK_ARRAY_1514 );
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException( null, input );
				ProcessSyntaxError( mse );
				return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:294:1: assignStackedDiagnostic : schemaObjectName assignmentOperator availableStackedDiagnostics ;
	public void assignStackedDiagnostic()
	{
		try
		{
			// RedShiftPlParser.g:295:3: ( schemaObjectName assignmentOperator availableStackedDiagnostics )
			// RedShiftPlParser.g:295:5: schemaObjectName assignmentOperator availableStackedDiagnostics
			{
			// The shape is the same as assignDiagnostic and differs only in the right-hand token
			// set, which availableStackedDiagnostics checks.
			PushFollow( FOLLOW_schemaObjectName_in_assignStackedDiagnostic34520 );
			schemaObjectName();
			EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_assignStackedDiagnostic34520, PHRASE_FOLLOW_schemaObjectName_in_assignStackedDiagnostic34520);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_assignmentOperator_in_assignStackedDiagnostic34522 );
			assignmentOperator();
			EmanateFollowTokens( -1, FOLLOW_assignmentOperator_in_assignStackedDiagnostic34522, PHRASE_FOLLOW_assignmentOperator_in_assignStackedDiagnostic34522);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic34524 );
			availableStackedDiagnostics();
			EmanateFollowTokens( -1, FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic34524, PHRASE_FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic34524);
			followingStackPointer_--;if ( failed ) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:303:1: availableStackedDiagnostics : ( 'COLUMN_NAME' | 'CONSTRAINT_NAME' | 'PG_DATATYPE_NAME' | 'MESSAGE_TEXT' | 'PG_EXCEPTION_DETAIL' | 'PG_EXCEPTION_HINT' | 'PG_EXCEPTION_CONTEXT' | 'SCHEMA_NAME' | 'TABLE_NAME' | 'RETURNED_SQLSTATE' | 'MESSAGE_TEXT' | 'SQLSTATE' );
	public void availableStackedDiagnostics()
	{
		try
		{
			// RedShiftPlParser.g:303:30: ( 'COLUMN_NAME' | 'CONSTRAINT_NAME' | 'PG_DATATYPE_NAME' | 'MESSAGE_TEXT' | 'PG_EXCEPTION_DETAIL' | 'PG_EXCEPTION_HINT' | 'PG_EXCEPTION_CONTEXT' | 'SCHEMA_NAME' | 'TABLE_NAME' | 'RETURNED_SQLSTATE' | 'MESSAGE_TEXT' | 'SQLSTATE' )
			// RedShiftPlParser.g:
			{
			// Accepted types are 619, 645, 1716, 1892, the range 1894 through 1896, 2089, 2116 and
			// 2226. For example, 1895 passes through the range test, while 1893 sits between 1892
			// and 1894 and is rejected.
			if ( input.LA(1) == 619 || input.LA(1) == 645 || input.LA(1) == 1716 || input.LA(1) == 1892 || ( input.LA(1) >= 1894 && input.LA(1) <= 1896 ) || input.LA(1) == 2089 || input.LA(1) == 2116 || input.LA(1) == 2226 )
			{
				EmanateFollowTokens( 1, FOLLOW_set_in_availableStackedDiagnostics0, PHRASE_FOLLOW_set_in_availableStackedDiagnostics0 );
				// The token is consumed with this rule's own check array and the error flags are
				// cleared, as in availableDiagnostics.
				NextToken( CHECK_ARRAY_1515 );
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException( null, input );
				ProcessSyntaxError( mse );
				return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:319:1: ifBlock : 'IF' ifCondition thenBlock ( elsifBlock )* ( elseBlock )? 'END' 'IF' ;
	public void ifBlock()
	{
		// StartFormatPoint is matched by EndFormatPoint in the finally block, so early returns
		// pass through it too. CreateNode is closed only on the successful, non-backtracking path.
		StartFormatPoint(4);
		CreateNode( 3, false, VisibilityState.Visible );
		// The empty-line setting is applied here before the IF and again after END IF.
		EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
		try
		{
			// RedShiftPlParser.g:322:3: 'IF' ifCondition thenBlock ( elsifBlock )* ( elseBlock )? 'END' 'IF'
			{
			// 1254 opens the block and is matched again after 876 at the end, so the same token
			// type serves as both the leading and the closing 'IF'.
			Match( input, 1254, FOLLOW_1254_in_ifBlock34603, PHRASE_FOLLOW_1254_in_ifBlock34603 ); if ( failed ) return ;
			PushFollow( FOLLOW_ifCondition_in_ifBlock34605 );
			ifCondition();
			EmanateFollowTokens( -1, FOLLOW_ifCondition_in_ifBlock34605, PHRASE_FOLLOW_ifCondition_in_ifBlock34605);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_thenBlock_in_ifBlock34607 );
			thenBlock();
			EmanateFollowTokens( -1, FOLLOW_thenBlock_in_ifBlock34607, PHRASE_FOLLOW_thenBlock_in_ifBlock34607);
			followingStackPointer_--;if ( failed ) return ;
			// RedShiftPlParser.g:323:21: ( elsifBlock )*
			do 
			{
				int alt2005 = 2;
				// ELSIF/ELSEIF branches are taken while the next token is 870 or 871, any number
				// of times. Each elsifBlock consumes that token itself.
				int LA2005_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1516, true, suppressEmanateTokens ? null : PHRASE_ARRAY_519 );
				if ( LA2005_0 >= 870 && LA2005_0 <= 871 )
				{
					alt2005 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					ConfirmLookAheadTokens( -1, true );

				switch ( alt2005 ) 
				{
				case 1 :
					// RedShiftPlParser.g:323:22: elsifBlock
					{
					PushFollow( FOLLOW_elsifBlock_in_ifBlock34609 );
					elsifBlock();
					EmanateFollowTokens( -1, FOLLOW_elsifBlock_in_ifBlock34609, PHRASE_FOLLOW_elsifBlock_in_ifBlock34609);
					followingStackPointer_--;if ( failed ) return ;
					}
					break;

				default:
					goto loop2005;
				}
			} while (true);

			loop2005:
				;
			// RedShiftPlParser.g:323:38: ( elseBlock )?
			int alt2006 = 2;
			// At most one else branch is taken, and only when the next token is 869. With neither
			// an elsif nor an else, parsing goes straight to the closing tokens.
			int LA2006_0 = input.LA( 1 );
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_520 );
			if ( LA2006_0 == 869 )
			{
				alt2006 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens( -1, true );

			switch (alt2006)
			{
			case 1 :
				// RedShiftPlParser.g:323:39: elseBlock
				{
				PushFollow( FOLLOW_elseBlock_in_ifBlock34612 );
				elseBlock();
				EmanateFollowTokens( -1, FOLLOW_elseBlock_in_ifBlock34612, PHRASE_FOLLOW_elseBlock_in_ifBlock34612);
				followingStackPointer_--;if ( failed ) return ;
				}
				break;

			}

			// The closing keyword is placed on its own line before 876 is matched, and only on a
			// real parse.
			if ( backtracking == 0 )
			{
				PlaceOnSeparateLine();
			}
			Match( input, 876, FOLLOW_876_in_ifBlock34617, PHRASE_FOLLOW_876_in_ifBlock34617 ); if ( failed ) return ;
			Match( input, 1254, FOLLOW_1254_in_ifBlock34619, PHRASE_FOLLOW_1254_in_ifBlock34619 ); if ( failed ) return ;
			}

			if ( backtracking == 0 )
			{
				EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
				Do( 458765u, new object[]{false,-2});
				CloseNode(false);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
				EndFormatPoint();
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:328:1: ifCondition : {...}? expression ;
	public void ifCondition()
	{
		// StartIfCondition returns a flag that is handed to EndIfCondition. If expression fails,
		// or backtracking is active, EndIfCondition is not called.
		bool isIfCondition = StartIfCondition();
		try
		{
			// RedShiftPlParser.g:329:3: ( {...}? expression )
			// RedShiftPlParser.g:329:5: {...}? expression
			{
			PushFollow( FOLLOW_expression_in_ifCondition34647 );
			expression();
			EmanateFollowTokens( -1, FOLLOW_expression_in_ifCondition34647, PHRASE_FOLLOW_expression_in_ifCondition34647);
			followingStackPointer_--;if ( failed ) return ;
			}
			if ( backtracking == 0 )
			{
				EndIfCondition(isIfCondition, ifCondition);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:332:1: thenBlock : 'THEN' branchCodeBlock ;
	public void thenBlock()
	{
		// This opens a node, requests a line break before THEN and starts an indent. EndIndent and
		// CloseNode run only if the body parses and backtracking is 0.
		CreateNode( 3, false, VisibilityState.Visible );
		NL("Code_PlPgSql_If_LineBreakBeforeThen");
		BeginIndent("Code_PlPgSql_If_IndentThen", null );
		try
		{
			// RedShiftPlParser.g:335:3: ( 'THEN' branchCodeBlock )
			// RedShiftPlParser.g:335:5: 'THEN' branchCodeBlock
			{
			Match( input, 2242, FOLLOW_2242_in_thenBlock34670, PHRASE_FOLLOW_2242_in_thenBlock34670 ); if ( failed ) return ;
			// Right after THEN, 871 and 870, the tokens elsifBlock accepts, are registered as
			// expected keywords. This covers an empty branch body, where branchCodeItem never
			// runs.
			if ( backtracking == 0 ) AddExpectedKeywords(1, new int[] { 871, 870 });
			PushFollow( FOLLOW_branchCodeBlock_in_thenBlock34674 );
			branchCodeBlock();
			EmanateFollowTokens( -1, FOLLOW_branchCodeBlock_in_thenBlock34674, PHRASE_FOLLOW_branchCodeBlock_in_thenBlock34674);
			followingStackPointer_--;if ( failed ) return ;
			}
			if ( backtracking == 0 )
			{
				EndIndent("Code_PlPgSql_If_IndentThen");
				CloseNode(false);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:340:1: branchCodeBlock : ( branchCodeItem )* ;
	public void branchCodeBlock()
	{
		// This is the body of a THEN or ELSE branch: zero or more branchCodeItem calls, bracketed
		// by StartFormatBranchCode and EndFormatBranchCode.
		StartFormatBranchCode();
		try
		{
			// RedShiftPlParser.g:344:3: ( ( branchCodeItem )* )
			// RedShiftPlParser.g:344:5: ( branchCodeItem )*
			{
			do 
			{
				int alt2010 = 2;
				int LA2010_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_521 );
				// The loop continues while the next token equals the value MetaIdentifier returns
				// or is in the listed set. The set includes 1104 and 1254, so GET DIAGNOSTICS and
				// nested IF blocks can appear inside a branch. Tokens 869, 870, 871 and 876 are
				// not listed, so the loop stops at them and the enclosing rule takes over.
				if ( LA2010_0 == MetaIdentifier( 1, CHECK_ARRAY_1519 ) || LA2010_0 == 75 || LA2010_0 == 91 || LA2010_0 == 149 || LA2010_0 == 157 || LA2010_0 == 242 || LA2010_0 == 277 || LA2010_0 == 488 || LA2010_0 == 498 || LA2010_0 == 602 || LA2010_0 == 621 || LA2010_0 == 623 || LA2010_0 == 649 || LA2010_0 == 656 || LA2010_0 == 669 || LA2010_0 == 762 || LA2010_0 == 773 || LA2010_0 == 782 || LA2010_0 == 835 || LA2010_0 == 844 || LA2010_0 == 927 || LA2010_0 == 929 || LA2010_0 == 931 || LA2010_0 == 974 || LA2010_0 == 1070 || LA2010_0 == 1072 || LA2010_0 == 1104 || LA2010_0 == 1152 || LA2010_0 == 1254 || LA2010_0 == 1318 || LA2010_0 == 1694 || LA2010_0 == 1714 || LA2010_0 == 1745 || LA2010_0 == 1804 || LA2010_0 == 1811 || LA2010_0 == 1836 || LA2010_0 == 1997 || LA2010_0 == 2026 || LA2010_0 == 2043 || LA2010_0 == 2068 || LA2010_0 == 2088 || LA2010_0 == 2093 || LA2010_0 == 2096 || LA2010_0 == 2127 || LA2010_0 == 2139 || LA2010_0 == 2185 || LA2010_0 == 2225 || LA2010_0 == 2299 || LA2010_0 == 2352 || LA2010_0 == 2364 || LA2010_0 == 2368 || LA2010_0 == 2389 || LA2010_0 == 2395 )
				{
					alt2010 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					ConfirmLookAheadTokens( -1, true );

				switch ( alt2010 ) 
				{
				case 1 :
					// RedShiftPlParser.g:344:6: branchCodeItem
					{
					PushFollow( FOLLOW_branchCodeItem_in_branchCodeBlock34697 );
					branchCodeItem();
					EmanateFollowTokens( -1, FOLLOW_branchCodeItem_in_branchCodeBlock34697, PHRASE_FOLLOW_branchCodeItem_in_branchCodeBlock34697);
					followingStackPointer_--;if ( failed ) return ;
					}
					break;

				default:
					goto loop2010;
				}
			} while (true);

			loop2010:
				;

			}

			if ( backtracking == 0 )
			{
				EndFormatBranchCode();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:349:1: branchCodeItem : scriptItem ;
	public void branchCodeItem()
	{
		try
		{
			// RedShiftPlParser.g:350:3: ( scriptItem )
			// RedShiftPlParser.g:350:6: scriptItem
			{
			// Each branch item is parsed as a full scriptItem.
			PushFollow( FOLLOW_scriptItem_in_branchCodeItem34709 );
			scriptItem();
			EmanateFollowTokens( -1, FOLLOW_scriptItem_in_branchCodeItem34709, PHRASE_FOLLOW_scriptItem_in_branchCodeItem34709);
			followingStackPointer_--;if ( failed ) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
				// This runs in finally, so 871 and 870 are registered again after every item,
				// including a failed one. Unlike the clear above it, this call is not limited to
				// backtracking 0.
				AddExpectedKeywords(1, new int[] { 871, 870 });
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:357:1: elsifBlock : ( 'ELSIF' | 'ELSEIF' ) ifCondition thenBlock ;
	public void elsifBlock()
	{
		// This uses the same line-break and indent keys as elseBlock. The nested thenBlock adds
		// its own THEN indent inside this one.
		CreateNode( 3, false, VisibilityState.Visible );
		NL("Code_PlPgSql_If_LineBreakBeforeElse");
		BeginIndent("Code_PlPgSql_If_IndentElse", null );
		try
		{
			// RedShiftPlParser.g:360:3: ( ( 'ELSIF' | 'ELSEIF' ) ifCondition thenBlock )
			// RedShiftPlParser.g:360:5: ( 'ELSIF' | 'ELSEIF' ) ifCondition thenBlock
			{
			// Either 870 or 871 is accepted as the leading keyword. Any other token reports a
			// mismatch, and the method returns before the condition is parsed.
			if ( (input.LA(1) >= 870 && input.LA(1) <= 871) )
			{
				EmanateFollowTokens( 1, FOLLOW_set_in_elsifBlock34737, PHRASE_FOLLOW_set_in_elsifBlock34737 );
				NextToken( CHECK_ARRAY_1520 );
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException( null, input );
				ProcessSyntaxError( mse );
				return ;
			}
			PushFollow( FOLLOW_ifCondition_in_elsifBlock34745 );
			ifCondition();
			EmanateFollowTokens( -1, FOLLOW_ifCondition_in_elsifBlock34745, PHRASE_FOLLOW_ifCondition_in_elsifBlock34745);
			followingStackPointer_--;if ( failed ) return ;
			PushFollow( FOLLOW_thenBlock_in_elsifBlock34747 );
			thenBlock();
			EmanateFollowTokens( -1, FOLLOW_thenBlock_in_elsifBlock34747, PHRASE_FOLLOW_thenBlock_in_elsifBlock34747);
			followingStackPointer_--;if ( failed ) return ;
			}
			if ( backtracking == 0 )
			{
				EndIndent("Code_PlPgSql_If_IndentElse");
				CloseNode(false);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	 // RedShiftPlParser.g:365:1: elseBlock : 'ELSE' branchCodeBlock ;
	public void elseBlock()
	{
		// The ELSE branch matches 869 and then a branchCodeBlock, which may be empty. Its indent
		// and node close only on a successful, non-backtracking parse.
		CreateNode( 3, false, VisibilityState.Visible );
		NL("Code_PlPgSql_If_LineBreakBeforeElse");
		BeginIndent("Code_PlPgSql_If_IndentElse", null );
		try
		{
			// RedShiftPlParser.g:368:3: ( 'ELSE' branchCodeBlock )
			// RedShiftPlParser.g:368:5: 'ELSE' branchCodeBlock
			{
			Match( input, 869, FOLLOW_869_in_elseBlock34770, PHRASE_FOLLOW_869_in_elseBlock34770 ); if ( failed ) return ;
			PushFollow( FOLLOW_branchCodeBlock_in_elseBlock34772 );
			branchCodeBlock();
			EmanateFollowTokens( -1, FOLLOW_branchCodeBlock_in_elseBlock34772, PHRASE_FOLLOW_branchCodeBlock_in_elseBlock34772);
			followingStackPointer_--;if ( failed ) return ;
			}
			if ( backtracking == 0 )
			{
				EndIndent("Code_PlPgSql_If_IndentElse");
				CloseNode(false);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

}
