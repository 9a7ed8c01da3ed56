/*
 * Recognises the lock clause of a query and a SET statement whose target is a runtime parameter.
 * queryLock matches token 1070, then a lock strength, then optional locked tables and lock
 * options. setStatementBase wraps setStatement in a tree node, and setStatement descends through
 * setStatementTarget and runtimeParameter into either configurationParameter or
 * transactionParameter. All rules share the parser state: the input stream, the failed flag, the
 * backtracking depth, the follow stack and the recovery mode. Every sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and every rule checks failed after each
 * Match or call so that a failed step ends the rule at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

/// <summary>
/// Redshift lock clause, set statement and runtime parameter rules.
/// </summary>
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Opens a code context with Do and applies the line-break and indent settings named by these
	/// keys before any token is matched. The matching EndIndent comes only after both optional
	/// parts are handled, and only when backtracking is zero.
	/// </summary>
	public void queryLock()
	{   
		Do(131075U, CodeContexts.CCShowForm, TE(1));
		NL("Select_ForClause_LineBreakBeforeFor");
		BeginIndent("Select_ForClause_IndentForKeyword");
		try
		{
			{
				// Token 1070 starts the clause and must be followed by a lock strength. When Match
				// sets failed, the rule returns before either optional part is tried.
				Match(input, 1070, FOLLOW_1070_in_queryLock19289, PHRASE_FOLLOW_1070_in_queryLock19289); if (failed) return ;
				PushFollow(FOLLOW_lockStrength_in_queryLock19291);
				lockStrength();
				EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock19291, PHRASE_FOLLOW_lockStrength_in_queryLock19291);
				--followingStackPointer_;
				if (failed) return ;

				// ( lockedTables )?
				int alt93 = 2;
				// alt93 keeps its default of 2 (skip) unless the single lookahead token is 1826,
				// the token lockedTables begins with.
				int LA93_0 = input.LA(1);
				// Called before each decision with the candidate token arrays, or with nulls when
				// suppressEmanateTokens is set.
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1083, true, suppressEmanateTokens?null:PHRASE_ARRAY_418);
				if ( (LA93_0 == 1826) )
				{
					alt93 = 1;
				}
				else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode an absent optional part still confirms the lookahead,
					// passing true; the failed required choices in the other rules pass false.
					ConfirmLookAheadTokens(-1, true);
				}
				
				switch ( alt93 ) 
				{
				    case 1 :
					    {
						    PushFollow(FOLLOW_lockedTables_in_queryLock19293);
						    lockedTables();
						    EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock19293, PHRASE_FOLLOW_lockedTables_in_queryLock19293);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				}

				// ( lockOptions )?
				int alt94 = 2;
				int LA94_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1084, true, suppressEmanateTokens?null:PHRASE_ARRAY_419);
				// Either 1807 or 2157 enters lockOptions, which matches the two first tokens that
				// lockOptions itself accepts.
				if ( (LA94_0 == 1807 || LA94_0 == 2157) )
				{
					alt94 = 1;
				}
				else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				switch ( alt94 ) 
				{
				    case 1 :
					    {
						    PushFollow(FOLLOW_lockOptions_in_queryLock19296);
						    lockOptions();
						    EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock19296, PHRASE_FOLLOW_lockOptions_in_queryLock19296);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				}

				// Closes the context opened by the Do call at entry. This call is not reached when
				// an earlier step fails and returns.
				Do(131077U, System.Array.Empty<object>());
				if (backtracking == 0)
				{
				  EndIndent("Select_ForClause_IndentForKeyword");
				}
			}

		}
		catch (RecognitionException re)
		{
			// A RecognitionException is reported and then recovered from, and the rule returns
			// normally, so the exception never reaches the caller.
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        // Helper state is cleared only at the outermost level (backtracking 0) and only in
		        // full recovery mode. A SourceChangedException raised here is swallowed, so the
		        // finally block does not throw it.
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Chooses among four forms on the first token alone: 2352; 1781 1650 2352; 2151; or 1650 2151.
	/// An unknown first token is a no-viable error, passed on with decision number 760.
	/// </summary>
	public void lockStrength()
	{   
		try
		{
			{
				int alt760 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1085, true, suppressEmanateTokens?null:PHRASE_ARRAY_420);
				
				// Example: input 1650 2151 selects alt 4 and matches both tokens. Input 1650 2352
				// also selects alt 4, because only the first token is examined, and the second
				// Match in that branch then fails on 2352.
				switch ( input.LA(1) ) 
				{
				case 2352:
					{
					alt760 = 1;
					}
					break;
				case 1781:
					{
					alt760 = 2;
					}
					break;
				case 2151:
					{
					alt760 = 3;
					}
					break;
				case 1650:
					{
					alt760 = 4;
					}
					break;
				default:
					{
					// The exception goes to ProcessSyntaxError instead of being thrown, and the
					// rule returns before any Match in it, so the catch block below is not used
					// for this case.
					NoViableAltException nvae_d760s0 =
						new NoViableAltException("", 760, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d760s0);
					return ;
					}
				}
				switch (alt760)
				{
				    case 1 :
					    {
						    Match(input, 2352, FOLLOW_2352_in_lockStrength19308, PHRASE_FOLLOW_2352_in_lockStrength19308); if (failed) return ;
						}
						break;
				    case 2 :
					    {
						    Match(input, 1781, FOLLOW_1781_in_lockStrength19313, PHRASE_FOLLOW_1781_in_lockStrength19313); if (failed) return ;
						    Match(input, 1650, FOLLOW_1650_in_lockStrength19315, PHRASE_FOLLOW_1650_in_lockStrength19315); if (failed) return ;
						    Match(input, 2352, FOLLOW_2352_in_lockStrength19317, PHRASE_FOLLOW_2352_in_lockStrength19317); if (failed) return ;
						}
						break;
				    case 3 :
					    {
						    Match(input, 2151, FOLLOW_2151_in_lockStrength19322, PHRASE_FOLLOW_2151_in_lockStrength19322); if (failed) return ;
						}
						break;
				    case 4 :
					    {
						    Match(input, 1650, FOLLOW_1650_in_lockStrength19327, PHRASE_FOLLOW_1650_in_lockStrength19327); if (failed) return ;
						    Match(input, 2151, FOLLOW_2151_in_lockStrength19329, PHRASE_FOLLOW_2151_in_lockStrength19329); if (failed) return ;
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
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Matches token 1826 followed by one or more schema object names separated by token 79.
	/// </summary>
	public void lockedTables()
	{   
		try
		{
			{
				Match(input, 1826, FOLLOW_1826_in_lockedTables19340, PHRASE_FOLLOW_1826_in_lockedTables19340); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_lockedTables19342);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables19342, PHRASE_FOLLOW_schemaObjectName_in_lockedTables19342);
				--followingStackPointer_;
				if (failed) return ;
				// ( ',' schemaObjectName )*
				do 
				{
				    // Each pass of the loop looks at one token: 79 continues the list, and
				    // anything else ends it. Example: 1826 a 79 b 79 c reads three names and stops
				    // at the token after c.
				    int alt95 = 2;
				    int LA95_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1086, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				    if ( (LA95_0 == 79) )
				    {
					    alt95 = 1;
				    }
				    else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
				    {
					    ConfirmLookAheadTokens(-1, true);
				    }

				    if (alt95 != 1)
				    {
					    break;
				    }

				    // After a 79 the name is required, so a trailing separator leads to the failed
				    // check after schemaObjectName.
				    Match(input, 79, FOLLOW_79_in_lockedTables19345, PHRASE_FOLLOW_79_in_lockedTables19345); if (failed) return ;
				    PushFollow(FOLLOW_schemaObjectName_in_lockedTables19347);
				    schemaObjectName();
				    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables19347, PHRASE_FOLLOW_schemaObjectName_in_lockedTables19347);
				    --followingStackPointer_;
				    if (failed) return ;
				} while (true);
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Accepts token 1807 and the pair 2157 1688 in either order, each at most once: 1807; 1807
	/// 2157 1688; 2157 1688; or 2157 1688 1807.
	/// </summary>
	public void lockOptions()
	{   
		try
		{
			{
				int alt764 = 2;
				int LA764_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1087, true, suppressEmanateTokens?null:PHRASE_ARRAY_421);
				
				if ( (LA764_0 == 1807) )
				{
					alt764 = 1;
				}
				else if ( (LA764_0 == 2157) )
				{
					alt764 = 2;
				}
				else 
				{
					// Reached only when the rule is entered on some other first token; queryLock
					// itself enters only on 1807 or 2157.
					NoViableAltException nvae_d764s0 =
						new NoViableAltException("", 764, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d764s0);
					return ;
				}
				switch (alt764)
				{
				    case 1 :
					    {
						    Match(input, 1807, FOLLOW_1807_in_lockOptions19360, PHRASE_FOLLOW_1807_in_lockOptions19360); if (failed) return ;
						    int alt96 = 2;
						    int LA96_0 = input.LA(1);
						    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1088, true, suppressEmanateTokens?null:PHRASE_ARRAY_422);
						    // After 1807, a 2157 commits to the pair, so that 2157 must then be
						    // followed by 1688.
						    if ( (LA96_0 == 2157) )
						    {
							    alt96 = 1;
						    }
						    else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
						    {
							    ConfirmLookAheadTokens(-1, true);
						    }

						    switch (alt96) 
						    {
						        case 1 :
							        {
							            Match(input, 2157, FOLLOW_2157_in_lockOptions19363, PHRASE_FOLLOW_2157_in_lockOptions19363); if (failed) return ;
							            Match(input, 1688, FOLLOW_1688_in_lockOptions19365, PHRASE_FOLLOW_1688_in_lockOptions19365); if (failed) return ;
							        }
							        break;
						    }

						}
						break;
				    case 2 :
					    {
						    Match(input, 2157, FOLLOW_2157_in_lockOptions19372, PHRASE_FOLLOW_2157_in_lockOptions19372); if (failed) return ;
						    Match(input, 1688, FOLLOW_1688_in_lockOptions19374, PHRASE_FOLLOW_1688_in_lockOptions19374); if (failed) return ;
						    int alt97 = 2;
						    int LA97_0 = input.LA(1);
						    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1089, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
						    // After the pair, an optional trailing 1807 completes the reversed
						    // order.
						    if ( (LA97_0 == 1807) )
						    {
							    alt97 = 1;
						    }
						    else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
						    {
							    ConfirmLookAheadTokens(-1, true);
						    }

						    switch (alt97) 
						    {
						        case 1 :
							        {
							            Match(input, 1807, FOLLOW_1807_in_lockOptions19376, PHRASE_FOLLOW_1807_in_lockOptions19376); if (failed) return ;
							        }
							        break;
						    }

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
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Clears EditionLimits, opens a tree node and a variable-assignment code context, and then
	/// parses setStatement.
	/// </summary>
	public void setStatementBase()
	{   
		EditionLimits = false;
		CreateNode(2, false, VisibilityState.Visible);
		Do(131075U, CodeContexts.CCVariableAssignmentList, TE(1));
		try
		{
			PushFollow(FOLLOW_setStatement_in_setStatementBase19400);
			setStatement();
			EmanateFollowTokens(-1, FOLLOW_setStatement_in_setStatementBase19400, PHRASE_FOLLOW_setStatement_in_setStatementBase19400);
			--followingStackPointer_;
			if (failed) return ;
			// Reached only when setStatement succeeds; pairs with the Do call at entry.
			Do(131077U, System.Array.Empty<object>());

		}
		catch (RecognitionException re)
		{
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    // CloseNode sits in finally, so the node opened by CreateNode is closed after the
			    // early return from a failed setStatement as well as on success.
			    CloseNode(false);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Matches token 2139, then an optional 1682 or 2137, then the target.
	/// </summary>
	public void setStatement()
	{   
		try
		{
			{
				Match(input, 2139, FOLLOW_2139_in_setStatement19416, PHRASE_FOLLOW_2139_in_setStatement19416); if (failed) return ;
				int alt105 = 2;
				int LA105_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1090, true, suppressEmanateTokens?null:PHRASE_ARRAY_423);
				if ( (LA105_0 == 1682 || LA105_0 == 2137) )
				{
					alt105 = 1;
				}
				else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt105) 
				{
				    case 1 :
					    {
						    // The one-token set is consumed with NextToken rather than Match.
						    // errorRecovery and failed are then reset, just as after a successful
						    // match.
						    if ( input.LA(1) == 1682 || input.LA(1) == 2137 )
						    {
							    EmanateFollowTokens(1, FOLLOW_set_in_setStatement19418, PHRASE_FOLLOW_set_in_setStatement19418);
							    NextToken(CHECK_ARRAY_1091);
							    errorRecovery=false;failed=false;
						    }
						    else 
						    {
							    MismatchedSetException mse = new MismatchedSetException(null, input);
							    ProcessSyntaxError(mse);
							    return ;
						    }
						}
						break;
				}

				PushFollow(FOLLOW_setStatementTarget_in_setStatement19427);
				setStatementTarget();
				EmanateFollowTokens(-1, FOLLOW_setStatementTarget_in_setStatement19427, PHRASE_FOLLOW_setStatementTarget_in_setStatement19427);
				--followingStackPointer_;
				if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Delegates directly to runtimeParameter, with its own follow set pushed around the call.
	/// </summary>
	public void setStatementTarget()
	{   
		try
		{
			{
				PushFollow(FOLLOW_runtimeParameter_in_setStatementTarget19438);
				runtimeParameter();
				EmanateFollowTokens(-1, FOLLOW_runtimeParameter_in_setStatementTarget19438, PHRASE_FOLLOW_runtimeParameter_in_setStatementTarget19438);
				--followingStackPointer_;
				if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Routes on the first token. Whatever MetaIdentifier yields for position 1, or 2122, or 2245,
	/// goes to configurationParameter; 541 or 2279 goes to transactionParameter. Example: a
	/// lookahead of 2279 fails the first test and selects alt 2.
	/// </summary>
	public void runtimeParameter()
	{   
		try
		{
			{
				int alt108 = 2;
				int LA108_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1092, true, suppressEmanateTokens?null:PHRASE_ARRAY_424);
				
				if ( (LA108_0 == MetaIdentifier(1, CHECK_ARRAY_1093) || LA108_0 == 2122 || LA108_0 == 2245) )
				{
					alt108 = 1;
				}
				else if ( (LA108_0 == 541 || LA108_0 == 2279) )
				{
					alt108 = 2;
				}
				else 
				{
					NoViableAltException nvae_d108s0 =
						new NoViableAltException("", 766, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d108s0);
					return ;
				}
				switch (alt108)
				{
				    case 1 :
					    {
						    PushFollow(FOLLOW_configurationParameter_in_runtimeParameter19449);
						    configurationParameter();
						    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_runtimeParameter19449, PHRASE_FOLLOW_configurationParameter_in_runtimeParameter19449);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				    case 2 :
					    {
						    PushFollow(FOLLOW_transactionParameter_in_runtimeParameter19454);
						    transactionParameter();
						    EmanateFollowTokens(-1, FOLLOW_transactionParameter_in_runtimeParameter19454, PHRASE_FOLLOW_transactionParameter_in_runtimeParameter19454);
						    --followingStackPointer_;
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
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}

	/// <summary>
	/// Opens a variable-assignment context with TE(-1), unlike the TE(1) used in setStatementBase
	/// and queryLock, and then chooses a form through CheckIdentifier.
	/// </summary>
	public void configurationParameter()
	{   
		Do(131075U, CodeContexts.CCVariableAssignmentList, TE(-1));
		try
		{
			{
				int alt109 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1094, true, suppressEmanateTokens?null:PHRASE_ARRAY_425);
				
				// The value 16 leads to a plain Identifier followed by parameterAssignment. The
				// value 2245 leads to 2245 2428 and then a time zone value, and 2122 leads to a
				// search path value. Any other value is a no-viable error with decision 767.
				switch ( CheckIdentifier(1, CHECK_ARRAY_1095, CHECK_ARRAY_1096) ) 
				{
				case 16:
					{
					alt109 = 1;
					}
					break;
				case 2245:
					{
					alt109 = 2;
					}
					break;
				case 2122:
					{
					alt109 = 3;
					}
					break;
				default:
					{
					NoViableAltException nvae_d109s0 =
						new NoViableAltException("", 767, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d109s0);
					return ;
					}
				}
				switch (alt109)
				{
				    case 1 :
					    {
					        Match(input, Identifier, FOLLOW_Identifier_in_configurationParameter19477, PHRASE_FOLLOW_Identifier_in_configurationParameter19477); if (failed) return ;
						    PushFollow(FOLLOW_parameterAssignment_in_configurationParameter19479);
						    parameterAssignment();
						    EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter19479, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter19479);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				    case 2 :
					    {
						    Match(input, 2245, FOLLOW_2245_in_configurationParameter19484, PHRASE_FOLLOW_2245_in_configurationParameter19484); if (failed) return ;
						    Match(input, 2428, FOLLOW_2428_in_configurationParameter19486, PHRASE_FOLLOW_2428_in_configurationParameter19486); if (failed) return ;
						    PushFollow(FOLLOW_timeZoneValue_in_configurationParameter19488);
						    timeZoneValue();
						    EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter19488, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter19488);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				    case 3 :
					    {
						    Match(input, 2122, FOLLOW_2122_in_configurationParameter19493, PHRASE_FOLLOW_2122_in_configurationParameter19493); if (failed) return ;
						    PushFollow(FOLLOW_searchPathValue_in_configurationParameter19495);
						    searchPathValue();
						    EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter19495, PHRASE_FOLLOW_searchPathValue_in_configurationParameter19495);
						    --followingStackPointer_;
						    if (failed) return ;
						}
						break;
				}

				// Closes the context opened at entry; skipped when any branch fails and returns.
				Do(131077U, System.Array.Empty<object>());
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
	
	/// <summary>
	/// Two forms. The first is 2279 followed either by transaction modes or by 2163 and a
	/// single-quoted string. The second is 541 236 2279 followed by transaction modes.
	/// </summary>
	public void transactionParameter()
	{   
		try
		{
			{
				int alt110 = 2;
				int LA110_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1097, true, suppressEmanateTokens?null:PHRASE_ARRAY_426);
				
				if ( (LA110_0 == 2279) )
				{
					alt110 = 1;
				}
				else if ( (LA110_0 == 541) )
				{
					alt110 = 2;
				}
				else 
				{
					NoViableAltException nvae_d110s0 =
						new NoViableAltException("", 769, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d110s0);
					return ;
				}
				switch (alt110)
				{
				    case 1 :
					    {
					        Match(input, 2279, FOLLOW_2279_in_transactionParameter19506, PHRASE_FOLLOW_2279_in_transactionParameter19506); if (failed) return ;
						    int alt111 = 2;
						    int LA111_0 = input.LA(1);
						    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1098, true, suppressEmanateTokens?null:PHRASE_ARRAY_427);
						    // Tokens 778, 1601, 1799 and 2032 are the only first tokens on which
						    // this form enters transactionModes. Any token other than these and
						    // 2163 is a no-viable error with decision 768.
						    switch ( LA111_0 ) 
						    {
						    case 778:
						    case 1601:
						    case 1799:
						    case 2032:
							    {
							    alt111 = 1;
							    }
							    break;
						    case 2163:
							    {
							    alt111 = 2;
							    }
							    break;
						    default:
							    {
							    NoViableAltException nvae_d111s0 =
								    new NoViableAltException("", 768, 0, input);
							    ConfirmLookAheadTokens(-1, false);
							    ProcessSyntaxError(nvae_d111s0);
							    return ;
							    }
						    }
						    
						    switch ( alt111 ) 
						    {
						        case 1 :
							        {
							            PushFollow(FOLLOW_transactionModes_in_transactionParameter19509);
							            transactionModes();
							            EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter19509, PHRASE_FOLLOW_transactionModes_in_transactionParameter19509);
							            --followingStackPointer_;
							            if (failed) return ;
							        }
							        break;
						        case 2 :
							        {
							            Match(input, 2163, FOLLOW_2163_in_transactionParameter19513, PHRASE_FOLLOW_2163_in_transactionParameter19513); if (failed) return ;
							            // Token 2163 must be followed immediately by a
							            // single-quoted string literal, with nothing in between.
							            Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_transactionParameter19515, PHRASE_FOLLOW_SingleQuotedString_in_transactionParameter19515); if (failed) return ;
							        }
							        break;
						    }
						}
						break;
				    case 2 :
					    {
					        // In this form transactionModes is called without a lookahead check of
					        // its own, so checking its first token is left to that rule.
					        Match(input, 541, FOLLOW_541_in_transactionParameter19521, PHRASE_FOLLOW_541_in_transactionParameter19521); if (failed) return ;
					        Match(input, 236, FOLLOW_236_in_transactionParameter19523, PHRASE_FOLLOW_236_in_transactionParameter19523); if (failed) return ;
					        Match(input, 2279, FOLLOW_2279_in_transactionParameter19525, PHRASE_FOLLOW_2279_in_transactionParameter19525); if (failed) return ;
						    PushFollow(FOLLOW_transactionModes_in_transactionParameter19527);
						    transactionModes();
						    EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter19527, PHRASE_FOLLOW_transactionModes_in_transactionParameter19527);
						    --followingStackPointer_;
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
    	    try
    	    {
		        if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
	}
}
