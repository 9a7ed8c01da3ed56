/*
 * Adds parser rules for role statements, role options and a materialized view statement to the
 * partial RedShiftPlParser. Each rule reads lookahead with input.LA, picks an alternative,
 * consumes tokens with Match or NextToken, and calls sub-rules between PushFollow and
 * followingStackPointer_--, so the follow stack is popped before any failed check returns. Syntax
 * errors either go to ProcessSyntaxError followed by an early return, or arrive as a
 * RecognitionException that is handed to ReportError and Recover. Do is called only when
 * backtracking is zero, so speculative parses record no declarations. Every finally block clears
 * synpredHelper at the top level in full recovery mode and ignores SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Devart.DbForge.DeclarationRepository;



    	public partial class RedShiftPlParser : PgSqlParserBase
    	{
		/// <summary>
		/// Parses one of four statement forms that all open with token 2095 or 2360. The form is
		/// chosen from the second token, then the matching tail is parsed, and the role name, or
		/// null, is passed to Do with DdlAction.Alter.
		/// </summary>
		public void alterRoleStatement_PlPgSql()
		{
			// Stays null in form 4, which reads no name, so Do then receives null.
			IToken name = null;

			try 
			{
			    int alt377=4;
			    int LA377_0 = input.LA(1);
			    // Passes this decision point's check and phrase arrays, or null for each when
			    // suppressEmanateTokens is set.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    if ( (LA377_0==2095||LA377_0==2360) )
			    {
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_556);
				// CheckIdentifier classifies the second lookahead token: 16 selects form 1, 693 or
				// 2138 selects form 3, 1154 selects form 2 and 146 selects form 4. For example, a
				// second token classified as 1154 leads to form 2, which then matches 1154
				// explicitly.
				switch ( CheckIdentifier(2, CHECK_ARRAY_1613, CHECK_ARRAY_1614 ) )
				{
				    case 16:
					{
					alt377=1;
					}
					break;
				    case 693:
				    case 2138:
					{
					alt377=3;
					}
					break;
				    case 1154:
					{
					alt377=2;
					}
					break;
				    case 146:
					{
					alt377=4;
					}
					break;
				    default:
					{
					// No form fits the second token, so decision 1124 fails in state 1 and the
					// rule returns without consuming any input.
					NoViableAltException nvae1 = new NoViableAltException("", 1124, 1, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae1);
					return ;
					}
				}
			    }
			    else 
			    {
				// The first token is neither 2095 nor 2360, so decision 1124 fails in state 0.
				NoViableAltException nvae = new NoViableAltException("", 1124, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			    }
			    switch (alt377) 
			    {
				case 1 :
				    {
				    if ( input.LA(1)==2095||input.LA(1)==2360 ) 
				    {
				    	// Consumes the leading token as a set member, then clears errorRecovery
				    	// and failed because the consume succeeded.
				    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql37807, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql37807);					
				        NextToken(CHECK_ARRAY_1615);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    // LT(1) is read before Match, so name holds the identifier token that Match is
				    // about to consume.
				    name=(IToken)input.LT(1);
				    Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PlPgSql37819, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PlPgSql37819); if (failed) return ;
				    int alt375=2;
				    int LA375_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1616, true, suppressEmanateTokens ? null : PHRASE_ARRAY_557);

				    // Eleven token types lead to alterRoleAction and 2075 leads to renameAction.
				    // Any other type ends the rule with decision 1123.
				    if ( (LA375_0==639||LA375_0==670||LA375_0==672||LA375_0==1788||LA375_0==1790||LA375_0==1866||LA375_0==2082||LA375_0==2139||LA375_0==2221||LA375_0==2365||LA375_0==2395) )
				    {
				        alt375=1;
				    }
				    else if ( (LA375_0==2075) )
				    {
				        alt375=2;
				    }
				    else 
				    {
				        NoViableAltException nvae = new NoViableAltException("", 1123, 0, input);
				        ConfirmLookAheadTokens(-1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				    }
				    switch (alt375) 
				    {
				        case 1 :
				            {
				            	// The follow set is pushed before the sub-rule and popped right
				            	// after it, and failed is checked only after the pop, so an early
				            	// return leaves the stack balanced.
				            	PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37822);
				            	alterRoleAction();
				            	EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37822, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37822); 
				            	followingStackPointer_--;
				            	if (failed) return ;

				            }
				            break;
				        case 2 :
				            {
				            	PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PlPgSql37826);
				            	renameAction();
				            	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement_PlPgSql37826, PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PlPgSql37826); 
				            	followingStackPointer_--;
				            	if (failed) return ;

				            }
				            break;

				    }

				    }
				    break;
				case 2 :
				    {
				    if ( input.LA(1)==2095||input.LA(1)==2360 ) 
				    {
				    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql37832, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql37832);					
				        NextToken(CHECK_ARRAY_1617);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    	// Form 2 requires token 1154 between the leading token and the identifier.
				    	Match(input,1154,FOLLOW_1154_in_alterRoleStatement_PlPgSql37840, PHRASE_FOLLOW_1154_in_alterRoleStatement_PlPgSql37840); if (failed) return ;
				    name=(IToken)input.LT(1);
				    Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PlPgSql37846, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PlPgSql37846); if (failed) return ;
				    PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37848);
				    alterRoleAction();
				    EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37848, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37848); 
				    followingStackPointer_--;
				    if (failed) return ;

				    }
				    break;
				case 3 :
				    {
				    if ( input.LA(1)==2095||input.LA(1)==2360 ) 
				    {
				    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql37853, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql37853);					
				        NextToken(CHECK_ARRAY_1618);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    // In form 3, name is the 693 or 2138 token itself rather than an identifier,
				    // and its text is what reaches Do.
				    name=(IToken)input.LT(1);
				    if ( input.LA(1)==693||input.LA(1)==2138 ) 
				    {
				    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql37865, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql37865);					
				        NextToken(CHECK_ARRAY_1619);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37873);
				    alterRoleAction();
				    EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37873, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql37873); 
				    followingStackPointer_--;
				    if (failed) return ;

				    }
				    break;
				case 4 :
				    {
				    if ( input.LA(1)==2095||input.LA(1)==2360 ) 
				    {
				    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql37878, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql37878);					
				        NextToken(CHECK_ARRAY_1620);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    	// Form 4 requires token 146 and then parses alterRoleActionBase directly,
				    	// without reading a name.
				    	Match(input,146,FOLLOW_146_in_alterRoleStatement_PlPgSql37886, PHRASE_FOLLOW_146_in_alterRoleStatement_PlPgSql37886); if (failed) return ;
				    PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql37888);
				    alterRoleActionBase();
				    EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql37888, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql37888); 
				    followingStackPointer_--;
				    if (failed) return ;

				    }
				    break;

			    }

			    if ( backtracking==0 ) 
			    {
			       // This runs only when no alternative returned early, so failed input never
			       // reaches Do.
			       Do(458761u, name != null ? name.Text : null, DeclarationType.Role, DdlAction.Alter); 
			    }

			}
			catch (RecognitionException rse) 
			{
				// Reports the exception and lets Recover resynchronise the input, so the caller
				// continues after this statement.
				ReportError(rse);
				Recover(input,rse);
			} 
			finally 
			{ 
			    try
			    {
			        // Speculation state is cleared only when this rule is not nested inside a
			        // backtracking attempt.
			        if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			        	synpredHelper.Clear( backtracking );
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}

		/// <summary>
		/// Chooses between two tails for an alter-role action. Tokens 1259, 2082 and 2139 go to
		/// alterRoleActionBase. Nine other types start an optional 2395 token followed by one or
		/// more roleOptionBase calls.
		/// </summary>
		public void alterRoleAction_PlPgSql()
		{
			try 
			{
			    int alt380=2;
			    int LA380_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1621, true, suppressEmanateTokens ? null : PHRASE_ARRAY_558);

			    if ( (LA380_0==1259||LA380_0==2082||LA380_0==2139) )
			    {
			        alt380=1;
			    }
			    else if ( (LA380_0==639||LA380_0==670||LA380_0==672||LA380_0==1788||LA380_0==1790||LA380_0==1866||LA380_0==2221||LA380_0==2365||LA380_0==2395) )
			    {
			        alt380=2;
			    }
			    else 
			    {
			        // A lookahead outside both sets fails decision 1127 without consuming input.
			        NoViableAltException nvae = new NoViableAltException("", 1127, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
				return ;
			    }
			    switch (alt380) 
			    {
				case 1 :
				    {
				    	PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql37899);
				    	alterRoleActionBase();
				    	EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql37899, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql37899); 
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;
				case 2 :
				    {
				    int alt378=2;
				    int LA378_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1622, true, suppressEmanateTokens ? null : PHRASE_ARRAY_559);

				    // Token 2395 is optional. When it is absent and recovery is full, the
				    // lookahead is confirmed and parsing continues with the option list.
				    if ( (LA378_0==2395) )
				    {
				        alt378=1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
				        ConfirmLookAheadTokens(-1, true);
				    }
				    switch (alt378) 
				    {
				        case 1 :
				            {
				            	Match(input,2395,FOLLOW_2395_in_alterRoleAction_PlPgSql37904, PHRASE_FOLLOW_2395_in_alterRoleAction_PlPgSql37904); if (failed) return ;

				            }
				            break;

				    }

				    // cnt379 counts parsed options. For example, two options followed by another
				    // token give cnt379 = 2, and the third check breaks out of the loop. With zero
				    // options, the early-exit path runs instead.
				    int cnt379=0;
				    do 
				    {
				        int alt379=2;
				        int LA379_0 = input.LA(1);
				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1623, true, suppressEmanateTokens ? null : PHRASE_ARRAY_560);

				        // The loop set has eight types. It leaves out 2395, so a second 2395 ends
				        // the loop instead of starting an option.
				        if ( (LA379_0==639||LA379_0==670||LA379_0==672||LA379_0==1788||LA379_0==1790||LA379_0==1866||LA379_0==2221||LA379_0==2365) )
				        {
				            alt379=1;
				        }
				        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				        {
				            ConfirmLookAheadTokens(-1, true);
				        }

				        if ( alt379==1 )
				        {
				        	PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql37907);
				        	roleOptionBase();
				        	EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql37907, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql37907); 
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        else
				        {
				            if ( cnt379 >= 1 ) break;
				            // During backtracking, a missing option only sets failed and returns
				            // without reporting, so the speculating caller can try another path.
				            if ( backtracking > 0 ) {failed = true; return ;}
				            // With no options at the top level, decision 1126 reports an early
				            // exit and the rule returns.
				            EarlyExitException eee =
				                new EarlyExitException(1126, input);
				            ProcessSyntaxError(eee);
				            return ;
				        }
				        cnt379++;
				    } while (true);

				    }
				    break;

			    }
			}
			catch (RecognitionException rse) 
			{
				ReportError(rse);
				Recover(input,rse);
			} 
			finally 
			{ 
			    try
			    {
			        if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			        	synpredHelper.Clear( backtracking );
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}

		/// <summary>
		/// Parses tokens 1708 and 2381, an optional ifNotExists, the schema object name and the
		/// view definition. The view name is declared as DeclarationType.MaterializedView between
		/// the last two steps.
		/// </summary>
		public void createMaterializedView_PlPgSql()
		{
		    string viewName = null;
	
			// Paired with EndFormatPoint in the finally block, which also runs on the early
			// returns taken after failed.
			StartFormatPoint(OraProgramLabelBegin);


			try 
			{
			    {
			    	Match(input,1708,FOLLOW_1708_in_createMaterializedView_PlPgSql37925, PHRASE_FOLLOW_1708_in_createMaterializedView_PlPgSql37925); if (failed) return ;
			    	Match(input,2381,FOLLOW_2381_in_createMaterializedView_PlPgSql37927, PHRASE_FOLLOW_2381_in_createMaterializedView_PlPgSql37927); if (failed) return ;
			    	int alt381=2;
			    	int LA381_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1624, true, suppressEmanateTokens ? null : PHRASE_ARRAY_561);

			    	// Only token 1254 starts the ifNotExists clause. Any other token skips it, and
			    	// in full recovery mode the lookahead is confirmed first.
			    	if ( (LA381_0==1254) )
			    	{
			    	    alt381=1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt381) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql37929);
			    	        	ifNotExists();
			    	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql37929, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql37929); 
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}

			    	PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql37936);
			    	// schemaObjectName returns the name text that Do receives.
			    	viewName = schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql37936, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql37936);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// Do runs before materializedViewDefinition, so the view is declared even if
			    	// its definition then fails to parse.
			    	if ( backtracking==0 ) 
			    	{
			    	   Do(458761u, viewName, DeclarationType.MaterializedView); 
			    	}
			    	PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql37944);
			    	materializedViewDefinition();
			    	EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql37944, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql37944);
			    	followingStackPointer_--;
			    	if (failed) return ;

			    }

			}
			catch (RecognitionException rse) 
			{
				ReportError(rse);
				Recover(input,rse);
			} 
			finally 
			{ 
			    try
			    {
			        if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			        	synpredHelper.Clear( backtracking );

				    // Sits after the synpredHelper step inside the same try, so format points
				    // close on every normal exit from the rule.
				    EndFormatPoint();
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}

		/// <summary>
		/// Parses a leading 2095 or 2360 token and a Declaration token that names the role, records
		/// that name with Do, and then parses roleOptions when the next token can start them.
		/// </summary>
		public void createRoleStatement_PlPgSql()
		{
			IToken name = null;

			try 
			{
			    {
			    if ( input.LA(1)==2095||input.LA(1)==2360 ) 
			    {
			    	EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement_PlPgSql37960, PHRASE_FOLLOW_set_in_createRoleStatement_PlPgSql37960);					
			        NextToken(CHECK_ARRAY_1625);
			        errorRecovery=false;failed=false;
			    }
			    else 
			    {
			        MismatchedSetException mse = new MismatchedSetException(null,input);
			        ProcessSyntaxError(mse);
			        return ;
			    }

			    // Unlike the alter rule, the name must be a Declaration token rather than an
			    // Identifier.
			    name=(IToken)input.LT(1);
			    Match(input,Declaration,FOLLOW_Declaration_in_createRoleStatement_PlPgSql37972, PHRASE_FOLLOW_Declaration_in_createRoleStatement_PlPgSql37972); if (failed) return ;
			    // The name is recorded before any options are parsed, so options that fail to
			    // parse do not remove the declaration.
			    if ( backtracking==0 ) 
			    {
			       Do(458761u, name != null ? name.Text : null, DeclarationType.Role); 
			    }
			    int alt382=2;
			    int LA382_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_562);

			    // Ten token types start roleOptions: the eight roleOptionBase types plus 1259 and
			    // 2395. For any other type the options are skipped and the statement ends after
			    // the name.
			    if ( (LA382_0==639||LA382_0==670||LA382_0==672||LA382_0==1259||LA382_0==1788||LA382_0==1790||LA382_0==1866||LA382_0==2221||LA382_0==2365||LA382_0==2395) )
			    {
			        alt382=1;
			    }
			    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        ConfirmLookAheadTokens(-1, true);
			    }
			    switch (alt382) 
			    {
			        case 1 :
			            {
			            	PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PlPgSql37980);
			            	roleOptions();
			            	EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PlPgSql37980, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PlPgSql37980); 
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

			    }


			    }

			}
			catch (RecognitionException rse) 
			{
				ReportError(rse);
				Recover(input,rse);
			} 
			finally 
			{ 
			    try
			    {
			        if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			        	synpredHelper.Clear( backtracking );
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}

		/// <summary>
		/// Parses a single role option in one of four forms, chosen from the first token by a
		/// switch statement.
		/// </summary>
		public void roleOption_PlPgSql()
		{
			try 
			{
			    int alt384=4;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_563);
			    switch ( input.LA(1) ) 
			    {
			    // These eight types are the same set that starts roleOptionBase in the alter loop.
			    case 639:
			    case 670:
			    case 672:
			    case 1788:
			    case 1790:
			    case 1866:
			    case 2221:
			    case 2365:
			    	{
			        alt384=1;
			        }
			        break;
			    // Token 1259 is followed by a 1154 or 2095 token and then an identifier list.
			    case 1259:
			    	{
			        alt384=2;
			        }
			        break;
			    // Any of 139, 2095 or 2360 is consumed as one set token, and an identifier list
			    // follows.
			    case 139:
			    case 2095:
			    case 2360:
			    	{
			        alt384=3;
			        }
			        break;
			    // Token 2220 takes exactly one following token of type 9.
			    case 2220:
			    	{
			        alt384=4;
			        }
			        break;
			    default:
			        {
			        // Any other first token fails decision 1130 without consuming input.
			        NoViableAltException nvae = new NoViableAltException("", 1130, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
				return ;
			        }
			    }

			    switch (alt384) 
			    {
				case 1 :
				    {
				    	PushFollow(FOLLOW_roleOptionBase_in_roleOption_PlPgSql37992);
				    	roleOptionBase();
				    	EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PlPgSql37992, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PlPgSql37992); 
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;
				case 2 :
				    {
				    	Match(input,1259,FOLLOW_1259_in_roleOption_PlPgSql37997, PHRASE_FOLLOW_1259_in_roleOption_PlPgSql37997); if (failed) return ;
				    	// The second token of form 2 is checked against its own set, which differs
				    	// from the form 3 set.
				    	if ( input.LA(1)==1154||input.LA(1)==2095 ) 
				    	{
				    		EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PlPgSql37999, PHRASE_FOLLOW_set_in_roleOption_PlPgSql37999);					
				    	    NextToken(CHECK_ARRAY_1628);
				    	    errorRecovery=false;failed=false;
				    	}
				    	else 
				    	{
				    	    MismatchedSetException mse = new MismatchedSetException(null,input);
				    	    ProcessSyntaxError(mse);
				    	    return ;
				    	}

				    	PushFollow(FOLLOW_identifierList_in_roleOption_PlPgSql38007);
				    	identifierList();
				    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PlPgSql38007, PHRASE_FOLLOW_identifierList_in_roleOption_PlPgSql38007); 
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;
				case 3 :
				    {
				    if ( input.LA(1)==139||input.LA(1)==2095||input.LA(1)==2360 ) 
				    {
				    	EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PlPgSql38012, PHRASE_FOLLOW_set_in_roleOption_PlPgSql38012);					
				        NextToken(CHECK_ARRAY_1629);
				        errorRecovery=false;failed=false;
				    }
				    else 
				    {
				        MismatchedSetException mse = new MismatchedSetException(null,input);
				        ProcessSyntaxError(mse);
				        return ;
				    }

				    PushFollow(FOLLOW_identifierList_in_roleOption_PlPgSql38024);
				    identifierList();
				    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PlPgSql38024, PHRASE_FOLLOW_identifierList_in_roleOption_PlPgSql38024); 
				    followingStackPointer_--;
				    if (failed) return ;

				    }
				    break;
				case 4 :
				    {
				    	Match(input,2220,FOLLOW_2220_in_roleOption_PlPgSql38029, PHRASE_FOLLOW_2220_in_roleOption_PlPgSql38029); if (failed) return ;
				    	// The type is given as the literal 9 here, while the follow-set name
				    	// refers to IntegerDecimalNumber.
				    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_roleOption_PlPgSql38031, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PlPgSql38031); if (failed) return ;

				    }
				    break;

			    }
			}
			catch (RecognitionException rse) 
			{
				// Recovery here resumes after the option, so a caller that loops over options can
				// continue.
				ReportError(rse);
				Recover(input,rse);
			} 
			finally 
			{ 
			    try
			    {
			        if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			        	synpredHelper.Clear( backtracking );
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}

    	}

