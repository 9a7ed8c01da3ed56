/*
 * Recognizes part of a SQL grammar as recursive-descent rules over an Antlr.Runtime token stream.
 * There is one rule for a single leading-token, token, value attribute and a chain of rules for a
 * view statement. createViewStatement_PgSqlBase walks the optional prefixes, the required view
 * name, the optional column aliases and options, then calls viewDefinition, which matches one
 * token and calls viewQuery to parse a read-only select. Each rule chooses its path by peeking one
 * token with input.LA(1), announces candidate and follow tokens through EmanateFollowTokens, and
 * brackets each nested rule call with PushFollow and a decrement of followingStackPointer_. Every
 * match and nested call is followed by a check of the shared failed flag, which unwinds the caller
 * at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;


using PgLS = Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.SqlComplete;



using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DeclarationRepository;



using Antlr.Runtime;



using Devart.Shell;

public partial class RedShiftSqlParser: PgSqlParserBase {
	/// <summary>
	/// Parses one attribute, chosen by its leading token from eighteen fixed tokens. Cases 1-8 and
	/// 10-18 require token 98 after the leading token, then a value. The value is a schema object
	/// name in cases 1-7, one token from a small set in 8, 10 and 11, a data type in 12 and 16, a
	/// string constant in 13 and 17, a bool value in 14 and 18, or a constant expression in 15.
	/// Case 9 is the lone token 1864. The rule returns nothing, so its results reach the parser
	/// only through side effects.
	/// </summary>
	public void baseTypeAttribute()
	{
		try {
	        // alt514 starts at 18, but every path either overwrites it in the chain below or
	        // returns in the else branch, so this initial value never picks a case on its own.
	        int alt514=18;
	        // The candidates in CHECK_ARRAY_741 are announced before the decision; when
	        // suppressEmanateTokens is set, null is passed in place of both arrays.
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_741, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	        // One token of lookahead is enough because each alternative starts with a distinct
	        // token. Example: a next token of 1864 sets alt514 to 9, and 1517 sets it to 8.
	        int LA514_0 = input.LA(1);
	        if ( (LA514_0==1316) )
	            alt514=1;
	        else if ( (LA514_0==1850) )
	            alt514=2;
	        else if ( (LA514_0==2036) )
	            alt514=3;
	        else if ( (LA514_0==2128) )
	            alt514=4;
	        else if ( (LA514_0==2326) )
	            alt514=5;
	        else if ( (LA514_0==2327) )
	            alt514=6;
	        else if ( (LA514_0==157) )
	            alt514=7;
	        else if ( (LA514_0==1517) )
	            alt514=8;
	        else if ( (LA514_0==1864) )
	            alt514=9;
	        else if ( (LA514_0==145) )
	            alt514=10;
	        else if ( (LA514_0==2194) )
	            alt514=11;
	        else if ( (LA514_0==1668) )
	            alt514=12;
	        else if ( (LA514_0==528) )
	            alt514=13;
	        else if ( (LA514_0==1996) )
	            alt514=14;
	        else if ( (LA514_0==776) )
	            alt514=15;
	        else if ( (LA514_0==868) )
	            alt514=16;
	        else if ( (LA514_0==783) )
	            alt514=17;
	        else if ( (LA514_0==614) )
	            alt514=18;
	        else {
	            // Any other token ends the rule without consuming input. The NoViableAltException
	            // is handed to ProcessSyntaxError rather than thrown, so the catch below is not
	            // entered, though the finally block still runs on this return.
	            NoViableAltException nvae =
	                new NoViableAltException("", 510, 0, input);
	
	            ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return;
	        }
	        switch (alt514) 
	        {
	            case 1 :
	                {
	                    {
	                        // Each case matches its leading token first. Match receives a follow
	                        // set and a parallel phrase set, and the failed check leaves the rule
	                        // as soon as a match has failed.
	                        Match(input, 1316, FOLLOW_1316_in_baseTypeAttribute13104, PHRASE_FOLLOW_1316_in_baseTypeAttribute13104); if (failed) return ;
	
	                    }
	                    // Token 98 must come between the leading token and the value in every case
	                    // except 9.
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13106, PHRASE_FOLLOW_98_in_baseTypeAttribute13106); if (failed) return ;
	                    // PushFollow records the follow set for the nested call. The decrement of
	                    // followingStackPointer_ comes before the failed check, so the follow
	                    // stack stays balanced even when schemaObjectName failed.
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13108);
	                    schemaObjectName();
	                    // Once the nested rule has returned, the same follow set is announced
	                    // again, so the tokens allowed after the name are known at this point.
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13108, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13108);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            // Cases 2 through 7 repeat case 1 with a different leading token: the leading
	            // token, token 98, then a schema object name.
	            case 2 :
	                {
	                    {
	                        Match(input, 1850, FOLLOW_1850_in_baseTypeAttribute13113, PHRASE_FOLLOW_1850_in_baseTypeAttribute13113); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13115, PHRASE_FOLLOW_98_in_baseTypeAttribute13115); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13117);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13117, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13117);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 3 :
	                {
	                    {
	                        Match(input, 2036, FOLLOW_2036_in_baseTypeAttribute13122, PHRASE_FOLLOW_2036_in_baseTypeAttribute13122); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13124, PHRASE_FOLLOW_98_in_baseTypeAttribute13124); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13126);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13126, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13126);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 4 :
	                {
	                    {
	                        Match(input, 2128, FOLLOW_2128_in_baseTypeAttribute13131, PHRASE_FOLLOW_2128_in_baseTypeAttribute13131); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13133, PHRASE_FOLLOW_98_in_baseTypeAttribute13133); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13135);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13135, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13135);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 5 :
	                {
	                    {
	                        Match(input, 2326, FOLLOW_2326_in_baseTypeAttribute13140, PHRASE_FOLLOW_2326_in_baseTypeAttribute13140); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13142, PHRASE_FOLLOW_98_in_baseTypeAttribute13142); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13144);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13144, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13144);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 6 :
	                {
	                    {
	                        Match(input, 2327, FOLLOW_2327_in_baseTypeAttribute13149, PHRASE_FOLLOW_2327_in_baseTypeAttribute13149); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13151, PHRASE_FOLLOW_98_in_baseTypeAttribute13151); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13153);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13153, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13153);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 7 :
	                {
	                    {
	                        Match(input, 157, FOLLOW_157_in_baseTypeAttribute13158, PHRASE_FOLLOW_157_in_baseTypeAttribute13158); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13160, PHRASE_FOLLOW_98_in_baseTypeAttribute13160); if (failed) return ;
	                    PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13162);
	                    schemaObjectName();
	                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13162, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13162);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 8 :
	                {
	                    {
	                        Match(input, 1517, FOLLOW_1517_in_baseTypeAttribute13167, PHRASE_FOLLOW_1517_in_baseTypeAttribute13167); if (failed) return ;
	
	                    }
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13169, PHRASE_FOLLOW_98_in_baseTypeAttribute13169); if (failed) return ;
	                    // Case 8 accepts exactly one of two tokens after 98, either 9 or 2375. The
	                    // token is tested directly and consumed by NextToken instead of Match.
	                    // Example: input 1517 98 2375 takes this branch and consumes all three
	                    // tokens.
	                    if ( input.LA(1)==9||input.LA(1)==2375 ) {
	                        EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13171, PHRASE_FOLLOW_set_in_baseTypeAttribute13171);
	                        NextToken(CHECK_ARRAY_742);
	                        // Consuming a valid set member clears errorRecovery and failed, so the
	                        // rule continues as a success even if a flag was left set earlier.
	                        errorRecovery=false;failed=false;
	                    }
	                    else {
	                        // A token outside the set is reported through ProcessSyntaxError and
	                        // the rule returns. The exception is never thrown, so the catch block
	                        // does not handle it.
	                        MismatchedSetException mse = new MismatchedSetException(null,input);
	                        ProcessSyntaxError(mse);
	                        return ;
	                    }
	
	                }
	                break;
	            case 9 :
	                {
	                    // Case 9 is the only alternative made of a single token, with no 98 and no
	                    // value after it.
	                    Match(input, 1864, FOLLOW_1864_in_baseTypeAttribute13182, PHRASE_FOLLOW_1864_in_baseTypeAttribute13182); if (failed) return ;
	
	                }
	                break;
	            case 10 :
	                {
	                    Match(input, 145, FOLLOW_145_in_baseTypeAttribute13187, PHRASE_FOLLOW_145_in_baseTypeAttribute13187); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13189, PHRASE_FOLLOW_98_in_baseTypeAttribute13189); if (failed) return ;
	                    // Case 10 uses the same set pattern as case 8, but accepts four tokens and
	                    // passes its own CHECK_ARRAY_743 to NextToken.
	                    if ( input.LA(1)==536||input.LA(1)==840||input.LA(1)==1323||input.LA(1)==1382 ) {
	                        EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13191, PHRASE_FOLLOW_set_in_baseTypeAttribute13191);
	                        NextToken(CHECK_ARRAY_743);
	                        errorRecovery=false;failed=false;
	                    }
	                    else {
	                        MismatchedSetException mse = new MismatchedSetException(null,input);
	                        ProcessSyntaxError(mse);
	                        return ;
	                    }
	
	                }
	                break;
	            case 11 :
	                {
	                    Match(input, 2194, FOLLOW_2194_in_baseTypeAttribute13210, PHRASE_FOLLOW_2194_in_baseTypeAttribute13210); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13212, PHRASE_FOLLOW_98_in_baseTypeAttribute13212); if (failed) return ;
	                    // Case 11 differs from case 10 only in its leading token, its four
	                    // accepted tokens and the array passed to NextToken.
	                    if ( input.LA(1)==932||input.LA(1)==934||input.LA(1)==1704||input.LA(1)==1969 ) {
	                        EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13214, PHRASE_FOLLOW_set_in_baseTypeAttribute13214);
	                        NextToken(CHECK_ARRAY_744);
	                        errorRecovery=false;failed=false;
	                    }
	                    else {
	                        MismatchedSetException mse = new MismatchedSetException(null,input);
	                        ProcessSyntaxError(mse);
	                        return ;
	                    }
	
	                }
	                break;
	            case 12 :
	                {
	                    Match(input, 1668, FOLLOW_1668_in_baseTypeAttribute13233, PHRASE_FOLLOW_1668_in_baseTypeAttribute13233); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13235, PHRASE_FOLLOW_98_in_baseTypeAttribute13235); if (failed) return ;
	                    // Cases 12 to 18 each pair a leading token with a full nested rule for the
	                    // value, using the same PushFollow, call, announce, pop and failed-check
	                    // order as case 1.
	                    PushFollow(FOLLOW_dataType_in_baseTypeAttribute13237);
	                    dataType();
	                    EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute13237, PHRASE_FOLLOW_dataType_in_baseTypeAttribute13237);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 13 :
	                {
	                    Match(input, 528, FOLLOW_528_in_baseTypeAttribute13242, PHRASE_FOLLOW_528_in_baseTypeAttribute13242); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13244, PHRASE_FOLLOW_98_in_baseTypeAttribute13244); if (failed) return ;
	                    PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute13246);
	                    stringConstant();
	                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute13246, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute13246);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 14 :
	                {
	                    Match(input, 1996, FOLLOW_1996_in_baseTypeAttribute13251, PHRASE_FOLLOW_1996_in_baseTypeAttribute13251); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13253, PHRASE_FOLLOW_98_in_baseTypeAttribute13253); if (failed) return ;
	                    PushFollow(FOLLOW_boolValue_in_baseTypeAttribute13255);
	                    boolValue();
	                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute13255, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute13255);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 15 :
	                {
	                    Match(input, 776, FOLLOW_776_in_baseTypeAttribute13260, PHRASE_FOLLOW_776_in_baseTypeAttribute13260); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13262, PHRASE_FOLLOW_98_in_baseTypeAttribute13262); if (failed) return ;
	                    PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute13264);
	                    constantExpression();
	                    EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute13264, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute13264);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 16 :
	                {
	                    Match(input, 868, FOLLOW_868_in_baseTypeAttribute13269, PHRASE_FOLLOW_868_in_baseTypeAttribute13269); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13271, PHRASE_FOLLOW_98_in_baseTypeAttribute13271); if (failed) return ;
	                    PushFollow(FOLLOW_dataType_in_baseTypeAttribute13273);
	                    dataType();
	                    EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute13273, PHRASE_FOLLOW_dataType_in_baseTypeAttribute13273);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 17 :
	                {
	                    Match(input, 783, FOLLOW_783_in_baseTypeAttribute13278, PHRASE_FOLLOW_783_in_baseTypeAttribute13278); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13280, PHRASE_FOLLOW_98_in_baseTypeAttribute13280); if (failed) return ;
	                    PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute13282);
	                    stringConstant();
	                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute13282, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute13282);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	            case 18 :
	                {
	                    Match(input, 614, FOLLOW_614_in_baseTypeAttribute13287, PHRASE_FOLLOW_614_in_baseTypeAttribute13287); if (failed) return ;
	                    Match(input, 98, FOLLOW_98_in_baseTypeAttribute13289, PHRASE_FOLLOW_98_in_baseTypeAttribute13289); if (failed) return ;
	                    PushFollow(FOLLOW_boolValue_in_baseTypeAttribute13291);
	                    boolValue();
	                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute13291, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute13291);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	
	        }
	        }
			catch (RecognitionException rec) {
				// Exceptions thrown by Match or by nested rules are reported here, and then
				// Recover resynchronizes the input. Errors raised through the explicit
				// ProcessSyntaxError calls above never reach this block.
				ReportError(rec);
				Recover(input, rec);
			}
			finally {
				try
				{
					// synpredHelper is cleared only at backtracking level 0 under full recovery
					// mode. A SourceChangedException thrown while clearing is swallowed inside
					// finally.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException) { }
			}
		return ;
	}
	/// <summary>
	/// Parses a create-view statement as a fixed sequence: optional orReplace, optional
	/// temporaryObject, optional token 2038, required token 2381, the view name, optional
	/// columnAliases, optional viewOptions, the required viewDefinition, and optional checkOption.
	/// Each optional part is chosen by one lookahead token and skipped otherwise. When a part is
	/// skipped under full recovery mode, ConfirmLookAheadTokens(-1, true) is called. A format point
	/// opened here wraps the whole statement.
	/// </summary>
	public void createViewStatement_PgSqlBase()
	{   
	    // name stays null unless schemaObjectName is reached and returns.
	    string name = null;
	    
	    // The format point is opened before the try, so the EndFormatPoint in the finally block
	    // pairs with it on the early failed returns as well as on normal completion.
	    StartFormatPoint(DoubleQuotedString);
	    
	    try
	    {
	        {
	        int alt567 = 2;
	        int LA567_0 = input.LA(1);
	        // Each optional decision announces its candidates, here CHECK_ARRAY_745 with
	        // PHRASE_ARRAY_299, and then tests the token already read into LA567_0.
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_745, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299);
	
	        // Token 1842 selects orReplace. Any other token leaves alt567 at 2, which matches no
	        // case, so the switch does nothing and parsing moves to the next optional part.
	        if ( (LA567_0==1842) )
	            alt567 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt567) 
	        {
	            case 1 :
	                {
	                    PushFollow(FOLLOW_orReplace_in_createViewStatement_PgSqlBase13309);
	                    orReplace();
	                    EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PgSqlBase13309, PHRASE_FOLLOW_orReplace_in_createViewStatement_PgSqlBase13309);
	                    followingStackPointer_--;
	                    if (failed) return ;
	                    // Do is passed the view-create context and TE(1) only when backtracking is
	                    // 0, so the call is skipped while the parser is backtracking.
	                    if ( backtracking == 0 ) 
	                    {
	                       Do( 0 /* Modes.T_ORREPLACE */,CodeContexts.VIEW_Create,TE(1));
	                    }
	
	                }
	                break;
	
	        }
	
	        int alt568 = 2;
	        int LA568_0 = input.LA(1);
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_746, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300);
	
	        // Either 2235 or 2237 starts temporaryObject; both set alt568 to 1.
	        if ( (LA568_0==2235||LA568_0==2237) )
	            alt568 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt568) 
	        {
	            case 1 :
	                {
	                    PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13317);
	                    temporaryObject();
	                    EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13317, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13317);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	
	        }
	
	        int alt569 = 2;
	        int LA569_0 = input.LA(1);
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_747, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301);
	
	        // Token 2038 is a bare optional token, matched with no nested rule and no action.
	        if ( (LA569_0==2038) )
	            alt569 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt569) 
	        {
	            case 1 :
	                {
	                    Match(input,2038,FOLLOW_2038_in_createViewStatement_PgSqlBase13320, PHRASE_FOLLOW_2038_in_createViewStatement_PgSqlBase13320); if (failed) return ;
	
	                }
	                break;
	
	        }
	
	        // Token 2381 is the required token before the name. A mismatch ends the rule here, so
	        // name is never read.
	        Match(input,2381,FOLLOW_2381_in_createViewStatement_PgSqlBase13323, PHRASE_FOLLOW_2381_in_createViewStatement_PgSqlBase13323); if (failed) return ;
	        PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13329);
	        name = schemaObjectName();
	        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13329, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13329);
	        followingStackPointer_--;
	        if (failed) return ;
	        // The name is registered as a View declaration only outside backtracking. The
	        // registration runs only after the follow stack has been popped and failed has been
	        // checked, so a failed name is never registered.
	        if ( backtracking == 0 ) 
	        {
	           Do(0 /* Modes.T_NAME */, name, DeclarationType.View);
	        }
	        int alt570 = 2;
	        int LA570_0 = input.LA(1);
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
	        // Token 75 opens the optional column alias list.
	        if ( (LA570_0==75) )
	            alt570 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt570) 
	        {
	            case 1 :
	                {
	                    PushFollow(FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13337);
	                    columnAliases();
	                    EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13337, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13337);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	
	        }
	
	        int alt571 = 2;
	        int LA571_0 = input.LA(1);
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_749, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
	        // Token 2395 before viewDefinition always selects viewOptions. The same token is
	        // tested again after viewDefinition, where it selects checkOption instead, so position
	        // decides which rule runs.
	        if ( (LA571_0==2395) )
	            alt571 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt571) 
	        {
	            case 1 :
	                {
	                    PushFollow(FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13340);
	                    viewOptions();
	                    EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13340, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13340);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	
	        }
	
	        // viewDefinition is required and has no lookahead test here; its own first Match
	        // handles a wrong token.
	        PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13343);
	        viewDefinition();
	        EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13343, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13343);
	        followingStackPointer_--;
	        if (failed) return ;
	
	        int alt572 = 2;
	        int LA572_0 = input.LA(1);
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);
	
	        // After viewDefinition, token 2395 selects checkOption; any other token ends the
	        // statement.
	        if ( (LA572_0==2395) )
	            alt572 = 1;
	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	ConfirmLookAheadTokens(-1, true);
	        switch (alt572) 
	        {
	            case 1 :
	                {
	                    PushFollow(FOLLOW_checkOption_in_createViewStatement_PgSqlBase13345);
	                    checkOption();
	                    EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PgSqlBase13345, PHRASE_FOLLOW_checkOption_in_createViewStatement_PgSqlBase13345);
	                    followingStackPointer_--;
	                    if (failed) return ;
	
	                }
	                break;
	
	        }
	
	
	        }
	
	    }
	    	catch ( RecognitionException re )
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
	    		// EndFormatPoint closes the point opened by StartFormatPoint(DoubleQuotedString).
	    		// It follows the synpredHelper clearing inside the same inner try.
	    		EndFormatPoint();
	    		}
	    		catch (SourceChangedException) { }
	    	}
	    return ;
	}
	/// <summary>
	/// Matches token 236 and then the view query, bracketing the body with format calls.
	/// StartFormatViewBody(false) runs on every entry. StartFormatViewBody(true) runs only after
	/// 236 has matched outside backtracking. EndFormatViewBody runs only after viewQuery returns
	/// without failure outside backtracking.
	/// </summary>
	public void viewDefinition()
	{   
	    StartFormatViewBody( false);
	
	    try
	    {
	        {
	        Match(input,236,FOLLOW_236_in_viewDefinition13374, PHRASE_FOLLOW_236_in_viewDefinition13374); if (failed) return ;
	        if ( backtracking == 0 ) 
	        {
	           // The second StartFormatViewBody call passes true and comes after token 236, so the
	           // body start is marked after that token rather than before it.
	           StartFormatViewBody( true);
	        }
	        PushFollow(FOLLOW_viewQuery_in_viewDefinition13378);
	        viewQuery();
	        EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition13378, PHRASE_FOLLOW_viewQuery_in_viewDefinition13378);
	        followingStackPointer_--;
	        if (failed) return ;
	        if ( backtracking == 0 ) 
	        {
	           // EndFormatViewBody is not in the finally block, so it is reached only when
	           // viewQuery succeeded; an early return or a caught exception skips it.
	           EndFormatViewBody();
	        }
	
	        }
	
	    }
	    	catch ( RecognitionException re )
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
	    		catch (SourceChangedException) { }
	    	}
	    return ;
	}
	/// <summary>
	/// Parses the view's query as a read-only select statement inside its own format point. The
	/// flag returned by BeginFormatViewQuery is kept until the finally block, where
	/// EndFormatViewQuery receives it along with a delegate to this same method.
	/// </summary>
	public void viewQuery()
	{
	    bool success = BeginFormatViewQuery();
	    // StartFormatPoint(8) is closed by EndFormatPoint in the finally block, which also runs on
	    // the early return after a failed select.
	    StartFormatPoint(8);
	
	    try
	    {
	        {
	        PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery13395);
	        selectStatementReadonly();
	        EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery13395, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery13395);
	        followingStackPointer_--;
	        if (failed) return ;
	
	        }
	
	    }
	    	catch ( RecognitionException re )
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
	    		EndFormatPoint();
	    		// The delegate wraps viewQuery itself, giving EndFormatViewQuery a way to invoke
	    		// this rule again. success carries whatever BeginFormatViewQuery returned on
	    		// entry.
	    		EndFormatViewQuery(success, 
	    		        new System.Action(viewQuery));
	    		}
	    		catch (SourceChangedException) { }
	    	}
	    return ;
	}
}

