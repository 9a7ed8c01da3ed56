/*
 * Recognizes grouping elements, FROM-list table references (unpivot and unnest forms, or the base
 * rule otherwise), group-by and hierarchical query clauses, and a function-style from-item, using
 * Antlr.Runtime token streams. Each rule reads the next token type with input.LA(1), announces the
 * tokens that may appear through EmanateFollowTokens, picks an alternative, and calls subrules
 * between PushFollow and followingStackPointer_--, returning at once whenever the shared failed
 * flag is set. Declarations, scopes and tracked text are mostly recorded through Do calls guarded
 * by backtracking == 0. Each rule catches RecognitionException, reports it and resynchronizes, and
 * in its finally block clears synpredHelper when not backtracking and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Hashtable = System.Collections.Hashtable;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "groupingElements"
	    public void groupingElements()
		{
	        // A RecognitionException thrown by Match or a subrule lands in the catch below; the
	        // finally block runs on every exit, including the early returns.
	        try 
			{
	                // Starts at 2 but is reassigned on both matching branches; the third branch
	                // returns before the switch, so the switch only ever sees 1 or 2.
	                int alt70=2;
	                int LA70_0 = input.LA(1);

	                // Publishes the expected tokens before deciding; when suppressEmanateTokens is
	                // set, null is passed for both arrays instead.
	                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_82, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);

	                // Token types that start a grouping element of the base rule, including the
	                // type returned by MetaIdentifier(1, CHECK_ARRAY_83); token 146 alone selects
	                // the second alternative.
	                if ( ((LA70_0>=6 && LA70_0<=9)||LA70_0==MetaIdentifier(1, CHECK_ARRAY_83)||LA70_0==SingleQuotedString||LA70_0==CustomQuotedString||LA70_0==Parameter||LA70_0==PostgreCustomOperator||LA70_0==59||LA70_0==63||LA70_0==75||LA70_0==78||LA70_0==80||LA70_0==86||LA70_0==107||LA70_0==109||(LA70_0>=111 && LA70_0<=112)||LA70_0==114||LA70_0==190||(LA70_0>=194 && LA70_0<=195)||LA70_0==269||LA70_0==283||LA70_0==299||LA70_0==302||LA70_0==326||LA70_0==328||LA70_0==330||LA70_0==498||LA70_0==527||LA70_0==536||LA70_0==538||LA70_0==612||LA70_0==616||LA70_0==657||(LA70_0>=665 && LA70_0<=667)||(LA70_0>=679 && LA70_0<=680)||LA70_0==683||LA70_0==685||(LA70_0>=687 && LA70_0<=688)||(LA70_0>=691 && LA70_0<=693)||LA70_0==772||LA70_0==786||LA70_0==840||LA70_0==921||LA70_0==928||LA70_0==937||LA70_0==939||(LA70_0>=979 && LA70_0<=980)||LA70_0==1153||LA70_0==1155||LA70_0==1322||LA70_0==1506||LA70_0==1519||LA70_0==1651||LA70_0==1656||LA70_0==1661||(LA70_0>=1664 && LA70_0<=1665)||LA70_0==1680||(LA70_0>=1683 && LA70_0<=1684)||LA70_0==1709||LA70_0==1713||LA70_0==1726||LA70_0==1735||LA70_0==1775||LA70_0==1799||(LA70_0>=1809 && LA70_0<=1811)||LA70_0==1815||LA70_0==1817||LA70_0==1821||LA70_0==1838||LA70_0==1853||(LA70_0>=1869 && LA70_0<=1870)||LA70_0==1990||LA70_0==2030||LA70_0==2035||(LA70_0>=2056 && LA70_0<=2064)||LA70_0==2094||LA70_0==2097||LA70_0==2101||LA70_0==2103||LA70_0==2138||LA70_0==2160||(LA70_0>=2191 && LA70_0<=2193)||LA70_0==2197||LA70_0==2206||LA70_0==2212||LA70_0==2224||LA70_0==2245||LA70_0==2247||LA70_0==2295||LA70_0==2297||LA70_0==2360||(LA70_0>=2369 && LA70_0<=2370)||LA70_0==2374||LA70_0==2377||LA70_0==2409||(LA70_0>=2412 && LA70_0<=2419)||LA70_0==2432||(LA70_0>=2435 && LA70_0<=2436)) ) 
				{
	                    alt70 = 1;
	                }
	                else if ( (LA70_0==146) ) 
				{
	                    alt70 = 2;
	                } 
	                else 
				{
						// No alternative fits: the exception is built, not thrown, and goes to
						// ProcessSyntaxError after the lookahead is confirmed, so the catch block
						// is skipped and nothing is consumed.
						NoViableAltException nvae =
					    	new NoViableAltException("", 70, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae); 

						return ;
	                }

					switch (alt70) 
					{
	                    case 1 :
	                        {
	                      		// PushFollow records the follow set used for recovery inside the
	                      		// subrule; the decrement after the call pops it again, and the two
	                      		// must stay paired or later recovery reads the wrong entry.
	                      		PushFollow(FOLLOW_groupingElements_PgSqlBase_in_groupingElements1878);
	                        	groupingElements_PgSqlBase();
	                        	EmanateFollowTokens(-1, FOLLOW_groupingElements_PgSqlBase_in_groupingElements1878, PHRASE_FOLLOW_groupingElements_PgSqlBase_in_groupingElements1878);

	                        	followingStackPointer_--;
	                        	// A set failed flag ends this rule immediately, leaving the caller
	                        	// to see the same flag.
	                        	if (failed) return ;
	                        }
	                        break;
	                    case 2 :
	                        {
	                        	// Only the single token 146 is consumed on this path.
	                        	Match(input,146,FOLLOW_146_in_groupingElements1883, PHRASE_FOLLOW_146_in_groupingElements1883); if (failed) return ;
	                        }
	                        break;
	                	// Unreachable in practice, since alt70 is always 1 or 2 here.
	                	default: break;
	                
					}
	        }
	        catch (RecognitionException re)
	        {
	        	// ReportError records the problem and Recover skips input so the caller can
	        	// continue parsing after it.
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}

	        }
	        return ;
		}
		// $ANTLR end "groupingElements"

		// $ANTLR start "unpivotOperator"
		public void unpivotOperator () // throws RecognitionException [1]
		{		
			// Opens a QuerySourceScope at TE(-1) before any token is matched, and only at top
			// level, so speculative parses do not create scopes.
			if ( backtracking==0 ) Do<IScope>(262147u, TE(-1), Devart.DbForge.DeclarationRepository.ScriptScopeType.QuerySourceScope);
		    
			try 
			{
	            {
	            	// Token 2346 is the same type tableReference uses to pick this rule, so it
	            	// always matches when called from there.
	            	Match(input,2346,FOLLOW_2346_in_unpivotOperator1954, PHRASE_FOLLOW_2346_in_unpivotOperator1954); if (failed) return ;
		            PushFollow(FOLLOW_unpivotOperatorBody_in_unpivotOperator1956);
	            	unpivotOperatorBody();
	            	EmanateFollowTokens(-1, FOLLOW_unpivotOperatorBody_in_unpivotOperator1956, PHRASE_FOLLOW_unpivotOperatorBody_in_unpivotOperator1956);

	            	followingStackPointer_--;
	            	if (failed) return ;

		            // Runs only after the body parsed without failure, registering the unpivot
		            // result as an unnamed table source of the current FROM list.
		            if ( backtracking==0 ) 
		            {
		            	// The scope returned here is the one both declarations below are attached
		            	// to.
		            	IScope fromScope = Do<IScope>(262148u, TS(1), true);
						// The counter lives on the top FromListItemsScope_scope entry, so
						// numbering restarts per FROM list and a caller must have pushed an entry;
						// with anonymousSubqueryCount at 0 the pre-increment gives "unpivot1" and
						// leaves the count at 1, the next unpivot gets "unpivot2".
						const string AnonymousSubqueryTemplate = "unpivot{0}";
		            	var scope3 = (FromListItemsScope_scope)FromListItemsScope_stack.Peek();
		            	(string Name, TextSpan SourceSpan) anonymousSubquery = (string.Format(AnonymousSubqueryTemplate, ++scope3.anonymousSubqueryCount), TextSpan.Empty);
		              	// The same synthetic name is declared twice, as an Alias in fromScope and
		              	// as a TableSource, both with TextSpan.Empty because no source text
		              	// carries that name.
		              	Do(262153u, anonymousSubquery.Name, DeclarationType.Alias, fromScope, anonymousSubquery.SourceSpan);
		              	Do(262192u, anonymousSubquery.Name, DeclarationType.TableSource, anonymousSubquery.SourceSpan, fromScope);
		            }
	            }
	        }
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
	        return ;
		}
		// $ANTLR end "unpivotOperator"
	    public void unpivotOperatorBody() // throws RecognitionException [1]
		{
			// alias2 stays null unless the optional token 245 part is present; the declaration at
			// the end checks for that.
			IToken alias1=null;
			IToken alias2=null;
		    
		    // Enters the UnpivotBlock code context at TE(-1) regardless of backtracking;
		    // Do(131077u) near the end is the matching call on the path that reaches it.
		    Do(131075u, CodeContexts.UnpivotBlock, TE(-1));
			try 
			{
				// Token tracking covers only the expression parsed next, so the tracked text and
				// spans later describe that expression.
				if (backtracking == 0 ) StartTrackTokens();

	            {
		            PushFollow(FOLLOW_expression_in_unpivotOperatorBody1981);
	            	expression();
	            	EmanateFollowTokens(-1, FOLLOW_expression_in_unpivotOperatorBody1981, PHRASE_FOLLOW_expression_in_unpivotOperatorBody1981);

	            	followingStackPointer_--;
	            	if (failed) return ;
		            // Tracking stops right after the expression, so token 236 and the alias names
		            // are not part of the tracked text.
		            if ( backtracking==0 ) EndTrackTokens();
		            
	            	Match(input,236,FOLLOW_236_in_unpivotOperatorBody1985, PHRASE_FOLLOW_236_in_unpivotOperatorBody1985); if (failed) return ;
	            	// Captured before Match so alias1 is the Declaration token about to be
	            	// consumed.
	            	alias1 = (IToken)input.LT(1);
	            	Match(input,Declaration,FOLLOW_Declaration_in_unpivotOperatorBody1991, PHRASE_FOLLOW_Declaration_in_unpivotOperatorBody1991); if (failed) return ;

					int alt73 = 2;
					int LA73_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_87, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The second alias is optional: without token 245, alt73 stays 2, the switch
					// has no case for it and nothing is consumed; in Full recovery mode the
					// lookahead is confirmed first.
					if (((LA73_0 == 245)))
					{
					    alt73 = 1;
					}
			        else  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }

					switch (alt73) 
					{
					    case 1 :
					        {
					        	Match(input,245,FOLLOW_245_in_unpivotOperatorBody1994, PHRASE_FOLLOW_245_in_unpivotOperatorBody1994); if (failed) return ;
					        	alias2 = (IToken)input.LT(1);
					        	Match(input,Declaration,FOLLOW_Declaration_in_unpivotOperatorBody2000, PHRASE_FOLLOW_Declaration_in_unpivotOperatorBody2000); if (failed) return ;
					        }
					        break;
					
					}

					// Each alias is declared as a ColumnAlias of the tracked expression text,
					// treated as a Column; alias2 uses GetTrackedSpan(false) and alias1
					// GetTrackedSpan(true).
					if (backtracking == 0 && alias2 != null)
		            	Do(262153u, alias2.Text, DeclarationType.ColumnAlias, GetTrackedText(false, false), DeclarationType.Column, GetTrackedSpan(false));

					if (backtracking == 0) Do(262153u, alias1.Text, DeclarationType.ColumnAlias, GetTrackedText(false, false), DeclarationType.Column, GetTrackedSpan(true));
					Do(131077u);
		     }
	        }
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
	        return ;
		}
		// $ANTLR end "unpivotOperatorBody"
	    public void unnestOperator() // throws RecognitionException [1]
		{
			// t keeps the leading token so its text can name the table source in the alias
			// declaration after the whole operator is parsed.
			IToken t=null;
			RedShiftPlParser.alias_return a = default(RedShiftPlParser.alias_return);
		   
			try 
			{
	            {
	            	t = (IToken)input.LT(1);
	            	// Token 2345 is the type tableReference uses to choose this rule.
	            	Match(input,2345,FOLLOW_2345_in_unnestOperator2017, PHRASE_FOLLOW_2345_in_unnestOperator2017); if (failed) return ;
		            PushFollow(FOLLOW_unnestOperatorArgs_in_unnestOperator2019);
	            	unnestOperatorArgs();
	            	EmanateFollowTokens(-1, FOLLOW_unnestOperatorArgs_in_unnestOperator2019, PHRASE_FOLLOW_unnestOperatorArgs_in_unnestOperator2019);

	            	followingStackPointer_--;
	            	if (failed) return ;
					
					// withOffset is optional and is parsed only when the next token is 2395.
					int alt76 = 2;
					int LA76_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_88, true, suppressEmanateTokens ? null : PHRASE_ARRAY_38);

					if (((LA76_0 == 2395)))
					{
					    alt76 = 1;
					}
			        else  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }

					switch (alt76) 
					{
					    case 1 :
					        {
					        	 	PushFollow(FOLLOW_withOffset_in_unnestOperator2021);
					        	 	withOffset();
					        		EmanateFollowTokens(-1, FOLLOW_withOffset_in_unnestOperator2021, PHRASE_FOLLOW_withOffset_in_unnestOperator2021);
					        	 	followingStackPointer_--;

					        	 	if (failed) return ;

					        }
					        break;
					
					}

	            	// The alias is required here; a carries the parsed name and span used below.
	            	PushFollow(FOLLOW_alias_in_unnestOperator2028);
	            	a = alias();
		            EmanateFollowTokens(-1, FOLLOW_alias_in_unnestOperator2028, PHRASE_FOLLOW_alias_in_unnestOperator2028);
	            	followingStackPointer_--;
	            	if (failed) return ;


		            if ( backtracking==0 ) 
		            {
		              	// Binds alias a.name to a TableSource named by the text of the leading
		              	// token t, using the alias span.
		              	Do(262154u, a.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, t.Text, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, a.span);
		            }
					
					// columnAliases is optional and is parsed only when the next token is 75.
					int alt77 = 2;
					int LA77_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_89, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if (((LA77_0 == 75)))
					{
					    alt77 = 1;
					}
			        else  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }

					switch (alt77) 
					{
					    case 1 :
					        {
					        	 	PushFollow(FOLLOW_columnAliases_in_unnestOperator2036);
					        	 	columnAliases();
					        		EmanateFollowTokens(-1, FOLLOW_columnAliases_in_unnestOperator2036, PHRASE_FOLLOW_columnAliases_in_unnestOperator2036);
					        	 	followingStackPointer_--;

					        	 	if (failed) return ;

					        }
					        break;
					
					}
	            }
			}
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try
		        {
		        	// Unlike the other rules, this finally block also calls Do(262155u) on every
		        	// exit, including early returns, recovered errors and backtracking; a
		        	// SourceChangedException from either call is swallowed.
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
					Do(262155u);
		        }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
	        return ;
		}
		// $ANTLR end "unnestOperator"
	    public void unnestOperatorArgs() // throws RecognitionException [1]
		{
			// Enters the UnpivotBlock code context at TE(1), the token after the current position,
			// not TE(-1) as in unpivotOperatorBody.
			Do(131075u, CodeContexts.UnpivotBlock, TE(1));
		    
			try 
			{
	            {
	            	// Expects token 75, a schemaObjectName, then token 76, in that order.
	            	Match(input,75,FOLLOW_75_in_unnestOperatorArgs2065, PHRASE_FOLLOW_75_in_unnestOperatorArgs2065); if (failed) return ;
		            PushFollow(FOLLOW_schemaObjectName_in_unnestOperatorArgs2067);
	            	schemaObjectName();
	            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_unnestOperatorArgs2067, PHRASE_FOLLOW_schemaObjectName_in_unnestOperatorArgs2067);

	            	followingStackPointer_--;
	            	if (failed) return ;
		            Match(input,76,FOLLOW_76_in_unnestOperatorArgs2069, PHRASE_FOLLOW_76_in_unnestOperatorArgs2069); if (failed) return ;
		            // The context is left only after the closing token matched; the early returns
		            // above skip this call.
		            Do(131077u);
	            }
	        }
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
	        return ;
		}
		// $ANTLR end "unnestOperatorArgs"

		public void selectGroupByClause() // throws RecognitionException [1]
		{
			try 
			{
	            {
					
					// Token 638 or 2185 starts a hierarchical clause that may be followed by
					// groupByClause; token 1154 goes straight to groupByClause; anything else is a
					// syntax error.
					int alt79 = 2;
					int LA79_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_90, true, suppressEmanateTokens ? null : PHRASE_ARRAY_39);

					// 638 and 2185 are exactly the two tokens hierarchicalQueryClause accepts as
					// its start.
					if ( (LA79_0 == 638 || LA79_0 == 2185) ) 
					{
					    alt79 = 1;
					}
					else if ( (LA79_0 == 1154) ) 
					{
					    alt79 = 2;
					} 
					else 
					{
					    NoViableAltException nvae =
					        new NoViableAltException("", 76, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);

					    return ;
					}

					switch (alt79) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2080);
					        	hierarchicalQueryClause();
								EmanateFollowTokens(-1, FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2080, PHRASE_FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2080);
					        	followingStackPointer_--;
								if (failed) return ;

					            int alt78 = 2;
					            int LA78_0 = input.LA(1);

					            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_91, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);

					            // After the hierarchical clause, groupByClause is optional and is
					            // parsed only when token 1154 follows.
					            if ( (LA78_0 == 1154) )
					            {
					                alt78 = 1;
					            }
					            else  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		     {
		         ConfirmLookAheadTokens(-1, true);
		     }

					            switch (alt78) 
					            {
					                case 1 :
					                    {
					                    	PushFollow(FOLLOW_groupByClause_in_selectGroupByClause2082);
					                    	groupByClause();
											EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause2082, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause2082);
					                    	followingStackPointer_--;
											if (failed) return ;

					                    }
					                    break;
					            
					            }


					        }
					        break;
					    // Here groupByClause is the whole clause, with no hierarchical part.
					    case 2 :
					        {
					        	PushFollow(FOLLOW_groupByClause_in_selectGroupByClause2088);
					        	groupByClause();
								EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause2088, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause2088);
					        	followingStackPointer_--;
								if (failed) return ;

					        }
					        break;
					
					}

	       			}
			}
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
		    
			return ;
		}

		public void hierarchicalQueryClause() // throws RecognitionException [1]
		{		
			// Tracking starts before the decision so the recorded text spans the whole clause,
			// both conditions included.
			if ( backtracking==0 ) StartTrackTokens();
	        
			try 
			{
	            {
					
					int alt80 = 2;
					int LA80_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_92, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);

					// Token 638 parses connectByCondition with an optional startWithCondition
					// after it; token 2185 parses startWithCondition and then a required
					// connectByCondition, so the two conditions may appear in either order but
					// connectByCondition is never optional.
					if ( (LA80_0 == 638) ) 
					{
					    alt80 = 1;
					}
					else if ( (LA80_0 == 2185) ) 
					{
					    alt80 = 2;
					} 
					else 
					{
					    NoViableAltException nvae =
					        new NoViableAltException("", 78, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);

					    return ;
					}

					switch (alt80) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_connectByCondition_in_hierarchicalQueryClause2111);
					        	connectByCondition();
								EmanateFollowTokens(-1, FOLLOW_connectByCondition_in_hierarchicalQueryClause2111, PHRASE_FOLLOW_connectByCondition_in_hierarchicalQueryClause2111);
					        	followingStackPointer_--;
								if (failed) return ;

					            int alt81 = 2;
					            int LA81_0 = input.LA(1);

					            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);

					            // startWithCondition follows only when the next token is 2185;
					            // otherwise the clause ends after connectByCondition.
					            if ( (LA81_0 == 2185) )
					            {
					                alt81 = 1;
					            }
					            else  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		     {
		         ConfirmLookAheadTokens(-1, true);
		     }

					            switch (alt81) 
					            {
					                case 1 :
					                    {
					                    	PushFollow(FOLLOW_startWithCondition_in_hierarchicalQueryClause2113);
					                    	startWithCondition();
											EmanateFollowTokens(-1, FOLLOW_startWithCondition_in_hierarchicalQueryClause2113, PHRASE_FOLLOW_startWithCondition_in_hierarchicalQueryClause2113);
					                    	followingStackPointer_--;
											if (failed) return ;

					                    }
					                    break;
					            
					            }


					        }
					        break;
					    case 2 :
					        {
					        	PushFollow(FOLLOW_startWithCondition_in_hierarchicalQueryClause2119);
					        	startWithCondition();
								EmanateFollowTokens(-1, FOLLOW_startWithCondition_in_hierarchicalQueryClause2119, PHRASE_FOLLOW_startWithCondition_in_hierarchicalQueryClause2119);
					        	followingStackPointer_--;
								if (failed) return ;

					        	PushFollow(FOLLOW_connectByCondition_in_hierarchicalQueryClause2121);
					        	connectByCondition();
								EmanateFollowTokens(-1, FOLLOW_connectByCondition_in_hierarchicalQueryClause2121, PHRASE_FOLLOW_connectByCondition_in_hierarchicalQueryClause2121);
					        	followingStackPointer_--;
								if (failed) return ;


					        }
					        break;
					
					}


					// Reached only when the chosen alternative finished; the early returns above
					// skip both the end of tracking and this Do call.
					if ( backtracking==0 )
					{
						EndTrackTokens();
					    // The tracked text of the full clause is handed on through Do(393224u).
					    Do(393224u, GetTrackedText(true, true));
					}

	       			}
			}
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
		    
			return ;
		}

		// $ANTLR start "fromItemFunctionDeclaration"
		public RedShiftPlParser.fromItemFunctionDeclaration_return fromItemFunctionDeclaration() // throws RecognitionException [1]
		{
			// start is taken before parsing and stop after it, so together they bound all tokens
			// of the name and its arguments.
			RedShiftPlParser.fromItemFunctionDeclaration_return retval = new RedShiftPlParser.fromItemFunctionDeclaration_return();
			retval.start = input.LT(1);

			RedShiftPlParser.fromItemName_return fromItemName4 = default(RedShiftPlParser.fromItemName_return);
	        
			try 
			{
	            {
	            	PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration1929);
	            	fromItemName4 = fromItemName();
					EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunctionDeclaration1929, PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration1929);
	            	followingStackPointer_--;
					if (failed) return retval;

		            PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1931);
	            	fromItemFunctionArgs();
					EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1931, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1931);
	            	followingStackPointer_--;
					if (failed) return retval;
		          	// LT(-1) is the last token consumed, the final token of fromItemFunctionArgs.
		          	retval.stop = input.LT(-1);

		            // name and span are copied from fromItemName only outside backtracking; on an
		            // early return they are left unset in retval.
		            if ( backtracking==0 ) 
		            {
		              	retval.name = fromItemName4.name;
		              	retval.span = fromItemName4.span;
		            }
	            }
	        
	        }
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
		    
	        return retval;
		}
		// $ANTLR end "fromItemFunctionDeclaration"
		public void tableReference() // throws RecognitionException [1]
		{		
			try 
			{
		        // Starts at 3 but every matching case of the switch below reassigns it, and the
		        // default case returns.
		        int alt85 = 3;

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_84, true, suppressEmanateTokens ? null : PHRASE_ARRAY_37);
		        
		        
		        // CheckIdentifier(1, CHECK_ARRAY_85, CHECK_ARRAY_86) yields the token type to
		        // switch on; the long case list selects the base rule, 2346 the unpivot rule and
		        // 2345 the unnest rule.
		        switch ( CheckIdentifier( 1, CHECK_ARRAY_85, CHECK_ARRAY_86) ) 
				{
		            case 16:
		            case 75:
		            case 527:
		            case 612:
		            case 616:
		            case 683:
		            case 685:
		            case 687:
		            case 688:
		            case 691:
		            case 692:
		            case 693:
		            case 937:
		            case 1153:
		            case 1658:
		            case 1664:
		            case 1665:
		            case 1683:
		            case 1684:
		            case 1815:
		            case 1834:
		            case 1853:
		            case 1990:
		            case 2094:
		            case 2101:
		            case 2138:
		            case 2206:
		            case 2224:
		            case 2295:
		            case 2360:
		            case 2412:
		            case 2413:
		            case 2414:
		            case 2415:
		            case 2416:
		            case 2417:
		            case 2418:
		            case 2419:
		                {
		                alt85 = 1;
		                }
		                break;
		            case 2346:
		                {
		                alt85 = 2;
		                }
		                break;
		            case 2345:
		                {
		                alt85 = 3;
		                }
		                break;
		            default:
		            	// No case fits: the error is passed to ProcessSyntaxError after the
		            	// lookahead is confirmed, and the rule returns without consuming input.
		            	NoViableAltException nvae =
		                    new NoViableAltException("", 71, 0, input);
					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
		                return ;
		        }

				switch (alt85) 
				{
				    case 1 :
				        {
				      		// Table references in this case list are parsed by the base rule
				      		// tableReference_PgSqlBase.
				      		PushFollow(FOLLOW_tableReference_PgSqlBase_in_tableReference1894);
				        	tableReference_PgSqlBase();
				        	EmanateFollowTokens(-1, FOLLOW_tableReference_PgSqlBase_in_tableReference1894, PHRASE_FOLLOW_tableReference_PgSqlBase_in_tableReference1894);

				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;
				    case 2 :
				        {
				        	// The unpivot rule opens its own scope and declares the synthetic
				        	// unpivot table source.
				        	PushFollow(FOLLOW_unpivotOperator_in_tableReference1899);
				        	unpivotOperator();
				        	EmanateFollowTokens(-1, FOLLOW_unpivotOperator_in_tableReference1899, PHRASE_FOLLOW_unpivotOperator_in_tableReference1899);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 3 :
				        {
				        	// The unnest rule declares its alias against the text of its leading
				        	// token.
				        	PushFollow(FOLLOW_unnestOperator_in_tableReference1904);
				        	unnestOperator();
				        	EmanateFollowTokens(-1, FOLLOW_unnestOperator_in_tableReference1904, PHRASE_FOLLOW_unnestOperator_in_tableReference1904);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				
				}
			}
	        catch (RecognitionException re)
	        {
	        	ReportError(re);
	        	Recover(input,re);
	        }
	        finally 
		{
	        	 
	            // do for sure before leaving
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
			    catch (Devart.Shell.SourceChangedException) {}
		    }
			
			return ;
		}
	}

