/*
 * Recognizes a set of database option clauses and an event trigger creation statement, one rule
 * method per construct, using the ANTLR runtime's token stream and recognition exceptions. Each
 * method looks at the next token with input.LA(1), picks an alternative, then consumes tokens with
 * Match or NextToken or calls another rule method. All methods share the parser's failed flag,
 * backtracking depth, recoveryMode and the follow stack indexed by followingStackPointer_. Every
 * sub-rule call is bracketed by PushFollow before it, and by EmanateFollowTokens and a decrement
 * of followingStackPointer_ after it. databaseOption hands three of its leading tokens to
 * databaseOptionBase, and createEventTriggerStatement calls ddlTriggerEvent, an optional
 * eventTriggerCondition and eventTriggerProcedure in that order.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
  /// <summary>
  /// Parses one of three option forms, chosen by the first token: 147, 639 or 1592. Each form
  /// allows an optional token 98 and then a value rule. The value rule is boolValue for 147,
  /// integerValue for 639 (after a second required token 1669), and boolConstant for 1592. Any
  /// other first token is reported as a syntax error with decision number 268, and the method
  /// returns without consuming anything.
  /// </summary>
  public void databaseOptionBase()
  {
    try
    {
        // The starting value 3 never picks a branch. Every case of the switch below overwrites it,
        // and the default case returns first.
        int alt273 = 3;
        // This call sits before the lookahead switch, so it runs on every call, including calls
        // that end in the default error branch. When suppressEmanateTokens is set, null goes in
        // place of both arrays.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173);
        // Only one token of lookahead decides the alternative, and LA(1) only peeks, so no token
        // is consumed here.
        switch ( input.LA(1) ) 
        {
        case 147:
        	{
            alt273 = 1;
            }
            break;
        case 639:
        	{
            alt273 = 2;
            }
            break;
        case 1592:
        	{
            alt273 = 3;
            }
            break;
        default:
            NoViableAltException nvae =
            	new NoViableAltException("", 268, 0, input);
            // The error is handled in place and the method returns rather than throwing. The catch
            // block below therefore never sees this case, though the finally block still runs.
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        
        switch (alt273) 
        {
            case 1 :
                // RedShiftPlSql.g:1169:4: 'auto_recluster' ( '=' )? boolValue
                {
                // Every Match in these rules is followed by a check of the failed flag. Returning
                // at once keeps the rest of the alternative from running after a failed match.
                Match(input,147,FOLLOW_147_in_databaseOptionBase7159, PHRASE_FOLLOW_147_in_databaseOptionBase7159); if (failed) return ;
                // A value of 2 means the optional '=' is skipped, and only token 98 changes it to
                // 1. For example, with 147, then 98, then a value, the '=' is matched. With 147
                // followed directly by the value, alt271 stays 2, the switch has no case 2, and
                // control goes straight to boolValue.
                int alt271 = 2;
            int LA271_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA271_0 == 98) ) 
            	{
                alt271 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		// In Full recovery mode, the missing optional token is confirmed at position
            		// -1 with true. In other modes nothing is done, and parsing simply goes on to
            		// the value.
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt271) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1170:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOptionBase7161, PHRASE_FOLLOW_98_in_databaseOptionBase7161); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // This is the sub-rule call protocol used throughout. The follow set is pushed
                // before the call and emanated after it. The stack pointer is then decremented
                // before failed is checked, so the push is undone even when boolValue failed.
                PushFollow(FOLLOW_boolValue_in_databaseOptionBase7164);
                boolValue();
                EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase7164, PHRASE_FOLLOW_boolValue_in_databaseOptionBase7164);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 2 :
                // RedShiftPlSql.g:1172:4: 'concurrency_scaling' 'max_concurrency_scaling_clusters' ( '=' )? integerValue
                {
                // This form needs two keywords in a row, 639 then 1669. If either one fails, the
                // rule returns before the optional '=' is considered.
                Match(input,639,FOLLOW_639_in_databaseOptionBase7169, PHRASE_FOLLOW_639_in_databaseOptionBase7169); if (failed) return ;
                Match(input,1669,FOLLOW_1669_in_databaseOptionBase7171, PHRASE_FOLLOW_1669_in_databaseOptionBase7171); if (failed) return ;
                // This is the same optional-'=' decision as in the first form, but with its own
                // check array, CHECK_ARRAY_400.
                int alt272 = 2;
            int LA272_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA272_0 == 98) ) 
            	{
                alt272 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt272) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1173:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOptionBase7173, PHRASE_FOLLOW_98_in_databaseOptionBase7173); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // The value here is integerValue, unlike boolValue in the first form, so each
                // option keeps its own value grammar.
                PushFollow(FOLLOW_integerValue_in_databaseOptionBase7176);
                integerValue();
                EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase7176, PHRASE_FOLLOW_integerValue_in_databaseOptionBase7176);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 3 :
                // RedShiftPlSql.g:1175:4: 'query_group' ( '=' )? boolConstant
                {
                // The third form uses boolConstant rather than boolValue as its value. It has its
                // own check array, CHECK_ARRAY_401, for the optional '='.
                Match(input,1592,FOLLOW_1592_in_databaseOptionBase7181, PHRASE_FOLLOW_1592_in_databaseOptionBase7181); if (failed) return ;
                int alt274 = 2;
            int LA274_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA274_0 == 98) ) 
            	{
                alt274 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt274) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1176:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOptionBase7183, PHRASE_FOLLOW_98_in_databaseOptionBase7183); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                PushFollow(FOLLOW_boolConstant_in_databaseOptionBase7186);
                boolConstant();
                EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase7186, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase7186);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
        
        }
        
    }
    catch (RecognitionException e) 
    {
        // A RecognitionException thrown by Match or by a sub-rule is reported and then passed to
        // Recover to resynchronize the input. After that the method returns normally, so the
        // exception does not reach the caller.
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			// The synpredHelper entries for the current backtracking level are cleared only
    			// outside backtracking and only in Full recovery mode. A SourceChangedException
    			// raised while clearing is swallowed, so it does not escape the finally block.
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}

/// <summary>
/// Parses a single database option. Six leading tokens each have their own alternative here, and
/// the tokens 147, 639 and 1592 are passed to databaseOptionBase. For example, if LA(1) is 639,
/// alt275 becomes 7, databaseOptionBase is called, and there its own switch picks its second form.
/// An unknown first token is reported with decision number 276.
/// </summary>
public void databaseOption()
{
    try
    {
        // The starting value 7 is always replaced by a case of the switch below, or the default
        // case returns first.
        int alt275 = 7;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_174);
        switch ( input.LA(1) ) 
        {
        case 1856:
        	{
            alt275 = 1;
            }
            break;
        case 2236:
        	{
            alt275 = 2;
            }
            break;
        case 874:
        	{
            alt275 = 3;
            }
            break;
        case 1659:
        	{
            alt275 = 4;
            }
            break;
        case 1660:
        	{
            alt275 = 5;
            }
            break;
        case 2232:
        	{
            alt275 = 6;
            }
            break;
        // These three tokens must stay in step with the cases in databaseOptionBase. A token added
        // only there would be rejected here with decision 276 before that method is ever reached.
        case 147:
        case 639:
        case 1592:
        	{
            alt275 = 7;
            }
            break;
        default:
            NoViableAltException nvae =
            	new NoViableAltException("", 276, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        
        switch (alt275) 
        {
            case 1 :
                // RedShiftPlSql.g:1190:4: 'error_on_nonempty_nonreadonly' ( '=' )? MetaIdentifier[allToken, false]
                {
                Match(input,1856,FOLLOW_1856_in_databaseOption7197, PHRASE_FOLLOW_1856_in_databaseOption7197); if (failed) return ;
                // This is the optional '=' decision, following the same pattern as
                // databaseOptionBase but with CHECK_ARRAY_403.
                int alt265 = 2;
            int LA265_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA265_0 == 98) ) 
            	{
                alt265 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt265) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1191:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7199, PHRASE_FOLLOW_98_in_databaseOption7199); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // The value is a set match of a single token. It is accepted if it equals the
                // token type that MetaIdentifier returns for position 1 with CHECK_ARRAY_404, or
                // if it is token 776.
                if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_404) || input.LA(1) == 776 ) 
                {
                    // Unlike the other calls in this file, which pass -1, this one passes position
                    // 1 and runs before the token is consumed.
                    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7202, PHRASE_FOLLOW_set_in_databaseOption7202);
                    NextToken(CHECK_ARRAY_405);
                    // After the set member is consumed, both errorRecovery and failed are reset,
                    // so the code after this alternative sees a successful match.
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // A set mismatch is built with a null expected set and handled through
                    // ProcessSyntaxError instead of being thrown. The method then returns without
                    // consuming the token.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                
                
                }
                break;
            case 2 :
                // RedShiftPlSql.g:1194:4: 'statement_timeout' ( '=' )? MetaIdentifier[allToken, false]
                {
                // This form follows the same shape as the first alternative, optional '=' then a
                // set match, but uses its own arrays, CHECK_ARRAY_406 to CHECK_ARRAY_408.
                Match(input,2236,FOLLOW_2236_in_databaseOption7213, PHRASE_FOLLOW_2236_in_databaseOption7213); if (failed) return ;
                int alt266 = 2;
            int LA266_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA266_0 == 98) ) 
            	{
                alt266 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt266) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1195:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7215, PHRASE_FOLLOW_98_in_databaseOption7215); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // This set test accepts the same two kinds of token as the first alternative: the
                // MetaIdentifier result, here with CHECK_ARRAY_407, or token 776.
                if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_407) || input.LA(1) == 776 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7218, PHRASE_FOLLOW_set_in_databaseOption7218);
                    NextToken(CHECK_ARRAY_408);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                
                
                }
                break;
            case 3 :
                // RedShiftPlSql.g:1198:4: 'use_fips_ssl' ( '=' )? ( stringConstant | IntegerDecimalNumber | 776 )
                {
                Match(input,874,FOLLOW_874_in_databaseOption7229, PHRASE_FOLLOW_874_in_databaseOption7229); if (failed) return ;
                int alt267 = 2;
            int LA267_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA267_0 == 98) ) 
            	{
                alt267 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt267) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1199:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7231, PHRASE_FOLLOW_98_in_databaseOption7231); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // A second three-way decision selects the value kind. Tokens 18 and 20 lead to
                // stringConstant, IntegerDecimalNumber is matched directly, and 776 is matched
                // directly. Anything else is reported with decision number 272.
                int alt268 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch ( input.LA(1) ) 
                {
                // Both token types lead to the same alternative, so either one is handed to
                // stringConstant.
                case 18:
                case 20:
                	{
                    alt268 = 1;
                    }
                    break;
                case IntegerDecimalNumber:
                	{
                    alt268 = 2;
                    }
                    break;
                case 776:
                	{
                    alt268 = 3;
                    }
                    break;
                default:
                    NoViableAltException nvae =
                    	new NoViableAltException("", 272, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                
                switch (alt268) 
                {
                    case 1 :
                        // RedShiftPlSql.g:1200:6: stringConstant
                        {
                        PushFollow(FOLLOW_stringConstant_in_databaseOption7235);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption7235, PHRASE_FOLLOW_stringConstant_in_databaseOption7235);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        // RedShiftPlSql.g:1201:8: IntegerDecimalNumber
                        {
                        // The number is consumed as a single token, with no sub-rule call, so the
                        // follow stack is not touched here.
                        Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_databaseOption7239, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption7239); if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        // Token 776 is also accepted at this position in the set matches of
                        // alternatives 1, 2 and 6.
                        Match(input,776,FOLLOW_776_in_databaseOption7243, PHRASE_FOLLOW_776_in_databaseOption7243); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                
                }
                break;
            case 4 :
                // RedShiftPlSql.g:1204:4: 'wlm_query_queue_default_user_group' ( '=' )? databaseOptionValue
                {
                // Alternatives 4 and 5 differ only in their keyword and check array. Both take
                // their value from databaseOptionValue.
                Match(input,1659,FOLLOW_1659_in_databaseOption7249, PHRASE_FOLLOW_1659_in_databaseOption7249); if (failed) return ;
                int alt269 = 2;
            int LA269_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA269_0 == 98) ) 
            	{
                alt269 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt269) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1205:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7251, PHRASE_FOLLOW_98_in_databaseOption7251); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                // databaseOptionValue accepts either a MetaIdentifier-typed token or a quoted
                // string, and rejects anything else with its own error.
                PushFollow(FOLLOW_databaseOptionValue_in_databaseOption7254);
                databaseOptionValue();
                EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption7254, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption7254);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 5 :
                // RedShiftPlSql.g:1207:4: 'wlm_query_queue_error_group' ( '=' )? databaseOptionValue
                {
                Match(input,1660,FOLLOW_1660_in_databaseOption7259, PHRASE_FOLLOW_1660_in_databaseOption7259); if (failed) return ;
                int alt270 = 2;
            int LA270_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA270_0 == 98) ) 
            	{
                alt270 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt270) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1208:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7261, PHRASE_FOLLOW_98_in_databaseOption7261); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                PushFollow(FOLLOW_databaseOptionValue_in_databaseOption7264);
                databaseOptionValue();
                EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption7264, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption7264);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 6 :
                // RedShiftPlSql.g:1210:4: 'wlm_query_queue_name' ( '=' )? MetaIdentifier[allToken, false]
                {
                // The sixth alternative repeats the shape of alternatives 1 and 2 with
                // CHECK_ARRAY_413 to CHECK_ARRAY_415.
                Match(input,2232,FOLLOW_2232_in_databaseOption7269, PHRASE_FOLLOW_2232_in_databaseOption7269); if (failed) return ;
                int alt278 = 2;
            int LA278_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA278_0 == 98) ) 
            	{
                alt278 = 1;
            	}
            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt278) 
            	{
                    case 1 :
                        // RedShiftPlSql.g:1211:5: '='
                        {
                        Match(input,98,FOLLOW_98_in_databaseOption7271, PHRASE_FOLLOW_98_in_databaseOption7271); if (failed) return ;
                        
                        }
                        break;
                
                }
                
                if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_414) || input.LA(1) == 776 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7274, PHRASE_FOLLOW_set_in_databaseOption7274);
                    NextToken(CHECK_ARRAY_415);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                
                
                }
                break;
            case 7 :
                // RedShiftPlSql.g:1214:4: databaseOptionBase
                {
                // The leading token has not been consumed yet, because databaseOptionBase matches
                // it again after its own lookahead switch.
                PushFollow(FOLLOW_databaseOptionBase_in_databaseOption7285);
                databaseOptionBase();
                EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption7285, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption7285);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
        
        }
        
    }
    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}

/// <summary>
/// Parses an option value as either a single token or a string constant. The token is chosen when
/// LA(1) equals the MetaIdentifier result with CHECK_ARRAY_417. A quoted string is chosen on
/// SingleQuotedString or CustomQuotedString. Any other token is reported with decision number 277.
/// </summary>
public void databaseOptionValue()
{
    try
    {
        int alt277 = 2;
        int LA277_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // There is no optional branch here. An unexpected token always ends in the error branch
        // below, never in a silent skip.
        if ( (LA277_0 == MetaIdentifier(1, CHECK_ARRAY_417)) ) 
        {
            alt277 = 1;
        }
        else if ( (LA277_0 == SingleQuotedString || LA277_0 == CustomQuotedString) ) 
        {
            alt277 = 2;
        }
        else 
        {
            NoViableAltException nvae =
            	new NoViableAltException("", 277, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt277) 
        {
            case 1 :
                // RedShiftPlSql.g:1224:9: Identifier
                {
                // Alternative 1 consumes the token through Match with the token type Identifier.
                Match(input,Identifier,FOLLOW_Identifier_in_databaseOptionValue7296, PHRASE_FOLLOW_Identifier_in_databaseOptionValue7296); if (failed) return ;
                
                }
                break;
            case 2 :
                // RedShiftPlSql.g:1225:9: stringConstant
                {
                // The string alternative delegates to stringConstant and follows the same push,
                // emanate and pop protocol as the other sub-rule calls.
                PushFollow(FOLLOW_stringConstant_in_databaseOptionValue7301);
                stringConstant();
                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue7301, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue7301);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
        
        }
        
    }
    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}

/// <summary>
/// Parses an event trigger creation as a fixed sequence: token 917, token 2291, a Declaration token
/// recorded as the trigger name, token 1833, then ddlTriggerEvent. It next parses an optional
/// condition, entered only when the next token is 2387, and finally eventTriggerProcedure. A
/// failure at any step returns at once, and the finally block still runs.
/// </summary>
public void createEventTriggerStatement()
{
    IToken eventName = null;
    
    try
    {
        // RedShiftPlSql.g:1243:4: 'Event' 'Trigger' eventName= Declaration[DeclarationType.Trigger] 'on' ddlTriggerEvent ( eventTriggerCondition )? eventTriggerProcedure
        {
        Match(input,917,FOLLOW_917_in_createEventTriggerStatement7312, PHRASE_FOLLOW_917_in_createEventTriggerStatement7312); if (failed) return ;
        Match(input,2291,FOLLOW_2291_in_createEventTriggerStatement7314, PHRASE_FOLLOW_2291_in_createEventTriggerStatement7314); if (failed) return ;
        // The name token is captured with LT(1) before Match consumes it. Capturing it after the
        // Match would point at the following token instead.
        eventName = input.LT(1);
        Match(input,Declaration,FOLLOW_Declaration_in_createEventTriggerStatement7320, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement7320); if (failed) return ;
        // The declaration is recorded only when backtracking is zero, so speculative parses leave
        // no record. If eventName were null, the name text passed would be null.
        if ( backtracking == 0 )
        {
           Do(458761u, eventName != null ? eventName.Text : null, DeclarationType.Trigger); 
        }
        // Token 1833 is required immediately after the declared name, before the event rule is
        // parsed.
        Match(input,1833,FOLLOW_1833_in_createEventTriggerStatement7328, PHRASE_FOLLOW_1833_in_createEventTriggerStatement7328); if (failed) return ;
        PushFollow(FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7330);
        ddlTriggerEvent();
        EmanateFollowTokens(-1, FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7330, PHRASE_FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7330);
        followingStackPointer_--;
        if (failed) return ;
        // The optional condition is entered only on token 2387. That is the same token
        // eventTriggerCondition first matches, so the two must change together.
        int alt279 = 2;
        int LA279_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
        if ( (LA279_0 == 2387) ) 
        {
            alt279 = 1;
        }
        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
        	// When the condition is absent and recovery is Full, the lookahead is confirmed before
        	// moving on to the required procedure.
        	ConfirmLookAheadTokens(-1, true);
        }
        switch (alt279) 
        {
            case 1 :
                // RedShiftPlSql.g:1245:5: eventTriggerCondition
                {
                PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7332);
                eventTriggerCondition();
                EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7332, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7332);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
        
        }
        
        // The procedure part is required whether or not a condition was parsed.
        PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7335);
        eventTriggerProcedure();
        EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7335, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7335);
        followingStackPointer_--;
        if (failed) return ;
        
        }
        
    }
    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}

/// <summary>
/// Parses the trigger event as a single Identifier. The first Do call runs before the try block, so
/// an exception from it is neither caught nor followed by this method's finally block. Neither Do
/// call is guarded by a backtracking check, unlike the one in createEventTriggerStatement.
/// </summary>
public void ddlTriggerEvent()
{
    Do(131075u, CodeContexts.DcProcInputStmtParamContexts, TE(-1));
    
    try
    {
        // RedShiftPlSql.g:1268:9: Identifier
        {
        Match(input,Identifier,FOLLOW_Identifier_in_ddlTriggerEvent7358, PHRASE_FOLLOW_Identifier_in_ddlTriggerEvent7358); if (failed) return ;
        // This call is reached only after Identifier matched, so it runs only on success.
        Do(131077u);
        
        }
        
    }
    catch (RecognitionException e) 
    {
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}

/// <summary>
/// Parses token 2387, one operand, and then zero or more pairs of token 158 and another operand.
/// For example, with three operands joined by two 158 tokens, the loop matches two pairs. On the
/// third pass LA(1) is not 158, alt280 stays 2, and the default case ends the loop.
/// </summary>
public void eventTriggerCondition()
{
    try
    {
        // RedShiftPlSql.g:1288:4: 'when' eventTriggerConditionOperand ( 'and' eventTriggerConditionOperand )*
        {
        Match(input,2387,FOLLOW_2387_in_eventTriggerCondition7369, PHRASE_FOLLOW_2387_in_eventTriggerCondition7369); if (failed) return ;
        PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7371);
        eventTriggerConditionOperand();
        EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7371, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7371);
        followingStackPointer_--;
        if (failed) return ;
        // RedShiftPlSql.g:1289:4: ( 'and' eventTriggerConditionOperand )*
        bool more280 = true;
        do 
        {
            // alt280 is reset to 2 on every pass, so a value of 1 left from the previous pass
            // cannot repeat the loop without a new 158 token.
            int alt280 = 2;
            int LA280_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA280_0 == 158) ) 
            {
                alt280 = 1;
            }  else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            {
            	// In Full recovery mode, this confirmation runs once each time the loop finds no
            	// further 158 token.
            	ConfirmLookAheadTokens(-1, true);
            }
            
            switch (alt280) 
            {
        	    case 1 :
        	        // RedShiftPlSql.g:1290:5: 'and' eventTriggerConditionOperand
        	        {
        	        // If either the 158 match or the following operand fails, the method returns
        	        // from inside the loop, and only the finally block runs after it.
        	        Match(input,158,FOLLOW_158_in_eventTriggerCondition7374, PHRASE_FOLLOW_158_in_eventTriggerCondition7374); if (failed) return ;
        	        PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7376);
        	        eventTriggerConditionOperand();
        	        EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7376, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7376);
        	        followingStackPointer_--;
        	        if (failed) return ;
        	        
        	        }
        	        break;
        	
        	    default:
        	    more280 = false;
        	    break;
            }
        } while (more280);
        
        
        }
        
    }
    catch (RecognitionException e) 
    {
        // Errors thrown from either operand or from the loop are reported and recovered here. The
        // method then returns normally, with whatever operands were matched before the error
        // already consumed.
        ReportError(e);
        Recover(input,e);
    }
    finally 
    {
      		try {
      	
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException)
      		{
      		}
      	}
    return ;
}
}
