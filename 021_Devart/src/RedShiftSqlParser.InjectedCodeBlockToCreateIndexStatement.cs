/*
 * Recognizes several grammar rules over the ANTLR token stream: an injected code block between two
 * markers, one function attribute with its security, obsolete-attribute and transform-type forms,
 * a configuration parameter name, and an index-creation statement that registers an index
 * declaration. Each rule method reads the next token with LA(1) and calls EmanateFollowTokens with
 * the check and phrase arrays for that decision before choosing an optional or alternative branch.
 * It then consumes tokens with Match or NextToken and returns as soon as the shared failed flag is
 * set. Nested rules are called between PushFollow and a decrement of followingStackPointer_, so
 * the follow stack stays balanced. Every method handles errors the same way: a
 * RecognitionException goes to ReportError and then Recover, and the finally block clears
 * synpredHelper at backtracking level 0 under full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;

public partial class RedShiftSqlParser : PgSqlParserBase {
    /// <summary>
    /// Matches an opening InjectionMarker, lays out and parses the injected content, then matches a
    /// closing InjectionMarker. The layout and parsing calls run only when backtracking is 0, that
    /// is, outside speculative parsing.
    /// </summary>
    public void injectedCodeBlock() {
        try {
            // Each Match is followed by a check of failed, so the method stops at the first
            // mismatch and consumes no tokens after it.
            Match((IIntStream)input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock8325, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock8325);
            if (failed) { return; }
            if (backtracking == 0) {
                // Line-break hints come before and after the content, and BeginIndent and
                // EndIndent surround ParseInjection with the same name. Keep this pairing and
                // order, or the indent definition is left open or closed twice.
                NL("Code_LineBreakAfterStartMarker");
                BeginIndent("Code_IndentDefinition");
                ParseInjection();
                EndIndent("Code_IndentDefinition");
                NL("Code_LineBreakBeforeEndMarker");
            }
            Match((IIntStream)input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock8333, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock8333);
            if (failed) { return; }
        }
        catch (RecognitionException e) {
            // ReportError comes before Recover, so the error is reported at the token where it was
            // found, before Recover moves the stream on.
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            // The inner try catches SourceChangedException, so a failure while clearing
            // synpredHelper does not replace the rule's own result.
            try {
                // The predicate cache is cleared only at the outermost level (backtracking 0) and
                // only in Full recovery mode. Nested speculative calls leave it alone.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses one function attribute. A line-break format hint is emitted before any token is read.
    /// The first switch maps LA(1) to an alternative number, and the second switch consumes that
    /// alternative's tokens.
    /// </summary>
    public void functionAttributeBase() {
        NL("Routine_Attribute_LineBreakBefore");
        try {
            // alt312 starts as BlockComment, but every non-default case of the first switch
            // overwrites it, and the default case returns before it is read.
            var alt312 = BlockComment;
            // The follow-token check and phrase arrays are emitted for this decision before the
            // token is examined. When suppressEmanateTokens is set, both arrays are passed as
            // null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
            switch (((IIntStream)input).LA(1)) {
                case 1257: {
                        alt312 = 1;
                        break;
                    }
                case 2181: {
                        alt312 = 2;
                        break;
                    }
                case 2383: {
                        alt312 = 3;
                        break;
                    }
                // Two token types lead to alternative 4 because that alternative may open with an
                // optional 1799 before the required 1663. For example, input 1799 1663 matches
                // both tokens, and a lone 1663 skips the optional one.
                case 1663:
                case 1799: {
                        alt312 = 4;
                        break;
                    }
                case 489: {
                        alt312 = 5;
                        break;
                    }
                case 2091: {
                        alt312 = 6;
                        break;
                    }
                case 2196: {
                        alt312 = 7;
                        break;
                    }
                // Both 934 and 2125 go to alternative 8, which delegates to securityAttribute.
                // That rule has an optional leading 934 and a required 2125.
                case 934:
                case 2125: {
                        alt312 = 8;
                        break;
                    }
                case 1859: {
                        alt312 = 9;
                        break;
                    }
                case 661: {
                        alt312 = MonetaryValue;
                        break;
                    }
                case 2105: {
                        alt312 = Comment;
                        break;
                    }
                case 2139: {
                        alt312 = BlockComment;
                        break;
                    }
                default: {
                        // A token that matches no case does not throw here. A NoViableAltException
                        // is built, the lookahead is confirmed, ProcessSyntaxError handles the
                        // exception, and the rule returns without reaching the second switch.
                        var nvae567 = new NoViableAltException("", 312, 0, (IIntStream)input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae567);
                        return;
                    }
            }
            // Each case matches a fixed token sequence or calls a sub-rule. The failed check after
            // each step ends the sequence at the first mismatch.
            switch (alt312) {
                case 1: {
                        Match((IIntStream)input, 1257, FOLLOW_1257_in_functionAttributeBase8350, PHRASE_FOLLOW_1257_in_functionAttributeBase8350);
                        if (failed) { return; }
                        break;
                    }
                case 2: {
                        Match((IIntStream)input, 2181, FOLLOW_2181_in_functionAttributeBase8355, PHRASE_FOLLOW_2181_in_functionAttributeBase8355);
                        if (failed) { return; }
                        break;
                    }
                case 3: {
                        Match((IIntStream)input, 2383, FOLLOW_2383_in_functionAttributeBase8360, PHRASE_FOLLOW_2383_in_functionAttributeBase8360);
                        if (failed) { return; }
                        break;
                    }
                case 4: {
                        // alt310 defaults to 2, which skips the optional token. Only a lookahead
                        // of 1799 selects 1.
                        var alt310 = 2;
                        var LA310_0 = ((IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
                        if (LA310_0 == 1799) {
                            alt310 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            // If the optional token is absent and recovery mode is Full, the
                            // lookahead is confirmed before the branch is skipped.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt310 == 1) {
                            Match((IIntStream)input, 1799, FOLLOW_1799_in_functionAttributeBase8365, PHRASE_FOLLOW_1799_in_functionAttributeBase8365);
                            if (failed) { return; }
                        }
                        Match((IIntStream)input, 1663, FOLLOW_1663_in_functionAttributeBase8368, PHRASE_FOLLOW_1663_in_functionAttributeBase8368);
                        if (failed) { return; }
                        break;
                    }
                case 5: {
                        // Four tokens are required in order: 489, 1833, 1811, 1316. A mismatch at
                        // any of them returns with failed set.
                        Match((IIntStream)input, 489, FOLLOW_489_in_functionAttributeBase8373, PHRASE_FOLLOW_489_in_functionAttributeBase8373);
                        if (failed) { return; }
                        Match((IIntStream)input, 1833, FOLLOW_1833_in_functionAttributeBase8375, PHRASE_FOLLOW_1833_in_functionAttributeBase8375);
                        if (failed) { return; }
                        Match((IIntStream)input, 1811, FOLLOW_1811_in_functionAttributeBase8377, PHRASE_FOLLOW_1811_in_functionAttributeBase8377);
                        if (failed) { return; }
                        Match((IIntStream)input, 1316, FOLLOW_1316_in_functionAttributeBase8379, PHRASE_FOLLOW_1316_in_functionAttributeBase8379);
                        if (failed) { return; }
                        break;
                    }
                case 6: {
                        // This alternative needs five tokens in order: 2091, 1811, 1833, 1811,
                        // 1316. It ends with the same 1833, 1811, 1316 tail as the previous case,
                        // but the order is different.
                        Match((IIntStream)input, 2091, FOLLOW_2091_in_functionAttributeBase8384, PHRASE_FOLLOW_2091_in_functionAttributeBase8384);
                        if (failed) { return; }
                        Match((IIntStream)input, 1811, FOLLOW_1811_in_functionAttributeBase8386, PHRASE_FOLLOW_1811_in_functionAttributeBase8386);
                        if (failed) { return; }
                        Match((IIntStream)input, 1833, FOLLOW_1833_in_functionAttributeBase8388, PHRASE_FOLLOW_1833_in_functionAttributeBase8388);
                        if (failed) { return; }
                        Match((IIntStream)input, 1811, FOLLOW_1811_in_functionAttributeBase8390, PHRASE_FOLLOW_1811_in_functionAttributeBase8390);
                        if (failed) { return; }
                        Match((IIntStream)input, 1316, FOLLOW_1316_in_functionAttributeBase8392, PHRASE_FOLLOW_1316_in_functionAttributeBase8392);
                        if (failed) { return; }
                        break;
                    }
                case 7: {
                        Match((IIntStream)input, 2196, FOLLOW_2196_in_functionAttributeBase8397, PHRASE_FOLLOW_2196_in_functionAttributeBase8397);
                        if (failed) { return; }
                        break;
                    }
                case 8: {
                        // The follow set is pushed before the sub-rule call.
                        // followingStackPointer_ is decremented after the call and before failed
                        // is checked, so the follow stack stays balanced even when the sub-rule
                        // fails.
                        PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase8402);
                        securityAttribute();
                        EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase8402, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase8402);
                        followingStackPointer_--;
                        if (failed) { return; }
                        break;
                    }
                case 9: {
                        Match((IIntStream)input, 1859, FOLLOW_1859_in_functionAttributeBase8407, PHRASE_FOLLOW_1859_in_functionAttributeBase8407);
                        if (failed) { return; }
                        PushFollow(FOLLOW_parallelType_in_functionAttributeBase8409);
                        parallelType();
                        EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase8409, PHRASE_FOLLOW_parallelType_in_functionAttributeBase8409);
                        followingStackPointer_--;
                        if (failed) { return; }
                        break;
                    }
                case 10: {
                        Match((IIntStream)input, 661, FOLLOW_661_in_functionAttributeBase8414, PHRASE_FOLLOW_661_in_functionAttributeBase8414);
                        if (failed) { return; }
                        // After 661, token type 9 is matched by its number. The 2105 case below
                        // requires the same token type after its keyword.
                        Match((IIntStream)input, 9, FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8416, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8416);
                        if (failed) { return; }
                        break;
                    }
                case 11: {
                        Match((IIntStream)input, 2105, FOLLOW_2105_in_functionAttributeBase8421, PHRASE_FOLLOW_2105_in_functionAttributeBase8421);
                        if (failed) { return; }
                        Match((IIntStream)input, 9, FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8423, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8423);
                        if (failed) { return; }
                        break;
                    }
                case 12: {
                        Match((IIntStream)input, 2139, FOLLOW_2139_in_functionAttributeBase8428, PHRASE_FOLLOW_2139_in_functionAttributeBase8428);
                        if (failed) { return; }
                        PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase8430);
                        configurationParameter();
                        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase8430, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase8430);
                        followingStackPointer_--;
                        if (failed) { return; }
                        break;
                    }
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses an optional 934, a required 2125, and then exactly one token from the set {780,
    /// 1589}. For example, 934 2125 780 matches all three, 2125 1589 skips the optional token, and
    /// 2125 followed by anything else gives a MismatchedSetException.
    /// </summary>
    public void securityAttribute() {
        try {
            var alt313 = 2;
            var LA313_0 = ((IIntStream)input).LA(1);
            // The follow-token arrays for the optional-token decision are emitted before the
            // lookahead is compared.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
            if (LA313_0 == 934) {
                alt313 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt313 == 1) {
                Match((IIntStream)input, 934, FOLLOW_934_in_securityAttribute8441, PHRASE_FOLLOW_934_in_securityAttribute8441);
                if (failed) { return; }
            }
            Match((IIntStream)input, 2125, FOLLOW_2125_in_securityAttribute8444, PHRASE_FOLLOW_2125_in_securityAttribute8444);
            if (failed) { return; }
            // Membership in the set is tested directly on LA(1), with no prediction step. On
            // success, follow tokens for the set are emitted, the token is consumed with
            // NextToken, and errorRecovery and failed are reset because the set check has already
            // passed.
            if (((IIntStream)input).LA(1) == 780 || ((IIntStream)input).LA(1) == 1589) {
                EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute8446, PHRASE_FOLLOW_set_in_securityAttribute8446);
                NextToken(CHECK_ARRAY_472);
                errorRecovery = false;
                failed = false;
            } else {
                // A token outside the set is passed to ProcessSyntaxError as a
                // MismatchedSetException, and the rule returns without consuming it here.
                MismatchedSetException mse = new MismatchedSetException(null, (IIntStream)input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    public void configurationParameterName() {
        // The first Do call, made before the try, passes CodeContexts.Variable and TE(-1). The
        // second Do(131077u) runs only after the Identifier matches, so a failed match skips it.
        Do(131075u, CodeContexts.Variable, TE(-1));
        try {
            Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_configurationParameterName8475, PHRASE_FOLLOW_Identifier_in_configurationParameterName8475);
            if (failed) { return; }
            Do(131077u);
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Matches 1070 and then 2324, and hands the rest to dataType using the usual push and pop of
    /// the follow stack.
    /// </summary>
    public void transformType() {
        try {
            Match((IIntStream)input, 1070, FOLLOW_1070_in_transformType8486, PHRASE_FOLLOW_1070_in_transformType8486);
            if (failed) { return; }
            Match((IIntStream)input, 2324, FOLLOW_2324_in_transformType8488, PHRASE_FOLLOW_2324_in_transformType8488);
            if (failed) { return; }
            PushFollow(FOLLOW_dataType_in_transformType8490);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType8490, PHRASE_FOLLOW_dataType_in_transformType8490);
            followingStackPointer_--;
            if (failed) { return; }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses 2395, 75, one functionObsoleteAttribute, optionally 79 with a second
    /// functionObsoleteAttribute, and then 76. The optional part is an if statement, not a loop, so
    /// at most two attributes are accepted. For example, 2395 75 1593 79 1604 76 matches fully, but
    /// a third 79 reaches the Match for 76 and fails.
    /// </summary>
    public void functionObsoleteAttributes() {
        try {
            Match((IIntStream)input, 2395, FOLLOW_2395_in_functionObsoleteAttributes8501, PHRASE_FOLLOW_2395_in_functionObsoleteAttributes8501);
            if (failed) { return; }
            Match((IIntStream)input, 75, FOLLOW_75_in_functionObsoleteAttributes8503, PHRASE_FOLLOW_75_in_functionObsoleteAttributes8503);
            if (failed) { return; }
            PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8505);
            functionObsoleteAttribute();
            EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8505, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8505);
            followingStackPointer_--;
            if (failed) { return; }
            var alt314 = 2;
            var LA314_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only a 79 after the first attribute takes the second-attribute branch. Any other
            // token falls through to the required 76.
            if (LA314_0 == 79) {
                alt314 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt314 == 1) {
                Match((IIntStream)input, 79, FOLLOW_79_in_functionObsoleteAttributes8508, PHRASE_FOLLOW_79_in_functionObsoleteAttributes8508);
                if (failed) { return; }
                PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8510);
                functionObsoleteAttribute();
                EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8510, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8510);
                followingStackPointer_--;
                if (failed) { return; }
            }
            Match((IIntStream)input, 76, FOLLOW_76_in_functionObsoleteAttributes8514, PHRASE_FOLLOW_76_in_functionObsoleteAttributes8514);
            if (failed) { return; }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    public void functionObsoleteAttribute() {
        try {
            // Consumes exactly one token, of type 1593 or 1604, using the same set-match steps as
            // securityAttribute. Any other token is passed to ProcessSyntaxError as a
            // MismatchedSetException.
            if (((IIntStream)input).LA(1) == 1593 || ((IIntStream)input).LA(1) == 1604) {
                EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
                NextToken(CHECK_ARRAY_474);
                errorRecovery = false;
                failed = false;
            } else {
                MismatchedSetException mse = new MismatchedSetException(null, (IIntStream)input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses the index statement as a fixed sequence of required and optional parts, all inside a
    /// format point. The parts are an optional 2340, a required 1269, an optional 633, an optional
    /// name group, then indexTable, and after it the optional and required clauses in a fixed
    /// order.
    /// </summary>
    public void createIndexStatement() {
        // nameToken stays null when the name group is skipped, and the declaration call then
        // receives a null name.
        IToken nameToken = null;
        // The finally block ends this format point after early returns on failed and after
        // recovery, unless clearing synpredHelper throws SourceChangedException first.
        StartFormatPoint(OraRemark);
        try {
            var alt318 = 2;
            var LA318_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_475, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
            if (LA318_0 == 2340) {
                alt318 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt318 == 1) {
                Match((IIntStream)input, 2340, FOLLOW_2340_in_createIndexStatement8547, PHRASE_FOLLOW_2340_in_createIndexStatement8547);
                if (failed) { return; }
            }
            Match((IIntStream)input, 1269, FOLLOW_1269_in_createIndexStatement8550, PHRASE_FOLLOW_1269_in_createIndexStatement8550);
            if (failed) { return; }
            var alt319 = 2;
            var LA319_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);
            if (LA319_0 == 633) {
                alt319 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt319 == 1) {
                Match((IIntStream)input, 633, FOLLOW_633_in_createIndexStatement8552, PHRASE_FOLLOW_633_in_createIndexStatement8552);
                if (failed) { return; }
            }
            var alt324 = 2;
            var LA324_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194);
            // The name group is entered when LA(1) is 1254 or equals the value returned by
            // MetaIdentifier(1, CHECK_ARRAY_478). Inside the group, a lookahead of 1254 calls
            // ifNotExists, after which an Identifier is required.
            if (LA324_0 == MetaIdentifier(1, CHECK_ARRAY_478) || LA324_0 == 1254) {
                alt324 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt324 == 1) {
                var alt320 = 2;
                var LA320_0 = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195);
                // alt320 defaults to 2, so ifNotExists is skipped unless the current token is
                // exactly 1254.
                if (LA320_0 == 1254) {
                    alt320 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt320 == 1) {
                    PushFollow(FOLLOW_ifNotExists_in_createIndexStatement8556);
                    ifNotExists();
                    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement8556, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement8556);
                    followingStackPointer_--;
                    if (failed) { return; }
                }
                // LT(1) is read before Match so that the token's text is still available for the
                // declaration after Match moves past it.
                nameToken = input.LT(1);
                Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_createIndexStatement8563, PHRASE_FOLLOW_Identifier_in_createIndexStatement8563);
                if (failed) { return; }
            }
            // The index declaration is registered only outside backtracking, so speculative passes
            // add no declarations. It runs before indexTable whether or not a name was read.
            if (backtracking == 0) {
                Do(458761u, nameToken != null ? nameToken.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Index);
            }
            // indexTable is required and runs on every path that reaches this point.
            PushFollow(FOLLOW_indexTable_in_createIndexStatement8573);
            indexTable();
            EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement8573, PHRASE_FOLLOW_indexTable_in_createIndexStatement8573);
            followingStackPointer_--;
            if (failed) { return; }
            // The remaining clauses must appear in a fixed order: 2362 for indexAccessMethod, the
            // required indexColumns, 1264 for indexIncludeColumns, 2395 for
            // withIndexStorageParameters, 2232 for tablespace, and 2388 for whereClause. Each
            // clause is checked once against a single lookahead token, and the method never goes
            // back to an earlier check.
            var alt325 = 2;
            var LA325_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA325_0 == 2362) {
                alt325 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt325 == 1) {
                PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement8575);
                indexAccessMethod();
                EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement8575, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement8575);
                followingStackPointer_--;
                if (failed) { return; }
            }
            // indexColumns is required and has no lookahead test, so a mismatch inside it sets
            // failed and ends the statement.
            PushFollow(FOLLOW_indexColumns_in_createIndexStatement8578);
            indexColumns();
            EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement8578, PHRASE_FOLLOW_indexColumns_in_createIndexStatement8578);
            followingStackPointer_--;
            if (failed) { return; }
            var alt326 = 2;
            var LA326_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_481, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA326_0 == 1264) {
                alt326 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt326 == 1) {
                PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement8580);
                indexIncludeColumns();
                EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement8580, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement8580);
                followingStackPointer_--;
                if (failed) { return; }
            }
            // 2395 is also the first token that functionObsoleteAttributes matches. Here it
            // selects withIndexStorageParameters.
            var alt327 = 2;
            var LA327_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_482, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA327_0 == 2395) {
                alt327 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt327 == 1) {
                PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement8585);
                withIndexStorageParameters();
                EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement8585, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement8585);
                followingStackPointer_--;
                if (failed) { return; }
            }
            var alt328 = 2;
            var LA328_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA328_0 == 2232) {
                alt328 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt328 == 1) {
                PushFollow(FOLLOW_tablespace_in_createIndexStatement8588);
                tablespace();
                EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement8588, PHRASE_FOLLOW_tablespace_in_createIndexStatement8588);
                followingStackPointer_--;
                if (failed) { return; }
            }
            // whereClause is the last optional part. If LA(1) is not 2388, the statement ends
            // after the tablespace check.
            var alt329 = 2;
            var LA329_0 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_484, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA329_0 == 2388) {
                alt329 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt329 == 1) {
                PushFollow(FOLLOW_whereClause_in_createIndexStatement8591);
                whereClause();
                EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement8591, PHRASE_FOLLOW_whereClause_in_createIndexStatement8591);
                followingStackPointer_--;
                if (failed) { return; }
            }
        }
        catch (RecognitionException e) {
            // A RecognitionException from any step is reported and recovered here, and the format
            // point is still closed in finally.
            ReportError(e);
            Recover((IIntStream)input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking);
                }
                // EndFormatPoint is in the same inner try as the cache clear and runs after it, so
                // the cache clear always comes first when both run.
                EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

}
