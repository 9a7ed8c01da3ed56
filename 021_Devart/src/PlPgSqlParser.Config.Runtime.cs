/*
 * Parses a statement that starts with token 2139, may carry one optional token (1682 or 2137), and
 * ends with a runtime parameter. Each rule is a recursive-descent method on the shared partial
 * parser built on Antlr.Runtime. Control runs from setStatementBase through setStatement,
 * setStatementTarget and runtimeParameter, which hands off either to configurationParameter or to
 * transactionParameter; the value side descends through parameterAssignment, parameterValue,
 * dateStyleValue and dateStyleFormatSpec. All rules share the input stream, the failed and
 * errorRecovery flags, the follow stack, the backtracking depth, recoveryMode and synpredHelper.
 * Every sub-rule call has to sit between PushFollow and a decrement of followingStackPointer_, and
 * the caller checks failed after each step.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;


public partial class PlPgSqlParser : PgSqlParserBase
{
/// <summary>
/// Wraps setStatement in a visible syntax node of type 0 after clearing EditionLimits. The parse is
/// bracketed by Do(0x00020003, ...) before it and Do(0x00020005) after it. The closing Do runs only
/// when setStatement leaves failed unset. CloseNode sits in the finally block, so the early return
/// on failure still closes the node opened here.
/// </summary>
public void setStatementBase()
{
    EditionLimits = false;
    CreateNode(0 /* NodeType.SnSetStatementBase */, false, VisibilityState.Visible);

    // Runs with the statement code context and TE(1) before any token is consumed, so it sees the
    // position at the start of the statement.
    Do(      0x00020003, CodeContexts.CcStatement, TE(1));

    try
    {		// for error handling
        // PushFollow here and the decrement of followingStackPointer_ after the call keep the
        // follow stack balanced. Dropping either one would leave the stack one entry off for every
        // rule called afterwards. The pointer is popped before failed is tested, so the stack
        // stays balanced on the failure path too.
        PushFollow(FOLLOW_setStatement_in_setStatementBase21398);
        this.setStatement();
        // Runs after the sub-rule returns, with -1 and this call site's own follow and phrase
        // arrays.
        EmanateFollowTokens(-1, FOLLOW_setStatement_in_setStatementBase21398, PHRASE_FOLLOW_setStatement_in_setStatementBase21398);
        this.followingStackPointer_--;

        // A failure inside setStatement ends this rule at once and skips the closing Do, but the
        // finally block below still runs.
        if (failed) return ;		// encountered error

            Do(      0x00020005);


    }	// try
    catch (Antlr.Runtime.RecognitionException exc)
    {
        // A RecognitionException that reaches here is reported first, then Recover resynchronises
        // the input. No exception leaves this method, so the caller continues after it.
        ReportError(exc);
        Recover(input, exc);

    }
    finally
    {
        // Any SourceChangedException raised by the cleanup is caught and ignored. This keeps it
        // from escaping the finally block and replacing the method's normal return.
        try {
            // synpredHelper is cleared only at the outermost level (backtracking 0) and only in
            // Full recovery mode. During speculative parsing, or in other modes, it is left as it
            // is.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
            // Matches the CreateNode at the top of the method.
            CloseNode(false);
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Matches token 2139, then an optional single token from {1682, 2137}, then the target rule.
/// Example: for input 2139 2137 2245, alt365 becomes 1, 2137 is consumed and setStatementTarget
/// starts at 2245. For input 2139 2245, alt365 stays 2 and nothing extra is consumed.
/// </summary>
public void setStatement()
{
    try
    {		// for error handling

        Match(input, 2139, FOLLOW_2139_in_setStatement21414, PHRASE_FOLLOW_2139_in_setStatement21414);
        // Match sets failed on a mismatch, and the return leaves the rest of the statement
        // unparsed.
        if (failed) return ;		// encountered error
        
        // Starts at 2, the choice that skips the optional token. It becomes 1 only when the next
        // token is 1682 or 2137.
        int alt365 = 2;
        
        int LA365_0 = input.LA(1);
        
        // Reports the candidate tokens for this decision point before the choice is made. When
        // suppressEmanateTokens is true, null arrays are passed in place of CHECK_ARRAY_1123 and
        // PHRASE_ARRAY_421.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);
        if ((LA365_0 == 1682 || LA365_0 == 2137))
        {
            alt365 = 1;
        }
        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        {
            // In Full recovery mode, the absence of the optional token is confirmed with
            // ConfirmLookAheadTokens(-1, true). In other modes nothing is done here.
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt365) 
        {
            case 1 :
                {
                    if ( input.LA(1) == 1682 || input.LA(1) == 2137 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_setStatement21416, PHRASE_FOLLOW_set_in_setStatement21416);
                        // Consumes the token through NextToken with CHECK_ARRAY_1124. The next
                        // line clears errorRecovery and failed, so a successful match after an
                        // earlier recovery leaves the parser in a clean state.
                        NextToken(CHECK_ARRAY_1124);
                        this.errorRecovery = false;this.failed = false;

                    }
                    else 
                    {
                        // The mismatch goes through ProcessSyntaxError instead of being thrown, so
                        // the catch block below never sees it.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;

                    }
                }
                break;

        }

        // Runs whether or not the optional token was present.
        PushFollow(FOLLOW_setStatementTarget_in_setStatement21425);
        this.setStatementTarget();
        EmanateFollowTokens(-1, FOLLOW_setStatementTarget_in_setStatement21425, PHRASE_FOLLOW_setStatementTarget_in_setStatement21425);
        this.followingStackPointer_--;

        if (failed) return ;		// encountered error


    }	// try
    catch (Antlr.Runtime.RecognitionException exc)
    {
        ReportError(exc);
        Recover(input, exc);

    }
    finally
    {
        // Same cleanup as in setStatementBase, but there is no node to close in this rule.
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Delegates to runtimeParameter with the usual follow-stack bracketing. It makes no decision of
/// its own and consumes no tokens directly.
/// </summary>
public void setStatementTarget()
{
    try
    {		// for error handling
        PushFollow(FOLLOW_runtimeParameter_in_setStatementTarget21436);
        this.runtimeParameter();
        EmanateFollowTokens(-1, FOLLOW_runtimeParameter_in_setStatementTarget21436, PHRASE_FOLLOW_runtimeParameter_in_setStatementTarget21436);
        this.followingStackPointer_--;

        if (failed) return ;		// encountered error


    }	// try
    catch (Antlr.Runtime.RecognitionException exc)
    {
        ReportError(exc);
        Recover(input, exc);

    }
    finally
    {
        try {
            // Clears synpredHelper only at backtracking depth 0 in Full recovery mode.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Chooses between the configuration form and the transaction form from one token of lookahead.
/// Example: next token 2245 selects alt 1, next token 541 selects alt 2, and any other token is
/// reported as no viable alternative at decision 779.
/// </summary>
public void runtimeParameter()
{
    try
    {		// for error handling
        int alt366 = 2;
        
        int LA366_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_422);
        // MetaIdentifier(1, CHECK_ARRAY_1126) is evaluated first and its result is compared with
        // the raw token type. Because || short-circuits, 2122 and 2245 are tested only when that
        // comparison fails.
        if ((LA366_0 == MetaIdentifier(1, CHECK_ARRAY_1126) || LA366_0 == 2122 || LA366_0 == 2245))
        {
            alt366 = 1;
        }
        else if ((LA366_0 == 541 || LA366_0 == 2279))
        {
            alt366 = 2;
        }
        else
        {
            // Confirms the lookahead with false, then hands the error to ProcessSyntaxError and
            // returns without consuming input. Nothing is thrown here, so the catch block is not
            // reached.
            NoViableAltException nvae = 
                new NoViableAltException("", 779, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt366) 
        {
            case 1 :
                {
                    // Alt 1 consumes nothing itself and leaves the whole parameter to
                    // configurationParameter.
                    PushFollow(FOLLOW_configurationParameter_in_runtimeParameter21447);
                    this.configurationParameter();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_runtimeParameter21447, PHRASE_FOLLOW_configurationParameter_in_runtimeParameter21447);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 2 :
                {
                    // transactionParameter tells 541 and 2279 apart again, because this rule only
                    // knows the next token is one of the two.
                    PushFollow(FOLLOW_transactionParameter_in_runtimeParameter21452);
                    this.transactionParameter();
                    EmanateFollowTokens(-1, FOLLOW_transactionParameter_in_runtimeParameter21452, PHRASE_FOLLOW_transactionParameter_in_runtimeParameter21452);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;

        }


    }	// try
    catch (Antlr.Runtime.RecognitionException exc)
    {
        ReportError(exc);
        Recover(input, exc);

    }
    finally
    {
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Selects its branch from the value returned by CheckIdentifier(1, CHECK_ARRAY_1128,
/// CHECK_ARRAY_1129), not from input.LA(1) directly. The work is bracketed by Do with TE(-1), and
/// the closing Do runs only when the chosen branch completes.
/// </summary>
public void configurationParameter()
{

    Do(      0x00020003, CodeContexts.CcStatement, TE(-1));

    try
    {		// for error handling
        // The initial 3 is overwritten on every path that reaches the second switch, because the
        // default case returns.
        int alt367 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_423);
        // Maps 16 to alt 1, 2245 to alt 2 and 2122 to alt 3. Any other result is a syntax error at
        // decision 780.
        switch (CheckIdentifier(1, CHECK_ARRAY_1128, CHECK_ARRAY_1129))
        {
            case 16:
                {
                    alt367 = 1;
                }
                break;
            case 2245:
                {
                    alt367 = 2;
                }
                break;
            case 2122:
                {
                    alt367 = 3;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 780, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
        }

        switch (alt367) 
        {
            case 1 :
                {
                    // A result of 16 is followed by a match on the Identifier token type and then
                    // the assignment part.
                    Match(input, Identifier, FOLLOW_Identifier_in_configurationParameter21475, PHRASE_FOLLOW_Identifier_in_configurationParameter21475);
                    if (failed) return ;		// encountered error
                    PushFollow(FOLLOW_parameterAssignment_in_configurationParameter21477);
                    this.parameterAssignment();
                    EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter21477, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter21477);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 2 :
                {
                    // Example: the sequence 2245 2428 is matched token by token, then
                    // timeZoneValue parses the rest. A mismatch on either token returns before
                    // timeZoneValue is called.
                    Match(input, 2245, FOLLOW_2245_in_configurationParameter21482, PHRASE_FOLLOW_2245_in_configurationParameter21482);
                    if (failed) return ;		// encountered error
                    Match(input, 2428, FOLLOW_2428_in_configurationParameter21484, PHRASE_FOLLOW_2428_in_configurationParameter21484);
                    if (failed) return ;		// encountered error
                    PushFollow(FOLLOW_timeZoneValue_in_configurationParameter21486);
                    this.timeZoneValue();
                    EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter21486, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter21486);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 3 :
                {
                    // Token 2122 is followed directly by searchPathValue, with no assignment rule
                    // in between.
                    Match(input, 2122, FOLLOW_2122_in_configurationParameter21491, PHRASE_FOLLOW_2122_in_configurationParameter21491);
                    if (failed) return ;		// encountered error
                    PushFollow(FOLLOW_searchPathValue_in_configurationParameter21493);
                    this.searchPathValue();
                    EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter21493, PHRASE_FOLLOW_searchPathValue_in_configurationParameter21493);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;

        }

            // Reached only when the chosen branch finished without failed being set. Every early
            // return skips it.
            Do(      0x00020005);


    }	// try
    catch (Antlr.Runtime.RecognitionException exc)
    {
        ReportError(exc);
        Recover(input, exc);

    }
    finally
    {
        try {

            // Clears synpredHelper only at the outermost backtracking level in Full mode. A
            // SourceChangedException raised there is swallowed.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Accepts two forms. The first is 2279 followed either by transactionModes or by 2163 and a
/// SingleQuotedString token. The second is the fixed prefix 541 236 2279 followed by
/// transactionModes. Any other first token is an error at decision 782.
/// </summary>
public void transactionParameter()
{
    try
    {		// for error handling
        int alt371 = 2;
        
        int LA371_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_424);
        if ((LA371_0 == 2279))
        {
            alt371 = 1;
        }
        else if ((LA371_0 == 541))
        {
            alt371 = 2;
        }
        else
        {
            NoViableAltException nvae = 
                new NoViableAltException("", 782, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt371) 
        {
            case 1 :
                {
                    Match(input, 2279, FOLLOW_2279_in_transactionParameter21504, PHRASE_FOLLOW_2279_in_transactionParameter21504);
                    if (failed) return ;		// encountered error
                    int alt370 = 2;
                    
                    int LA370_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_425);
                    // After 2279, the second token decides the branch: 778, 1601, 1799 or 2032
                    // start transactionModes, and 2163 starts the quoted-string form. Anything
                    // else is an error at decision 781, with 2279 already consumed.
                    if ((LA370_0 == 778 || LA370_0 == 1601 || LA370_0 == 1799 || LA370_0 == 2032))
                    {
                        alt370 = 1;
                    }
                    else if ((LA370_0 == 2163))
                    {
                        alt370 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = 
                            new NoViableAltException("", 781, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch (alt370) 
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_transactionModes_in_transactionParameter21507);
                                this.transactionModes();
                                EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter21507, PHRASE_FOLLOW_transactionModes_in_transactionParameter21507);
                                this.followingStackPointer_--;

                                if (failed) return ;		// encountered error

                            }
                            break;
                        case 2 :
                            {
                                // Example: 2279 2163 followed by a SingleQuotedString token
                                // completes the rule without calling transactionModes.
                                Match(input, 2163, FOLLOW_2163_in_transactionParameter21511, PHRASE_FOLLOW_2163_in_transactionParameter21511);
                                if (failed) return ;		// encountered error
                                Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_transactionParameter21513, PHRASE_FOLLOW_SingleQuotedString_in_transactionParameter21513);
                                if (failed) return ;		// encountered error
                            }
                            break;

                    }

                }
                break;
            case 2 :
                {
                    // The three prefix tokens are matched in order, and the first mismatch returns
                    // before transactionModes is called.
                    Match(input, 541, FOLLOW_541_in_transactionParameter21519, PHRASE_FOLLOW_541_in_transactionParameter21519);
                    if (failed) return ;		// encountered error
                    Match(input, 236, FOLLOW_236_in_transactionParameter21521, PHRASE_FOLLOW_236_in_transactionParameter21521);
                    if (failed) return ;		// encountered error
                    Match(input, 2279, FOLLOW_2279_in_transactionParameter21523, PHRASE_FOLLOW_2279_in_transactionParameter21523);
                    if (failed) return ;		// encountered error
                    PushFollow(FOLLOW_transactionModes_in_transactionParameter21525);
                    this.transactionModes();
                    EmanateFollowTokens(-1, FOLLOW_transactionModes_in_transactionParameter21525, PHRASE_FOLLOW_transactionModes_in_transactionParameter21525);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;

        }


    }	// try
    catch (Antlr.Runtime.RecognitionException re)
    {
        // Reports the exception and then resynchronises through Recover.
        ReportError(re);
        Recover(input,re);

    }
    finally
    {
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Accepts either one token from {98, 2261} followed by a value, or 1080 followed by 682 with no
/// value at all. Any other token is an error at decision 783.
/// </summary>
public void parameterAssignment()
{
    try
    {		// for error handling
        int alt372 = 2;
        
        int LA372_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_426);
        if ((LA372_0 == 98 || LA372_0 == 2261))
        {
            alt372 = 1;
        }
        else if ((LA372_0 == 1080))
        {
            alt372 = 2;
        }
        else
        {
            NoViableAltException nvae = 
                new NoViableAltException("", 783, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt372) 
        {
            case 1 :
                {
                    // The set is tested again here before NextToken consumes the token with
                    // CHECK_ARRAY_1133.
                    if ( input.LA(1) == 98 || input.LA(1) == 2261 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment21536, PHRASE_FOLLOW_set_in_parameterAssignment21536);
                        NextToken(CHECK_ARRAY_1133);
                        // Clears errorRecovery and failed after a successful set match, so
                        // parameterValue starts from a clean state.
                        this.errorRecovery = false;this.failed = false;

                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;

                    }
                    // Reached only after the set token was consumed, because the else branch
                    // returns.
                    PushFollow(FOLLOW_parameterValue_in_parameterAssignment21544);
                    this.parameterValue();
                    EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment21544, PHRASE_FOLLOW_parameterValue_in_parameterAssignment21544);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 2 :
                {
                    // Example: 1080 682 ends the assignment with both tokens matched and
                    // parameterValue never called.
                    Match(input, 1080, FOLLOW_1080_in_parameterAssignment21549, PHRASE_FOLLOW_1080_in_parameterAssignment21549);
                    if (failed) return ;		// encountered error
                    Match(input, 682, FOLLOW_682_in_parameterAssignment21551, PHRASE_FOLLOW_682_in_parameterAssignment21551);
                    if (failed) return ;		// encountered error
                }
                break;

        }


    }	// try
    catch (Antlr.Runtime.RecognitionException re)
    {
        ReportError(re);
        Recover(input,re);

    }
    finally
    {
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Chooses one of six value forms from the value returned by CheckIdentifier(1, CHECK_ARRAY_1135,
/// CHECK_ARRAY_1136). Two forms consume a single token directly, and the other four delegate to a
/// sub-rule. Any unlisted result is an error at decision 784.
/// </summary>
public void parameterValue()
{
    try
    {		// for error handling
        int alt373 = 6;
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_427);
        switch (CheckIdentifier(1, CHECK_ARRAY_1135, CHECK_ARRAY_1136))
        {
            // A result of 53 leads to a match on the Declaration token type.
            case 53:
                {
                    alt373 = 1;
                }
                break;
            // These six values select boolValueBase.
            case 939:
            case 1781:
            case 1827:
            case 1833:
            case 2297:
            case 2425:
                {
                    alt373 = 2;
                }
                break;
            // Values 6, 9 and 80 select realValue.
            case 6:
            case 9:
            case 80:
                {
                    alt373 = 3;
                }
                break;
            // These 14 case values are the union of the three groups that dateStyleValue tests on
            // input.LA(1). Example: 1598 gives alt 4 here, then alt 1 in dateStyleValue, where
            // dateStyleFormatSpec consumes it.
            case 18:
            case 20:
            case 834:
            case 914:
            case 915:
            case 1103:
            case 1598:
            case 1712:
            case 1794:
            case 1795:
            case 1991:
            case 2171:
            case 2356:
            case 2426:
                {
                    alt373 = 4;
                }
                break;
            // Any value in this longer list selects enumValue, which parses the token from there.
            case 146:
            case 150:
            case 274:
            case 648:
            case 760:
            case 763:
            case 764:
            case 765:
            case 766:
            case 767:
            case 768:
            case 836:
            case 898:
            case 900:
            case 942:
            case 1081:
            case 1082:
            case 1235:
            case 1306:
            case 1599:
            case 1682:
            case 1689:
            case 1692:
            case 1727:
            case 1734:
            case 1793:
            case 1803:
            case 1837:
            case 1845:
            case 1858:
            case 1863:
            case 1967:
            case 1992:
            case 2032:
            case 2065:
            case 2072:
            case 2073:
            case 2077:
            case 2079:
            case 2112:
            case 2134:
            case 2173:
            case 2238:
            case 2300:
            case 2379:
            case 2384:
            case 2394:
                {
                    alt373 = 5;
                }
                break;
            // 776 is matched as a single token and ends the value.
            case 776:
                {
                    alt373 = 6;
                }
                break;
            default:
                // Confirms the lookahead with false, hands the error to ProcessSyntaxError and
                // returns without consuming input.
                NoViableAltException nvae =
                    new NoViableAltException("", 784, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
        }

        switch (alt373) 
        {
            case 1 :
                {
                    Match(input, Declaration, FOLLOW_Declaration_in_parameterValue21562, PHRASE_FOLLOW_Declaration_in_parameterValue21562);
                    if (failed) return ;		// encountered error
                }
                break;
            case 2 :
                {
                    PushFollow(FOLLOW_boolValueBase_in_parameterValue21567);
                    this.boolValueBase();
                    EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue21567, PHRASE_FOLLOW_boolValueBase_in_parameterValue21567);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 3 :
                {
                    PushFollow(FOLLOW_realValue_in_parameterValue21572);
                    this.realValue();
                    EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue21572, PHRASE_FOLLOW_realValue_in_parameterValue21572);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 4 :
                {
                    PushFollow(FOLLOW_dateStyleValue_in_parameterValue21577);
                    this.dateStyleValue();
                    EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue21577, PHRASE_FOLLOW_dateStyleValue_in_parameterValue21577);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 5 :
                {
                    PushFollow(FOLLOW_enumValue_in_parameterValue21582);
                    this.enumValue();
                    EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue21582, PHRASE_FOLLOW_enumValue_in_parameterValue21582);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 6 :
                {
                    Match(input, 776, FOLLOW_776_in_parameterValue21587, PHRASE_FOLLOW_776_in_parameterValue21587);
                    if (failed) return ;		// encountered error
                }
                break;

        }


    }	// try
    catch (Antlr.Runtime.RecognitionException re)
    {
        // Reports the exception and then resynchronises through Recover.
        ReportError(re);
        Recover(input,re);

    }
    finally
    {
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}



/// <summary>
/// Accepts three forms: a format spec optionally followed by 79 and an IO spec; an IO spec alone;
/// or a stringConstant optionally followed by 79 and a second stringConstant. It switches on raw
/// input.LA(1) and passes PHRASE_ARRAY_EMPTY when reporting candidates.
/// </summary>
public void dateStyleValue()
{
    try
    {		// for error handling
        int alt377 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Example: 1991 selects alt 1, 2356 selects alt 2, 20 selects alt 3, and any other token
        // is an error at decision 787.
        switch ( input.LA(1) ) 
        {
            case 1103:
            case 1598:
            case 1991:
            case 2171:
                {
                    alt377 = 1;
                }
                break;
            case 834:
            case 914:
            case 915:
            case 1712:
            case 1794:
            case 1795:
            case 2356:
            case 2426:
                {
                    alt377 = 2;
                }
                break;
            case 18:
            case 20:
                {
                    alt377 = 3;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 787, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
        }

        switch (alt377) 
        {
            case 1 :
                {
                    PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue21598);
                    this.dateStyleFormatSpec();
                    EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue21598, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue21598);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error
                    // alt375 starts at 2, so when the next token is not 79 the rule ends right
                    // after the format spec.
                    int alt375 = 2;
                    
                    int LA375_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA375_0 == 79))
                    {
                        alt375 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        // In Full recovery mode, the missing optional 79 is confirmed through
                        // ConfirmLookAheadTokens(-1, true).
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt375) 
                    {
                        case 1 :
                            {
                                // Example: 1103 79 consumes both tokens and then hands the rest to
                                // dateStyleSpecIO.
                                Match(input, 79, FOLLOW_79_in_dateStyleValue21601, PHRASE_FOLLOW_79_in_dateStyleValue21601);
                                if (failed) return ;		// encountered error
                                PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue21603);
                                this.dateStyleSpecIO();
                                EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue21603, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue21603);
                                this.followingStackPointer_--;

                                if (failed) return ;		// encountered error
                            }
                            break;

                    }

                }
                break;
            case 2 :
                {
                    // Alt 2 has no optional tail, and dateStyleSpecIO alone ends the rule.
                    PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue21610);
                    this.dateStyleSpecIO();
                    EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue21610, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue21610);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error

                }
                break;
            case 3 :
                {
                    PushFollow(FOLLOW_stringConstant_in_dateStyleValue21615);
                    this.stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue21615, PHRASE_FOLLOW_stringConstant_in_dateStyleValue21615);
                    this.followingStackPointer_--;

                    if (failed) return ;		// encountered error
                    // Same optional-tail logic as alt375, this time following a stringConstant.
                    int alt376 = 2;
                    
                    int LA376_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA376_0 == 79))
                    {
                        alt376 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt376) 
                    {
                        case 1 :
                            {
                                // Example: after 18 comes 79, which is matched, and a second
                                // stringConstant is then parsed.
                                Match(input, 79, FOLLOW_79_in_dateStyleValue21618, PHRASE_FOLLOW_79_in_dateStyleValue21618);
                                if (failed) return ;		// encountered error
                                PushFollow(FOLLOW_stringConstant_in_dateStyleValue21620);
                                this.stringConstant();
                                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue21620, PHRASE_FOLLOW_stringConstant_in_dateStyleValue21620);
                                this.followingStackPointer_--;

                                if (failed) return ;		// encountered error
                            }
                            break;

                    }

                }
                break;

        }


    }	// try
    catch (Antlr.Runtime.RecognitionException re)
    {
        // Reports the exception and then resynchronises through Recover.
        ReportError(re);
        Recover(input,re);

    }
    finally
    {
        try {

            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}

/// <summary>
/// Consumes exactly one token from 1103, 1598, 1991 and 2171, the same four values that select alt
/// 1 in dateStyleValue. Any other token is reported as a MismatchedSetException through
/// ProcessSyntaxError, and the method returns without consuming it.
/// </summary>
public void dateStyleFormatSpec()
{
    try
    {		// for error handling
        if ( input.LA(1) == 1103 || input.LA(1) == 1598 || input.LA(1) == 1991 || input.LA(1) == 2171 ) 
        {
            EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
            // NextToken consumes the token with CHECK_ARRAY_1140. The following line clears
            // errorRecovery and failed so that dateStyleValue can go on to its optional tail.
            NextToken(CHECK_ARRAY_1140);
            this.errorRecovery = false;this.failed = false;

        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            ProcessSyntaxError(mse);
            return ;

        }

    }	// try
    catch (Antlr.Runtime.RecognitionException re)
    {
        // Reports the exception and then resynchronises through Recover.
        ReportError(re);
        Recover(input,re);

    }
    finally
    {
        try {

            // Like every rule here, it clears synpredHelper only when backtracking is 0 and
            // recoveryMode is Full.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
            {
                synpredHelper.Clear(backtracking);
            }
        } catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    return ;

}
}
