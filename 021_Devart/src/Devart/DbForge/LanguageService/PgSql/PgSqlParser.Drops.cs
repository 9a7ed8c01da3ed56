/*
 * Parses the DROP-statement rules of a PgSql grammar by recursive descent. dropStatements reads
 * one lookahead token and picks one of seventeen branches. Each branch matches fixed tokens and
 * calls sub-rules such as ifExists, aggregateToDrop, dropOption, multipleDropSchemaObjects and
 * dropDatabaseOption. All three methods share the parser's input stream, the failed flag tested
 * after matches and sub-rule calls, the backtracking depth, the recovery mode and the follow-set
 * stack. Hooks through Do run only when backtracking is zero, and RecognitionException is reported
 * and recovered inside each method instead of reaching the caller.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using Devart.Shell;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Hashtable = System.Collections.Hashtable;  



public partial class PgSqlParser
{
    /// <summary>
    /// Consumes one drop statement from the current input position. The result is the advanced
    /// input plus parser state, not a return value. A syntax error ends the method early through
    /// the failed flag, ProcessSyntaxError or the catch block.
    /// </summary>
    public void dropStatements()
    {   
        
        try 
    	{
    	    // Each case of the following switch overwrites this value, and the default case
    	    // returns. The starting value therefore never reaches the dispatch switch.
    	    var alt143 = Delimiter;
    	    // Hands on the check and phrase arrays for the point just before the branch decision.
    	    // When suppressEmanateTokens is set, both arrays are passed as null and only the other
    	    // arguments carry over.
    	    EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_712,true,suppressEmanateTokens ? null : PHRASE_ARRAY_284);
    	    // A single token of lookahead decides the whole statement. For example, token 708 sets
    	    // branch 2, which matches 708 again and then reads a database name.
    	    switch (input.LA(1)) 
    	    {
    	    case  143:
    	        {
    	        alt143 = 1;
    	        }
    	        break;
    	    case  708:
    	        {
    	        alt143 = 2;
    	        }
    	        break;
    	    case  917:
    	        {
    	        alt143 = 3;
    	        }
    	        break;
    	    case  1084:
    	        {
    	        alt143 = 4;
    	        }
    	        break;
    	    case  1269:
    	        {
    	        alt143 = 5;
    	        }
    	        break;
    	    case  1708:
    	        {
    	        alt143 = 6;
    	        }
    	        break;
    	    case  2005:
    	        {
    	        alt143 = 7;
    	        }
    	        break;
    	    case  2109:
    	        {
    	        alt143 = 8;
    	        }
    	        break;
    	    case  2114:
    	        {
    	        alt143 = 9;
    	        }
    	        break;
    	    case  2129:
    	        {
    	        alt143 = MonetaryValue;
    	        }
    	        break;
    	    case  2225:
    	        {
    	        alt143 = Comment;
    	        }
    	        break;
    	    case  2291:
    	        {
    	        alt143 = BlockComment;
    	        }
    	        break;
    	    case  2324:
    	        {
    	        alt143 = Whitespace;
    	        }
    	        break;
    	    // Two token types share one branch. Case 14 tests them again, so either one is
    	    // accepted there as a set.
    	    case  2095:
    	    case  2360:
    	        {
    	        alt143 = NationalString;
    	        }
    	        break;
    	    case  2381:
    	        {
    	        alt143 = UnicodeString;
    	        }
    	        break;
    	    case  1154:
    	        {
    	        alt143 = Identifier;
    	        }
    	        break;
    	    case  1838:
    	        {
    	        alt143 = Delimiter;
    	        }
    	        break;
    	    
    	    // No listed token fits, so a NoViableAltException for decision 486 is built and passed
    	    // to ProcessSyntaxError instead of being thrown. The catch below is therefore not used
    	    // for this path, and the method returns without consuming anything.
    	    default:
    	        NoViableAltException nvae = new NoViableAltException("", 486, 0, input);
    	        // Called with false here, while the optional-element checks below pass true when
    	        // they skip an element in Full recovery mode.
    	        ConfirmLookAheadTokens(-1, false);
    	        this.ProcessSyntaxError(nvae);
    	        return;
    	    }
    	
    	    // Dispatches on the branch picked above. Each case starts from the same token that was
    	    // peeked, so Match on that token is expected to succeed unless the input changed.
    	    switch (alt143) 
    	    {
    	        case 1 :
    	            {
    	            	// After every Match and sub-rule call, a set failed flag ends the method
    	            	// at once. This stops later steps from running on input that did not
    	            	// match.
    	            	Match(input,143,FOLLOW_143_in_dropStatements12350,PHRASE_FOLLOW_143_in_dropStatements12350); if ( failed ) return; 
    	            	// ( ifExists )?
    	            	int alt144 = 2;
    	            	// LA only peeks at the token. Storing it before EmanateFollowTokens lets
    	            	// the decision use the token as it was when it was read.
    	            	var LA144_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_713,true,suppressEmanateTokens ? null : PHRASE_ARRAY_285);
    	            	// The optional ifExists is entered only on token 1254. Any other token
    	            	// skips it, and in Full recovery mode the skip is confirmed through
    	            	// ConfirmLookAheadTokens.
    	            	if (( LA144_1 == 1254 ))
    	            	{
    	            	    alt144 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	// With alt144 still 2, no case matches and parsing goes straight on to the
    	            	// required aggregateToDrop.
    	            	switch (alt144) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	// PushFollow and the followingStackPointer_ decrement after
    	            	        	// the call form a pair. Every sub-rule call in this file keeps
    	            	        	// that order, so the follow stack is back at its old depth
    	            	        	// after each call.
    	            	        	PushFollow(FOLLOW_ifExists_in_dropStatements12352);
    	            	        	ifExists();
    	            	        	EmanateFollowTokens(-1,FOLLOW_ifExists_in_dropStatements12352,PHRASE_FOLLOW_ifExists_in_dropStatements12352);
    	            	        	// Runs before the failed check, so the follow stack is popped
    	            	        	// even when the sub-rule failed.
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// At least one aggregateToDrop is required after the optional ifExists. A
    	            	// missing one leads to failed or a RecognitionException inside that rule.
    	            	PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12355);
    	            	aggregateToDrop();
    	            	EmanateFollowTokens(-1,FOLLOW_aggregateToDrop_in_dropStatements12355,PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12355);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// ( COMMA aggregateToDrop )*
    	            	while (true) 
    	            	{
    	            	    // Decided again on each pass. Token 79 keeps the loop going and
    	            	    // anything else ends it.
    	            	    int alt145 = 2;
    	            	    var LA145_1 = input.LA(1);
    	            	    EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_714,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	    // Trace for two items separated by token 79: the first aggregateToDrop
    	            	    // has been parsed, LA is 79, so 79 is matched and a second
    	            	    // aggregateToDrop is parsed. The next token is not 79, so the loop
    	            	    // breaks.
    	            	    if (( LA145_1 == 79 ))
    	            	    {
    	            	        alt145 = 1;
    	            	    }
    	            	    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	        ConfirmLookAheadTokens(-1,true);
    	            		
    	            	    if (alt145 != 1)
    	            	        break;

    	            	    // The separator is consumed only after the check above has seen it, so
    	            	    // a trailing separator still requires a following aggregateToDrop.
    	            	    Match(input,79,FOLLOW_79_in_dropStatements12358,PHRASE_FOLLOW_79_in_dropStatements12358); if ( failed ) return ; 
    	            	    PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12360);
    	            	    aggregateToDrop();
    	            	    EmanateFollowTokens(-1,FOLLOW_aggregateToDrop_in_dropStatements12360,PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12360);
    	            	    followingStackPointer_--;
    	            	    if (failed) return ;
    	            	}
    	            	
    	            	// ( dropOption )?
    	            	int alt146 = 2;
    	            	var LA146_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_715,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	// dropOption is optional and is entered on either token 496 or token 2084.
    	            	// The same test is repeated in branches 3 and 9.
    	            	if (( LA146_1 == 496 || LA146_1 == 2084 ))
    	            	{
    	            	    alt146 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt146) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_dropOption_in_dropStatements12364);
    	            	        	dropOption();
    	            	        	EmanateFollowTokens(-1,FOLLOW_dropOption_in_dropStatements12364,PHRASE_FOLLOW_dropOption_in_dropStatements12364);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// Branch 2 takes an optional ifExists, a single Identifier and an optional
    	            	// dropDatabaseOption.
    	            	Match(input,708,FOLLOW_708_in_dropStatements12370,PHRASE_FOLLOW_708_in_dropStatements12370); if ( failed ) return; 
    	            	// ( ifExists )?
    	            	int alt147 = 2;
    	            	var LA147_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_716,true,suppressEmanateTokens ? null : PHRASE_ARRAY_286);
    	            	if (( LA147_1 == 1254 ))
    	            	{
    	            	    alt147 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt147) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_ifExists_in_dropStatements12372);
    	            	        	ifExists();
    	            	        	EmanateFollowTokens(-1,FOLLOW_ifExists_in_dropStatements12372,PHRASE_FOLLOW_ifExists_in_dropStatements12372);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// Skipped while backtracking is above zero, so speculative parsing
    	            	// produces no effect here. It runs after ifExists and before the
    	            	// Identifier is matched.
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.DatabaseNameContext, TE(-1)});
    	            	// The Identifier constant is used here as the expected token type.
    	            	Match(input,Identifier,FOLLOW_Identifier_in_dropStatements12377,PHRASE_FOLLOW_Identifier_in_dropStatements12377); if ( failed ) return; 
    	            	// ( dropDatabaseOption )?
    	            	int alt148 = 2;
    	            	var LA148_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_717,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	// Tokens 75 and 2395 are the two tokens that dropDatabaseOption can begin
    	            	// with, since it allows an optional 2395 before a required 75.
    	            	if (( LA148_1 == 75 || LA148_1 == 2395 ))
    	            	{
    	            	    alt148 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt148) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements12379);
    	            	        	dropDatabaseOption();
    	            	        	EmanateFollowTokens(-1,FOLLOW_dropDatabaseOption_in_dropStatements12379,PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements12379);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	// Branch 3 needs two fixed tokens in a row: 917 and then 2291. On its own,
    	            	// token 2291 instead selects branch 12.
    	            	Match(input,917,FOLLOW_917_in_dropStatements12385,PHRASE_FOLLOW_917_in_dropStatements12385); if ( failed ) return; 
    	            	Match(input,2291,FOLLOW_2291_in_dropStatements12387,PHRASE_FOLLOW_2291_in_dropStatements12387); if ( failed ) return; 
    	            	// ( ifExists )?
    	            	int alt149 = 2;
    	            	var LA149_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_718,true,suppressEmanateTokens ? null : PHRASE_ARRAY_287);
    	            	if (( LA149_1 == 1254 ))
    	            	{
    	            	    alt149 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt149) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_ifExists_in_dropStatements12389);
    	            	        	ifExists();
    	            	        	EmanateFollowTokens(-1,FOLLOW_ifExists_in_dropStatements12389,PHRASE_FOLLOW_ifExists_in_dropStatements12389);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// Runs after the optional ifExists and before the name, like branch 2 but
    	            	// with the domain context value.
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.DomainNameInDropStatementContext, TE(-1)});
    	            	Match(input,Identifier,FOLLOW_Identifier_in_dropStatements12394,PHRASE_FOLLOW_Identifier_in_dropStatements12394); if ( failed ) return; 
    	            	// ( dropOption )?
    	            	int alt150 = 2;
    	            	var LA150_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_719,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	// Same optional dropOption test as in branch 1, with its own check array.
    	            	if (( LA150_1 == 496 || LA150_1 == 2084 ))
    	            	{
    	            	    alt150 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt150) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_dropOption_in_dropStatements12396);
    	            	        	dropOption();
    	            	        	EmanateFollowTokens(-1,FOLLOW_dropOption_in_dropStatements12396,PHRASE_FOLLOW_dropOption_in_dropStatements12396);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	// Branch 4 has no optional parts of its own. After the token it runs the
    	            	// hook and hands the rest to dropRoutines.
    	            	Match(input,1084,FOLLOW_1084_in_dropStatements12402,PHRASE_FOLLOW_1084_in_dropStatements12402); if ( failed ) return; 
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.UdfInDropStatementContext, TE(-1)});
    	            	PushFollow(FOLLOW_dropRoutines_in_dropStatements12406);
    	            	dropRoutines();
    	            	EmanateFollowTokens(-1,FOLLOW_dropRoutines_in_dropStatements12406,PHRASE_FOLLOW_dropRoutines_in_dropStatements12406);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	// Branch 5 allows token 633 right after 1269 and then any number of
    	            	// objects through multipleDropSchemaObjects.
    	            	Match(input,1269,FOLLOW_1269_in_dropStatements12411,PHRASE_FOLLOW_1269_in_dropStatements12411); if ( failed ) return; 
    	            	// ( CONCURRENTLY )?
    	            	int alt151 = 2;
    	            	var LA151_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_720,true,suppressEmanateTokens ? null : PHRASE_ARRAY_288);
    	            	// Only token 633 enters the optional part. Any other token goes straight
    	            	// to multipleDropSchemaObjects.
    	            	if (( LA151_1 == 633 ))
    	            	{
    	            	    alt151 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt151) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,633,FOLLOW_633_in_dropStatements12413,PHRASE_FOLLOW_633_in_dropStatements12413); if ( failed ) return; 
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12416);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12416,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12416);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	// Branch 6 needs token 2381 after 1708. As the first token, 2381 instead
    	            	// selects branch 15.
    	            	Match(input,1708,FOLLOW_1708_in_dropStatements12421,PHRASE_FOLLOW_1708_in_dropStatements12421); if ( failed ) return; 
    	            	Match(input,2381,FOLLOW_2381_in_dropStatements12423,PHRASE_FOLLOW_2381_in_dropStatements12423); if ( failed ) return; 
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.OperatorInDropStatementContext, TE(-1)});
    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12427);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12427,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12427);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 7 :
    	            {
    	            	// Unlike the other branches, nothing is matched here first, so token 2005
    	            	// is still the next token when dropProcedure runs.
    	            	PushFollow(FOLLOW_dropProcedure_in_dropStatements12432);
    	            	dropProcedure();
    	            	EmanateFollowTokens(-1,FOLLOW_dropProcedure_in_dropStatements12432,PHRASE_FOLLOW_dropProcedure_in_dropStatements12432);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 8 :
    	            {
    	            	// Branch 8 matches 2109 and then hands the rest to dropTableObject without
    	            	// running a hook.
    	            	Match(input,2109,FOLLOW_2109_in_dropStatements12437,PHRASE_FOLLOW_2109_in_dropStatements12437); if ( failed ) return; 
    	            	PushFollow(FOLLOW_dropTableObject_in_dropStatements12439);
    	            	dropTableObject();
    	            	EmanateFollowTokens(-1,FOLLOW_dropTableObject_in_dropStatements12439,PHRASE_FOLLOW_dropTableObject_in_dropStatements12439);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 9 :
    	            {
    	            	Match(input,2114,FOLLOW_2114_in_dropStatements12444,PHRASE_FOLLOW_2114_in_dropStatements12444); if ( failed ) return; 
    	            	// The hook runs before the optional ifExists here, whereas branches 2, 3
    	            	// and 14 run ifExists first.
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.TablespaceNameContext, TE(-1)});
    	            	// ( ifExists )?
    	            	int alt152 = 2;
    	            	var LA152_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_721,true,suppressEmanateTokens ? null : PHRASE_ARRAY_289);
    	            	if (( LA152_1 == 1254 ))
    	            	{
    	            	    alt152 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt152) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_ifExists_in_dropStatements12448);
    	            	        	ifExists();
    	            	        	EmanateFollowTokens(-1,FOLLOW_ifExists_in_dropStatements12448,PHRASE_FOLLOW_ifExists_in_dropStatements12448);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// Takes an identifier list rather than a single Identifier, followed by
    	            	// the optional dropOption test below.
    	            	PushFollow(FOLLOW_identifierList_in_dropStatements12451);
    	            	identifierList();
    	            	EmanateFollowTokens(-1,FOLLOW_identifierList_in_dropStatements12451,PHRASE_FOLLOW_identifierList_in_dropStatements12451);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// ( dropOption )?
    	            	int alt153 = 2;
    	            	var LA153_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_722,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	if (( LA153_1 == 496 || LA153_1 == 2084 ))
    	            	{
    	            	    alt153 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt153) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_dropOption_in_dropStatements12453);
    	            	        	dropOption();
    	            	        	EmanateFollowTokens(-1,FOLLOW_dropOption_in_dropStatements12453,PHRASE_FOLLOW_dropOption_in_dropStatements12453);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            
    	            }
    	            break;
    	        case 10 :
    	            {
    	            	// Branch 10 matches 2129 and goes straight to multipleDropSchemaObjects
    	            	// without running a hook.
    	            	Match(input,2129,FOLLOW_2129_in_dropStatements12459,PHRASE_FOLLOW_2129_in_dropStatements12459); if ( failed ) return; 
    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12461);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12461,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12461);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 11 :
    	            {
    	            	// The hook runs with the TextSearchName context before the objects are
    	            	// parsed.
    	            	Match(input,2225,FOLLOW_2225_in_dropStatements12466,PHRASE_FOLLOW_2225_in_dropStatements12466); if ( failed ) return; 
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.TextSearchName, TE(-1)});
    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12470);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12470,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12470);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 12 :
    	            {
    	            	// Branch 12 shares dropTableObject with branch 8 but also runs the
    	            	// trigger-context hook first.
    	            	Match(input,2291,FOLLOW_2291_in_dropStatements12475,PHRASE_FOLLOW_2291_in_dropStatements12475); if ( failed ) return; 
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.TriggerInDropStatementContext, TE(-1)});
    	            	PushFollow(FOLLOW_dropTableObject_in_dropStatements12479);
    	            	dropTableObject();
    	            	EmanateFollowTokens(-1,FOLLOW_dropTableObject_in_dropStatements12479,PHRASE_FOLLOW_dropTableObject_in_dropStatements12479);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 13 :
    	            {
    	            	// Branch 13 matches 2324 and goes straight to multipleDropSchemaObjects
    	            	// without running a hook.
    	            	Match(input,2324,FOLLOW_2324_in_dropStatements12484,PHRASE_FOLLOW_2324_in_dropStatements12484); if ( failed ) return; 
    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12486);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12486,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12486);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 14 :
    	            {
    	            	// Set match: either of the two tokens that chose this branch is accepted.
    	            	if ( input.LA(1) == 2095 || input.LA(1) == 2360 )
    	            	{
    	            	    // The first argument here is 1, while the other calls in this file
    	            	    // pass -1.
    	            	    EmanateFollowTokens(1,FOLLOW_set_in_dropStatements12491, PHRASE_FOLLOW_set_in_dropStatements12491);
    	            	    // Consumes the set token through NextToken instead of Match.
    	            	    NextToken(CHECK_ARRAY_723);
    	                    // A successful set match clears both flags, so any earlier recovery
    	                    // state does not carry into the rest of the branch.
    	                    errorRecovery = false;failed = false;
    	            	}
    	            	else 
    	            	{
    	            	    // Reached only if the next token is neither 2095 nor 2360. The error
    	            	    // goes to ProcessSyntaxError and the method returns without throwing.
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    this.ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	// ( ifExists )?
    	            	int alt154 = 2;
    	            	var LA154_1 = input.LA(1);
    	            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_724,true,suppressEmanateTokens ? null : PHRASE_ARRAY_290);
    	            	if (( LA154_1 == 1254 ))
    	            	{
    	            	    alt154 = 1;
    	            	}
    	            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    ConfirmLookAheadTokens(-1,true);
    	            	
    	            	switch (alt154) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_ifExists_in_dropStatements12499);
    	            	        	ifExists();
    	            	        	EmanateFollowTokens(-1,FOLLOW_ifExists_in_dropStatements12499,PHRASE_FOLLOW_ifExists_in_dropStatements12499);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// Branch 14 ends after the identifier list and has no optional dropOption,
    	            	// unlike branch 9.
    	            	PushFollow(FOLLOW_identifierList_in_dropStatements12502);
    	            	identifierList();
    	            	EmanateFollowTokens(-1,FOLLOW_identifierList_in_dropStatements12502,PHRASE_FOLLOW_identifierList_in_dropStatements12502);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 15 :
    	            {
    	            	// Branch 15 runs the type-context hook after token 2381 and then parses
    	            	// the object list.
    	            	Match(input,2381,FOLLOW_2381_in_dropStatements12507,PHRASE_FOLLOW_2381_in_dropStatements12507); if ( failed ) return; 
    	            	if ( backtracking == 0 ) 
    	            	Do(131075u, new object[]{CodeContexts.TypeInDropStatementContext, TE(-1)});
    	            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12511);
    	            	multipleDropSchemaObjects();
    	            	EmanateFollowTokens(-1,FOLLOW_multipleDropSchemaObjects_in_dropStatements12511,PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12511);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 16 :
    	            {
    	            	// Branches 16 and 17 match their token and pass the rest of the statement
    	            	// to unsupportedStatement.
    	            	Match(input,1154,FOLLOW_1154_in_dropStatements12516,PHRASE_FOLLOW_1154_in_dropStatements12516); if ( failed ) return; 
    	            	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12518);
    	            	unsupportedStatement();
    	            	EmanateFollowTokens(-1,FOLLOW_unsupportedStatement_in_dropStatements12518,PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12518);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;
    	        case 17 :
    	            {
    	            	Match(input,1838,FOLLOW_1838_in_dropStatements12523,PHRASE_FOLLOW_1838_in_dropStatements12523); if ( failed ) return; 
    	            	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12525);
    	            	unsupportedStatement();
    	            	EmanateFollowTokens(-1,FOLLOW_unsupportedStatement_in_dropStatements12525,PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12525);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            
    	            }
    	            break;

    	    }
        
        }catch (RecognitionException RE) 
    	{
        	// ReportError comes first, then Recover moves the input on. After this the method
        	// returns normally, so callers see only the changed state.
        	ReportError(RE);

        	Recover(input,RE); 
        }
    	finally
    	{
    	    // At the outermost level, backtracking is zero, and in Full recovery mode the synpred
    	    // helper is cleared for that depth as the rule exits.
    	    try{
        	    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        synpredHelper.Clear(backtracking);
        	}
        	catch(SourceChangedException){;}
    	}
        
        return;
    }
    
    /// <summary>
    /// Parses an optional token 2395 followed by the fixed sequence 75, 1071, 76. For example,
    /// input 2395 75 1071 76 takes the optional branch, while 75 1071 76 skips it.
    /// </summary>
    public void dropDatabaseOption()
    {   
        

    		try 
    	    {
            {
            	// ( WITH )?
            	int alt156 = 2;
            	// One token of lookahead decides the optional part. Any token other than 2395
            	// leaves alt156 at 2.
            	var LA156_1 = input.LA(1);
            	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_725,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if (( LA156_1 == 2395 ))
            	{
            	    alt156 = 1;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    ConfirmLookAheadTokens(-1,true);
            	
            	switch (alt156) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,2395,FOLLOW_2395_in_dropDatabaseOption12536,PHRASE_FOLLOW_2395_in_dropDatabaseOption12536); if ( failed ) return; 
            	        
            	        }
            	        break;
            	
            	}

            	// These three matches are required and run in order. The first mismatch sets
            	// failed and the method returns before the rest.
            	Match(input,75,FOLLOW_75_in_dropDatabaseOption12539,PHRASE_FOLLOW_75_in_dropDatabaseOption12539); if ( failed ) return; 
            	Match(input,1071,FOLLOW_1071_in_dropDatabaseOption12541,PHRASE_FOLLOW_1071_in_dropDatabaseOption12541); if ( failed ) return; 
            	Match(input,76,FOLLOW_76_in_dropDatabaseOption12543,PHRASE_FOLLOW_76_in_dropDatabaseOption12543); if ( failed ) return; 
            
            }
    		}
    	
    	catch (RecognitionException RE) 
    	{
        	// Same error handling as dropStatements: report, then recover, with no exception
        	// reaching the caller.
        	ReportError(RE);

        	Recover(input,RE); 
        }
    	finally
    	{
    	    try{
        	    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        synpredHelper.Clear(backtracking);
        	}
        	catch(SourceChangedException){;}
    	}
        
        return;
    }
    
    /// <summary>
    /// Reads one aggregate entry as a schema object name, token 75, the aggregate parameters and
    /// token 76. dropStatements calls it once and again after each separator token.
    /// </summary>
    public void aggregateToDrop()
    {   
        

    		try 
    	    {
            {
            	// The name comes first, under its own follow-set entry. The entry is popped before
            	// the failed check so the stack stays balanced.
            	PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop12554);
            	schemaObjectName();
            	EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateToDrop12554,PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop12554);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Token 75 must directly follow the name. Otherwise Match sets failed and the
            	// parameters are not parsed.
            	Match(input,75,FOLLOW_75_in_aggregateToDrop12556,PHRASE_FOLLOW_75_in_aggregateToDrop12556); if ( failed ) return; 
            	PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop12558);
            	aggregateParameters();
            	EmanateFollowTokens(-1,FOLLOW_aggregateParameters_in_aggregateToDrop12558,PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop12558);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Closes the entry. After this, control returns to the separator loop in
            	// dropStatements.
            	Match(input,76,FOLLOW_76_in_aggregateToDrop12560,PHRASE_FOLLOW_76_in_aggregateToDrop12560); if ( failed ) return; 
            
            }
    		}
    	
    	catch (RecognitionException RE) 
    	{
        	// A RecognitionException from any step is reported and recovered here, so
        	// dropStatements goes on to its own failed check.
        	ReportError(RE);

        	Recover(input,RE); 
        }
    	finally
    	{
    	    try{
        	    // Same cleanup as the other two rules: the helper is cleared only at backtracking
        	    // depth zero in Full recovery mode.
        	    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        synpredHelper.Clear(backtracking);
        	}
        	catch(SourceChangedException){;}
    	}
        
        return;
    }
}

