/*
 * Parsing rules for part of a PgSql grammar, each either matching a fixed token sequence or
 * picking an alternative from one or two lookahead tokens and calling sub-rules. Every sub-rule
 * call follows one pattern: PushFollow registers the follow set, the rule runs,
 * EmanateFollowTokens reports follow tokens for that call site, followingStackPointer_ is
 * decremented, and a set failed flag ends the caller at once. Each rule catches
 * RecognitionException, reports it, calls Recover and returns normally, so callers never see the
 * exception. In the finally block each rule clears synpredHelper, but only at backtracking level 0
 * in full recovery mode. routineDefinition and procedureAttributes share returnStatement and
 * atomicBlock, which open a node and an indent that they close only on success.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219, 161

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.Generic.List<object>;
using System.Collections;
using Devart.DbForge.LanguageService;

using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class PgSqlParser : PgSqlParserBase
	{


		#region Rules


		/// <summary>
		/// Matches token 2121, then either 406 or 792, then 978, 465, a column name list, 2139 and
		/// a Declaration token; the first failed match or sub-rule returns at once and leaves the
		/// rest unparsed.
		/// </summary>
		public void depthOrBreadthFirstSortClause()
		{
			try 
			{
				// The failed check after every Match is what stops the rule at the first mismatch;
				// without it parsing would continue past a token that was not accepted.
				Match(input,2121,FOLLOW_2121_in_depthOrBreadthFirstSortClause693, PHRASE_FOLLOW_2121_in_depthOrBreadthFirstSortClause693); if (failed) return ;
				// The two-token set is matched inline rather than through Match: the set's follow
				// tokens are emitted at offset 1, then NextToken consumes the token and both error
				// flags are reset.
				if ( input.LA(1)==406||input.LA(1)==792 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_depthOrBreadthFirstSortClause695, PHRASE_FOLLOW_set_in_depthOrBreadthFirstSortClause695);
					NextToken(CHECK_ARRAY_35);errorRecovery=false;failed=false;
					
				}
				else 
				{
				    // A token outside the set is reported through ProcessSyntaxError and the rule
				    // returns without throwing, so the catch block below does not handle this
				    // case.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;}

				Match(input,978,FOLLOW_978_in_depthOrBreadthFirstSortClause703, PHRASE_FOLLOW_978_in_depthOrBreadthFirstSortClause703); if (failed) return ;
				Match(input,465,FOLLOW_465_in_depthOrBreadthFirstSortClause705, PHRASE_FOLLOW_465_in_depthOrBreadthFirstSortClause705); if (failed) return ;
				// PushFollow and the later followingStackPointer_ decrement must stay paired; the
				// decrement runs before the failed check, so the follow stack stays balanced even
				// when the sub-rule failed.
				PushFollow(FOLLOW_columnNameList_in_depthOrBreadthFirstSortClause707);
				columnNameList();

				EmanateFollowTokens(-1, FOLLOW_columnNameList_in_depthOrBreadthFirstSortClause707, PHRASE_FOLLOW_columnNameList_in_depthOrBreadthFirstSortClause707);
				followingStackPointer_--;if (failed) return ;
				Match(input,2139,FOLLOW_2139_in_depthOrBreadthFirstSortClause709, PHRASE_FOLLOW_2139_in_depthOrBreadthFirstSortClause709); if (failed) return ;
				// Declaration is a named token type constant rather than a literal number like the
				// other matched tokens.
				Match(input,Declaration,FOLLOW_Declaration_in_depthOrBreadthFirstSortClause711, PHRASE_FOLLOW_Declaration_in_depthOrBreadthFirstSortClause711); if (failed) return ;
				
			}
			catch (RecognitionException rec)
			{
				// After reporting, Recover resynchronizes the token stream and the method returns
				// normally, so the caller continues as if the rule had finished.
				ReportError(rec);
				Recover(input, rec);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only for the outermost, non-speculative parse in
					// full recovery mode; a SourceChangedException raised here is swallowed so it
					// cannot replace the rule's outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) { }
			}
			return ;
		}


		public void columnNameList()
		{
            // The opening Do call runs only when not backtracking, so speculative parses make no
            // such call; the paired Do(131077u) after identifierList is skipped if identifierList
            // fails or throws.
            if (backtracking == 0)
            {
                this.Do(131075u, new object[]{CodeContexts.BlockComment, TE(1)} );
            }
			try 
			{
				PushFollow(FOLLOW_identifierList_in_columnNameList734);
				identifierList();

				EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnNameList734, PHRASE_FOLLOW_identifierList_in_columnNameList734);
				followingStackPointer_--;if (failed) return ;
                // This call is not guarded by the backtracking check, unlike the opening call
                // above.
                Do(131077u);
				
			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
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
				catch (SourceChangedException e) { }
			}
			return ;
		}


		public void intoClause()
		{
            // Runs before the try and at every backtracking level, including speculative parses,
            // so it happens even if the first token then fails to match.
            this.Do(131075u, new object[]{CodeContexts.AsInRoutineGroup, TE(1)} );
			try 
			{
				// PgSqlParser.g:1058:2: ( K_Into ( temporaryObject | K_Unlogged )? ( K_Table )? schemaObjectName )
				// PgSqlParser.g:1059:2: K_Into ( temporaryObject | K_Unlogged )? ( K_Table )? schemaObjectName
				{
				    // The grammar comments above show the shape parsed: one required token, two
				    // independent optional parts, then a required schemaObjectName.
				    Match(input,1535,FOLLOW_1535_in_intoClause751, PHRASE_FOLLOW_1535_in_intoClause751); if (failed) return ;
				    // PgSqlParser.g:1060:6: ( temporaryObject | K_Unlogged )?
				    int alt195 = 3;
				    // alt195 starts at 3, which has no case in the switch below, so when no branch
				    // is chosen the optional part is skipped and nothing is consumed.
				    int LA195_0 = input.LA(1);
				    
				    // The follow tokens for this optional position are emitted before the
				    // decision; when suppressEmanateTokens is set, null arrays are passed instead.
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_36, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    switch ( LA195_0 ) 
				    {
				        // Tokens 2235 and 2237 select temporaryObject and 2344 selects the keyword
				        // matched directly; for example with next token 2225, alt195 stays 3,
				        // nothing is consumed, and the check at 173 then sets alt196 to 1.
				        case 2235:
				        case 2237:
				            {
				            alt195 = 1;
				            }
				            break;
				        case 2344:
				            {
				            alt195 = 2;
				            }
				            break;
				        default:
				            // In full recovery mode the lookahead is confirmed even when the
				            // optional part is absent; other modes simply fall through.
				            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }
				            break;
				    }
				    
				    switch (alt195) 
				    {
				        case 1 :
				            // PgSqlParser.g:1061:8: temporaryObject
				            {
				                PushFollow(FOLLOW_temporaryObject_in_intoClause754);
				                temporaryObject();

				                EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_intoClause754, PHRASE_FOLLOW_temporaryObject_in_intoClause754);
				                followingStackPointer_--;if (failed) return ;
				                
				            }
				            break;
				        case 2 :
				            // PgSqlParser.g:1062:9: K_Unlogged
				            {
				                Match(input,2344,FOLLOW_2344_in_intoClause758, PHRASE_FOLLOW_2344_in_intoClause758); if (failed) return ;
				                
				            }
				            break;
				    
				    }

				    // PgSqlParser.g:1064:5: ( K_Table )?
				    int alt196 = 2;
				    // alt196 starts at 2, which has no case below, meaning the optional table
				    // keyword is absent unless the next token is 2225.
				    int LA196_0 = input.LA(1);
				    
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    switch ( LA196_0 ) 
				    {
				        case 2225:
				            {
				            alt196 = 1;
				            }
				            break;
				        default:
				            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }
				            break;
				    }
				    
				    switch (alt196) 
				    {
				        case 1 :
				            // PgSqlParser.g:1065:6: K_Table
				            {
				                Match(input,2225,FOLLOW_2225_in_intoClause762, PHRASE_FOLLOW_2225_in_intoClause762); if (failed) return ;
				                
				            }
				            break;
				    
				    }

				    // schemaObjectName is required, so a missing name is reported through the
				    // sub-rule's own error handling.
				    PushFollow(FOLLOW_schemaObjectName_in_intoClause765);
				    schemaObjectName();

				    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoClause765, PHRASE_FOLLOW_schemaObjectName_in_intoClause765);
				    followingStackPointer_--;if (failed) return ;
				    
				}

			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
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
				catch (SourceChangedException e) { }
			}
			return ;
		}


		/// <summary>
		/// Picks an alternative from one lookahead token: 236 leads to routineDefinition_PgSqlBase,
		/// 2088 to returnStatement and 277 to atomicBlock, which are the first tokens those two
		/// rules match, so the choice needs no deeper lookahead.
		/// </summary>
		public void routineDefinition()
		{
			try 
			{
				int alt270 = 3;
			    // Follow tokens for the choice point are emitted before the switch, so they are
			    // reported even when no alternative matches.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_18);
				switch ( input.LA(1) ) 
				{
				case 236:
					{
					alt270 = 1;
					}
					break;
				case 2088:
					{
					alt270 = 2;
					}
					break;
				case 277:
					{
					alt270 = 3;
					}
					break;
				default:
				    {
				        // Any other token is reported as NoViableAltException after
				        // ConfirmLookAheadTokens is called with false, and the rule returns
				        // without calling a sub-rule.
				        NoViableAltException nvae = new NoViableAltException("", 270, 0, input);
				        this.ConfirmLookAheadTokens(-1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				    }
				}
				
				switch (alt270) 
				{
				    case 1 :
				        // PgSqlParser.g:1851:4: routineDefinition_PgSqlBase
				        {
				            PushFollow(FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition776);
				            routineDefinition_PgSqlBase();

				            EmanateFollowTokens(-1, FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition776, PHRASE_FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition776);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				    case 2 :
				        // PgSqlParser.g:1859:4: returnStatement
				        {
				            PushFollow(FOLLOW_returnStatement_in_routineDefinition781);
				            returnStatement();

				            EmanateFollowTokens(-1, FOLLOW_returnStatement_in_routineDefinition781, PHRASE_FOLLOW_returnStatement_in_routineDefinition781);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				    case 3 :
				        // PgSqlParser.g:1860:4: atomicBlock
				        {
				            PushFollow(FOLLOW_atomicBlock_in_routineDefinition786);
				            atomicBlock();

				            EmanateFollowTokens(-1, FOLLOW_atomicBlock_in_routineDefinition786, PHRASE_FOLLOW_atomicBlock_in_routineDefinition786);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				
				}

			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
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
				catch (SourceChangedException e) { }
			}
			return ;
		}


		/// <summary>
		/// Same three-way dispatch as routineDefinition, but the first alternative accepts six
		/// start tokens, and the choice point uses its own check and phrase arrays.
		/// </summary>
		public void procedureAttributes()
		{
			try 
			{
				int alt272 = 3;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_19);
				switch ( input.LA(1) ) 
				{
				case 236:
				case 934:
				case 1652:
				case 2125:
				case 2139:
				case 2284:
					{
					alt272 = 1;
					}
					break;
				case 2088:
					{
					alt272 = 2;
					}
					break;
				case 277:
					{
					alt272 = 3;
					}
					break;
				default:
				    {
				        // As in routineDefinition, an unexpected token is reported and the rule
				        // returns without throwing.
				        NoViableAltException nvae = new NoViableAltException("", 272, 0, input);
				        this.ConfirmLookAheadTokens(-1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				    }
				}
				
				switch (alt272) 
				{
				    case 1 :
				        // PgSqlParser.g:1865:4: procedureAttributes_PgSqlBase
				        {
				            PushFollow(FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes797);
				            procedureAttributes_PgSqlBase();

				            EmanateFollowTokens(-1, FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes797, PHRASE_FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes797);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				    case 2 :
				        // PgSqlParser.g:1873:4: returnStatement
				        {
				            PushFollow(FOLLOW_returnStatement_in_procedureAttributes802);
				            returnStatement();

				            EmanateFollowTokens(-1, FOLLOW_returnStatement_in_procedureAttributes802, PHRASE_FOLLOW_returnStatement_in_procedureAttributes802);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				    case 3 :
				        // PgSqlParser.g:1874:4: atomicBlock
				        {
				            PushFollow(FOLLOW_atomicBlock_in_procedureAttributes807);
				            atomicBlock();

				            EmanateFollowTokens(-1, FOLLOW_atomicBlock_in_procedureAttributes807, PHRASE_FOLLOW_atomicBlock_in_procedureAttributes807);
				            followingStackPointer_--;if (failed) return ;
				            
				        }
				        break;
				
				}

			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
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
				catch (SourceChangedException e) { }
			}
			return ;
		}


		public void returnScriptItem()
		{
			// ScriptItemInit runs before the try and ScriptItemFinally in the finally block, so
			// the pair brackets the item on success, early return or caught exception.
			ScriptItemInit();
			try 
			{
				PushFollow(FOLLOW_returnStatement_in_returnScriptItem824);
				returnStatement();

				EmanateFollowTokens(-1, FOLLOW_returnStatement_in_returnScriptItem824, PHRASE_FOLLOW_returnStatement_in_returnScriptItem824);
				followingStackPointer_--;if (failed) return ;
				PushFollow(FOLLOW_statementDelimiter_in_returnScriptItem826);
				statementDelimiter();

				EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_returnScriptItem826, PHRASE_FOLLOW_statementDelimiter_in_returnScriptItem826);
				followingStackPointer_--;if (failed) return ;
				
			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					// ScriptItemFinally sits in the same inner try as the synpredHelper clear, so
					// a SourceChangedException from that clear skips it.
					ScriptItemFinally();
				}
				catch (SourceChangedException e) { }
			}
			return ;
		}


		public void returnStatement()
		{
			// The line break, indent and node are opened at every backtracking level, but closed
			// below only at backtracking 0 after a successful parse.
			NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody");
			BeginIndent("ProcedureFunction_Body_IndentCode");

			CreateNode(2, false, VisibilityState.Visible);
			// statementStartPosition holds the input index at the start of the statement while it
			// is parsed and is reset to null in the finally block.
			statementStartPosition = input.Index;
            this.Do(131075u, new object[]{CodeContexts.RegionStart, TE(1)} );
			try 
			{
				// PgSqlParser.g:1826:8: ( K_Return ( expression )? )
				// PgSqlParser.g:1827:8: K_Return ( expression )?
				{
				    Match(input,2088,FOLLOW_2088_in_returnStatement854, PHRASE_FOLLOW_2088_in_returnStatement854); if (failed) return ;
				    // PgSqlParser.g:1829:7: ( expression )?
				    int alt274 = 2;
				    // alt274 starts at 2, which has no case below, so by default the optional
				    // expression is skipped and the rule ends after the first token.
				    int LA274_0 = input.LA(1);
				    
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_20);
				    // When the next token is 1799, one token is not enough and the token after it
				    // is examined; for input 2088, 1799, 7 the second token is in the range 6 to
				    // 9, so alt274 becomes 1 and expression is parsed starting at 1799.
				    if ( LA274_0 == 1799 )
				    {
				        int LA274_1 = input.LA(2);
				        
				        // Follow tokens for the second lookahead position are emitted at offset 1,
				        // matching the offset passed to ConfirmLookAheadTokens in this branch's
				        // default case.
				        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_41, true, suppressEmanateTokens ? null : PHRASE_ARRAY_21);
				        // MetaIdentifier is passed the lookahead position, 2 here and 1 in the
				        // branch below, together with its own check array, and its result is
				        // compared with the token type.
				        if ( (LA274_1 >= 6 && LA274_1 <= 9) || LA274_1 == MetaIdentifier(2, CHECK_ARRAY_42) || LA274_1 == SingleQuotedString || LA274_1 == CustomQuotedString || LA274_1 == Parameter || LA274_1 == PostgreCustomOperator )
				        {
				            alt274 = 1;
				        }
				        else
				        {
				            // This list includes 1799 itself, while the single-token list below
				            // leaves it out because 1799 is already handled by the outer if.
				            switch ( LA274_1 )
				            {
				                case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109:
				                case 111: case 112: case 114: case 194: case 195:
				                case 269: case 283: case 299: case 302: case 326: case 328: case 330:
				                case 498: case 527: case 536: case 538: case 612: case 616: case 657:
				                case 665: case 666: case 667: case 680: case 683: case 685:
				                case 687: case 688: case 691: case 692: case 693:
				                case 772: case 786: case 840: case 921: case 928: case 937: case 939:
				                case 979: case 980:
				                case 1153: case 1322: case 1506: case 1519: case 1607: case 1618: case 1626:
				                case 1637: case 1651: case 1656: case 1661: case 1664: case 1665:
				                case 1683: case 1684:
				                case 1709: case 1726: case 1735: case 1773: case 1775: case 1799:
				                case 1809: case 1810: case 1811:
				                case 1815: case 1817: case 1838: case 1853:
				                case 1869: case 1870: case 1871:
				                case 1990: case 2030: case 2035:
				                case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
				                case 2094: case 2101: case 2103: case 2138: case 2160:
				                case 2191: case 2192: case 2193:
				                case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
				                case 2369: case 2370:
				                case 2374: case 2377: case 2409:
				                case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
				                case 2432: case 2435: case 2436:
				                    {
				                    alt274 = 1;
				                    }
				                    break;
				                // If the second token fits none of these, the expression is
				                // skipped and 1799 is left for the caller to handle.
				                default:
				                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				                    {
				                        ConfirmLookAheadTokens(1, true);
				                    }
				                    break;
				            }
				        }
				    }
				    else
				    {
				        // Without a leading 1799 the same start tests are applied to the first
				        // token alone, with lookahead offset 1 for MetaIdentifier.
				        if ( (LA274_0 >= 6 && LA274_0 <= 9) || LA274_0 == MetaIdentifier(1, CHECK_ARRAY_43) || LA274_0 == SingleQuotedString || LA274_0 == CustomQuotedString || LA274_0 == Parameter || LA274_0 == PostgreCustomOperator )
				        {
				            alt274 = 1;
				        }
				        else
				        {
				            switch ( LA274_0 )
				            {
				                case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109:
				                case 111: case 112: case 114: case 194: case 195:
				                case 269: case 283: case 299: case 302: case 326: case 328: case 330:
				                case 498: case 527: case 536: case 538: case 612: case 616: case 657:
				                case 665: case 666: case 667: case 680: case 683: case 685:
				                case 687: case 688: case 691: case 692: case 693:
				                case 772: case 786: case 840: case 921: case 928: case 937: case 939:
				                case 979: case 980:
				                case 1153: case 1322: case 1506: case 1519: case 1607: case 1618: case 1626:
				                case 1637: case 1651: case 1656: case 1661: case 1664: case 1665:
				                case 1683: case 1684:
				                case 1709: case 1726: case 1735: case 1773: case 1775:
				                case 1809: case 1810: case 1811:
				                case 1815: case 1817: case 1838: case 1853:
				                case 1869: case 1870: case 1871:
				                case 1990: case 2030: case 2035:
				                case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
				                case 2094: case 2101: case 2103: case 2138: case 2160:
				                case 2191: case 2192: case 2193:
				                case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
				                case 2369: case 2370:
				                case 2374: case 2377: case 2409:
				                case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
				                case 2432: case 2435: case 2436:
				                    {
				                    alt274 = 1;
				                    }
				                    break;
				                default:
				                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				                    {
				                        ConfirmLookAheadTokens(-1, true);
				                    }
				                    break;
				            }
				        }
				    }
				    
				    switch (alt274) 
				    {
				        case 1 :
				            // PgSqlParser.g:1830:10: expression
				            {
				                PushFollow(FOLLOW_expression_in_returnStatement856);
				                expression();

				                EmanateFollowTokens(-1, FOLLOW_expression_in_returnStatement856, PHRASE_FOLLOW_expression_in_returnStatement856);
				                followingStackPointer_--;if (failed) return ;
				                
				            }
				            break;
				    
				    }

				    // The node and indent are closed only here, after a successful parse at
				    // backtracking 0; an early return on failure or a caught exception leaves them
				    // open.
				    if (backtracking == 0)
				    {
				    	CloseNode();
				    	EndIndent("ProcedureFunction_Body_IndentCode");
				    }
				    
				}
				
			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					// Cleared in the finally block, so the position is reset on success, failure
					// or caught exception.
					statementStartPosition = null;
				}
				catch (SourceChangedException e) { }
			}
			return ;
		}


		/// <summary>
		/// Matches token 277, then 251, then a codeBlock, then the closing token 876, inside a node
		/// and indent opened before the try.
		/// </summary>
		public void atomicBlock()
		{
			NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody");
			BeginIndent("ProcedureFunction_Body_IndentCode");

			// Node kind 3 here versus 2 in returnStatement distinguishes the two routine body
			// forms in the created structure.
			CreateNode(3, false, VisibilityState.Visible);
			try 
			{
				Match(input,277,FOLLOW_277_in_atomicBlock885, PHRASE_FOLLOW_277_in_atomicBlock885); if (failed) return ;
				Match(input,251,FOLLOW_251_in_atomicBlock887, PHRASE_FOLLOW_251_in_atomicBlock887); if (failed) return ;
				PushFollow(FOLLOW_codeBlock_in_atomicBlock889);
				codeBlock();

				EmanateFollowTokens(-1, FOLLOW_codeBlock_in_atomicBlock889, PHRASE_FOLLOW_codeBlock_in_atomicBlock889);
				followingStackPointer_--;if (failed) return ;
				// PlaceOnSeparateLine is called just before the closing token is matched, and only
				// when not backtracking.
				if (backtracking == 0) PlaceOnSeparateLine();
				Match(input,876,FOLLOW_876_in_atomicBlock893, PHRASE_FOLLOW_876_in_atomicBlock893); if (failed) return ;
				
				// As in returnStatement, closing happens only after every token matched at
				// backtracking 0, so failed or speculative parses leave the opened node and indent
				// unclosed.
				if (backtracking == 0)
				{
					CloseNode();
					EndIndent("ProcedureFunction_Body_IndentCode");
				}
				
			}
			catch (RecognitionException rec)
			{
				ReportError(rec);
				Recover(input, rec);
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
				catch (SourceChangedException e) { }
			}
			return ;
		}


		#endregion Rules
	}

