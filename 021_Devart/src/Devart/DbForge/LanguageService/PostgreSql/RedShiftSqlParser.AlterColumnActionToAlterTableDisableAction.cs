/*
 * Implements part of RedShiftSqlParser as recursive-descent rule methods that recognize column
 * changes, drop actions and disable actions inside table-alteration statements. Each method peeks
 * at token types with input.LA, chooses an alternative, and then consumes tokens with Match or
 * NextToken or calls a sub-rule. alterColumnAction hands one alternative to alterColumnActionBase,
 * which in turn uses preAttributeOptionAssignment and preAttributeOption for its option lists. All
 * methods share the parser state: the input stream, the failed flag, the follow stack driven by
 * PushFollow and followingStackPointer_, recoveryMode, backtracking and suppressEmanateTokens.
 * Every sub-rule call follows a fixed order: push the follow set, call the rule, emanate the
 * follow set, pop it, then check failed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Chooses one of five alternatives using up to two tokens of lookahead, then consumes the
    /// chosen form. Alternative 5 is handed to alterColumnActionBase. When no alternative fits, the
    /// method calls ProcessSyntaxError and returns at once, before any token has been matched by
    /// this rule.
    /// </summary>
    public void alterColumnAction() // throws RecognitionException [1]
    {
        try
        {
            // Starts at 5, but every branch of the switch below either assigns alt223 or returns.
            // The initial value therefore never decides the outcome on its own.
            int alt223 = 5;
            // Offset -1 is used for the rule's first decision. When suppressEmanateTokens is set,
            // both arrays are passed as null instead of the tables.
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_321), true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
            // Worked example: a first token of 2139 followed by 776 selects alternative 2. A first
            // token of 2139 followed by 75, 2190 or 2194 selects 5, and alterColumnActionBase
            // tells those three forms apart by the same second token.
            switch (input.LA(1))
            {
                case 2139:
                    // Passes offset 1 because this nested decision inspects the second token.
                    base.EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_322), true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
                    switch (input.LA(2))
                    {
                        case 776:
                            alt223 = 2;
                            break;
                        case 75:
                        case 2190:
                        case 2194:
                            alt223 = 5;
                            break;
                        case 1799:
                            alt223 = 4;
                            break;
                        case 705:
                            alt223 = 1;
                            break;
                        // A first token of 2139 followed by any type outside the six listed cannot
                        // start an alternative. The failure uses offset 1 to match the
                        // second-token decision, unlike the outer default, which uses -1.
                        default:
                            NoViableAltException nvae_d223s1 =
                                new NoViableAltException("", 223, 1, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d223s1);
                            return;
                    }
                    break;
                // A leading 2324 is alternative 1 without its optional 2139 705 prefix.
                case 2324:
                    alt223 = 1;
                    break;
                case 844:
                    {
                        // A leading 844 is ambiguous on its own. Followed by 776 it is alternative
                        // 3, followed by 1799 it is alternative 4, and any other second token is
                        // an error.
                        int LA223_3 = input.LA(2);
                        base.EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_323), true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
                        if (LA223_3 == 776)
                        {
                            alt223 = 3;
                        }
                        else if (LA223_3 == 1799)
                        {
                            alt223 = 4;
                        }
                        else
                        {
                            NoViableAltException nvae_d223s3 =
                                new NoViableAltException("", 223, 3, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d223s3);
                            return;
                        }
                    }
                    break;
                // A leading 2082 goes to alterColumnActionBase, which parses it as a bracketed
                // option list.
                case 2082:
                    alt223 = 5;
                    break;
                default:
                    NoViableAltException nvae_d223s0 =
                        new NoViableAltException("", 223, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d223s0);
                    return;
            }
            switch (alt223)
            {
                case 1:
                    {
                        // alt224 starts at 2, which means skip the prefix. Only a leading 2139
                        // turns on the optional 2139 705 prefix. Alternative 1 is reached either
                        // through 2139 then 705 or through 2324, so the prefix is taken exactly in
                        // the first case.
                        int alt224 = 2;
                        int LA224_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_324), true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);
                        if (LA224_0 == 2139)
                        {
                            alt224 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            // When an optional part is skipped and recoveryMode is Full, the
                            // current lookahead is confirmed with the flag set to true. Other
                            // recovery modes make no call. The same pattern guards every optional
                            // part and loop exit below.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt224 == 1)
                        {
                            // Match reports a mismatch through the shared failed flag, not by
                            // returning a value. For this reason each Match and each sub-rule call
                            // is followed by a check that leaves the rule at once.
                            Match(input, 2139, FOLLOW_2139_in_alterColumnAction5998, PHRASE_FOLLOW_2139_in_alterColumnAction5998);
                            if (failed)
                                return;
                            Match(input, 705, FOLLOW_705_in_alterColumnAction6000, PHRASE_FOLLOW_705_in_alterColumnAction6000);
                            if (failed)
                                return;
                        }
                        // 2324 is required on both entry paths, so after the 2139 705 prefix the
                        // next token must still be 2324.
                        Match(input, 2324, FOLLOW_2324_in_alterColumnAction6004, PHRASE_FOLLOW_2324_in_alterColumnAction6004);
                        if (failed)
                            return;
                        // PushFollow before the call and the followingStackPointer_ decrement
                        // after it must stay paired. Without the decrement, this call site's
                        // follow set would stay on the stack under every later rule.
                        PushFollow(FOLLOW_dataType_in_alterColumnAction6006);
                        dataType();
                        // The follow set is emanated with offset -1 after dataType returns and
                        // before it is popped from the stack.
                        base.EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_alterColumnAction6006, PHRASE_FOLLOW_dataType_in_alterColumnAction6006);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        int alt225 = 2;
                        int LA225_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_325), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The optional collation is recognized only when the next token is 615.
                        // Any other token skips it.
                        if (LA225_0 == 615)
                        {
                            alt225 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt225 == 1)
                        {
                            PushFollow(FOLLOW_collation_in_alterColumnAction6008);
                            collation();
                            base.EmanateFollowTokens(-1, (object)FOLLOW_collation_in_alterColumnAction6008, PHRASE_FOLLOW_collation_in_alterColumnAction6008);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        int alt226 = 2;
                        int LA226_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_326), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Optional trailing 2362 followed by an expression. Example: 2324, a data
                        // type, 2362 and an expression match with no collation and no prefix.
                        if (LA226_0 == 2362)
                        {
                            alt226 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt226 == 1)
                        {
                            Match(input, 2362, FOLLOW_2362_in_alterColumnAction6012, PHRASE_FOLLOW_2362_in_alterColumnAction6012);
                            if (failed)
                                return;
                            PushFollow(FOLLOW_expression_in_alterColumnAction6014);
                            expression();
                            base.EmanateFollowTokens(-1, (object)FOLLOW_expression_in_alterColumnAction6014, PHRASE_FOLLOW_expression_in_alterColumnAction6014);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                    }
                    break;
                case 2:
                    // Alternative 2 is 2139 776 followed by an expression. The decision only
                    // peeked at these two tokens, so Match both checks and consumes them here.
                    Match(input, 2139, FOLLOW_2139_in_alterColumnAction6021, PHRASE_FOLLOW_2139_in_alterColumnAction6021);
                    if (failed)
                        return;
                    Match(input, 776, FOLLOW_776_in_alterColumnAction6023, PHRASE_FOLLOW_776_in_alterColumnAction6023);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_expression_in_alterColumnAction6025);
                    expression();
                    base.EmanateFollowTokens(-1, (object)FOLLOW_expression_in_alterColumnAction6025, PHRASE_FOLLOW_expression_in_alterColumnAction6025);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 3:
                    // Alternative 3 is the two-token form 844 776, with nothing after it.
                    Match(input, 844, FOLLOW_844_in_alterColumnAction6030, PHRASE_FOLLOW_844_in_alterColumnAction6030);
                    if (failed)
                        return;
                    Match(input, 776, FOLLOW_776_in_alterColumnAction6032, PHRASE_FOLLOW_776_in_alterColumnAction6032);
                    if (failed)
                        return;
                    break;
                case 4:
                    // Consumes whichever of 844 or 2139 is present as a set match. NextToken
                    // advances past the token, and errorRecovery and failed are then cleared, as
                    // they would be after a successful Match.
                    if (input.LA(1) == 844 || input.LA(1) == 2139)
                    {
                        base.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnAction6037, PHRASE_FOLLOW_set_in_alterColumnAction6037);
                        base.NextToken(CHECK_ARRAY_327);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        // A token outside the set is wrapped in a MismatchedSetException and
                        // passed to ProcessSyntaxError rather than thrown, and the rule then
                        // returns.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    // Both leading tokens share the same tail: 1799 followed by 1811.
                    Match(input, 1799, FOLLOW_1799_in_alterColumnAction6045, PHRASE_FOLLOW_1799_in_alterColumnAction6045);
                    if (failed)
                        return;
                    Match(input, 1811, FOLLOW_1811_in_alterColumnAction6047, PHRASE_FOLLOW_1811_in_alterColumnAction6047);
                    if (failed)
                        return;
                    break;
                case 5:
                    // The decision only peeked at tokens for alternative 5, so
                    // alterColumnActionBase makes its own decision over the same lookahead.
                    PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction6052);
                    alterColumnActionBase();
                    base.EmanateFollowTokens(-1, (object)FOLLOW_alterColumnActionBase_in_alterColumnAction6052, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction6052);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a sub-rule is reported and then recovered
            // from. It never propagates to the caller, and the rule returns normally.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // In Full recovery mode, and only at backtracking depth 0, synpredHelper is cleared
            // for that depth. A SourceChangedException raised during this cleanup is swallowed so
            // that the finally block always completes.
            try
            {
            	switch (recoveryMode)
            	{
            		case SyntaxErrorRecoveryMode.Full:
            			if (backtracking == 0)
            			{
            				synpredHelper.Clear(backtracking);
            			}
            			break;
            	}
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Chooses one of four forms. 2139 followed by 2190, 75 or 2194 is decided by the second token,
    /// and a leading 2082 is form 3. Any other first token is reported as a syntax error, and
    /// nothing is consumed here.
    /// </summary>
    public void alterColumnActionBase() // throws RecognitionException [1]
    {
        try
        {
            // As in alterColumnAction, every branch below either assigns alt227 or returns, so the
            // initial 4 never selects a form on its own.
            int alt227 = 4;
            int LA227_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_328), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA227_0 == 2139)
            {
                base.EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_329), true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);
                // Example: 2139 followed by 75 selects form 2, the list of option assignments.
                switch (input.LA(2))
                {
                    case 75:
                        alt227 = 2;
                        break;
                    case 2190:
                        alt227 = 1;
                        break;
                    case 2194:
                        alt227 = 4;
                        break;
                    default:
                        NoViableAltException nvae_d226s1 =
                            new NoViableAltException("", 226, 1, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d226s1);
                        return;
                }
            }
            else if (LA227_0 == 2082)
            {
                alt227 = 3;
            }
            else
            {
                NoViableAltException nvae_d226s0 =
                    new NoViableAltException("", 226, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d226s0);
                return;
            }
            switch (alt227)
            {
                case 1:
                    // Form 1 is 2139 2190 followed by exactly one token of type 9.
                    Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase6063, PHRASE_FOLLOW_2139_in_alterColumnActionBase6063);
                    if (failed)
                        return;
                    Match(input, 2190, FOLLOW_2190_in_alterColumnActionBase6065, PHRASE_FOLLOW_2190_in_alterColumnActionBase6065);
                    if (failed)
                        return;
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase6067, PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase6067);
                    if (failed)
                        return;
                    break;
                case 2:
                    // Form 2 is 2139 and 75, then one or more preAttributeOptionAssignment entries
                    // separated by 79, closed by 76.
                    Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase6072, PHRASE_FOLLOW_2139_in_alterColumnActionBase6072);
                    if (failed)
                        return;
                    Match(input, 75, FOLLOW_75_in_alterColumnActionBase6074, PHRASE_FOLLOW_75_in_alterColumnActionBase6074);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6076);
                    preAttributeOptionAssignment();
                    base.EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6076, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6076);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // Repeats while the next token is 79. Each 79 must be followed by another
                    // assignment, so a 79 directly before 76 fails inside
                    // preAttributeOptionAssignment. Example: 2139 75 A 79 B 76 runs this loop body
                    // once, for B.
                    for (;;)
                    {
                        int alt228 = 2;
                        int LA228_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_330), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA228_0 == 79)
                        {
                            alt228 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // Any token other than 79 ends the list, and the required closing 76 is
                        // matched next. If that token is not 76, Match sets failed.
                        if (alt228 != 1)
                            break;
                        Match(input, 79, FOLLOW_79_in_alterColumnActionBase6079, PHRASE_FOLLOW_79_in_alterColumnActionBase6079);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6081);
                        preAttributeOptionAssignment();
                        base.EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6081, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6081);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                    Match(input, 76, FOLLOW_76_in_alterColumnActionBase6085, PHRASE_FOLLOW_76_in_alterColumnActionBase6085);
                    if (failed)
                        return;
                    break;
                case 3:
                    // Form 3 mirrors form 2 but starts with 2082. Its list holds bare
                    // preAttributeOption entries, without the 98 and value that an assignment
                    // adds.
                    Match(input, 2082, FOLLOW_2082_in_alterColumnActionBase6090, PHRASE_FOLLOW_2082_in_alterColumnActionBase6090);
                    if (failed)
                        return;
                    Match(input, 75, FOLLOW_75_in_alterColumnActionBase6092, PHRASE_FOLLOW_75_in_alterColumnActionBase6092);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase6094);
                    preAttributeOption();
                    base.EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_alterColumnActionBase6094, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase6094);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    for (;;)
                    {
                        int alt229 = 2;
                        int LA229_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_331), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA229_0 == 79)
                        {
                            alt229 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt229 != 1)
                            break;
                        Match(input, 79, FOLLOW_79_in_alterColumnActionBase6097, PHRASE_FOLLOW_79_in_alterColumnActionBase6097);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase6099);
                        preAttributeOption();
                        base.EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_alterColumnActionBase6099, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase6099);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                    Match(input, 76, FOLLOW_76_in_alterColumnActionBase6103, PHRASE_FOLLOW_76_in_alterColumnActionBase6103);
                    if (failed)
                        return;
                    break;
                case 4:
                    // Form 4 is 2139 2194 followed by exactly one of 932, 934, 1704 or 1969,
                    // consumed as a set match.
                    Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase6108, PHRASE_FOLLOW_2139_in_alterColumnActionBase6108);
                    if (failed)
                        return;
                    Match(input, 2194, FOLLOW_2194_in_alterColumnActionBase6110, PHRASE_FOLLOW_2194_in_alterColumnActionBase6110);
                    if (failed)
                        return;
                    // NextToken here is given CHECK_ARRAY_332, the same way every set match in
                    // these rules passes its own check array.
                    if (input.LA(1) == 932 || input.LA(1) == 934 || input.LA(1) == 1704 || input.LA(1) == 1969)
                    {
                        base.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnActionBase6112, PHRASE_FOLLOW_set_in_alterColumnActionBase6112);
                        base.NextToken(CHECK_ARRAY_332);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return;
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
            try
            {
            	switch (recoveryMode)
            	{
            		case SyntaxErrorRecoveryMode.Full:
            			if (backtracking == 0)
            			{
            				synpredHelper.Clear(backtracking);
            			}
            			break;
            	}
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses one assignment: an option from preAttributeOption, token 98, an optional numberSign,
    /// then a value of type 6 or 9. Example: option, 98, 80, 9 takes the numberSign branch and then
    /// consumes the 9 as the value.
    /// </summary>
    public void preAttributeOptionAssignment() // throws RecognitionException [1]
    {
        try
        {
            PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6137);
            preAttributeOption();
            base.EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6137, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6137);
            followingStackPointer_--;
            if (failed)
                return;
            Match(input, 98, FOLLOW_98_in_preAttributeOptionAssignment6139, PHRASE_FOLLOW_98_in_preAttributeOptionAssignment6139);
            if (failed)
                return;
            int alt230 = 2;
            int LA230_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_333), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // numberSign is attempted only when the next token is 80. Without it, the value must
            // follow 98 directly.
            if (LA230_0 == 80)
            {
                alt230 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt230 == 1)
            {
                PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment6141);
                numberSign();
                base.EmanateFollowTokens(-1, (object)FOLLOW_numberSign_in_preAttributeOptionAssignment6141, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment6141);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            // The value is mandatory. Any token other than 6 or 9 goes to ProcessSyntaxError, and
            // the rule returns.
            if (input.LA(1) == 6 || input.LA(1) == 9)
            {
                base.EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOptionAssignment6144, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment6144);
                base.NextToken(CHECK_ARRAY_334);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
            	switch (recoveryMode)
            	{
            		case SyntaxErrorRecoveryMode.Full:
            			if (backtracking == 0)
            			{
            				synpredHelper.Clear(backtracking);
            			}
            			break;
            	}
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    #region preAttributeOption
    /// <summary>
    /// Accepts exactly one token whose type lies in the inclusive range 1769 to 1770, so only two
    /// types qualify, and consumes it with NextToken.
    /// </summary>
    public void preAttributeOption() // throws RecognitionException [1]
    {
        try
        {
            if ((input.LA(1) >= 1769 && input.LA(1) <= 1770))
            {
                base.EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
                base.NextToken(CHECK_ARRAY_335);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // Any other token, including one just outside the range such as 1771, is passed to
                // ProcessSyntaxError as a MismatchedSetException.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
            	switch (recoveryMode)
            	{
            		case SyntaxErrorRecoveryMode.Full:
            			if (backtracking == 0)
            			{
            				synpredHelper.Clear(backtracking);
            			}
            			break;
            	}
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    #endregion preAttributeOption

    /// <summary>
    /// Parses an optional leading 618 or 644, an optional ifExists clause, a required identifier
    /// and an optional dropOption, in that order.
    /// </summary>
    public void alterTableDropAction() // throws RecognitionException [1]
    {
        // Runs before the try block, so an exception raised by Do is not handled by this rule's
        // catch. It runs for any first token other than 644, including 618 and a bare identifier,
        // and passes TS(-1) as its last argument.
        if (input.LA(1) != 644)
            Do(131075u, (object)SqlOperator, TS(-1));

        try
        {
            int alt232 = 2;
            int LA232_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_336), true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);
            // 618 and 644 are interchangeable here. Neither is required, and the set match below
            // consumes whichever one appears.
            if (LA232_0 == 618 || LA232_0 == 644)
            {
                alt232 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt232 == 1)
            {
                if (input.LA(1) == 618 || input.LA(1) == 644)
                {
                    base.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableDropAction6183, PHRASE_FOLLOW_set_in_alterTableDropAction6183);
                    base.NextToken(CHECK_ARRAY_337);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }

            int alt233 = 2;
            int LA233_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_338), true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);
            // The ifExists clause is attempted only when the next token is 1254.
            if (LA233_0 == 1254)
            {
                alt233 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt233 == 1)
            {
                PushFollow(FOLLOW_ifExists_in_alterTableDropAction6192);
                ifExists();
                base.EmanateFollowTokens(-1, (object)FOLLOW_ifExists_in_alterTableDropAction6192, PHRASE_FOLLOW_ifExists_in_alterTableDropAction6192);
                followingStackPointer_--;
                if (failed) return;
            }

            // Identifier is a token-type constant. The name is required even when both optional
            // parts before it were absent.
            Match(input, Identifier, FOLLOW_Identifier_in_alterTableDropAction6195, PHRASE_FOLLOW_Identifier_in_alterTableDropAction6195);
            if (failed) return;

            int alt234 = 2;
            int LA234_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_339), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // dropOption is tried only when the next token after the identifier is 496 or 2084.
            // Example: 644, an identifier, then 496 takes both optional branches except ifExists.
            if (LA234_0 == 496 || LA234_0 == 2084)
            {
                alt234 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt234 == 1)
            {
                PushFollow(FOLLOW_dropOption_in_alterTableDropAction6197);
                dropOption();
                base.EmanateFollowTokens(-1, (object)FOLLOW_dropOption_in_alterTableDropAction6197, PHRASE_FOLLOW_dropOption_in_alterTableDropAction6197);
                followingStackPointer_--;
                if (failed) return;
            }
        }
        catch (RecognitionException re)
		{
			// Errors thrown while matching are reported and recovered from here, as in the other
			// rules. The call to Do above stays outside this handler.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
            try
            {
	    	    switch (recoveryMode)
	    	    {
	    		    case SyntaxErrorRecoveryMode.Full:
	    			    if (backtracking == 0)
	    			    {
	    				    synpredHelper.Clear(backtracking);
	    			    }
	    			    break;
	    	    }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Two forms are chosen by the first token. 2291 is delegated to alterTableTriggerAction, and
    /// 2109 must be followed by an identifier. Any other first token is reported as a syntax error
    /// before anything is consumed.
    /// </summary>
    public void alterTableDisableAction() // throws RecognitionException [1]
    {
        try 
        {
            int alt231 = 2;
            int LA231_0 = input.LA(1);
            base.EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_340), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only one token of lookahead is needed here because the two forms start with
            // different token types.
            if (LA231_0 == 2291)
            {
                alt231 = 1;
            }
            else if (LA231_0 == 2109)
            {
                alt231 = 2;
            }
            else
            {
                NoViableAltException nvae_d231s0 =
                    new NoViableAltException("", 231, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d231s0);
                return;
            }

            switch (alt231) 
            {
                case 1 :
                    PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6209);
                    alterTableTriggerAction();
                    base.EmanateFollowTokens(-1, (object)FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6209, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6209);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 2 :
                    // 2109 is matched again even though the decision already saw it, because the
                    // decision only peeks. The identifier after it is required.
                    Match(input, 2109, FOLLOW_2109_in_alterTableDisableAction6214, PHRASE_FOLLOW_2109_in_alterTableDisableAction6214);
                    if (failed) return;
                    Match(input, Identifier, FOLLOW_Identifier_in_alterTableDisableAction6216, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction6216);
                    if (failed) return;
                    break;
            }
        }
        catch (RecognitionException re)
		{
			// The same report-then-recover handling is used as in the other rules, so the caller
			// sees a normal return.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
            try
            {
	    	    switch (recoveryMode)
	    	    {
	    		    case SyntaxErrorRecoveryMode.Full:
	    			    if (backtracking == 0)
	    			    {
	    				    synpredHelper.Clear(backtracking);
	    			    }
	    			    break;
	    	    }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

  }

