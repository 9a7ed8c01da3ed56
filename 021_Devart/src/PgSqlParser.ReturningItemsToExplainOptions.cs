/*
 * Parses PostgreSQL RETURNING lists and their items, column aliases, and DO, EXECUTE and EXPLAIN
 * statements, including the EXPLAIN option forms. Each rule peeks ahead with input.LA and
 * announces the tokens it could accept through EmanateFollowTokens. It then picks an alternative
 * and matches tokens or calls sub-rules, each call bracketed by PushFollow and a decrement of
 * followingStackPointer_. All rules share the parser's failed flag, backtracking depth and
 * recovery mode, and return at once when failed is set after any step. Errors are reported and
 * recovered in a catch, while finally blocks clear synpredHelper and close any node opened with
 * CreateNode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
        // $ANTLR start returningItems
        // ../PostgreSql.g:7283:1: returningItems : returningItem ( ',' returningItem )*
        public void returningItems(  )
        {
            // Called before the try block, so if it throws, the formatting flag below is never
            // taken and the finally cleanup does not run.
            Do( 131075, new object[] {
                    CodeContexts.Comment, TE( -1 )
                } );
            // The flag is captured outside the try so that the finally block can hand the same
            // value to EndFormatReturningList on every exit. That includes the early returns taken
            // when failed is set and the path after a recovered RecognitionException.
            bool isFormattingReturningList = StartFormatReturningList();
    
    
            		try
            		{
            					
            			// ../PostgreSql.g:7311:3: ( returningItem ( ',' returningItem )* )
            			// ../PostgreSql.g:7311:5: returningItem ( ',' returningItem )*
            			{
            				// The list needs at least one item: the first returningItem is parsed
            				// unconditionally, before the optional comma loop. PushFollow records
            				// the follow set used for error recovery while the sub-rule runs.
            				PushFollow(FOLLOW_returningItem_in_returningItems13762);
            				returningItem();
            				// The follow tokens are emanated and the follow stack is popped before
            				// failed is tested, so the stack stays balanced even when the sub-rule
            				// failed and this rule returns early.
            				EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems13762, PHRASE_FOLLOW_returningItem_in_returningItems13762);
            				followingStackPointer_--;
            				// A failed first item aborts the whole list, but the finally block
            				// still runs, so EndFormatReturningList is still reached.
            				if (failed)
            				  return ;
            
            
            
            				// ../PostgreSql.g:7313:5: ( ',' returningItem )*
            				bool loop391 = true;
            				// Runs once per extra item, and loop391 is cleared only in the default
            				// branch, when the next token is not the comma. For 'a, b, c' the
            				// comma branch runs twice and the third check exits the loop.
            				do 
            				{
            				    int alt391 = 2;
            				    // One token of lookahead is enough, because token 79 is the comma
            				    // that the grammar line above names.
            				    int LA391_0 = input.LA(1);
    
    
            				    // Announces the tokens that may come next before the choice is
            				    // made. When suppressEmanateTokens is set, both arrays are passed
            				    // as null instead.
            				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_777, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    
            				    // When the next token is not a comma, alt391 stays 2 and the loop
            				    // ends. In full recovery mode the lookahead is first confirmed
            				    // with true as the second argument, whereas the
            				    // no-viable-alternative paths in this document pass false.
            				    if ( (LA391_0 == 79) )
            				    {
            				        alt391 = 1;
            

            				    }
            				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            				    	ConfirmLookAheadTokens(-1, true);
            
            
            				    switch (alt391) 
            				    {
            				    	case 1 :
            				    	    // ../PostgreSql.g:7314:7: ',' returningItem
            				    	    {
            				    	    	// AddStackItem runs once per comma and only outside
            				    	    	// backtracking, so speculative parses add no stack
            				    	    	// items. It runs before the comma is matched, so it
            				    	    	// has already happened if that Match fails.
            				    	    	if (backtracking == 0) { AddStackItem(); } 					    	    
            				    	        // Consumes the comma. If failed is then set, the rule
            				    	        // returns without parsing another item.
            				    	        Match(input,79,FOLLOW_79_in_returningItems13766, PHRASE_FOLLOW_79_in_returningItems13766); 
            				    	        if (failed) return ;
            				    	        PushFollow(FOLLOW_returningItem_in_returningItems13768);
            				    	        returningItem();
            				    	        EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems13768, PHRASE_FOLLOW_returningItem_in_returningItems13768);
            				    	        followingStackPointer_--;
            				    	        if (failed)
            				    	          return ;
            

            				    	    }
            				    	    break;
    
            				    	default:
            				    	    
            				    	    // Any token other than a comma ends the list without being
            				    	    // consumed, leaving it to whichever rule follows
            				    	    // returningItems.
            				    	    loop391 = false;
            				    	    break;
            				    } // switch switch
            				} while (loop391); // do-while
    
            
            
            			}
                        
            		}
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			// A RecognitionException thrown inside the rule is reported and then
               			// recovered from, after which the method returns normally instead of
               			// propagating the exception.
               			ReportError(re); 
            			Recover(input, re); 
            		}
            		finally 
            		{
                        try
                        {
            				// synpredHelper is cleared only at backtracking depth 0 and in full
            				// recovery mode; during speculative parses and in other recovery modes
            				// it is left alone.
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
            			    // Receives the flag from StartFormatReturningList and this method
            			    // itself as a delegate. Both calls sit in a try that swallows
            			    // SourceChangedException, so if Clear throws it, this call is skipped
            			    // and the rule still returns normally.
            			    EndFormatReturningList(isFormattingReturningList, returningItems);
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
                   return ;
        }
        // $ANTLR end returningItems
    
        // $ANTLR start returningItem
        // ../PostgreSql.g:7330:1: returningItem : ( returningAllItem | commonSelectListItem );
        public void returningItem(  )
        {
    
            		try
            		{
                        int alt392 = 2;
                        // A single token of lookahead decides between the two alternatives.
                        int LA392_0 = input.LA(1);
    
                        // Uses the PHRASE_ARRAY_308 phrase set, where most other decisions in this
                        // document pass PHRASE_ARRAY_EMPTY.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308 );

            			// Token 77 is the ASTERISK that returningAllItem matches, and it is tested
            			// first. A '*' at this position therefore always goes to returningAllItem
            			// and never to commonSelectListItem.
            			if ( (LA392_0 == 77) )
                            		alt392 = 1;
    			        else if ( (LA392_0 >= 6 && LA392_0 <= 9) || LA392_0 == MetaIdentifier(1, CHECK_ARRAY_779) || LA392_0 == SingleQuotedString || LA392_0 == CustomQuotedString || LA392_0 == Parameter || LA392_0 == PostgreCustomOperator || LA392_0 == 59 || LA392_0 == 63 || LA392_0 == 75 || LA392_0 == 78 || LA392_0 == 80 || LA392_0 == 86 || LA392_0 == 107 || LA392_0 == 109 || (LA392_0 >= 111 && LA392_0 <= 112) || LA392_0 == 114 || (LA392_0 >= 194 && LA392_0 <= 195) || LA392_0 == 269 || LA392_0 == 283 || LA392_0 == 299 || LA392_0 == 302 || LA392_0 == 326 || LA392_0 == 328 || LA392_0 == 330 || LA392_0 == 498 || LA392_0 == 527 || LA392_0 == 536 || LA392_0 == 538 || LA392_0 == 612 || LA392_0 == 616 || LA392_0 == 657 || (LA392_0 >= 665 && LA392_0 <= 667) || LA392_0 == 680 || LA392_0 == 683 || LA392_0 == 685 || (LA392_0 >= 687 && LA392_0 <= 688) || (LA392_0 >= 691 && LA392_0 <= 693) || LA392_0 == 772 || LA392_0 == 786 || LA392_0 == 840 || LA392_0 == 921 || LA392_0 == 928 || LA392_0 == 937 || LA392_0 == 939 || (LA392_0 >= 979 && LA392_0 <= 980) || LA392_0 == 1153 || LA392_0 == 1322 || LA392_0 == 1506 || LA392_0 == 1519 || LA392_0 == 1607 || LA392_0 == 1618 || LA392_0 == 1626 || LA392_0 == 1637 || LA392_0 == 1651 || LA392_0 == 1656 || LA392_0 == 1661 || (LA392_0 >= 1664 && LA392_0 <= 1665) || (LA392_0 >= 1683 && LA392_0 <= 1684) || LA392_0 == 1709 || LA392_0 == 1726 || LA392_0 == 1735 || LA392_0 == 1773 || LA392_0 == 1775 || LA392_0 == 1799 || (LA392_0 >= 1809 && LA392_0 <= 1811) || LA392_0 == 1815 || LA392_0 == 1817 || LA392_0 == 1838 || LA392_0 == 1853 || (LA392_0 >= 1869 && LA392_0 <= 1871) || LA392_0 == 1990 || LA392_0 == 2030 || LA392_0 == 2035 || (LA392_0 >= 2056 && LA392_0 <= 2064) || LA392_0 == 2094 || LA392_0 == 2101 || LA392_0 == 2103 || LA392_0 == 2138 || LA392_0 == 2160 || (LA392_0 >= 2191 && LA392_0 <= 2193) || LA392_0 == 2197 || LA392_0 == 2206 || LA392_0 == 2212 || LA392_0 == 2224 || LA392_0 == 2245 || LA392_0 == 2247 || LA392_0 == 2295 || LA392_0 == 2297 || LA392_0 == 2360 || (LA392_0 >= 2369 && LA392_0 <= 2370) || LA392_0 == 2374 || LA392_0 == 2377 || LA392_0 == 2409 || (LA392_0 >= 2412 && LA392_0 <= 2419) || LA392_0 == 2432 || (LA392_0 >= 2435 && LA392_0 <= 2436) )
                    {
                        // The long condition above lists the tokens accepted as the start of a
                        // commonSelectListItem, including ranges such as 2056 to 2064 and one
                        // token type obtained at run time from MetaIdentifier(1, CHECK_ARRAY_779).
                        // A token missing from that list sends the input to the error branch,
                        // whatever commonSelectListItem itself could parse.
                        alt392 = 2;
                    }
                    else 
                    {
                        // Any other token is a syntax error. The exception object is not thrown
                        // here but is handed to ProcessSyntaxError, and the method returns without
                        // consuming input.
                        NoViableAltException nvae_d392s0 =
                            new NoViableAltException("", 529, 0, input);
    
                        // Lookahead is confirmed with false before the error is processed; the
                        // optional-element paths pass true instead.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d392s0);
                        return ;
                    }
    

    
                        switch (alt392) 
                        {
                            case 1 :
                                // ../PostgreSql.g:7331:4: returningAllItem
                                {
                                	// Each alternative follows the same protocol: push the follow
                                	// set, call the sub-rule, emanate its follow tokens, pop the
                                	// stack, then return if failed is set.
                                	PushFollow(FOLLOW_returningAllItem_in_returningItem13786);
                                	returningAllItem();
                                	EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItem13786, PHRASE_FOLLOW_returningAllItem_in_returningItem13786);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;

                                }
                                break;
                            case 2 :
                                // ../PostgreSql.g:7333:5: commonSelectListItem
                                {
                                	PushFollow(FOLLOW_commonSelectListItem_in_returningItem13790);
                                	commonSelectListItem();
                                	EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItem13790, PHRASE_FOLLOW_commonSelectListItem_in_returningItem13790);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;

                                }
                                break;
    
                        } // switch switch
                        
            		}
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			ReportError(re); 
            			Recover(input, re); 
            		}
            		finally 
            		{
                        try
                        {
            				// This rule opens no node or formatting state, so its finally block
            				// only clears synpredHelper under the usual conditions.
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
                   return ;
        }
        // $ANTLR end returningItem
    
        // $ANTLR start returningAllItem
        // ../PostgreSql.g:7336:1: returningAllItem : ASTERISK ;
        public void returningAllItem(  )
        {
    
            		try
            		{
            					
            			// ../PostgreSql.g:7343:3: ( ASTERISK )
            			// ../PostgreSql.g:7343:5: ASTERISK
            			{
            				// Matches token 77, the ASTERISK of the grammar line. returningItem
            				// has already peeked at this token, but Match is still what consumes
            				// and checks it.
            				Match(input,77,FOLLOW_77_in_returningAllItem13807, PHRASE_FOLLOW_77_in_returningAllItem13807); 
            				if (failed) return ;
            				if ( backtracking == 0 )
            				{
            				  // Runs only outside backtracking. It records, through Do,
            				  // String.Empty as the name, the declaration type MultiColumn and the
            				  // span from GetTokenSpan(-1), so speculative parses record nothing.
            				  Do( 262192, new object[] { String.Empty, Devart.DbForge.DeclarationRepository.DeclarationType.MultiColumn, GetTokenSpan(-1) } );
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
                        try
                        {
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
                   return ;
        }
        // $ANTLR end returningAllItem
    
        // $ANTLR start alias
        // ../PostgreSql.g:7347:1: alias returns [string name, SourceSpan span] : ( AS )? Declaration ;
        public PgSqlParser.alias_return alias()
        {   
            // The return object is created before the try, so every exit hands back an object,
            // including the early returns after a failed Match and the path after recovery. On
            // those paths this method leaves name, span and possibly stop unassigned.
            PgSqlParser.alias_return retval = new PgSqlParser.alias_return();
            // start is read from LT(1) before anything is consumed. It points at the AS keyword
            // when present and otherwise at the Declaration token.
            retval.start = input.LT(1);
            
            // Holds the Declaration token so that its text and span can still be read after Match
            // has consumed it.
            Antlr.Runtime.IToken Declaration40 = null;

            try 
            {
                // ../PostgreSql.g:7348:5: ( ( AS )? Declaration )
                // ../PostgreSql.g:7348:9: ( AS )? Declaration
                {
                	// ../PostgreSql.g:7348:9: ( AS )?
                	int alt393 = 2;
                	int LA393_0 = input.LA(1);
    
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_780, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    			    

                	// Token 236 is the optional AS; any other token skips straight to the
                	// Declaration.
                	if ( (LA393_0 == 236) )
                	    alt393 = 1;
    			    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                		ConfirmLookAheadTokens(-1, true);
    			    

                	switch (alt393) 
                	{
                	    case 1 :
                	        // ../PostgreSql.g:7348:10: AS
                	        {
                	            Match(input,236,FOLLOW_236_in_alias13828, PHRASE_FOLLOW_236_in_alias13828); 
                	            if (failed) return retval;

                	        }
                	        break;
    
                	}

                	if ( backtracking == 0 )
                	{
                	  // AddAlias runs after the optional AS but before the Declaration is matched,
                	  // and only outside backtracking. The alias is therefore registered even if
                	  // the following Match fails.
                	  AddAlias( AliasType.TableOrSubqueryColumn);
                	}
                	// Read before Match; after a successful Match this is the Declaration token
                	// just consumed.
                	Declaration40 = input.LT(1);
                	Match(input,Declaration,FOLLOW_Declaration_in_alias13837, PHRASE_FOLLOW_Declaration_in_alias13837); 
                	if (failed) return retval;
                	// stop comes from LT(-1), the last consumed token, and is set only when the
                	// Declaration matched.
                	retval.stop = input.LT(-1);

                	
                	if ( backtracking == 0 )
                	{
                	  // name is the Declaration's text, or null when no token was captured. Like
                	  // span, it is filled only outside backtracking, so a speculative call
                	  // returns start and stop but not name or span.
                	  retval.name =  (Declaration40 != null) ? Declaration40.Text : null; 
                	}
                	if ( backtracking == 0 )
                	{
                	  retval.span =  GetTokenSpan(Declaration40); 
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
                        try
                        {
                		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                			{
                				synpredHelper.Clear(backtracking);
                			}
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            }
            return retval;
        }
        // $ANTLR end alias
    
        // $ANTLR start doStatement
        // ../PostgreSql.g:7370:1: doStatement : ( K_DO doCodeBlock ( codeBlockLanguage )? | K_DO codeBlockLanguage doCodeBlock );
        public void doStatement(  )
        {
            // The node is opened before the try and closed in the finally. It is closed on the
            // normal, early-return and recovered-error exits, as long as the Clear call before
            // CloseNode does not throw.
            CreateNode( 2, false, VisibilityState.Visible );
    
            		try
            		{
                        int alt394 = 2;
                        int LA394_0 = input.LA(1);
    
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_781, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    
                        // Both alternatives start with K_DO, token 835, so a second token of
                        // lookahead decides. Any other first token is a syntax error reported at
                        // position -1.
                        if ( (LA394_0 == 835) )
                        {
                            int LA394_1 = input.LA(2);
    
                            // The first argument 1 goes with the LA(2) read above, as -1 goes with
                            // the LA(1) reads elsewhere in this document.
                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_782, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    
    
                            // When K_DO is followed by token 1652, alternative 2 is chosen: K_DO,
                            // then codeBlockLanguage, then doCodeBlock.
                            if ( (LA394_1 == 1652) )
                            {
                                alt394 = 2;
                            }
                            else if ( (LA394_1 == 18 || LA394_1 == 20 || LA394_1 == InjectionMarker) )
                            {
                                // Tokens 18, 20 or InjectionMarker after K_DO choose alternative
                                // 1, where the code block comes first and a language clause may
                                // follow it.
                                alt394 = 1;
                            }
                            else 
                            {
                                // The error is confirmed at position 1, the second token, because
                                // K_DO itself was acceptable.
                                NoViableAltException nvae_d394s1 =
                                    new NoViableAltException("", 532, 1, input);
    
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d394s1);
                                return ;
                            }
                        }
                        else
                        {
                            NoViableAltException nvae_d394s0 =
                                new NoViableAltException("", 532, 0, input);
    
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae_d394s0);
                            return ;
                        }
                        switch (alt394) 
                        {
                            case 1 :
                                // ../PostgreSql.g:7370:6: K_DO doCodeBlock ( codeBlockLanguage )?
                                {
                                	Match(input,835,FOLLOW_835_in_doStatement13854, PHRASE_FOLLOW_835_in_doStatement13854); 
                                	if (failed) return ;
                                	PushFollow(FOLLOW_doCodeBlock_in_doStatement13856);
                                	doCodeBlock();
                                	EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13856, PHRASE_FOLLOW_doCodeBlock_in_doStatement13856);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;
                                	// ../PostgreSql.g:7370:27: ( codeBlockLanguage )?
                                	int alt395 = 2;
                                	int LA395_0 = input.LA(1);
    
                                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_783, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    			                    

                                	// After the code block, token 1652 again signals the optional
                                	// trailing codeBlockLanguage. Both orders of block and
                                	// language are accepted, with at most one language clause per
                                	// statement.
                                	if ( (LA395_0 == 1652) )
                                	    alt395 = 1;
    			                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                		ConfirmLookAheadTokens(-1, true);
    			                    

                                	switch (alt395) 
                                	{
                                	    case 1 :
                                	        // ../PostgreSql.g:7370:27: codeBlockLanguage
                                	        {
                                	        	PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13858);
                                	        	codeBlockLanguage();
                                	        	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13858, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13858);
                                	        	followingStackPointer_--;
                                	        	if (failed)
                                	        	  return ;

                                	        }
                                	        break;
    
                                	}

                                }
                                break;
                            case 2 :
                                // ../PostgreSql.g:7372:5: K_DO codeBlockLanguage doCodeBlock
                                {
                                	// K_DO is matched here; the lookahead above only peeked at it.
                                	Match(input,835,FOLLOW_835_in_doStatement13864, PHRASE_FOLLOW_835_in_doStatement13864); 
                                	if (failed) return ;
                                	PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13866);
                                	codeBlockLanguage();
                                	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13866, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13866);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;
                                	PushFollow(FOLLOW_doCodeBlock_in_doStatement13868);
                                	doCodeBlock();
                                	EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13868, PHRASE_FOLLOW_doCodeBlock_in_doStatement13868);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;

                                }
                                break;
    
                        } // switch switch
    
            		}
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			ReportError(re); 
            			Recover(input, re); 
            		}
            		finally 
            		{
                        try
                        {
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
                            // Pairs with the CreateNode call at the top of the method.
                            CloseNode(false);
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
            }
        // $ANTLR end doStatement
    
        // $ANTLR start doCodeBlock
        // ../PostgreSql.g:7374:1: doCodeBlock : ( injectedCodeBlock | stringConstant );
        public void doCodeBlock(  )
        {   
            		try
            		{
            			// ../PostgreSql.g:7375:3: ( injectedCodeBlock | stringConstant )
                        int alt396 = 2;
                        int LA396_0 = input.LA(1);
    
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_784, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    
                        // A single token decides: InjectionMarker leads to injectedCodeBlock, and
                        // a single-quoted or custom-quoted string leads to stringConstant. Any
                        // other token is reported as a syntax error without consuming input.
                        if ( (LA396_0 == InjectionMarker) )
                        {
                            alt396 = 1;
                        }
                        else if ( (LA396_0 == SingleQuotedString || LA396_0 == CustomQuotedString) )
                        {
                            alt396 = 2;
                        }
                        else 
                        {
                            NoViableAltException nvae_d396s0 =
                                new NoViableAltException("", 533, 0, input);
    
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae_d396s0);
                            return ;
                        }
                        switch (alt396) 
                        {
                            case 1 :
                                // ../PostgreSql.g:7375:5: injectedCodeBlock
                                {
                                	PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock13884);
                                	injectedCodeBlock();
                                	EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock13884, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock13884);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;

                                }
                                break;
                            case 2 :
                                // ../PostgreSql.g:7376:5: stringConstant
                                {
                                	PushFollow(FOLLOW_stringConstant_in_doCodeBlock13889);
                                	stringConstant();
                                	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock13889, PHRASE_FOLLOW_stringConstant_in_doCodeBlock13889);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;

                                }
                                break;
    
                        } // switch switch
                        
            		}
                    
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			ReportError(re); 
            			Recover(input, re); 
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
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
            	    return ;
        }
        // $ANTLR end doCodeBlock
    
        // $ANTLR start executeStatement
        // ../PostgreSql.g:7380:1: executeStatement : K_EXECUTE schemaObjectName ( LPAREN expressionList RPAREN )? ;
        public void executeStatement(  )
        {
            // EditionLimits is set to false before the node is created, and this method does not
            // restore it.
            EditionLimits = false;
            CreateNode( 2, false, VisibilityState.Visible );
    
            		try
            		{
                        // ../PostgreSql.g:7383:3: ( K_EXECUTE schemaObjectName ( LPAREN expressionList RPAREN )? )
                        // ../PostgreSql.g:7383:5: K_EXECUTE schemaObjectName ( LPAREN expressionList RPAREN )?
                        {
                        	// Token 927 is K_EXECUTE, which must be followed by the name of the
                        	// object to run.
                        	Match(input,927,FOLLOW_927_in_executeStatement13906, PHRASE_FOLLOW_927_in_executeStatement13906); 
                        	if (failed) return ;
                        	PushFollow(FOLLOW_schemaObjectName_in_executeStatement13908);
                        	schemaObjectName();
                        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement13908, PHRASE_FOLLOW_schemaObjectName_in_executeStatement13908);
                        	followingStackPointer_--;
                        	if (failed)
                        	  return ;
                        	// ../PostgreSql.g:7383:31: ( LPAREN expressionList RPAREN )?
                        	int alt397 = 2;
                        	int LA397_0 = input.LA(1);
    
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    			            

                        	// Token 75 is the LPAREN of the optional argument list. Without it the
                        	// statement ends right after the object name.
                        	if ( (LA397_0 == 75) )
                        	    alt397 = 1;
    			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		ConfirmLookAheadTokens(-1, true);
    			            

                        	switch (alt397) 
                        	{
                        	    case 1 :
                        	        // ../PostgreSql.g:7383:32: LPAREN expressionList RPAREN
                        	        {
                        	        	// Once the LPAREN is matched, an expressionList and the
                        	        	// RPAREN, token 76, must both follow. A failure at either
                        	        	// step ends the rule through the failed checks.
                        	        	Match(input,75,FOLLOW_75_in_executeStatement13911, PHRASE_FOLLOW_75_in_executeStatement13911); 
                        	        	if (failed) return ;
                        	        	PushFollow(FOLLOW_expressionList_in_executeStatement13913);
                        	        	expressionList();
                        	        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement13913, PHRASE_FOLLOW_expressionList_in_executeStatement13913);
                        	        	followingStackPointer_--;
                        	        	if (failed)
                        	        	  return ;
                        	        	Match(input,76,FOLLOW_76_in_executeStatement13915, PHRASE_FOLLOW_76_in_executeStatement13915); 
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
                        try
                        {
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
                            // Pairs with the CreateNode call at the top of the method, after the
                            // EditionLimits assignment.
                            CloseNode(false);
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
            	    return ;
        }
        // $ANTLR end executeStatement
    
        // $ANTLR start explainStatement
        // ../PostgreSql.g:7386:1: explainStatement : K_EXPLAIN ( explainOptions )? statementToExplain ;
        public void explainStatement(  )
        {
            // Opened before the try so that the finally's CloseNode closes it on early returns and
            // after recovered errors.
            CreateNode( 2, false, VisibilityState.Visible );
    
            		try
            		{
                        // ../PostgreSql.g:7389:3: ( K_EXPLAIN ( explainOptions )? statementToExplain )
                        // ../PostgreSql.g:7389:5: K_EXPLAIN ( explainOptions )? statementToExplain
                        {
                        	// Token 931 is K_EXPLAIN.
                        	Match(input,931,FOLLOW_931_in_explainStatement13939, PHRASE_FOLLOW_931_in_explainStatement13939); 
                        	if (failed) return ;
                        	// ../PostgreSql.g:7389:15: ( explainOptions )?
                        	int alt398 = 2;
                        	int LA398_0 = input.LA(1);
    
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_786, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309 );
    
                        	// Token 75 may open either the parenthesized option list or something
                        	// that statementToExplain parses, so a second token is examined.
                        	if ( (LA398_0 == 75) )
                        	{
                        	    int LA398_1 = input.LA(2);
    
                        	    

                                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_310 );
    
    
                        	    // Only these eight tokens after '(' make it an option list. For
                        	    // example, 75 followed by 157 enters explainOptions, while 75
                        	    // followed by an unlisted token leaves alt398 at 2 and the '('
                        	    // unconsumed for statementToExplain.
                        	    if ( (LA398_1 == 157 || LA398_1 == 464 || LA398_1 == 662 || LA398_1 == 1075 || LA398_1 == 2147 || LA398_1 == 2213 || LA398_1 == 2255 || LA398_1 == 2379) )
                        	    {
                        	        alt398 = 1;
                        	    }
                        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		ConfirmLookAheadTokens(1, true);
                        	}
                        	else if ( (LA398_0 == 157 || LA398_0 == 2379) )
                        	{
                        	    // Tokens 157 and 2379 also start explainOptions without
                        	    // parentheses; they correspond to its second and third
                        	    // alternatives.
                        	    alt398 = 1;
                        	}
                        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        	    ConfirmLookAheadTokens(-1, true);
    			            

                        	switch (alt398) 
                        	{
                        	    case 1 :
                        	        // ../PostgreSql.g:7389:16: explainOptions
                        	        {
                        	        	PushFollow(FOLLOW_explainOptions_in_explainStatement13941);
                        	        	explainOptions();
                        	        	EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement13941, PHRASE_FOLLOW_explainOptions_in_explainStatement13941);
                        	        	followingStackPointer_--;
                        	        	if (failed)
                        	        	  return ;

                        	        }
                        	        break;
    
                        	}

                        	// statementToExplain is required whether or not options were parsed.
                        	PushFollow(FOLLOW_statementToExplain_in_explainStatement13944);
                        	statementToExplain();
                        	EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement13944, PHRASE_FOLLOW_statementToExplain_in_explainStatement13944);
                        	followingStackPointer_--;
                        	if (failed)
                        	  return ;

                        }
                        
            		}
                    
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			ReportError(re); 
            			Recover(input, re); 
            		}
            		finally 
            		{
                        try
                        {
            				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            				{
            					synpredHelper.Clear(backtracking);
            				}
                            // Pairs with the CreateNode call at the top of the method.
                            CloseNode(false);
                        }
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
            	    return ;
        }
        // $ANTLR end explainStatement
    
        // $ANTLR start explainOptions
        public void explainOptions(  )
        {   
            		try
            		{
                        // A switch on LA(1) picks the form: 75 selects the parenthesized list, 157
                        // the second form and 2379 the third. These are the same three first
                        // tokens that explainStatement tests before calling this rule.
                        int alt401 = 3;
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    

                        switch ( input.LA(1) ) 
                        {
                        	case 75:
                        		{
                        	    alt401 = 1;
                        	    }
                        	    break;
                        	case 157:
                        		{
                        	    alt401 = 2;
                        	    }
                        	    break;
                        	case 2379:
                        		{
                        	    alt401 = 3;
                        	    }
                        	    break;
                        default:
                            // Any other first token goes to ProcessSyntaxError, and the rule
                            // returns without consuming it.
                            NoViableAltException nvae_d401s0 =
                                new NoViableAltException("", 538, 0, input);
    
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae_d401s0);
                            return ;
                        }
                        switch (alt401) 
                        {
                            case 1 :
                                // ../PostgreSql.g:7393:5: LPAREN explainOption ( ',' explainOption )* RPAREN
                                {
                                	// The list form needs at least one explainOption after the
                                	// LPAREN. Each further option needs a leading comma, token 79,
                                	// and the list must close with token 76.
                                	Match(input,75,FOLLOW_75_in_explainOptions13960, PHRASE_FOLLOW_75_in_explainOptions13960); 
                                	if (failed) return ;
                                	PushFollow(FOLLOW_explainOption_in_explainOptions13962);
                                	explainOption();
                                	EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions13962, PHRASE_FOLLOW_explainOption_in_explainOptions13962);
                                	followingStackPointer_--;
                                	if (failed)
                                	  return ;
                                	// ../PostgreSql.g:7393:26: ( ',' explainOption )*
                                	bool loop399 = true;
                                	// For '(' o1 ',' o2 ')', o1 is parsed first and the loop runs
                                	// once for ', o2', then exits on token 76. After a trailing
                                	// comma, explainOption is called with ')' as its first token.
                                	do 
                                	{
                                	    int alt399 = 2;
                                	    int LA399_0 = input.LA(1);
    
                                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    			                        

                                	    if ( (LA399_0 == 79) )
                                	    {
                                	        alt399 = 1;
                                	    }
                                	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                	    	ConfirmLookAheadTokens(-1, true);
    			                        

                                	    switch (alt399) 
                                		{
                                		case 1 :
                                		    // ../PostgreSql.g:7393:27: ',' explainOption
                                		    {
                                		    	Match(input,79,FOLLOW_79_in_explainOptions13965, PHRASE_FOLLOW_79_in_explainOptions13965); 
                                		    	if (failed) return ;
                                		    	PushFollow(FOLLOW_explainOption_in_explainOptions13967);
                                		    	explainOption();
                                		    	EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions13967, PHRASE_FOLLOW_explainOption_in_explainOptions13967);
                                		    	followingStackPointer_--;
                                		    	if (failed)
                                		    	  return ;

                                		    }
                                		    break;
                                
                                		default:
                                		    
                                		    loop399 = false;
                                		    break;
                                	    } // switch switch
                                	} while (loop399); // do-while
    
                                	// The RPAREN is matched only after the loop ends. Any token
                                	// other than a comma or 76 at this point therefore reaches
                                	// Match as the token expected to be 76.
                                	Match(input,76,FOLLOW_76_in_explainOptions13971, PHRASE_FOLLOW_76_in_explainOptions13971); 
                                	if (failed) return ;

                                }
                                break;
                            case 2 :
                                {
                                	// Token 157 may be followed by token 2379, but that second
                                	// token is optional, so 157 alone is accepted.
                                	Match(input,157,FOLLOW_157_in_explainOptions13976, PHRASE_FOLLOW_157_in_explainOptions13976); 
                                	if (failed) return ;
                                	int alt400 = 2;
                                	int LA400_0 = input.LA(1);
    
                                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    			                    

                                	// Only token 2379 extends this form; any other token ends
                                	// explainOptions and is left for statementToExplain.
                                	if ( (LA400_0 == 2379) )
                                	    alt400 = 1;
    			                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                		ConfirmLookAheadTokens(-1, true);
    			                    

                                	switch (alt400) 
                                	{
                                	    case 1 :
                                	        {
                                	        	Match(input,2379,FOLLOW_2379_in_explainOptions13978, PHRASE_FOLLOW_2379_in_explainOptions13978); 
                                	        	if (failed) return ;

                                	        }
                                	        break;
    
                                	}

                                }
                                break;
                            case 3 :
                                {
                                	// Token 2379 on its own is the third form, so 2379 is accepted
                                	// with or without a preceding 157.
                                	Match(input,2379,FOLLOW_2379_in_explainOptions13984, PHRASE_FOLLOW_2379_in_explainOptions13984); 
                                	if (failed) return ;

                                }
                                break;
    
                        } // switch switch
    
            		}
            		catch (Antlr.Runtime.RecognitionException re) 
            		{ 
               			ReportError(re); 
            			Recover(input, re); 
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
                        catch (Devart.Shell.SourceChangedException)
                        {
                        }
            		}
            		// This rule opens no node, so its finally only clears synpredHelper under the
            		// usual conditions.
            		return ;
        }
        // $ANTLR end explainOptions
}
