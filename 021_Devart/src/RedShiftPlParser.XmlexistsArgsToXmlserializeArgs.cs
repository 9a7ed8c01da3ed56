/*
 * Recognises the argument lists of six rules of RedShiftPlParser, from xmlexistsArgs to
 * xmlserializeArgs. Each method matches a fixed sequence of token types from the shared input
 * stream and calls subrules such as expressionScalar, expression, xmlAttribute and dataType. Every
 * method follows the same frame: InsertSpaceBeforeArgumentList runs first, token 75 opens the
 * list, formatting hooks run at both ends of the body only when backtracking is zero, and token 76
 * closes it. Every subrule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is tested after each step so that a failed
 * match unwinds at once. Errors are reported and recovered in a catch block, and a finally block
 * clears synpredHelper only at top level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Devart.DbForge;
using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

using System.Text.RegularExpressions;

public partial class RedShiftPlParser : PgSqlParserBase {

    
    /// <summary>
    /// Matches 75, an expressionScalar, token 1865, an optional 465 2039 pair, a second
    /// expressionScalar, another optional 465 2039 pair, and 76. For example, 75 E1 1865 E2 76
    /// takes neither pair, while 75 E1 1865 465 2039 E2 465 2039 76 takes both.
    /// </summary>
    public void xmlexistsArgs()  {
        
        // This call comes before the try and has no backtracking guard, so it runs on every entry
        // to the rule, including speculative ones.
        this.InsertSpaceBeforeArgumentList();
        try
 {
            // Match consumes token 75 when it is next. If Match sets failed instead, the check
            // below returns before anything else is consumed. The finally block still runs on that
            // early return.
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlexistsArgs26021, PHRASE_FOLLOW_75_in_xmlexistsArgs26021);
            if (failed)
                return ; 
            
            // The hook is skipped while backtracking is above zero, so a trial parse that is later
            // rewound leaves no formatting effect behind.
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // The follow set is pushed before the subrule so that recovery inside expressionScalar
            // can see what may come after it. The decrement of followingStackPointer_ below pops
            // it again.
            PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26025);
            expressionScalar();
            EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_xmlexistsArgs26025, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26025);
            
            // The pop comes before the failed check, so the follow stack stays balanced even when
            // expressionScalar failed.
            followingStackPointer_--;
            if (failed)
                return ; 
            
            
            Match((IIntStream)input, 1865, FOLLOW_1865_in_xmlexistsArgs26027, PHRASE_FOLLOW_1865_in_xmlexistsArgs26027);
            if (failed)
                return ; 
            
            // alt2012 starts at 2, the skip choice. The optional pair is taken only when the next
            // token is exactly 465; any other token leaves the input untouched and parsing moves
            // on to the second expressionScalar.
            int alt2012 = 2; 
            int LA2012_1 = input.LA(1);
            // Passes this decision point's check and phrase arrays to EmanateFollowTokens. When
            // suppressEmanateTokens is set, nulls are passed in their place.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);
            
            
            // When the next token is not 465 and recoveryMode is Full, ConfirmLookAheadTokens is
            // called before the pair is skipped. In other modes the pair is skipped with no
            // further call.
            if ( LA2012_1 == 465 ) 
            {
                alt2012 = 1; 
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch (alt2012)  
            {
                case 1 :
                    {   
                        // Once 465 is seen, 2039 is required. A missing 2039 is a match failure,
                        // not a reason to skip the pair.
                        Match((IIntStream)input, 465, FOLLOW_465_in_xmlexistsArgs26030, PHRASE_FOLLOW_465_in_xmlexistsArgs26030);
                        if (failed)
                            return ; 
                        
                        Match((IIntStream)input, 2039, FOLLOW_2039_in_xmlexistsArgs26032, PHRASE_FOLLOW_2039_in_xmlexistsArgs26032);
                        if (failed)
                            return ; 
                    
                    
                    }
                    break;
            
            }
            
            
            PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26038);
            expressionScalar();
            EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_xmlexistsArgs26038, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26038);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            // This is the same optional check, made independently after the second
            // expressionScalar. The pair can therefore follow either expression, both, or neither.
            int alt2013 = 2; 
            int LA2013_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_486);
            
            
            if ( LA2013_1 == 465 ) 
            {
                alt2013 = 1; 
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch (alt2013)  
            {
                case 1 :
                    {   
                        Match((IIntStream)input, 465, FOLLOW_465_in_xmlexistsArgs26041, PHRASE_FOLLOW_465_in_xmlexistsArgs26041);
                        if (failed)
                            return ; 
                        
                        Match((IIntStream)input, 2039, FOLLOW_2039_in_xmlexistsArgs26043, PHRASE_FOLLOW_2039_in_xmlexistsArgs26043);
                        if (failed)
                            return ; 
                    
                    
                    }
                    break;
            
            }
            
            
            // As with the opening hook, this runs before 76 is matched. It is applied even when 76
            // then turns out to be missing.
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // Token 76 is reached only after both expressions, and any optional pairs, have
            // matched.
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlexistsArgs26049, PHRASE_FOLLOW_76_in_xmlexistsArgs26049);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            // ReportError is given the RecognitionException, and Recover then moves the input on
            // past the error. The method returns normally instead of passing the exception to its
            // caller.
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
        }
        finally
        {
	        // A SourceChangedException raised while clearing is caught and ignored, so the cleanup
	        // cannot turn a normal return into an exception.
	        try
	        {
		        // synpredHelper is cleared only when backtracking is zero and recoveryMode is
		        // Full, so the clear never happens inside a speculative pass.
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
    /// Matches 75, one xmlAttribute, any number of 79 xmlAttribute pairs, and 76. For example, 75 A
    /// 79 B 79 C 76 runs the loop body twice and parses three attributes.
    /// </summary>
    public void xmlforestArgs()  {
        
        this.InsertSpaceBeforeArgumentList();
        try
 {
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlforestArgs26066, PHRASE_FOLLOW_75_in_xmlforestArgs26066);
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // The first attribute is outside the loop, so a list must hold at least one attribute.
            PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26072);
            xmlAttribute();
            EmanateFollowTokens(-1, (object)FOLLOW_xmlAttribute_in_xmlforestArgs26072, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26072);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            // The next token is checked at the top of each pass. Token 79 starts another
            // attribute; anything else breaks out to the closing hook and 76. A single-attribute
            // list therefore never matches 79.
            do 
            {
                int alt2014 = 2; 
                int LA2014_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                
                // Under Full recovery, a token other than 79 triggers ConfirmLookAheadTokens
                // before the loop is left.
                if ( LA2014_1 == 79 ) 
                {
                    alt2014 = 1; 
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                if (alt2014 != 1) 
                {
                    break;
                }
                    
                // After 79 an xmlAttribute is required. The loop offers no way to stop between 79
                // and the next attribute, so 75 A 79 76 reaches xmlAttribute with 76 as its next
                // token.
                Match((IIntStream)input, 79, FOLLOW_79_in_xmlforestArgs26075, PHRASE_FOLLOW_79_in_xmlforestArgs26075);
                if (failed)
                    return ; 
                
                PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26077);
                xmlAttribute();
                EmanateFollowTokens(-1, (object)FOLLOW_xmlAttribute_in_xmlforestArgs26077, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26077);
                
                followingStackPointer_--;
                if (failed)
                    return ; 
            } while (true);
        
        
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlforestArgs26083, PHRASE_FOLLOW_76_in_xmlforestArgs26083);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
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
    /// Matches 75, one token from the set 648 or 836, an expressionScalar, and 76.
    /// </summary>
    public void xmlparseArgs()  {
        
        this.InsertSpaceBeforeArgumentList();
        try
 {
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlparseArgs26100, PHRASE_FOLLOW_75_in_xmlparseArgs26100);
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // The set is tested directly on LA(1) instead of through Match. On a hit,
            // EmanateFollowTokens is called with 1, NextToken consumes the token, and
            // errorRecovery and failed are both cleared, so earlier recovery state ends once a
            // valid set member is consumed.
            if ( input.LA(1) == 648 || input.LA(1) == 836 ) 
            {
                EmanateFollowTokens(1, (object)FOLLOW_set_in_xmlparseArgs26104, PHRASE_FOLLOW_set_in_xmlparseArgs26104);
                NextToken(CHECK_ARRAY_1404);
                errorRecovery = false;failed = false;
            }
            else 
            {
                // On a miss, a MismatchedSetException is built and handed to ProcessSyntaxError
                // without being thrown. The catch block is not entered; the method returns
                // directly, and the finally block still runs.
                MismatchedSetException ex = new MismatchedSetException(null, input);
                ProcessSyntaxError(ex);
                return ;}
            
            
            
            PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs26114);
            expressionScalar();
            EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_xmlparseArgs26114, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs26114);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlparseArgs26118, PHRASE_FOLLOW_76_in_xmlparseArgs26118);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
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
    /// Matches 75, token 1771, a Declaration token, an optional 79 expression pair, and 76.
    /// </summary>
    public void xmlpiArgs()  {
        
        this.InsertSpaceBeforeArgumentList();
        try
 {
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlpiArgs26135, PHRASE_FOLLOW_75_in_xmlpiArgs26135);
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            Match((IIntStream)input, 1771, FOLLOW_1771_in_xmlpiArgs26139, PHRASE_FOLLOW_1771_in_xmlpiArgs26139);
            if (failed)
                return ; 
            
            // Declaration is a token type held in a member rather than a numeric literal, and
            // Match handles it like any other token.
            Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_xmlpiArgs26141, PHRASE_FOLLOW_Declaration_in_xmlpiArgs26141);
            if (failed)
                return ; 
            
            int alt2015 = 2; 
            int LA2015_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            
            // A 79 commits the rule to the trailing expression; without it the rule goes straight
            // to 76. With D for the Declaration token, both 75 1771 D 76 and 75 1771 D 79 E 76 are
            // accepted.
            if ( LA2015_1 == 79 ) 
            {
                alt2015 = 1; 
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            if (alt2015 == 1) 
            {
                
                Match((IIntStream)input, 79, FOLLOW_79_in_xmlpiArgs26146, PHRASE_FOLLOW_79_in_xmlpiArgs26146);
                if (failed)
                    return ; 
                
                PushFollow(FOLLOW_expression_in_xmlpiArgs26148);
                // This rule calls expression here rather than expressionScalar, which the other
                // single-expression positions in this file use.
                expression();
                EmanateFollowTokens(-1, (object)FOLLOW_expression_in_xmlpiArgs26148, PHRASE_FOLLOW_expression_in_xmlpiArgs26148);
                
                followingStackPointer_--;
                if (failed)
                    return ; 
                
                
            }
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlpiArgs26154, PHRASE_FOLLOW_76_in_xmlpiArgs26154);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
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
    /// Matches 75, expressionScalar, 79, token 2380, then either an expression or the pair 1781
    /// 2367. An optional tail follows: 79 2184, then either 2425 or 1781 with an optional 2367. The
    /// rule ends with 76.
    /// </summary>
    public void xmlrootArgs()  {
        
        this.InsertSpaceBeforeArgumentList();
        try
 {
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlrootArgs26171, PHRASE_FOLLOW_75_in_xmlrootArgs26171);
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs26175);
            expressionScalar();
            EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_xmlrootArgs26175, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs26175);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            
            Match((IIntStream)input, 79, FOLLOW_79_in_xmlrootArgs26177, PHRASE_FOLLOW_79_in_xmlrootArgs26177);
            if (failed)
                return ; 
            
            
            Match((IIntStream)input, 2380, FOLLOW_2380_in_xmlrootArgs26179, PHRASE_FOLLOW_2380_in_xmlrootArgs26179);
            if (failed)
                return ; 
            
            int alt2017 = 2;
            int LA2017_1 = input.LA(1);
            // The arrays passed here belong to the mandatory choice below, which, unlike the
            // optional parts, has no skip alternative.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
            
            
            // Alternative 1 is chosen when the next token falls in this list of single values and
            // ranges. One member of the list comes from base.MetaIdentifier(1, CHECK_ARRAY_1407)
            // at run time. The list is tested first; token 1781 selects alternative 2 only when
            // the list does not match it, and any other token is a syntax error.
            if ( (LA2017_1 >= 6 && LA2017_1 <= 9) || LA2017_1 == base.MetaIdentifier(1, CHECK_ARRAY_1407) || LA2017_1 == SingleQuotedString || LA2017_1 == CustomQuotedString || LA2017_1 == Parameter || LA2017_1 == PostgreCustomOperator || LA2017_1 == 59 || LA2017_1 == 63 || LA2017_1 == 75 || LA2017_1 == 78 || LA2017_1 == 80 || LA2017_1 == 86 || LA2017_1 == 107 || LA2017_1 == 109 || (LA2017_1 >= 111 && LA2017_1 <= 112) || LA2017_1 == 114 || LA2017_1 == 190 || (LA2017_1 >= 194 && LA2017_1 <= 195) || LA2017_1 == 269 || LA2017_1 == 283 || LA2017_1 == 299 || LA2017_1 == 302 || LA2017_1 == 326 || LA2017_1 == 328 || LA2017_1 == 330 || LA2017_1 == 498 || LA2017_1 == 527 || LA2017_1 == 536 || LA2017_1 == 538 || LA2017_1 == 612 || LA2017_1 == 616 || LA2017_1 == 657 || (LA2017_1 >= 665 && LA2017_1 <= 667) || LA2017_1 == 680 || LA2017_1 == 683 || LA2017_1 == 685 || (LA2017_1 >= 687 && LA2017_1 <= 688) || (LA2017_1 >= 691 && LA2017_1 <= 693) || LA2017_1 == 772 || LA2017_1 == 786 || LA2017_1 == 840 || LA2017_1 == 921 || LA2017_1 == 928 || LA2017_1 == 937 || LA2017_1 == 939 || (LA2017_1 >= 979 && LA2017_1 <= 980) || LA2017_1 == 1153 || LA2017_1 == 1322 || LA2017_1 == 1506 || LA2017_1 == 1519 || LA2017_1 == 1651 || LA2017_1 == 1656 || LA2017_1 == 1661 || (LA2017_1 >= 1664 && LA2017_1 <= 1665) || LA2017_1 == 1680 || (LA2017_1 >= 1683 && LA2017_1 <= 1684) || LA2017_1 == 1709 || LA2017_1 == 1713 || LA2017_1 == 1726 || LA2017_1 == 1735 || LA2017_1 == 1775 || LA2017_1 == 1799 || (LA2017_1 >= 1809 && LA2017_1 <= 1811) || LA2017_1 == 1815 || LA2017_1 == 1817 || LA2017_1 == 1821 || LA2017_1 == 1838 || LA2017_1 == 1853 || (LA2017_1 >= 1869 && LA2017_1 <= 1870) || LA2017_1 == 1990 || LA2017_1 == 2030 || LA2017_1 == 2035 || (LA2017_1 >= 2056 && LA2017_1 <= 2064) || LA2017_1 == 2094 || LA2017_1 == 2101 || LA2017_1 == 2103 || LA2017_1 == 2138 || LA2017_1 == 2160 || (LA2017_1 >= 2191 && LA2017_1 <= 2193) || LA2017_1 == 2197 || LA2017_1 == 2206 || LA2017_1 == 2212 || LA2017_1 == 2224 || LA2017_1 == 2245 || LA2017_1 == 2247 || LA2017_1 == 2295 || LA2017_1 == 2297 || LA2017_1 == 2360 || (LA2017_1 >= 2369 && LA2017_1 <= 2370) || LA2017_1 == 2374 || LA2017_1 == 2377 || LA2017_1 == 2409 || (LA2017_1 >= 2412 && LA2017_1 <= 2419) || LA2017_1 == 2432 || (LA2017_1 >= 2435 && LA2017_1 <= 2436) )
            {
                alt2017 = 1;
            }
            else if (LA2017_1 == 1781) 
            {
                alt2017 = 2; 
            }
            else 
            {
                // A token matching neither branch produces a NoViableAltException for decision
                // 972. Lookahead is confirmed with false, the exception goes to
                // ProcessSyntaxError, and the rule returns without throwing.
                NoViableAltException nvae = new NoViableAltException("", 972, 0, input);
                
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ; 
            }
            switch (alt2017) 
            {
                case 1 :
                    {   
                        PushFollow(FOLLOW_expression_in_xmlrootArgs26182);
                        expression();
                        EmanateFollowTokens(-1, (object)FOLLOW_expression_in_xmlrootArgs26182, PHRASE_FOLLOW_expression_in_xmlrootArgs26182);
                        
                        followingStackPointer_--;
                        if (failed)
                            return ; 
                    
                    
                    }
                    break;
                case 2 :
                    {   
                        // In this branch 1781 must be followed by 2367. In the later tail, the
                        // 2367 after 1781 is optional.
                        Match((IIntStream)input, 1781, FOLLOW_1781_in_xmlrootArgs26186, PHRASE_FOLLOW_1781_in_xmlrootArgs26186);
                        if (failed)
                            return ; 
                        
                        Match((IIntStream)input, 2367, FOLLOW_2367_in_xmlrootArgs26188, PHRASE_FOLLOW_2367_in_xmlrootArgs26188);
                        if (failed)
                            return ; 
                    
                    
                    }
                    break;
            
            }
            
            
            // The whole tail is optional and starts only on 79. For example, 75 X 79 2380 E 76
            // skips it, while 75 X 79 2380 E 79 2184 2425 76 takes it through alternative 1.
            int alt2019 = 2; 
            int LA2019_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            
            if ( LA2019_1 == 79 ) 
            {
                alt2019 = 1; 
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            if (alt2019 == 1) 
            {
                
                Match((IIntStream)input, 79, FOLLOW_79_in_xmlrootArgs26194, PHRASE_FOLLOW_79_in_xmlrootArgs26194);
                if (failed)
                    return ; 
                
                // After 79, token 2184 is required; the 79 alone does not end the tail.
                Match((IIntStream)input, 2184, FOLLOW_2184_in_xmlrootArgs26196, PHRASE_FOLLOW_2184_in_xmlrootArgs26196);
                if (failed)
                    return ; 
                
                int alt2018 = 2; 
                int LA2018_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                
                // Inside the tail, the choice between 2425 and 1781 is mandatory. Any other token
                // after 2184 raises a NoViableAltException for decision 974 through
                // ProcessSyntaxError, and the rule returns.
                if ( LA2018_1 == 2425 ) 
                {
                    alt2018 = 1; 
                }
                else if ( LA2018_1 == 1781 ) 
                {
                    alt2018 = 2; 
                }
                else 
                {
                    NoViableAltException nvae = new NoViableAltException("", 974, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ; 
                }
                switch (alt2018) 
                {
                    case 1 :
                        {   
                            Match((IIntStream)input, 2425, FOLLOW_2425_in_xmlrootArgs26199, PHRASE_FOLLOW_2425_in_xmlrootArgs26199);
                            if (failed)
                                return ; 
                        
                        
                        }
                        break;
                    case 2 :
                        {   
                            Match((IIntStream)input, 1781, FOLLOW_1781_in_xmlrootArgs26203, PHRASE_FOLLOW_1781_in_xmlrootArgs26203);
                            if (failed)
                                return ; 
                            
                            int alt2016 = 2; 
                            int LA2016_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            
                            // Only 2367 extends the 1781 branch; any other token ends the tail
                            // there. Both 2184 1781 and 2184 1781 2367 are therefore accepted.
                            if ( LA2016_1 == 2367 ) 
                            {
                                alt2016 = 1; 
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt2016)  
                            {
                                case 1 :
                                    {   
                                        Match((IIntStream)input, 2367, FOLLOW_2367_in_xmlrootArgs26205, PHRASE_FOLLOW_2367_in_xmlrootArgs26205);
                                        if (failed)
                                            return ; 
                                    
                                    
                                    }
                                    break;
                            
                            }
                            
                            
                        }
                        break;
                
                }
                
                
            }
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // Token 76 closes the list whichever branches were taken above, including the case
            // where the tail was skipped.
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlrootArgs26213, PHRASE_FOLLOW_76_in_xmlrootArgs26213);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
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
    /// Matches 75, one token from the set 648 or 836, an expressionScalar, token 236, a dataType,
    /// and 76. It has no optional parts, so every step must succeed.
    /// </summary>
    public void xmlserializeArgs()  {
        
        this.InsertSpaceBeforeArgumentList();
        try
 {
            Match((IIntStream)input, 75, FOLLOW_75_in_xmlserializeArgs26230, PHRASE_FOLLOW_75_in_xmlserializeArgs26230);
            if (failed)
                return ; 
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            // This is the same set check as in xmlparseArgs, with its own CHECK_ARRAY_1411. On a
            // miss, the rule returns after ProcessSyntaxError and parses nothing further.
            if ( input.LA(1) == 648 || input.LA(1) == 836 ) 
            {
                EmanateFollowTokens(1, (object)FOLLOW_set_in_xmlserializeArgs26234, PHRASE_FOLLOW_set_in_xmlserializeArgs26234);
                NextToken(CHECK_ARRAY_1411);
                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException ex = new MismatchedSetException(null, input);
                ProcessSyntaxError(ex);
                return ;}
            
            
            
            PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs26244);
            expressionScalar();
            EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_xmlserializeArgs26244, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs26244);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            
            // Token 236 separates the expression from the type. It is required, so 75 648 E 76
            // fails here rather than at 76.
            Match((IIntStream)input, 236, FOLLOW_236_in_xmlserializeArgs26246, PHRASE_FOLLOW_236_in_xmlserializeArgs26246);
            if (failed)
                return ; 
            
            
            // dataType is bracketed by PushFollow and the followingStackPointer_ decrement, like
            // the other subrule calls, so recovery inside it sees what follows.
            PushFollow(FOLLOW_dataType_in_xmlserializeArgs26248);
            dataType();
            EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_xmlserializeArgs26248, PHRASE_FOLLOW_dataType_in_xmlserializeArgs26248);
            
            followingStackPointer_--;
            if (failed)
                return ; 
            
            
            if ( backtracking == 0 ) 
            {
                this.InsertSpacesWithinArgumentsListBraces();
            }
            
            Match((IIntStream)input, 76, FOLLOW_76_in_xmlserializeArgs26252, PHRASE_FOLLOW_76_in_xmlserializeArgs26252);
            if (failed)
                return ; 
        
        }
        
        catch ( RecognitionException ex ) 
        {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
        }
        finally
        {
	        try
	        {
		        // The cleanup condition is the same as in the other rules, so this rule leaves
		        // synpredHelper untouched during speculative passes.
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
			
			        
			        synpredHelper.Clear(backtracking);
			        
		        }

	        }
	        catch (SourceChangedException) { }
        } 
        
        
        return ;
    }
    

}
