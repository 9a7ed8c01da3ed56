/*
 * Recognizes several PostgreSQL statement forms from a token stream: a table statement, TRUNCATE
 * with its list of tables, and UPDATE with its target, assignments, FROM, WHERE and RETURNING
 * parts. Each rule method either consumes tokens or calls a lower rule, checks the shared failed
 * flag after each step, and returns early when a step fails. Before each optional part, a method
 * peeks one token ahead with input.LA(1) and reports the tokens that could come next through
 * EmanateFollowTokens. Actions that record state, such as declarations, code contexts and
 * formatting points, mostly run only when backtracking is 0. The text of the UPDATE target flows
 * from dmlTarget through updateTarget and updateStatementRule into returningClause.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
#region import

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
#endregion


#pragma warning disable 168, 219
#pragma warning disable 162



#pragma warning restore 162
#pragma warning restore 168

#region Rules
public partial class PgSqlParser : PgSqlParserBase
{
	public void tableStatement()
		{
			try
			{
				// Requires token 2225 first; a mismatch sets failed, and the method then returns
				// with nothing more consumed.
				Match(input,2225,FOLLOW_2225_in_tableStatement18857,PHRASE_FOLLOW_2225_in_tableStatement18857);
				if (failed)
				{
					return ;
				}
				// alt2 starts at 2, which means the optional part is skipped, and becomes 1 only
				// if the next token is 1834; every optional block in this file uses the same
				// pattern.
				int alt2 = 2;
				{
				int LA2_0 = input.LA(1);
					// Reports the tokens allowed at this point before the decision is made; when
					// suppressEmanateTokens is set, null arrays are passed instead.
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1074, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA2_0==1834))
				{
				    alt2 = 1;
				}
				else
				{
				    // In Full recovery mode, a lookahead that does not take the optional branch is
				    // still confirmed to the recovery helper.
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt2)
				{
				case 1 :
					{
					Match(input,1834,FOLLOW_1834_in_tableStatement18859,PHRASE_FOLLOW_1834_in_tableStatement18859);
					if (failed)
						return ;
					}
					
					break;
				
				}
				
				if ( 0==backtracking )
				{
				
				                	// Opens a code context just before the object name; the
				                	// matching Do(131077u) after the optional part closes it, and
				                	// both run only when not backtracking.
				                	Do(131075u, (CodeContexts)Delimiter, TE(-1));
				
				}
				
				// PushFollow before a sub-rule and followingStackPointer_-- after it keep the
				// follow stack balanced, so the pop must stay right after the call.
				PushFollow(FOLLOW_schemaObjectName_in_tableStatement18864);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement18864, PHRASE_FOLLOW_schemaObjectName_in_tableStatement18864);
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt3 = 2;
				{
				int LA3_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1075, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// Token 77 after the name starts the optional includeDescedants part; any other
				// token leaves alt3 at 2 and the switch does nothing.
				if ((LA3_0==77))
				{
				    alt3 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt3)
				{
				case 1 :
					PushFollow(FOLLOW_includeDescedants_in_tableStatement18866);
					includeDescedants();
					EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement18866, PHRASE_FOLLOW_includeDescedants_in_tableStatement18866);
					followingStackPointer_--;
					if (failed)
						return ;
					
					break;
				
				}
				
			
				if ( 0==backtracking )
				{
				
				                    Do(131077u);
				
				}
				
				
			}
			catch (RecognitionException re)
			{
				// Reports the error and then lets Recover skip input, so the caller goes on after
				// a recognition error instead of seeing an exception.
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				// At the top level in Full recovery mode, cached predicate results are cleared on
				// every exit; a SourceChangedException raised there is swallowed.
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
			
			return ;
		}
	
	public void truncateStatement()
		{
		
			// Resets EditionLimits, then opens a syntax node for the statement; CloseNode in the
			// finally block closes it, including on the early returns after failed.
			EditionLimits = false;
			CreateNode(2, false, VisibilityState.Visible);
			
			
			try 
			{
				Match(input,2299,FOLLOW_2299_in_truncateStatement18884,PHRASE_FOLLOW_2299_in_truncateStatement18884);
				if (failed)
				{
					return ;
				}
				int alt4 = 2;
				{
				int LA4_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1076, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// After token 2299, an optional 2225 and then an optional 1834 may follow, each
				// decided by one token of lookahead, before the table list.
				if ((LA4_0==2225))
				{
				    alt4 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt4)
				{
				case 1 :
					{
					Match(input,2225,FOLLOW_2225_in_truncateStatement18886,PHRASE_FOLLOW_2225_in_truncateStatement18886);
					if (failed)
						return ;
					}
					
					break;
				
				}
				
				int alt5 = 2;
				{
				int LA5_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1077, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA5_0==1834))
				{
				    alt5 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt5)
				{
				case 1 :
					{
					Match(input,1834,FOLLOW_1834_in_truncateStatement18889,PHRASE_FOLLOW_1834_in_truncateStatement18889);
					if (failed)
						return ;
					}
					
					break;
				
				}
				
				PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement18892);
				tablesForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement18892, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement18892);
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt8 = 2;
				{
				int LA8_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1078, true, suppressEmanateTokens?null:PHRASE_ARRAY_412);
				
				// The optional clause here begins with either token 649 or token 2083 and must
				// then be followed by token 1252.
				if ((LA8_0==649 || LA8_0==2083))
				{
				    alt8 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt8)
				{
				case 1 :
					{
					// The set is checked again: a matching token is consumed with NextToken, and
					// otherwise a MismatchedSetException is passed to ProcessSyntaxError and the
					// rule stops.
					if (input.LA(1)==649 || input.LA(1)==2083 )
					{
					    
						{
							EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18895, PHRASE_FOLLOW_set_in_truncateStatement18895);
							NextToken(CHECK_ARRAY_1079);
						}
						
						// After a token from the set is taken, the errorRecovery and failed flags
						// are reset so that later steps start clean.
						errorRecovery=false;failed=false;
						
					
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
					
				
					}
					
					{
					// Required after the 649/2083 token; for example, 2083 followed by 1252
					// completes this clause, while 2083 followed by anything else sets failed.
					Match(input,1252,FOLLOW_1252_in_truncateStatement18903,PHRASE_FOLLOW_1252_in_truncateStatement18903);
					if (failed)
						return ;
					}
					
				
				
					break;
				
				}
				
				int alt9 = 2;
				{
				int LA9_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1080, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// A last optional single token from the set {496, 2084} may end the statement.
				if ((LA9_0==496 || LA9_0==2084))
				{
				    alt9 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt9)
				{
				case 1 :
					{
					if (input.LA(1)==496 || input.LA(1)==2084 )
					{
					    
						{
							EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18907, PHRASE_FOLLOW_set_in_truncateStatement18907);
							NextToken(CHECK_ARRAY_1081);
						}
						
						errorRecovery=false;failed=false;
						
					
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
					
				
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
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				
					// Runs after the predicate cache is cleared, inside the same try; the node
					// opened by CreateNode is closed here on every path out of the method.
					CloseNode( false);
				}
				catch (SourceChangedException) {
				}
			}
			
			
			return ;
		}
	
	public void tablesForTruncate()
		{
		
			// Opens a code context for the whole list before the try, and the Do(131077u) after
			// the loop closes it; unlike most actions here, it does not check backtracking.
			Do(131075u, (CodeContexts)SingleQuotedString, TE(-1));
			
			
			try 
			{
				// The list needs at least one table, so the first tableForTruncate is called
				// before the loop.
				PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18942);
				tableForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18942, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18942);
				followingStackPointer_--;
				if (failed)
					return ;
				
				bool loopDone = false;
				// Repeats for as long as token 79 comes next: for input with two 79 tokens, this
				// makes three tableForTruncate calls, and the next token that is not 79 ends the
				// loop.
				while ( !loopDone)
				{
					int alt10 = 2;
					{
					int LA10_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1082, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					
					if ((LA10_0==79))
					{
					    alt10 = 1;
					}
					else
					{
					    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
					}
					}
					
					switch (alt10)
					{
					
					case 1 :
						{
						// Consumes the 79 separator before each further table; a failure here or
						// in the table rule returns without closing the context opened above.
						Match(input,79,FOLLOW_79_in_tablesForTruncate18945,PHRASE_FOLLOW_79_in_tablesForTruncate18945);
						if (failed)
							return ;
						}
						
						PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18947);
						tableForTruncate();
						EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18947, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18947);
						followingStackPointer_--;
						if (failed)
							return ;
						
					
					
						break;
					
						default:
							loopDone = true;
							break;
					}
				}
			
			
				Do(131077u);
				
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
			
			return ;
		}
	
	public void tableForTruncate()
		{
		
			try 
			{
				// A single table is a schema-qualified object name, optionally followed by
				// includeDescedants when the next token is 77.
				PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate18960);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate18960, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate18960);
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt11 = 2;
				{
				int LA11_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1083, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA11_0==77))
				{
				    alt11 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt11)
				{
				case 1 :
					PushFollow(FOLLOW_includeDescedants_in_tableForTruncate18962);
					includeDescedants();
					EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate18962, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate18962);
					followingStackPointer_--;
					if (failed)
						return ;
					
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
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
			
			return ;
		}
	
	//$ANTLR start updateStatement
	public void updateStatement()
		{
	  		
	  		// Marks a formatting point for the statement; EndFormatPoint closes it only when
	  		// updateStatementRule succeeds and the parser is not backtracking.
	  		StartFormatPoint( 6);

			try 
			{
				PushFollow(FOLLOW_updateStatementRule_in_updateStatement18986);
				updateStatementRule();
				EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement18986, PHRASE_FOLLOW_updateStatementRule_in_updateStatement18986);
				followingStackPointer_--;
				if (failed)
					return ;
	
				
				if ( 0==backtracking )
				{
				
				
				            EndFormatPoint();
				
				}
				
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
	  		
	  	
			return ;
		}
	
	//$ANTLR start updateStatementRule
	public void updateStatementRule()
		{
			
			
			// Holds the target text returned by updateTarget, so that returningClause can be given
			// the table that the RETURNING list refers to.
			string updateTarget1 = null;
			
			// The value returned here must go back to EndAddingAlias in the finally block, so
			// alias handling is closed on every exit path, early returns included.
			bool addingAliasAllowed = BeginAddingAlias();

	  		
			try 
			{
				{
				Match(input,2352,FOLLOW_2352_in_updateStatementRule19003,PHRASE_FOLLOW_2352_in_updateStatementRule19003);
				if (failed)
					return ;
				}
				
				PushFollow(FOLLOW_updateTarget_in_updateStatementRule19009);
				// updateTarget returns null when it fails or when dmlTarget is backtracking; after
				// a failure, the failed check below returns first.
				updateTarget1 = updateTarget();
				EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule19009, PHRASE_FOLLOW_updateTarget_in_updateStatementRule19009);
				followingStackPointer_--;
				if (failed)
					return ;
				
				PushFollow(FOLLOW_updateStatementBody_in_updateStatementRule19011);
				updateStatementBody();
				EmanateFollowTokens(-1, FOLLOW_updateStatementBody_in_updateStatementRule19011, PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule19011);
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt19 = 2;
				{
				int LA19_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1084, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// RETURNING is optional and is tried only when the next token is 2090, after the
				// body has been parsed.
				if ((LA19_0==2090))
				{
				    alt19 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt19)
				{
				case 1 :
					PushFollow(FOLLOW_returningClause_in_updateStatementRule19013);
					returningClause(updateTarget1);
					EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule19013, PHRASE_FOLLOW_returningClause_in_updateStatementRule19013);
					followingStackPointer_--;
					if (failed)
						return ;
					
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
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				
						// Passes the saved flag together with this rule's method group, ending the
						// alias scope that BeginAddingAlias started.
						EndAddingAlias( addingAliasAllowed, updateStatementRule);
				}
				catch (SourceChangedException) {
				}
			}
	  		
	  	
			return ;
		}
	
	//$ANTLR start updateStatementBody
	public void updateStatementBody()
		{
	  		
			try 
			{
				// The body is the required assignments, followed in order by an optional
				// fromClause (token 1080) and an optional dmlWhereClause (token 2388).
				PushFollow(FOLLOW_columnAssignments_in_updateStatementBody19031);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementBody19031, PHRASE_FOLLOW_columnAssignments_in_updateStatementBody19031);
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt20 = 2;
				{
				int LA20_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1085, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA20_0==1080))
				{
				    alt20 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt20)
				{
				case 1 :
					PushFollow(FOLLOW_fromClause_in_updateStatementBody19033);
					fromClause();
					EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementBody19033, PHRASE_FOLLOW_fromClause_in_updateStatementBody19033);
					followingStackPointer_--;
					if (failed)
						return ;
					
					break;
				
				}
				
				int alt21 = 2;
				{
				int LA21_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1086, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// Only token 2388 starts the WHERE part; dmlWhereClause matches that same token
				// itself as its first step.
				if ((LA21_0==2388))
				{
				    alt21 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt21)
				{
				case 1 :
					PushFollow(FOLLOW_dmlWhereClause_in_updateStatementBody19036);
					dmlWhereClause();
					EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementBody19036, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody19036);
					followingStackPointer_--;
					if (failed)
						return ;
					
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
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
	  		
	  	
			return ;
		}
	
	//$ANTLR start updateTarget
	public string updateTarget()
		{
			
			
			string result = null;
			
			string target = null;
			
			// Starts formatting for the target and opens a code context before dmlTarget; the
			// context is closed right after dmlTarget succeeds.
			StartFormatUpdateTarget();


	  	
	  	Do(131075u, (CodeContexts)DoubleAtIdentifier, TE(-1));
	  	
			try 
			{
				PushFollow(FOLLOW_dmlTarget_in_updateTarget19074);
				target = dmlTarget();
				EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_updateTarget19074, PHRASE_FOLLOW_dmlTarget_in_updateTarget19074);
				followingStackPointer_--;
				if (failed)
					return result;
				
			
				        Do(131077u);
				
		  			// Passes dmlTarget's text through unchanged; if dmlTarget failed, the early
		  			// return above gives null instead.
		  			result = target;
		  	
				if ( 0==backtracking )
				{
				
				                    // Formatting for the target is closed only outside
				                    // backtracking; with the early return on failure,
				                    // StartFormatUpdateTarget may then have no matching end.
				                    EndFormatUpdateTarget();
				
				}
				
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
			return result;
		}
	
	//$ANTLR start dmlTarget
	public string dmlTarget()
		{
			
			
			string result = null;
			
			alias_return alias2 = null;


			try 
			{
				int alt22 = 2;
				{
				int LA22_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1087, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA22_0==1834))
				{
				    alt22 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt22)
				{
				case 1 :
					{
					Match(input,1834,FOLLOW_1834_in_dmlTarget19095,PHRASE_FOLLOW_1834_in_dmlTarget19095);
					if (failed)
						return result;
					}
					
					break;
				
				}
				
			
		  		if ( backtracking == 0 )
		  		{
		  			// Token tracking wraps only the schemaObjectName call, so the tracked text is
		  			// the object name alone, without the optional 1834 before it or the alias
		  			// after it.
		  			StartTrackTokens();
		  		}
		  	
				PushFollow(FOLLOW_schemaObjectName_in_dmlTarget19100);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dmlTarget19100, PHRASE_FOLLOW_schemaObjectName_in_dmlTarget19100);
				followingStackPointer_--;
				if (failed)
					return result;
				
			
		  		if ( backtracking == 0 ) 
		  		{
		  			
				            EndTrackTokens();
				            // The target text comes from the tracked tokens and is registered as a
				            // DmlTarget declaration with its span; when backtracking, result stays
				            // null.
				            result = GetTrackedText( false, false, string.Empty);
				            IDeclaration updateTarget = Do<IDeclaration>( 262192u,
				                result, DeclarationType.DmlTarget, GetTrackedSpan(true));
				
				            // The declaration call may return null, so the DmlUpdateTarget
				            // property is set only on a declaration that exists.
				            if (updateTarget != null)
				                updateTarget.Properties.SetProperty<bool>( "DmlUpdateTarget", true);
				
				}
				
				int alt23 = 2;
				{
				int LA23_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1088, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				if ((LA23_0==77))
				{
				    alt23 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt23)
				{
				case 1 :
					PushFollow(FOLLOW_includeDescedants_in_dmlTarget19108);
					includeDescedants();
					EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_dmlTarget19108, PHRASE_FOLLOW_includeDescedants_in_dmlTarget19108);
					followingStackPointer_--;
					if (failed)
						return result;
					
					break;
				
				}
				
				
				            // Adds token 2139 as an expected keyword at this position before the
				            // optional alias is considered.
				            AddExpectedKeywords( 1, 2139);
				
				int alt24 = 2;
				{
				int LA24_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1089, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				
				// An alias is tried when the next token is an identifier by MetaIdentifier's check
				// against CHECK_ARRAY_1090, or is token 236.
				if ((LA24_0==MetaIdentifier(1, CHECK_ARRAY_1090) || LA24_0==236))
				{
				    alt24 = 1;
				}
				else
				{
				    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
				}
				}
				switch (alt24)
				{
				case 1 :
					PushFollow(FOLLOW_alias_in_dmlTarget19117);
					alias2 = @alias();
					EmanateFollowTokens(-1, FOLLOW_alias_in_dmlTarget19117, PHRASE_FOLLOW_alias_in_dmlTarget19117);
					followingStackPointer_--;
					if (failed)
						return result;
					
					break;
				
				}
				
			
				// The cast to object makes this a reference check on null, not a call to any
				// equality operator of alias_return; the alias is then linked to the target text
				// in result, using the combined DmlTarget | Alias type.
				if ( backtracking == 0 && (object)alias2 != null )
				{
				
				            Do(262153u, alias2.name, DeclarationType.Alias,
				                    result, DeclarationType.DmlTarget | DeclarationType.Alias, alias2.span);
				
				}
				
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
			return result;
		}
	
	//$ANTLR start dmlWhereClause
	public void dmlWhereClause()
		{
			
			

	  		// Starts WHERE formatting with false before the keyword is matched; nothing in this
	  		// method ends that formatting.
	  		StartWhereFormatting( false);
	  		
			try 
			{
				{
				Match(input,2388,FOLLOW_2388_in_dmlWhereClause19141,PHRASE_FOLLOW_2388_in_dmlWhereClause19141);
				if (failed)
					return ;
				}
				
		  			// Opens a Boolean code context for the condition, with no backtracking check;
		  			// Do(131077u) closes it only after dmlCondition succeeds.
		  			Do(131075u, CodeContexts.Boolean, TE(-1));
		  	
				PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause19145);
				dmlCondition();
				EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause19145, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause19145);
				followingStackPointer_--;
				if (failed)
					return ;
			
				            Do(131077u);
				
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}	
			finally 
			{ 
				try {if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {
				}
			}
			
	  		
	  	
			return ;
		}
}
#endregion



