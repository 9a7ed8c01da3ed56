/*
 * Recursive-descent parsing rules for a parameter list, a single parameter with its optional mode
 * and type, a parameter type given either as a built-in type or as a name path, a pair of fixed
 * tokens in front of a parameter list, and a bracketed, repeated list of aggregate options. Each
 * rule peeks at the next token type with LA(1) to choose a branch, then matches tokens or calls
 * sub-rules, and stops as soon as the shared failed flag is set. Around each sub-rule call,
 * PushFollow pushes a follow set and followingStackPointer_ is decremented afterwards to pop it.
 * Every rule reports and recovers from a RecognitionException itself, so callers see only the
 * failed flag, never the exception.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.Shell;

public partial class  PgSqlParser : PgSqlParserBase 
{
    /// <summary>
    /// Parses one parameter and then any number of further parameters, each preceded by token 79.
    /// For the token types parameter, 79, parameter, 79, parameter, X the loop body runs twice and
    /// the loop ends at X, leaving X unconsumed for the caller.
    /// </summary>
    public  void parameterList() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// The follow set is pushed before the sub-rule call and popped after it, so error
            	// recovery inside parameter can see which tokens may come next; the push and the
            	// decrement must stay paired or the follow stack drifts for every later rule.
            	PushFollow(FOLLOW_parameter_in_parameterList5626);
            	parameter();
            	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5626, PHRASE_FOLLOW_parameter_in_parameterList5626);
            	followingStackPointer_--;
            	// The failed flag is checked straight after the call, so a failed sub-rule ends
            	// this rule at once without consuming more tokens.
            	if (failed) return ;
            	bool loop796 = true;
            	// The loop repeats only while token 79 is next and no step has failed; the last
            	// condition also stops it if a failure occurs inside an iteration without
            	// returning.
            	do 
            	{
            	    int alt796 = 2;
            	    // LA(1) peeks at the type of the next token without consuming it, so the
            	    // branch choice leaves the input position unchanged.
            	    int LA796_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	    // Called at each decision point before the branch is chosen, with the check
            	    // and phrase arrays for this spot, or with nulls when suppressEmanateTokens is
            	    // set.
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_336), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	    // alt796 starts at 2, the exit branch, so it changes only when token 79 is
            	    // next; any other token, including end of input, ends the list.
            	    if ( (LA796_0 == 79) )
            	    {
            	        alt796 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        // In full recovery mode a lookahead that does not continue the list is
            	        // still passed to ConfirmLookAheadTokens, with true because stopping here
            	        // is a legal outcome rather than an error.
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	
            	    switch (alt796) 
            		{
            			case 1 :
            			    {
            			    	Match(input,79,FOLLOW_79_in_parameterList5629, PHRASE_FOLLOW_79_in_parameterList5629); if (failed) return ;
            			    	PushFollow(FOLLOW_parameter_in_parameterList5631);
            			    	parameter();
            			    	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5631, PHRASE_FOLLOW_parameter_in_parameterList5631);
            			    	followingStackPointer_--;
            			    	if (failed) return ;
            			    	
            			    }
            			    break;
            	
            			default:
            			    // Only a token other than 79 gets here; the list has then ended
            			    // normally and the token is left for the enclosing rule.
            			    loop796 = false;
            			    break;
            	    }
            	} while (loop796 && !failed);

            
            }

        }
        catch (RecognitionException re) {
             // A thrown recognition error is reported and then the parser resynchronises, so the
             // exception never leaves this method and the caller carries on.
             ReportError(re);
            Recover(input,re);
        } finally {
            try 
            {
            // The helper state is cleared only at the outermost level (backtracking of 0) and only
            // in full recovery mode; a SourceChangedException thrown while clearing is ignored so
            // it cannot replace the rule's outcome.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "parameterList"

    
    // $ANTLR start "parameter"
    public  void parameter() // throws RecognitionException [2]
    {   
        // Parses an optional parameter mode followed by a required parameter definition; the mode
        // is attempted only when one of four token types is next, so any other token goes straight
        // to parameterDefinition.
        try 
    	{
            {
            	int alt797 = 2;
            	int LA797_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_337), true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);
            	
            	// Only token types 1259, 1315, 1847 and 2376 start the optional mode; in full
            	// recovery mode any other token is passed to ConfirmLookAheadTokens with true
            	// because skipping the mode is legal.
            	if ( (LA797_0 == 1259 || LA797_0 == 1315 || LA797_0 == 1847 || LA797_0 == 2376) )
            	{
            	    alt797 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	
            	switch (alt797) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_routineParameterMode_in_parameter5644);
            	        	routineParameterMode();
            	        	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter5644, PHRASE_FOLLOW_routineParameterMode_in_parameter5644);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// parameterDefinition runs on both paths, whether or not a mode was parsed, and it
            	// is the rule that raises an error when no valid type start follows.
            	PushFollow(FOLLOW_parameterDefinition_in_parameter5647);
            	parameterDefinition();
            	EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter5647, PHRASE_FOLLOW_parameterDefinition_in_parameter5647);
            	followingStackPointer_--;
            	if (failed) return ;
            
            }

        }
        catch (RecognitionException re) {
             ReportError(re);
            Recover(input,re);
        } finally {
            try 
            {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "parameter"

    
    // $ANTLR start "parameterDefinition"
    public  void parameterDefinition() // throws RecognitionException [3]
    {   
        // Chooses between two required alternatives: a built-in type with an optional array
        // suffix, or a Declaration token with an optional parameterBody. Unlike the optional
        // choices in this file, a next token that fits neither branch is a syntax error.
        try 
    	{
            int alt800 = 2;
            int LA800_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_338), true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);
            
            // This list of token numbers selects the built-in type branch; parameterBody tests the
            // same numeric list for its dataType branch, and the check for entering parameterBody
            // below uses it too, with 83 added.
            if ( (LA800_0 == 122 || LA800_0 == 128 || LA800_0 == 162 || LA800_0 == 177 || LA800_0 == 180 || LA800_0 == 183 || LA800_0 == 186 || (LA800_0 >= 283 && LA800_0 <= 284) || LA800_0 == 298 || LA800_0 == 322 || LA800_0 == 330 || LA800_0 == 344 || LA800_0 == 376 || LA800_0 == 467 || LA800_0 == 536 || LA800_0 == 538 || LA800_0 == 559 || LA800_0 == 566 || LA800_0 == 674 || LA800_0 == 715 || LA800_0 == 751 || LA800_0 == 772 || LA800_0 == 840 || LA800_0 == 918 || LA800_0 == 947 || (LA800_0 >= 980 && LA800_0 <= 981) || LA800_0 == 1012 || (LA800_0 >= 1097 && LA800_0 <= 1098) || LA800_0 == 1163 || LA800_0 == 1270 || LA800_0 == 1277 || (LA800_0 >= 1322 && LA800_0 <= 1323) || LA800_0 == 1376 || LA800_0 == 1382 || LA800_0 == 1429 || LA800_0 == 1440 || LA800_0 == 1495 || LA800_0 == 1506 || LA800_0 == 1519 || LA800_0 == 1606 || LA800_0 == 1625 || LA800_0 == 1653 || LA800_0 == 1670 || LA800_0 == 1699 || (LA800_0 >= 1702 && LA800_0 <= 1703) || LA800_0 == 1738 || LA800_0 == 1771 || LA800_0 == 1773 || LA800_0 == 1775 || LA800_0 == 1817 || LA800_0 == 1820 || LA800_0 == 1829 || LA800_0 == 1831 || LA800_0 == 1835 || LA800_0 == 1867 || LA800_0 == 1922 || LA800_0 == 1976 || LA800_0 == 1981 || LA800_0 == 2035 || LA800_0 == 2037 || LA800_0 == 2040 || (LA800_0 >= 2044 && LA800_0 <= 2046) || (LA800_0 >= 2051 && LA800_0 <= 2055) || (LA800_0 >= 2066 && LA800_0 <= 2067) || LA800_0 == 2070 || LA800_0 == 2132 || (LA800_0 >= 2160 && LA800_0 <= 2162) || LA800_0 == 2239 || LA800_0 == 2243 || LA800_0 == 2245 || (LA800_0 >= 2247 && LA800_0 <= 2249) || LA800_0 == 2258 || (LA800_0 >= 2310 && LA800_0 <= 2314) || LA800_0 == 2319 || LA800_0 == 2363 || LA800_0 == 2372 || LA800_0 == 2374 || LA800_0 == 2382 || LA800_0 == 2403 || LA800_0 == 2407) )
            {
                alt800 = 1;
            }
            else if ( (LA800_0 == MetaIdentifier(1, CHECK_ARRAY_339)) )
            {
                // The second branch is taken when the next token type equals the value returned by
                // MetaIdentifier(1, CHECK_ARRAY_339); this is tested only after the fixed list has
                // not matched, so a token in that list always goes to the first branch.
                alt800 = 2;
            }
            else 
            {
                // No branch fits, so an exception for decision 211 at state 0 is built but not
                // thrown: the lookahead is passed to ConfirmLookAheadTokens with false, the error
                // goes to ProcessSyntaxError, and the rule returns without consuming anything.
                NoViableAltException nvae = 
                    new NoViableAltException("", 211, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
                
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt800) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_builtInTypes_in_parameterDefinition5658);
            	        	builtInTypes();
            	        	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition5658, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5658);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	// The array suffix is optional; alt798 stays 2, skipping it, unless
            	        	// the next token type is 116 or 194.
            	        	int alt798 = 2;
            	        	int LA798_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_340), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	// 116 and 194 are the only token types that start arrayDefinition
            	        	// here; the same pair is checked after a name path in parameterBody.
            	        	switch ( LA798_0 ) 
            	        	{
            	        	    case 116:
            	        	    	{
            	        	        alt798 = 1;
            	        	        }
            	        	        break;
            	        	    case 194:
            	        	    	{
            	        	        alt798 = 1;
            	        	        }
            	        	        break;
            	        	    default:
            	        	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	        {
            	        	            ConfirmLookAheadTokens(-1, true);
            	        	        }
            	        	        break;
            	        	}
            	        	
            	        	switch (alt798) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition5660);
            	        	        	arrayDefinition();
            	        	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition5660, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5660);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// The Declaration token is consumed directly; if it does not match,
            	        	// failed ends the rule before parameterBody is considered.
            	        	Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition5666, PHRASE_FOLLOW_Declaration_in_parameterDefinition5666); if (failed) return ;
            	        	int alt799 = 2;
            	        	int LA799_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_341), true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);
            	        	
            	        	// This test admits 83, the MetaIdentifier result and the fixed token
            	        	// list, so parameterBody is entered when the next token could start
            	        	// either of its branches; otherwise the parameter ends after the
            	        	// Declaration token alone.
            	        	if ( (LA799_0 == MetaIdentifier(1, CHECK_ARRAY_342) || LA799_0 == 83 || LA799_0 == 122 || LA799_0 == 128 || LA799_0 == 162 || LA799_0 == 177 || LA799_0 == 180 || LA799_0 == 183 || LA799_0 == 186 || (LA799_0 >= 283 && LA799_0 <= 284) || LA799_0 == 298 || LA799_0 == 322 || LA799_0 == 330 || LA799_0 == 344 || LA799_0 == 376 || LA799_0 == 467 || LA799_0 == 536 || LA799_0 == 538 || LA799_0 == 559 || LA799_0 == 566 || LA799_0 == 674 || LA799_0 == 715 || LA799_0 == 751 || LA799_0 == 772 || LA799_0 == 840 || LA799_0 == 918 || LA799_0 == 947 || (LA799_0 >= 980 && LA799_0 <= 981) || LA799_0 == 1012 || (LA799_0 >= 1097 && LA799_0 <= 1098) || LA799_0 == 1163 || LA799_0 == 1270 || LA799_0 == 1277 || (LA799_0 >= 1322 && LA799_0 <= 1323) || LA799_0 == 1376 || LA799_0 == 1382 || LA799_0 == 1429 || LA799_0 == 1440 || LA799_0 == 1495 || LA799_0 == 1506 || LA799_0 == 1519 || LA799_0 == 1606 || LA799_0 == 1625 || LA799_0 == 1653 || LA799_0 == 1670 || LA799_0 == 1699 || (LA799_0 >= 1702 && LA799_0 <= 1703) || LA799_0 == 1738 || LA799_0 == 1771 || LA799_0 == 1773 || LA799_0 == 1775 || LA799_0 == 1817 || LA799_0 == 1820 || LA799_0 == 1829 || LA799_0 == 1831 || LA799_0 == 1835 || LA799_0 == 1867 || LA799_0 == 1922 || LA799_0 == 1976 || LA799_0 == 1981 || LA799_0 == 2035 || LA799_0 == 2037 || LA799_0 == 2040 || (LA799_0 >= 2044 && LA799_0 <= 2046) || (LA799_0 >= 2051 && LA799_0 <= 2055) || (LA799_0 >= 2066 && LA799_0 <= 2067) || LA799_0 == 2070 || LA799_0 == 2132 || (LA799_0 >= 2160 && LA799_0 <= 2162) || LA799_0 == 2239 || LA799_0 == 2243 || LA799_0 == 2245 || (LA799_0 >= 2247 && LA799_0 <= 2249) || LA799_0 == 2258 || (LA799_0 >= 2310 && LA799_0 <= 2314) || LA799_0 == 2319 || LA799_0 == 2363 || LA799_0 == 2372 || LA799_0 == 2374 || LA799_0 == 2382 || LA799_0 == 2403 || LA799_0 == 2407) )
            	        	{
            	        	    alt799 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	
            	        	switch (alt799) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_parameterBody_in_parameterDefinition5668);
            	        	        	parameterBody();
            	        	        	EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition5668, PHRASE_FOLLOW_parameterBody_in_parameterDefinition5668);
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
        } finally {
            try 
            {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "parameterDefinition"

    
    // $ANTLR start "parameterBody"
    public  void parameterBody() // throws RecognitionException [4]
    {   
        // Parses either a name path, one or two pairs of token 83 and Identifier, with an optional
        // array suffix, or a data type; any other next token is a syntax error.
        try 
    	{
            int alt803 = 2;
            int LA803_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_343), true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);
            
            // Token 83 is tested first and selects the name path; the data-type branch is checked
            // only when 83 is not next.
            if ( (LA803_0 == 83) )
            {
                alt803 = 1;
            }
            else if ( (LA803_0 == MetaIdentifier(1, CHECK_ARRAY_344) || LA803_0 == 122 || LA803_0 == 128 || LA803_0 == 162 || LA803_0 == 177 || LA803_0 == 180 || LA803_0 == 183 || LA803_0 == 186 || (LA803_0 >= 283 && LA803_0 <= 284) || LA803_0 == 298 || LA803_0 == 322 || LA803_0 == 330 || LA803_0 == 344 || LA803_0 == 376 || LA803_0 == 467 || LA803_0 == 536 || LA803_0 == 538 || LA803_0 == 559 || LA803_0 == 566 || LA803_0 == 674 || LA803_0 == 715 || LA803_0 == 751 || LA803_0 == 772 || LA803_0 == 840 || LA803_0 == 918 || LA803_0 == 947 || (LA803_0 >= 980 && LA803_0 <= 981) || LA803_0 == 1012 || (LA803_0 >= 1097 && LA803_0 <= 1098) || LA803_0 == 1163 || LA803_0 == 1270 || LA803_0 == 1277 || (LA803_0 >= 1322 && LA803_0 <= 1323) || LA803_0 == 1376 || LA803_0 == 1382 || LA803_0 == 1429 || LA803_0 == 1440 || LA803_0 == 1495 || LA803_0 == 1506 || LA803_0 == 1519 || LA803_0 == 1606 || LA803_0 == 1625 || LA803_0 == 1653 || LA803_0 == 1670 || LA803_0 == 1699 || (LA803_0 >= 1702 && LA803_0 <= 1703) || LA803_0 == 1738 || LA803_0 == 1771 || LA803_0 == 1773 || LA803_0 == 1775 || LA803_0 == 1817 || LA803_0 == 1820 || LA803_0 == 1829 || LA803_0 == 1831 || LA803_0 == 1835 || LA803_0 == 1867 || LA803_0 == 1922 || LA803_0 == 1976 || LA803_0 == 1981 || LA803_0 == 2035 || LA803_0 == 2037 || LA803_0 == 2040 || (LA803_0 >= 2044 && LA803_0 <= 2046) || (LA803_0 >= 2051 && LA803_0 <= 2055) || (LA803_0 >= 2066 && LA803_0 <= 2067) || LA803_0 == 2070 || LA803_0 == 2132 || (LA803_0 >= 2160 && LA803_0 <= 2162) || LA803_0 == 2239 || LA803_0 == 2243 || LA803_0 == 2245 || (LA803_0 >= 2247 && LA803_0 <= 2249) || LA803_0 == 2258 || (LA803_0 >= 2310 && LA803_0 <= 2314) || LA803_0 == 2319 || LA803_0 == 2363 || LA803_0 == 2372 || LA803_0 == 2374 || LA803_0 == 2382 || LA803_0 == 2403 || LA803_0 == 2407) )
            {
                // Reached for the MetaIdentifier result or a token in the same fixed list used by
                // parameterDefinition; here that list leads to dataType rather than builtInTypes.
                alt803 = 2;
            }
            else 
            {
                // Same handling as in parameterDefinition but for decision 214: the exception is
                // passed to ProcessSyntaxError instead of being thrown, and the rule returns
                // without consuming input.
                NoViableAltException nvae = 
                    new NoViableAltException("", 214, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
                
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt803) 
            	{
            	    case 1 :
            	        {
            	        	// After the first 83 an Identifier is required; if either match fails,
            	        	// failed is set and the rule returns before the optional parts.
            	        	Match(input,83,FOLLOW_83_in_parameterBody5680, PHRASE_FOLLOW_83_in_parameterBody5680); if (failed) return ;
            	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5682, PHRASE_FOLLOW_Identifier_in_parameterBody5682); if (failed) return ;
            	        	int alt801 = 2;
            	        	int LA801_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_345), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	// A second 83 and Identifier pair is optional and taken at most once;
            	        	// with 83 Identifier 83 Identifier 83 as input, the third 83 is left
            	        	// for the caller.
            	        	if ( (LA801_0 == 83) )
            	        	{
            	        	    alt801 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	
            	        	switch (alt801) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input,83,FOLLOW_83_in_parameterBody5685, PHRASE_FOLLOW_83_in_parameterBody5685); if (failed) return ;
            	        	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5687, PHRASE_FOLLOW_Identifier_in_parameterBody5687); if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	// After the name path, token 116 or 194 starts an optional
            	        	// arrayDefinition, the same test that follows a built-in type.
            	        	int alt802 = 2;
            	        	int LA802_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_346), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	switch ( LA802_0 ) 
            	        	{
            	        	    case 116:
            	        	    	{
            	        	        alt802 = 1;
            	        	        }
            	        	        break;
            	        	    case 194:
            	        	    	{
            	        	        alt802 = 1;
            	        	        }
            	        	        break;
            	        	    default:
            	        	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	        {
            	        	            ConfirmLookAheadTokens(-1, true);
            	        	        }
            	        	        break;
            	        	}
            	        	
            	        	switch (alt802) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_arrayDefinition_in_parameterBody5691);
            	        	        	arrayDefinition();
            	        	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody5691, PHRASE_FOLLOW_arrayDefinition_in_parameterBody5691);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// The data-type branch has no array check of its own here; any suffix
            	        	// is left to dataType or to the caller.
            	        	PushFollow(FOLLOW_dataType_in_parameterBody5697);
            	        	dataType();
            	        	EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody5697, PHRASE_FOLLOW_dataType_in_parameterBody5697);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            
        }
        catch (RecognitionException re) {
             ReportError(re);
            Recover(input,re);
        } finally {
            try 
            {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "parameterBody"

    
    // $ANTLR start "orderByParameters"
    public  void orderByParameters() // throws RecognitionException [5]
    {   
        // Requires token 1843 and then token 465 in that order, then a parameterList; nothing is
        // optional, so a missing token stops the rule before the list is parsed.
        try 
    	{
            {
            	// Each Match is followed by a failed check so the second token is not tried after
            	// the first has failed.
            	Match(input,1843,FOLLOW_1843_in_orderByParameters5708, PHRASE_FOLLOW_1843_in_orderByParameters5708); if (failed) return ;
            	Match(input,465,FOLLOW_465_in_orderByParameters5710, PHRASE_FOLLOW_465_in_orderByParameters5710); if (failed) return ;
            	PushFollow(FOLLOW_parameterList_in_orderByParameters5712);
            	parameterList();
            	EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters5712, PHRASE_FOLLOW_parameterList_in_orderByParameters5712);
            	followingStackPointer_--;
            	if (failed) return ;
            
            }

        }
        catch (RecognitionException re) {
             ReportError(re);
            Recover(input,re);
        } finally {
            try 
            {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "orderByParameters"

    
    // $ANTLR start "aggregateOptions"
    public  void aggregateOptions() // throws RecognitionException [6]
    {   
        // Parses token 75, one or more aggregate options separated by token 79, and a closing
        // token 76; at least one option is required because the first aggregateOption call comes
        // before the loop.
        try 
    	{
            {
            	// The opening token must match before any option is read; on failure the rule
            	// returns at once.
            	Match(input,75,FOLLOW_75_in_aggregateOptions5723, PHRASE_FOLLOW_75_in_aggregateOptions5723); if (failed) return ;
            	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5725);
            	aggregateOption();
            	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5725, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5725);
            	followingStackPointer_--;
            	if (failed) return ;
            	bool loop804 = true;
            	do 
            	{
            	    int alt804 = 2;
            	    int LA804_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_347), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	    // Only token 79 continues the option list; for 75 A 79 B 76 the loop body runs
            	    // once for B and then exits at 76.
            	    if ( (LA804_0 == 79) )
            	    {
            	        alt804 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	
            	    switch (alt804) 
            		{
            			case 1 :
            			    {
            			    	Match(input,79,FOLLOW_79_in_aggregateOptions5728, PHRASE_FOLLOW_79_in_aggregateOptions5728); if (failed) return ;
            			    	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5730);
            			    	aggregateOption();
            			    	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5730, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5730);
            			    	followingStackPointer_--;
            			    	if (failed) return ;
            			    	
            			    }
            			    break;
            	
            			default:
            			    loop804 = false;
            			    break;
            	    }
            	} while (loop804 && !failed);

            	// The closing 76 is matched after the loop, so a token after an option that is
            	// neither 79 nor 76 ends the loop and then fails here.
            	Match(input,76,FOLLOW_76_in_aggregateOptions5734, PHRASE_FOLLOW_76_in_aggregateOptions5734); if (failed) return ;
            
            }

        }
        catch (RecognitionException re) {
             // A recognition error raised anywhere in the bracketed list, including the closing
             // match, is reported and recovered here; the caller does not see the exception.
             ReportError(re);
            Recover(input,re);
        } finally {
            try 
            {
            // The same cleanup as in the other rules: the helper is cleared only at backtracking
            // level 0 in full recovery mode, and a SourceChangedException from it is ignored.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "aggregateOptions"

    
}

