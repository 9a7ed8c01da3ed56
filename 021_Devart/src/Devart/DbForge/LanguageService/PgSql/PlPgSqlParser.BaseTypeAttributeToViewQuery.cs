/*
 * Parser rules in a partial parser class built on the ANTLR runtime that recognize one attribute
 * of a base type and a view-creation statement down to its query. Each rule chooses an alternative
 * by peeking at the next token type with input.LA(1), then matches tokens and calls sub-rules in
 * order. After every step it checks the shared failed flag and returns at once when that flag is
 * set. Around each sub-rule call, PushFollow and the later followingStackPointer_ decrement keep
 * the follow stack balanced, and EmanateFollowTokens is handed the expected-token arrays for that
 * position. createViewStatement calls viewDefinition, which calls viewQuery, and each level opens
 * formatting state that it closes again on the way out.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Antlr.Runtime;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.DbForge.LanguageService;
using Devart.Shell;
using Devart.DbForge.SqlComplete;
using Devart.DbForge;






#pragma warning disable 649
    #pragma warning disable 1591


    public partial class PlPgSqlParser: PgSqlParserBase
    {
        
        /// <summary>
        /// Parses one attribute made of a keyword token chosen from 18 token types. Every
        /// alternative except the ninth then requires token 98 and a value, and the rule used for
        /// that value depends on the keyword. For example, lookahead 1668 selects alternative 12,
        /// which matches 1668, then 98, then calls dataType. The rule returns nothing, so its
        /// effects go only through the parser's shared state.
        /// </summary>
        public void baseTypeAttribute()
        {
            try
            {
                // The starting value is replaced by each case of the switch that follows, and the
                // default case returns before the value is read.
                int alt815 = 18;
                // Hands the token arrays for the attribute position to EmanateFollowTokens before
                // the lookahead is examined; when suppressEmanateTokens is set, null arrays are
                // passed instead.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_771, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                // One token of lookahead settles the choice, because each of the 18 keyword token
                // types maps to exactly one alternative number.
                switch ( input.LA(1) ) 
                {
                case 1316:
                    {
			alt815 = 1;
                    }
                    break;
                case 1850:
                    {
			alt815 = 2;
                    }
                    break;
                case 2036:
                    {
			alt815 = 3;
                    }
                    break;
                case 2128:
                    {
			alt815 = 4;
                    }
                    break;
                case 2326:
                    {
			alt815 = 5;
                    }
                    break;
                case 2327:
                    {
			alt815 = 6;
                    }
                    break;
                case 157:
                    {
			alt815 = 7;
                    }
                    break;
                case 1517:
                    {
			alt815 = 8;
                    }
                    break;
                case 1864:
                    {
			alt815 = 9;
                    }
                    break;
                case 145:
                    {
			alt815 = 10;
                    }
                    break;
                case 2194:
                    {
			alt815 = 11;
                    }
                    break;
                case 1668:
                    {
			alt815 = 12;
                    }
                    break;
                case 528:
                    {
			alt815 = 13;
                    }
                    break;
                case 1996:
                    {
			alt815 = 14;
                    }
                    break;
                case 776:
                    {
			alt815 = 15;
                    }
                    break;
                case 868:
                    {
			alt815 = 16;
                    }
                    break;
                case 783:
                    {
			alt815 = 17;
                    }
                    break;
                case 614:
                    {
			alt815 = 18;
                    }
                    break;
                // Any other token type fails the decision. A NoViableAltException for decision
                // 523, state 0, is built and passed to ProcessSyntaxError instead of being thrown,
                // so the catch block is not entered, though the finally block still runs.
                default:
                    NoViableAltException nvae_d815s0 =
                        new NoViableAltException("", 523, 0, input);

                    // Called with false before the error is processed, in contrast to the optional
                    // parts of createViewStatement, which pass true.
                    ConfirmLookAheadTokens( -1, false );
                    base.ProcessSyntaxError(nvae_d815s0);
		    return ;
                }

                // The second switch does the matching for the chosen alternative, so the keyword
                // that was only peeked at above is consumed here by Match together with its follow
                // set.
                switch (alt815) 
                {
                case 1 :
                    {
                    	// Alternatives 1 through 7 share one shape: keyword, token 98, then
                    	// schemaObjectName. Because failed is checked after each Match, nothing
                    	// later runs once a token does not match.
                    	Match(input,1316,FOLLOW_1316_in_baseTypeAttribute15102, PHRASE_FOLLOW_1316_in_baseTypeAttribute15102); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15104, PHRASE_FOLLOW_98_in_baseTypeAttribute15104); if (failed) return ;
                    	// PushFollow here pairs with the followingStackPointer_ decrement after
                    	// the call. The decrement comes before the failed check, so the follow
                    	// stack is popped even when schemaObjectName fails.
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15106);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15106, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15106); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,1850,FOLLOW_1850_in_baseTypeAttribute15111, PHRASE_FOLLOW_1850_in_baseTypeAttribute15111); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15113, PHRASE_FOLLOW_98_in_baseTypeAttribute15113); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15115);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15115, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15115); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,2036,FOLLOW_2036_in_baseTypeAttribute15120, PHRASE_FOLLOW_2036_in_baseTypeAttribute15120); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15122, PHRASE_FOLLOW_98_in_baseTypeAttribute15122); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15124);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15124, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15124); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	Match(input,2128,FOLLOW_2128_in_baseTypeAttribute15129, PHRASE_FOLLOW_2128_in_baseTypeAttribute15129); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15131, PHRASE_FOLLOW_98_in_baseTypeAttribute15131); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15133);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15133, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15133); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	Match(input,2326,FOLLOW_2326_in_baseTypeAttribute15138, PHRASE_FOLLOW_2326_in_baseTypeAttribute15138); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15140, PHRASE_FOLLOW_98_in_baseTypeAttribute15140); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15142);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15142, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15142); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    	Match(input,2327,FOLLOW_2327_in_baseTypeAttribute15147, PHRASE_FOLLOW_2327_in_baseTypeAttribute15147); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15149, PHRASE_FOLLOW_98_in_baseTypeAttribute15149); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15151);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15151, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15151); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                    	Match(input,157,FOLLOW_157_in_baseTypeAttribute15156, PHRASE_FOLLOW_157_in_baseTypeAttribute15156); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15158, PHRASE_FOLLOW_98_in_baseTypeAttribute15158); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute15160);
                    	schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute15160, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute15160); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 8 :
                    {
                    	Match(input,1517,FOLLOW_1517_in_baseTypeAttribute15165, PHRASE_FOLLOW_1517_in_baseTypeAttribute15165); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15167, PHRASE_FOLLOW_98_in_baseTypeAttribute15167); if (failed) return ;
                    	// This value is a single token from a set of two types, 9 or 2375, and it
                    	// is tested directly on the lookahead instead of through a sub-rule.
                    	if ( input.LA(1) == 9 || input.LA(1) == 2375 ) 
                    	{
                    	    // On a set member, the follow tokens are handed on with first argument
                    	    // 1 and the token is consumed through NextToken. Then errorRecovery
                    	    // and failed are both reset, so a successful set match clears any
                    	    // earlier failure flag.
                    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute15169, PHRASE_FOLLOW_set_in_baseTypeAttribute15169);
                    	    NextToken(CHECK_ARRAY_772);
                    	    errorRecovery=false;failed=false;
                    	}
                    	else 
                    	{
                    	    // A token outside the set is reported through ProcessSyntaxError as a
                    	    // MismatchedSetException, and the rule returns without consuming that
                    	    // token.
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                            base.ProcessSyntaxError(mse);
                            return ;
                    	}

                    }
                    break;
                case 9 :
                    {
                    	// Alternative 9 is the only one with no token 98 and no value after the
                    	// keyword.
                    	Match(input,1864,FOLLOW_1864_in_baseTypeAttribute15180, PHRASE_FOLLOW_1864_in_baseTypeAttribute15180); if (failed) return ;

                    }
                    break;
                case 10 :
                    {
                    	Match(input,145,FOLLOW_145_in_baseTypeAttribute15185, PHRASE_FOLLOW_145_in_baseTypeAttribute15185); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15187, PHRASE_FOLLOW_98_in_baseTypeAttribute15187); if (failed) return ;
                    	// Uses the same set pattern as alternative 8 with four accepted token
                    	// types. For example, lookahead 840 is consumed, while lookahead 98 at
                    	// this point is reported as a mismatched set.
                    	if ( input.LA(1) == 536 || input.LA(1) == 840 || input.LA(1) == 1323 || input.LA(1) == 1382 ) 
                    	{
                    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute15189, PHRASE_FOLLOW_set_in_baseTypeAttribute15189);
                    	    NextToken(CHECK_ARRAY_773);
                    	    errorRecovery=false;failed=false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                            base.ProcessSyntaxError(mse);
                            return ;
                    	}

                    }
                    break;
                case 11 :
                    {
                    	Match(input,2194,FOLLOW_2194_in_baseTypeAttribute15208, PHRASE_FOLLOW_2194_in_baseTypeAttribute15208); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15210, PHRASE_FOLLOW_98_in_baseTypeAttribute15210); if (failed) return ;
                    	// A different four-member set, consumed against its own check array
                    	// CHECK_ARRAY_774.
                    	if ( input.LA(1) == 932 || input.LA(1) == 934 || input.LA(1) == 1704 || input.LA(1) == 1969 ) 
                    	{
                    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute15212, PHRASE_FOLLOW_set_in_baseTypeAttribute15212);
                    	    NextToken(CHECK_ARRAY_774);
                    	    errorRecovery=false;failed=false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                            base.ProcessSyntaxError(mse);
                            return ;
                    	}

                    }
                    break;
                case 12 :
                    {
                    	Match(input,1668,FOLLOW_1668_in_baseTypeAttribute15231, PHRASE_FOLLOW_1668_in_baseTypeAttribute15231); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15233, PHRASE_FOLLOW_98_in_baseTypeAttribute15233); if (failed) return ;
                    	// Alternatives 12 and 16 take a dataType after token 98, 13 and 17 take a
                    	// stringConstant, 14 and 18 take a boolValue, and 15 takes a
                    	// constantExpression.
                    	PushFollow(FOLLOW_dataType_in_baseTypeAttribute15235);
                    	dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute15235, PHRASE_FOLLOW_dataType_in_baseTypeAttribute15235); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 13 :
                    {
                    	Match(input,528,FOLLOW_528_in_baseTypeAttribute15240, PHRASE_FOLLOW_528_in_baseTypeAttribute15240); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15242, PHRASE_FOLLOW_98_in_baseTypeAttribute15242); if (failed) return ;
                    	PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute15244);
                    	stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute15244, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute15244); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 14 :
                    {
                    	Match(input,1996,FOLLOW_1996_in_baseTypeAttribute15249, PHRASE_FOLLOW_1996_in_baseTypeAttribute15249); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15251, PHRASE_FOLLOW_98_in_baseTypeAttribute15251); if (failed) return ;
                    	PushFollow(FOLLOW_boolValue_in_baseTypeAttribute15253);
                    	boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute15253, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute15253); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 15 :
                    {
                    	Match(input,776,FOLLOW_776_in_baseTypeAttribute15258, PHRASE_FOLLOW_776_in_baseTypeAttribute15258); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15260, PHRASE_FOLLOW_98_in_baseTypeAttribute15260); if (failed) return ;
                    	PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute15262);
                    	constantExpression();
                        EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute15262, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute15262); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 16 :
                    {
                    	Match(input,868,FOLLOW_868_in_baseTypeAttribute15267, PHRASE_FOLLOW_868_in_baseTypeAttribute15267); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15269, PHRASE_FOLLOW_98_in_baseTypeAttribute15269); if (failed) return ;
                    	PushFollow(FOLLOW_dataType_in_baseTypeAttribute15271);
                    	dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute15271, PHRASE_FOLLOW_dataType_in_baseTypeAttribute15271); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 17 :
                    {
                    	Match(input,783,FOLLOW_783_in_baseTypeAttribute15276, PHRASE_FOLLOW_783_in_baseTypeAttribute15276); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15278, PHRASE_FOLLOW_98_in_baseTypeAttribute15278); if (failed) return ;
                    	PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute15280);
                    	stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute15280, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute15280); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 18 :
                    {
                    	Match(input,614,FOLLOW_614_in_baseTypeAttribute15285, PHRASE_FOLLOW_614_in_baseTypeAttribute15285); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_baseTypeAttribute15287, PHRASE_FOLLOW_98_in_baseTypeAttribute15287); if (failed) return ;
                    	PushFollow(FOLLOW_boolValue_in_baseTypeAttribute15289);
                    	boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute15289, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute15289); followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

                }
                    
            }
            catch(RecognitionException ex)
            {
                // A RecognitionException thrown by Match or by a sub-rule is reported and
                // recovered from here, and the method then returns normally, so callers see no
                // exception from this rule.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                // The clean-up sits in its own try block, so a SourceChangedException raised
                // during it is swallowed and does not leave the finally block.
                try
                {

                    // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                    // only in full recovery mode; while backtracking, it is left as it is.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException) {}
            }
            
            return ;



        }


        /// <summary>
        /// Parses a view-creation statement in a fixed order: optional orReplace, optional
        /// temporaryObject, optional token 2038, required token 2381, the view name, optional
        /// columnAliases, optional viewOptions, the required viewDefinition and an optional
        /// checkOption. Each optional part is entered only when its lookahead token matches. The
        /// name returned by schemaObjectName is kept and passed to Do together with
        /// DeclarationType.View.
        /// </summary>
        public void createViewStatement()
        {
            // Holds the view name and stays null if the rule returns before schemaObjectName has
            // run.
            string objectName = null;


            // Opens a format point that EndFormatPoint in the finally block closes, so it is
            // closed on early returns on failed as well as on normal exit.
            StartFormatPoint(DoubleQuotedString);
            try
            {
                {
                	// Optional-part pattern: alt starts at 2, meaning skip, and becomes 1 only
                	// when the saved lookahead matches. The lookahead is read before
                	// EmanateFollowTokens is called.
                	int alt823 = 2;
                	int LA823_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
                	// When the part is absent and recovery mode is Full,
                	// ConfirmLookAheadTokens(-1, true) is called; in any other mode the part is
                	// simply skipped.
                	if ( (LA823_0 == 1842) )
                	{
                	    alt823 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt823) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_orReplace_in_createViewStatement15307);
                	        	orReplace();
                	        	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement15307, PHRASE_FOLLOW_orReplace_in_createViewStatement15307); followingStackPointer_--;
                	        	if (failed) return ;
                	        	// The Do call after orReplace is skipped while backtracking. It
                	        	// receives CodeContexts.CreateView and the value of TE(1).
                	        	if ( backtracking == 0 ) 
                	        	{
                	        	  	Do(131075, new object[] {CodeContexts.CreateView, this.TE(1)});
                	        	}

                	        }
                	        break;

                	}

                	int alt824 = 2;
                	int LA824_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298);
                	// Either of two token types, 2235 or 2237, starts temporaryObject; for
                	// example, lookahead 2237 sets alt824 to 1.
                	if ( (LA824_0 == 2235 || LA824_0 == 2237) )
                	{
                	    alt824 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt824) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_temporaryObject_in_createViewStatement15315);
                	        	temporaryObject();
                	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement15315, PHRASE_FOLLOW_temporaryObject_in_createViewStatement15315); followingStackPointer_--;
                	        	if (failed) return ;

                	        }
                	        break;

                	}

                	int alt825 = 2;
                	int LA825_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_777, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299);
                	if ( (LA825_0 == 2038) )
                	{
                	    alt825 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt825) 
                	{
                	    case 1 :
                	        {
                	        	Match(input,2038,FOLLOW_2038_in_createViewStatement15318, PHRASE_FOLLOW_2038_in_createViewStatement15318); if (failed) return ;

                	        }
                	        break;

                	}

                	// Token 2381 is required. Unlike the parts before it, there is no decision
                	// here, so any other token makes Match fail and the rule return.
                	Match(input,2381,FOLLOW_2381_in_createViewStatement15321, PHRASE_FOLLOW_2381_in_createViewStatement15321); if (failed) return ;
                	PushFollow(FOLLOW_schemaObjectName_in_createViewStatement15327);
                	// The result of schemaObjectName is captured only at this call; the calls in
                	// baseTypeAttribute discard it.
                	objectName = schemaObjectName();
                	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement15327, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement15327); followingStackPointer_--;
                	if (failed) return ;
                	if ( backtracking == 0 ) 
                	{
                	  	// Runs only when backtracking == 0 and passes whatever schemaObjectName
                	  	// returned, together with DeclarationType.View.
                	  	Do(458761, new object[] {objectName,Devart.DbForge.DeclarationRepository.DeclarationType.View});
                	}

                	int alt826 = 2;
                	int LA826_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// Token 75 right after the name selects columnAliases.
                	if ( (LA826_0 == 75) )
                	{
                	    alt826 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt826) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_columnAliases_in_createViewStatement15335);
                	        	columnAliases();
                	        	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement15335, PHRASE_FOLLOW_columnAliases_in_createViewStatement15335); followingStackPointer_--;
                	        	if (failed) return ;

                	        }
                	        break;

                	}

                	int alt827 = 2;
                	int LA827_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_779, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// Lookahead 2395 enters viewOptions at this point, before viewDefinition; the
                	// same token type decides checkOption after viewDefinition has run.
                	if ( (LA827_0 == 2395) )
                	{
                	    alt827 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt827) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_viewOptions_in_createViewStatement15338);
                	        	viewOptions();
                	        	EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement15338, PHRASE_FOLLOW_viewOptions_in_createViewStatement15338); followingStackPointer_--;
                	        	if (failed) return ;

                	        }
                	        break;

                	}

                	{
                		// viewDefinition is the only sub-rule here with no decision in front of
                		// it, so its own Match on token 236 is what reports a missing body.
                		PushFollow(FOLLOW_viewDefinition_in_createViewStatement15341);
                		viewDefinition();
                		EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement15341, PHRASE_FOLLOW_viewDefinition_in_createViewStatement15341); followingStackPointer_--;
                		if (failed) return ;

                	}

                	int alt828 = 2;
                	int LA828_0 = input.LA(1);

                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_780, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300);
                	// This decision is made after viewDefinition returns, so token 2395 found here
                	// leads to checkOption.
                	if ( (LA828_0 == 2395) )
                	{
                	    alt828 = 1;
                	}
                	else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full) ) ConfirmLookAheadTokens( -1, true );
                	switch (alt828) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_checkOption_in_createViewStatement15343);
                	        	checkOption();
                	        	EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement15343, PHRASE_FOLLOW_checkOption_in_createViewStatement15343); followingStackPointer_--;
                	        	if (failed) return ;

                	        }
                	        break;

                	}

                }

                    
            }
            catch(RecognitionException ex)
            {
                // Errors from any part of the statement end up here. They are reported and
                // recovered, and the finally block still closes the format point.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {

                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
                    // Closes the format point opened by StartFormatPoint(DoubleQuotedString) at
                    // the start of the rule.
                    EndFormatPoint();

                } catch(Devart.Shell.SourceChangedException) {}
            }
            
            return ;



        }

        /// <summary>
        /// Parses token 236 followed by viewQuery and brackets them with view-body formatting
        /// calls. StartFormatViewBody is called with false before anything is matched, and with
        /// true once token 236 has been matched, outside backtracking. EndFormatViewBody is reached
        /// only after viewQuery returns without failed set and outside backtracking; neither the
        /// early returns nor the catch block call it.
        /// </summary>
        public void viewDefinition()
        {

            StartFormatViewBody(false); 

            try
            {
                {
                	Match(input,236,FOLLOW_236_in_viewDefinition15372, PHRASE_FOLLOW_236_in_viewDefinition15372); if (failed) return ;
                	// This second call, with true, comes only after token 236 has been consumed
                	// and is skipped while backtracking.
                	if ( backtracking == 0 ) 
                	  	   StartFormatViewBody( true ); 

                	PushFollow(FOLLOW_viewQuery_in_viewDefinition15376);
                	viewQuery();
                	EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition15376, PHRASE_FOLLOW_viewQuery_in_viewDefinition15376); followingStackPointer_--;
                	if (failed) return ;
                	// Sits on the success path, not in the finally block, so it runs only when
                	// both the match and viewQuery have succeeded.
                	if ( backtracking == 0 ) 
                	  	      EndFormatViewBody(); 

                }

                    
            }
            catch(RecognitionException ex)
            {
                // Errors inside the body are reported and recovered here, and the rule then
                // returns normally to createViewStatement.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {

                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException) {}
            }
            
            return ;



        }


        /// <summary>
        /// Parses the view's query as a selectStatementReadonly, wrapped in view-query formatting
        /// state and a format point.
        /// </summary>
        public void viewQuery()
        {

            // The value returned by BeginFormatViewQuery is kept and handed back to
            // EndFormatViewQuery in the finally block, which is reached on every exit path,
            // including the early return on failed.
            bool oldIsQueryContents = BeginFormatViewQuery();

            // Opens format point 8. EndFormatPoint in the finally block closes it before
            // EndFormatViewQuery runs, so the two are released in the reverse of the order in
            // which they were opened.
            StartFormatPoint(8);
            try
            {
                {
                	PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery15393);
                	selectStatementReadonly();
                	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery15393, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery15393); followingStackPointer_--;
                	if (failed) return ;

                }

                    
            }
            catch(RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {

                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
                    EndFormatPoint();
                    		// The saved value and the viewQuery method itself are passed here;
                    		// this call comes last in the inner try block, after the synpredHelper
                    		// clear and EndFormatPoint.
                    		EndFormatViewQuery( oldIsQueryContents, viewQuery ); 

                } catch(Devart.Shell.SourceChangedException) {}
            }
            
            return ;



        }

    }
    

