/*
 * These are the recursive-descent rules for the MOVE, NOTIFY, PREPARE, REFRESH MATERIALIZED VIEW
 * and REVOKE statements. Each rule peeks at the next token type with input.LA(1), consumes fixed
 * tokens with Match, and calls sub-rules such as fetchDirection, dataType, statementToPrepare,
 * refreshMaterializedViewOptions and revokeStatementBody. The statement-level rules open a node
 * with CreateNode(2) and close it in a finally block. The helper rules never call CreateNode or
 * CloseNode, so they leave node handling to their caller. All rules share the parser's failed
 * flag, the input stream, the follow stack driven by PushFollow and followingStackPointer_, and
 * the recoveryMode and backtracking settings. An optional part that does not match is skipped
 * quietly, while a mandatory choice with no viable alternative goes to ProcessSyntaxError and ends
 * the rule.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using BitSet = Antlr.Runtime.BitSet;
using Devart.Shell;

using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase {
/// <summary>
/// Matches the leading keyword, decides two optional parts by one-token lookahead, and then
/// requires an Identifier. The work is bracketed by CreateNode(2) and Do(131075u, ...) at the
/// start, and by Do(131077u) and CloseNode in finally, so both pairs are closed on every exit,
/// including the early returns.
/// </summary>
public void moveStatement(){

			CreateNode(2);
			// Uses CodeContexts.OraWrapped with TE(1). The Do(131077u) in the finally block is its
			// counterpart, so the two calls must be kept together if either is moved.
			Do(131075u, CodeContexts.OraWrapped, TE(1));
try {
            // MOVE ( fetchDirection )? ( IN | FROM )? Identifier
            {
            	// Every Match is followed by a check of the shared failed flag, and once it is set
            	// the rule returns at once. A return inside the try still runs the finally block,
            	// so the node and the Do pair are still closed.
            	Match(input,1745,FOLLOW_1745_in_moveStatement16061,PHRASE_FOLLOW_1745_in_moveStatement16061); if (failed) return ;
            	// alt153 starts at 2, which means fetchDirection is skipped; only a lookahead in
            	// the case list below sets it to 1. For example, if the next token is the
            	// Identifier itself, no case matches, alt153 stays 2, and parsing goes straight to
            	// the IN/FROM decision.
            	int alt153 = 2;
            	int LA153_0 = input.LA(1);
            	// When suppressEmanateTokens is set, null is passed in place of CHECK_ARRAY_899
            	// and PHRASE_ARRAY_EMPTY. The call comes before the switch, so it runs whether or
            	// not the optional part is taken.
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_899), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	switch ( LA153_0 ) 
							  {
							  case 9:
							  case 78:
							  case 80:
							  case 121:
							  case 146:
							  case 272:
							  case 978:
							  case 1077:
							  case 1655:
							  case 1779:
							  case 2000:
							  case 2069:
							  	{
							      alt153 = 1;
							      }
							      break;
							  default:
							    // No error is raised in this default branch because the part is
							    // optional. Under full recovery mode the lookahead tokens are
							    // confirmed with true first; in any other mode the branch only
							    // falls through.
							    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
							    ConfirmLookAheadTokens(-1, true);
							    }
							    break;
							}
							// The first switch only records the choice, and this one acts on it.
							// With alt153 == 2 no case matches and nothing is consumed.
							switch (alt153) {
							    case 1 :
							        // fetchDirection
							        {
							        	// PushFollow before the call and followingStackPointer_--
							        	// after it form a pair. The decrement comes before the
							        	// failed check, so the follow stack is popped even when
							        	// fetchDirection fails.
							        	PushFollow(FOLLOW_fetchDirection_in_moveStatement16063);
							        	fetchDirection();
							        	EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement16063, PHRASE_FOLLOW_fetchDirection_in_moveStatement16063);
							        	followingStackPointer_--;
							        	if (failed) return ;
							        }
							        break;
							
							}

							// The second optional decision follows the same pattern: the default
							// value 2 skips the IN/FROM token, and only the two listed token types
							// set it to 1.
							int alt152 = 2;
							int LA152_0 = input.LA(1);
							EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_900), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
							switch ( LA152_0 ) 
							  {
							  case 1080:
							  case 1259:
							  	{
							      alt152 = 1;
							      }
							      break;
							  default:
							    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
							    ConfirmLookAheadTokens(-1, true);
							    }
							    break;
							}
							switch (alt152) {
							    case 1 :
							        // IN | FROM
							        {
							        	// When the lookahead is one of the two types, the token is
							        	// consumed with NextToken(CHECK_ARRAY_901), and
							        	// errorRecovery and failed are both reset to false.
							        	// Otherwise a MismatchedSetException goes to
							        	// ProcessSyntaxError and the rule returns.
							        	if ( input.LA(1) == 1080 || input.LA(1) == 1259 ) {
							        	    EmanateFollowTokens(1, FOLLOW_set_in_moveStatement16066, PHRASE_FOLLOW_set_in_moveStatement16066);
							        	    NextToken(CHECK_ARRAY_901);
							        	    errorRecovery = false;failed = false;

							        	}
							        	else {
							        	    MismatchedSetException mse = new MismatchedSetException(null,input);
							        	    ProcessSyntaxError(mse);
							        	    return ;
							        	}
							        }
							        break;
							
							}

				// The Identifier is mandatory. It is matched whether or not either optional part
				// was consumed, so a statement that ends after the optional parts fails here.
				Match(input,Identifier,FOLLOW_Identifier_in_moveStatement16075,PHRASE_FOLLOW_Identifier_in_moveStatement16075); if (failed) return ;


            }

        }
        catch (RecognitionException re) {
            // A RecognitionException thrown by any nested call is reported, and Recover then
            // resynchronizes the input. The exception is not rethrown, so the method returns
            // normally to its caller.
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	// The inner try catches any SourceChangedException from these cleanup calls and
        	// discards it, so that exception never leaves the finally block.
        	try {
        		// synpredHelper is cleared only at the outermost level (backtracking == 0) and
        		// only under full recovery mode. In every other case it is left untouched.
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					Do(131077u);
					CloseNode();
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Matches the leading keyword and a Declaration token, then parses the optional
/// comma-and-stringConstant tail only when the next token is type 79. It opens its own node but,
/// unlike moveStatement, makes no Do calls.
/// </summary>
public void notifyStatement(){

			CreateNode(2);
try {
            // NOTIFY Declaration ( COMMA stringConstant )?
            {
            	Match(input,1804,FOLLOW_1804_in_notifyStatement16097,PHRASE_FOLLOW_1804_in_notifyStatement16097); if (failed) return ;
            	Match(input,Declaration,FOLLOW_Declaration_in_notifyStatement16099,PHRASE_FOLLOW_Declaration_in_notifyStatement16099); if (failed) return ;
            	// For example, with nothing after the Declaration, LA(1) is not 79, alt154 stays
            	// 2, and the rule ends after its two matches.
            	int alt154 = 2;
            	int LA154_0 = input.LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_902), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	switch ( LA154_0 ) 
            	{
            	    case 79:
            			{
            		    alt154 = 1;
            		    }
            		    break;
            	    default:
            	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            	        ConfirmLookAheadTokens(-1, true);
            	        }
            	        break;
            	}

            	switch (alt154) {
            	    case 1 :
            	        // COMMA stringConstant
            	        {
            	        	// Token 79 is matched after having been peeked. Once it is consumed,
            	        	// stringConstant is required and is no longer optional.
            	        	Match(input,79,FOLLOW_79_in_notifyStatement16102,PHRASE_FOLLOW_79_in_notifyStatement16102); if (failed) return ;
            	        	PushFollow(FOLLOW_stringConstant_in_notifyStatement16104);
            	        	stringConstant();
            	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement16104, PHRASE_FOLLOW_stringConstant_in_notifyStatement16104);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}



            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					// Closes the node opened by CreateNode(2). Because the call is in finally, it
					// also runs after the early returns that follow a failed Match.
					CloseNode();
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Parses a name, an optional parenthesized list of one or more dataType entries, a fixed token
/// 236, and then statementToPrepare. The list is entered only when the token after the Declaration
/// is type 75.
/// </summary>
public void prepareStatement(){

			CreateNode(2);
try {
            // PREPARE Declaration ( LEFTPAREN dataType ( COMMA dataType )* RIGHTPAREN )? AS statementToPrepare
            {
            	Match(input,1997,FOLLOW_1997_in_prepareStatement16128,PHRASE_FOLLOW_1997_in_prepareStatement16128); if (failed) return ;
            	Match(input,Declaration,FOLLOW_Declaration_in_prepareStatement16130,PHRASE_FOLLOW_Declaration_in_prepareStatement16130); if (failed) return ;
            	int alt158 = 2;
            	int LA158_0 = input.LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_903), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	switch ( LA158_0 ) 
            	{
            	    case 75:
            			{
            		    alt158 = 1;
            		    }
            		    break;
            	    default:
            	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            	        ConfirmLookAheadTokens(-1, true);
            	        }
            	        break;
            	}

            	switch (alt158) {
            	    case 1 :
            	        // LEFTPAREN dataType ( COMMA dataType )* RIGHTPAREN
            	        {
            	        	// Once the list is opened, the first dataType is required. The loop
            	        	// below handles only the comma-separated entries that follow it.
            	        	Match(input,75,FOLLOW_75_in_prepareStatement16133,PHRASE_FOLLOW_75_in_prepareStatement16133); if (failed) return ;
            	        	PushFollow(FOLLOW_dataType_in_prepareStatement16135);
            	        	dataType();
            	        	EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement16135, PHRASE_FOLLOW_dataType_in_prepareStatement16135);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	// ( COMMA dataType )*
            	        	do {
            	        	    // Each pass peeks one token: type 79 continues with another
            	        	    // dataType, and anything else leaves the loop. For example, a list
            	        	    // of three types parses the first before the loop, runs the body
            	        	    // twice, and the third peek sees a non-79 token and ends the loop.
            	        	    int alt156 = 2;
            	        	    int LA156_0 = input.LA(1);
            	        	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_904), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	        	    switch ( LA156_0 ) 
            	        	    {
            	        	    case 79:
            	        			{
            	        		    alt156 = 1;
            	        		    }
            	        		    break;
            	        	    default:
            	        	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            	        	        ConfirmLookAheadTokens(-1, true);
            	        	        }
            	        	        break;
            	        	    }

            	        	    // This break is the only normal exit from the do/while(true); the
            	        	    // other exits are the failed returns inside the body.
            	        	    if (alt156 != 1) break;

            	        	    // COMMA dataType
            	        	    Match(input,79,FOLLOW_79_in_prepareStatement16138,PHRASE_FOLLOW_79_in_prepareStatement16138); if (failed) return ;
            	        	    PushFollow(FOLLOW_dataType_in_prepareStatement16140);
            	        	    dataType();
            	        	    EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement16140, PHRASE_FOLLOW_dataType_in_prepareStatement16140);
            	        	    followingStackPointer_--;
            	        	    if (failed) return ;
            	        	} while (true);

            	        	// The closing token 76 is mandatory after the loop, so any other token
            	        	// at that point fails this Match.
            	        	Match(input,76,FOLLOW_76_in_prepareStatement16144,PHRASE_FOLLOW_76_in_prepareStatement16144); if (failed) return ;

            	        }
            	        break;
            	
            	}

            	// Token 236 is required whether or not the type list was present, and
            	// statementToPrepare must follow it.
            	Match(input,236,FOLLOW_236_in_prepareStatement16148,PHRASE_FOLLOW_236_in_prepareStatement16148); if (failed) return ;
            	PushFollow(FOLLOW_statementToPrepare_in_prepareStatement16150);
            	statementToPrepare();
            	EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement16150, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement16150);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					CloseNode();
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Chooses between dmlStatement and selectStatement using the next token alone. It calls neither
/// CreateNode nor CloseNode, so node handling stays with its caller.
/// </summary>
public void statementToPrepare(){
try {
            // ( dmlStatement | selectStatement )
            int alt159 = 2;
            // Four token types select dmlStatement and five select selectStatement. Any other
            // token is an error here because one of the two alternatives is mandatory.
            int LA159_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_905), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_348));
            switch ( LA159_0 ) 
            {
            case 782:
            case 1318:
            case 1714:
            case 2352:
            	{
                alt159 = 1;
                }
                break;
            case 75:
            case 2127:
            case 2225:
            case 2368:
            case 2395:
            	{
                alt159 = 2;
                }
                break;
            default:
                // Unlike the optional decisions, this branch confirms lookahead with false
                // regardless of recoveryMode, passes a NoViableAltException to ProcessSyntaxError,
                // and returns without calling either sub-rule.
                NoViableAltException nvae_d159s0 =
                    new NoViableAltException("", 633, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d159s0);
                return ;
            }

            // By this point alt159 is always 1 or 2, because the default branch has already
            // returned.
            switch (alt159) {
                case 1 :
                    // dmlStatement
                    {
                    	PushFollow(FOLLOW_dmlStatement_in_statementToPrepare16166);
                    	dmlStatement();
                    	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare16166, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare16166);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // selectStatement
                    {
                    	PushFollow(FOLLOW_selectStatement_in_statementToPrepare16171);
                    	selectStatement();
                    	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare16171, PHRASE_FOLLOW_selectStatement_in_statementToPrepare16171);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	// There is no CloseNode here, to match the missing CreateNode at the start of this
        	// rule.
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Matches three fixed tokens in sequence and then calls refreshMaterializedViewOptions. A failure
/// on any of the three returns before the options are parsed, and the node is still closed in
/// finally.
/// </summary>
public void refreshMaterializedViewStatement(){

			CreateNode(2);
try {
            // REFRESH MATERIALIZED VIEW refreshMaterializedViewOptions
            {
            	Match(input,2043,FOLLOW_2043_in_refreshMaterializedViewStatement16188,PHRASE_FOLLOW_2043_in_refreshMaterializedViewStatement16188); if (failed) return ;
            	Match(input,1708,FOLLOW_1708_in_refreshMaterializedViewStatement16190,PHRASE_FOLLOW_1708_in_refreshMaterializedViewStatement16190); if (failed) return ;
            	Match(input,2381,FOLLOW_2381_in_refreshMaterializedViewStatement16192,PHRASE_FOLLOW_2381_in_refreshMaterializedViewStatement16192); if (failed) return ;
            	PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16194);
            	refreshMaterializedViewOptions();
            	EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16194, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16194);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					CloseNode();
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Parses one of two forms: a schemaObjectName with an optional WITH [NO] DATA tail, or token 633
/// followed by a schemaObjectName with an optional WITH DATA tail. The work is bracketed by
/// Do(131075u, CodeContexts.Other, TE(1)) and Do(131077u), and no node is created.
/// </summary>
public void refreshMaterializedViewOptions(){

			Do(131075u, CodeContexts.Other, TE(1));
try {
            int alt163 = 2;
            int LA163_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_906), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            // The lookahead is compared with the value returned by MetaIdentifier(1,
            // CHECK_ARRAY_907) before the check for 633, so if both would hold, alternative 1
            // wins. If neither holds, a NoViableAltException is reported and the rule returns.
            if ( LA163_0 == MetaIdentifier(1, CHECK_ARRAY_907) ) {
                alt163 = 1;
            }
            else if ( LA163_0 == 633 ) {
                alt163 = 2;
            }
            else {
                NoViableAltException nvae_d163s0 =
                    new NoViableAltException("", 637, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d163s0);
                return ;
            }

            switch (alt163) {
                case 1 :
                    // schemaObjectName ( WITH ( NO )? DATA )?
                    {
                    	PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16222);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16222, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16222);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// The WITH tail is optional, and only lookahead 2395 enters it.
                    	int alt161 = 2;
                    	int LA161_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_908), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_349));
                    	switch ( LA161_0 ) 
                    	{
                    	    case 2395:
                    			{
                    		    alt161 = 1;
                    		    }
                    		    break;
                    	    default:
                    	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	        }
                    	        break;
                    	}

                    	switch (alt161) {
                    	    case 1 :
                    	        // WITH ( NO )? DATA
                    	        {
                    	        	Match(input,2395,FOLLOW_2395_in_refreshMaterializedViewOptions16225,PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions16225); if (failed) return ;
                    	        	// Inside the tail, token 1781 is optional but token 705 is
                    	        	// always required. For example, 2395 followed directly by 705
                    	        	// sets alt161 to 1, leaves alt160 at 2, and then matches 705.
                    	        	int alt160 = 2;
                    	        	int LA160_0 = input.LA(1);
                    	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_909), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_350));
                    	        	switch ( LA160_0 ) 
                    	        	{
                    	        	    case 1781:
                    	        			{
                    	        		    alt160 = 1;
                    	        		    }
                    	        		    break;
                    	        	    default:
                    	        	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        	        ConfirmLookAheadTokens(-1, true);
                    	        	        }
                    	        	        break;
                    	        	}

                    	        	switch (alt160) {
                    	        	    case 1 :
                    	        	        // NO
                    	        	        {
                    	        	        	Match(input,1781,FOLLOW_1781_in_refreshMaterializedViewOptions16227,PHRASE_FOLLOW_1781_in_refreshMaterializedViewOptions16227); if (failed) return ;

                    	        	        }
                    	        	        break;
                    	        	
                    	        	}

                    	        	Match(input,705,FOLLOW_705_in_refreshMaterializedViewOptions16230,PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions16230); if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;
                case 2 :
                    // TABLE schemaObjectName ( WITH DATA )?
                    {
                    	// In the second alternative, token 633 is matched and then
                    	// schemaObjectName. Its optional tail is 2395 followed directly by 705,
                    	// with no optional token between them as in the first alternative.
                    	Match(input,633,FOLLOW_633_in_refreshMaterializedViewOptions16237,PHRASE_FOLLOW_633_in_refreshMaterializedViewOptions16237); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16239);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16239, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16239);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// The lookahead pattern is the same as in the first alternative: any token
                    	// other than 2395 leaves alt162 at 2, and the rule ends after
                    	// schemaObjectName.
                    	int alt162 = 2;
                    	int LA162_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_910), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_351));
                    	switch ( LA162_0 ) 
                    	{
                    	    case 2395:
                    			{
                    		    alt162 = 1;
                    		    }
                    		    break;
                    	    default:
                    	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	        }
                    	        break;
                    	}

                    	switch (alt162) {
                    	    case 1 :
                    	        // WITH DATA
                    	        {
                    	        	Match(input,2395,FOLLOW_2395_in_refreshMaterializedViewOptions16242,PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions16242); if (failed) return ;
                    	        	Match(input,705,FOLLOW_705_in_refreshMaterializedViewOptions16244,PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions16244); if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;

            }
            // Reached only when either alternative completes without an early return, because the
            // call sits inside the try after the switch.
            Do(131077u);

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Matches the leading keyword and passes everything else to revokeStatementBody, inside its own
/// node opened by CreateNode(2).
/// </summary>
public void revokeStatement(){

			CreateNode(2);
try {
            // REVOKE revokeStatementBody
            {
            	Match(input,2093,FOLLOW_2093_in_revokeStatement16263,PHRASE_FOLLOW_2093_in_revokeStatement16263); if (failed) return ;
            	PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement16265);
            	revokeStatementBody();
            	EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement16265, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement16265);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					CloseNode();
					} catch (SourceChangedException) {}
        }
        return ;

			}
/// <summary>
/// Chooses between two shapes by the first token. Fifteen listed token types select the
/// revokeGrantOption/revokeFromClause branch; otherwise the MetaIdentifier test or token 139
/// selects the identifierList branch, and anything else is reported as a NoViableAltException.
/// </summary>
public void revokeStatementBody(){
try {
            // ( revokeGrantOption revokeFromClause | identifierList ON identifierList )
            int alt169 = 2;
            int LA169_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_911), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_352));
            switch ( LA169_0 ) 
            {
            case 146:
            case 638:
            case 669:
            case 782:
            case 927:
            case 1152:
            case 1318:
            case 2041:
            case 2127:
            case 2235:
            case 2237:
            case 2291:
            case 2299:
            case 2352:
            case 2357:
            	{
                alt169 = 1;
                }
                break;
            default:
                // This test is reached only for tokens not listed above, so a listed token always
                // takes branch 1 even when MetaIdentifier(1, CHECK_ARRAY_912) would return the
                // same value. For example, token 139 falls through to here, selects branch 2, and
                // then begins that branch's optional three-token prefix.
                if ( LA169_0 == MetaIdentifier(1, CHECK_ARRAY_912) || LA169_0 == 139 ) {
                    alt169 = 2;
                }
                else {
                    NoViableAltException nvae_d169s0 =
                        new NoViableAltException("", 641, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d169s0);
                    return ;
                }
                break;
            }

            switch (alt169) {
                case 1 :
                    // ( ADMIN OPTION FOR )? revokeGrantOption revokeFromClause
                    {
                    	// Token 1152 both triggers branch 1 and starts its optional prefix. When
                    	// the prefix is present, 1152, 1840 and 1070 must all follow in that order
                    	// before revokeGrantOption.
                    	int alt164 = 2;
                    	int LA164_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_913), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_353));
                    	switch ( LA164_0 ) 
                    	{
                    	    case 1152:
                    			{
                    		    alt164 = 1;
                    		    }
                    		    break;
                    	    default:
                    	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	        }
                    	        break;
                    	}

                    	switch (alt164) {
                    	    case 1 :
                    	        // ADMIN OPTION FOR
                    	        {
                    	        	Match(input,1152,FOLLOW_1152_in_revokeStatementBody16282,PHRASE_FOLLOW_1152_in_revokeStatementBody16282); if (failed) return ;
                    	        	Match(input,1840,FOLLOW_1840_in_revokeStatementBody16284,PHRASE_FOLLOW_1840_in_revokeStatementBody16284); if (failed) return ;
                    	        	Match(input,1070,FOLLOW_1070_in_revokeStatementBody16286,PHRASE_FOLLOW_1070_in_revokeStatementBody16286); if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}

                    	// revokeGrantOption and revokeFromClause are both mandatory and run in
                    	// that order. A failure in the first returns before the second is tried,
                    	// and the follow stack is popped before that return.
                    	PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody16290);
                    	revokeGrantOption();
                    	EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody16290, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody16290);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody16292);
                    	revokeFromClause();
                    	EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody16292, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody16292);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // ( GRANT OPTION FOR )? identifierList ON identifierList ( dropOption )?
                    {
                    	// Branch 2 checks its prefix the same way as branch 1, using 139 in place
                    	// of 1152 and followed by the same 1840 and 1070.
                    	int alt165 = 2;
                    	int LA165_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_914), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_354));
                    	switch ( LA165_0 ) 
                    	{
                    	    case 139:
                    			{
                    		    alt165 = 1;
                    		    }
                    		    break;
                    	    default:
                    	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	        }
                    	        break;
                    	}

                    	switch (alt165) {
                    	    case 1 :
                    	        // GRANT OPTION FOR
                    	        {
                    	        	Match(input,139,FOLLOW_139_in_revokeStatementBody16298,PHRASE_FOLLOW_139_in_revokeStatementBody16298); if (failed) return ;
                    	        	Match(input,1840,FOLLOW_1840_in_revokeStatementBody16300,PHRASE_FOLLOW_1840_in_revokeStatementBody16300); if (failed) return ;
                    	        	Match(input,1070,FOLLOW_1070_in_revokeStatementBody16302,PHRASE_FOLLOW_1070_in_revokeStatementBody16302); if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}

                    	// Two identifierList calls separated by a required token 1080. Each call
                    	// keeps its own PushFollow and decrement pair.
                    	PushFollow(FOLLOW_identifierList_in_revokeStatementBody16306);
                    	identifierList();
                    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody16306, PHRASE_FOLLOW_identifierList_in_revokeStatementBody16306);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	Match(input,1080,FOLLOW_1080_in_revokeStatementBody16308,PHRASE_FOLLOW_1080_in_revokeStatementBody16308); if (failed) return ;
                    	PushFollow(FOLLOW_identifierList_in_revokeStatementBody16310);
                    	identifierList();
                    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody16310, PHRASE_FOLLOW_identifierList_in_revokeStatementBody16310);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	int alt168 = 2;
                    	int LA168_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_915), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    	// The optional dropOption is entered only when the next token is 496 or
                    	// 2084. Any other token ends the branch with no error.
                    	switch ( LA168_0 ) 
                    	{
                    	    case 496:
                    	    case 2084:
                    			{
                    		    alt168 = 1;
                    		    }
                    		    break;
                    	    default:
                    	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	        }
                    	        break;
                    	}

                    	switch (alt168) {
                    	    case 1 :
                    	        // dropOption
                    	        {
                    	        	PushFollow(FOLLOW_dropOption_in_revokeStatementBody16312);
                    	        	dropOption();
                    	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody16312, PHRASE_FOLLOW_dropOption_in_revokeStatementBody16312);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;

            }

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	// As in the other body rules, there is no CloseNode here, because revokeStatement
        	// opened the node and closes it.
        	try {
        		if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        		synpredHelper.Clear(backtracking);
        		}
					} catch (SourceChangedException) {}
        }
        return ;

			}
}
