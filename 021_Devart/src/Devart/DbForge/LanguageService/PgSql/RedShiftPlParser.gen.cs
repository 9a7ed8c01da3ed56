/*
 * Parse rules for a partial recursive-descent parser that recognize fixed token sequences, using
 * Antlr.Runtime streams and exceptions and deciding mostly on one token of lookahead, with two
 * tokens at one point. Each rule passes expected-token sets to EmanateFollowTokens at its decision
 * points. Calls to other rules sit between PushFollow and a followingStackPointer_ decrement, and
 * a rule returns at once when the shared failed flag is set. Prediction errors go to
 * ProcessSyntaxError without throwing, while a RecognitionException from Match or a nested rule is
 * reported and recovered in the catch block. Two rules register names as references through Do
 * calls, and these calls run only when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    
    using Antlr.Runtime;
    
    
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Chooses between two forms on one token of lookahead. Token type 2291 delegates to
        /// alterTableTriggerAction, and type 2109 is matched followed by an Identifier. Any other
        /// first token yields a no-viable-alternative error for decision 228 and the method
        /// returns. Example: input 2109 followed by an identifier takes alternative 2 and matches
        /// both tokens.
        /// </summary>
        public void alterTableDisableAction()
        {
            try
            {
                // alt2 starts at 2, but every path either overwrites it or returns before the
                // switch, so this initial value never selects a branch by itself.
                int alt2 = 2;
                int LA2_0 = ((IIntStream)this.input).LA(1);
                // Passes the expected set CHECK_ARRAY_337 and PHRASE_ARRAY_EMPTY to
                // EmanateFollowTokens for this decision point. When suppressEmanateTokens is true,
                // both arguments become null.
                this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA2_0 == 2291))
                {
                    alt2 = 1;
                }
                else if ((LA2_0 == 2109))
                {
                    alt2 = 2;
                }
                else
                {
                    // The exception is built but not thrown. ConfirmLookAheadTokens(-1, false) and
                    // ProcessSyntaxError handle it, and the method returns, so on this path the
                    // catch block and its Recover call are not reached.
                    NoViableAltException nvae = new NoViableAltException("", 228, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt2)
                {
                    case 1:
                        // The follow set is pushed before the nested call and popped afterwards by
                        // decrementing followingStackPointer_. Each PushFollow must pair with one
                        // decrement to keep the follow stack balanced across nested rules.
                        this.PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6170);
                        this.alterTableTriggerAction();
                        this.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6170, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction6170);
                        this.followingStackPointer_--;
                        // failed is shared parser state set by Match and by nested rules.
                        // Returning here stops this rule from matching further tokens after an
                        // error.
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        // Token 2109 must be followed directly by an Identifier. Each Match
                        // carries its own follow set and phrase set for that position.
                        this.Match(((IIntStream)(this.input)), 2109, FOLLOW_2109_in_alterTableDisableAction6175, PHRASE_FOLLOW_2109_in_alterTableDisableAction6175);
                        if (this.failed)
                        {
                            return ;
                        }
                        this.Match(((IIntStream)(this.input)), RedShiftPlParser.Identifier, FOLLOW_Identifier_in_alterTableDisableAction6177, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction6177);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown by Match or a nested rule lands here. ReportError
                // reports it, Recover resynchronizes the input stream, and the method then returns
                // normally to its caller.
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    // The finally block runs on every exit, including the early returns.
                    // synpredHelper is cleared only at backtracking depth 0 under Full recovery
                    // mode, so nothing is cleared during a speculative parse. A
                    // SourceChangedException raised while clearing is swallowed.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Requires token 2291 followed by exactly one token from a three-member set. Both
        /// alterTableDisableAction and alterTableEnableAction call this rule when their lookahead
        /// is 2291.
        /// </summary>
        public void alterTableTriggerAction()
        {
            try
            {
                this.Match(((IIntStream)(this.input)), 2291, FOLLOW_2291_in_alterTableTriggerAction6188, PHRASE_FOLLOW_2291_in_alterTableTriggerAction6188);
                if (this.failed)
                {
                    return ;
                }
                // The first member of the set is not a fixed type. LA(1) is compared with whatever
                // token type base.MetaIdentifier(1, CHECK_ARRAY_338) returns, and the other two
                // members are the literal types 146 and 2360.
                if (((IIntStream)(this.input)).LA(1) == base.MetaIdentifier(1, CHECK_ARRAY_338) || ((IIntStream)(this.input)).LA(1) == 146 || ((IIntStream)(this.input)).LA(1) == 2360)
                {
                    // A set member is taken through NextToken with CHECK_ARRAY_339 rather than
                    // through Match. errorRecovery and failed are then reset, so a successful set
                    // match clears any earlier error state.
                    this.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableTriggerAction6190, PHRASE_FOLLOW_set_in_alterTableTriggerAction6190);
                    this.NextToken(CHECK_ARRAY_339);
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    // A token outside the set produces a MismatchedSetException, which is handed
                    // to ProcessSyntaxError. The method then returns without throwing.
                    MismatchedSetException mse = new MismatchedSetException(null, ((IIntStream)(this.input)));
                    this.ProcessSyntaxError(mse);
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Selects among three alternatives using up to two tokens of lookahead. Examples: 2291
        /// first gives alternative 1; 150, 2291, Identifier gives alternative 2; 2079, 2109,
        /// Identifier gives alternative 3; and 2109, Identifier also gives alternative 3, with the
        /// optional prefix skipped.
        /// </summary>
        public void alterTableEnableAction()
        {
            try
            {
                int alt4 = 3;
                // alt4 starts at 3, but every case in the switch below either assigns it or
                // returns.
                this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_340, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);
                switch (((IIntStream)(this.input)).LA(1))
                {
                    case 2291:
                        alt4 = 1;
                        break;
                    case 150:
                    case 2079:
                        {
                            // A first token of 150 or 2079 can begin both alternative 2 and
                            // alternative 3, so the second token decides: 2291 picks alternative
                            // 2, and 2109 picks alternative 3.
                            int LA4_2 = ((IIntStream)(this.input)).LA(2);
                            this.EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA4_2 == 2291))
                            {
                                alt4 = 2;
                            }
                            else if ((LA4_2 == 2109))
                            {
                                alt4 = 3;
                            }
                            else
                            {
                                // A failure on the second token reports decision 230 at state 2.
                                // It passes offset 1 to ConfirmLookAheadTokens, the same offset
                                // the EmanateFollowTokens call above used for the second-token
                                // check.
                                NoViableAltException nvae2 = new NoViableAltException("", 230, 2, this.input);
                                this.ConfirmLookAheadTokens(1, false);
                                this.ProcessSyntaxError(nvae2);
                                return ;
                            }
                            break;
                        }
                    case 2109:
                        alt4 = 3;
                        break;
                    default:
                        // State 0 of decision 230 covers a first token other than 2291, 150, 2079
                        // or 2109.
                        NoViableAltException nvae = new NoViableAltException("", 230, 0, this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                }
                switch (alt4)
                {
                    case 1:
                        // Alternative 1 hands everything from token 2291 onward to
                        // alterTableTriggerAction, which expects a set member after 2291 rather
                        // than an Identifier.
                        this.PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6211);
                        this.alterTableTriggerAction();
                        this.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6211, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6211);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        // This repeats the set test, although prediction has already guaranteed
                        // 150 or 2079 here, so the else branch acts only as a guard.
                        if (((IIntStream)(this.input)).LA(1) == 150 || ((IIntStream)(this.input)).LA(1) == 2079)
                        {
                            this.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableEnableAction6216, PHRASE_FOLLOW_set_in_alterTableEnableAction6216);
                            this.NextToken(CHECK_ARRAY_342);
                            this.errorRecovery = false;
                            this.failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, ((IIntStream)(this.input)));
                            this.ProcessSyntaxError(mse);
                            return ;
                        }
                        // After the prefix token, 2291 and then an Identifier are both required.
                        // This is the only alternative of this rule in which 2291 is followed by
                        // an Identifier.
                        this.Match(((IIntStream)(this.input)), 2291, FOLLOW_2291_in_alterTableEnableAction6224, PHRASE_FOLLOW_2291_in_alterTableEnableAction6224);
                        if (this.failed)
                        {
                            return ;
                        }
                        this.Match(((IIntStream)(this.input)), RedShiftPlParser.Identifier, FOLLOW_Identifier_in_alterTableEnableAction6226, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction6226);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 3:
                        {
                            // The prefix is optional. alt3 stays 2, meaning skip, unless LA(1) is
                            // 150 or 2079. When the prefix is skipped under Full recovery mode,
                            // ConfirmLookAheadTokens(-1, true) is called; the true flag contrasts
                            // with the false passed on hard prediction failures.
                            int alt3 = 2;
                            int LA3_0 = ((IIntStream)(this.input)).LA(1);
                            this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);
                            if ((LA3_0 == 150 || LA3_0 == 2079))
                            {
                                alt3 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt3 == 1)
                            {
                                if (((IIntStream)(this.input)).LA(1) == 150 || ((IIntStream)(this.input)).LA(1) == 2079)
                                {
                                    this.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableEnableAction6231, PHRASE_FOLLOW_set_in_alterTableEnableAction6231);
                                    this.NextToken(CHECK_ARRAY_344);
                                    this.errorRecovery = false;
                                    this.failed = false;
                                }
                                else
                                {
                                    MismatchedSetException mse = new MismatchedSetException(null, ((IIntStream)(this.input)));
                                    this.ProcessSyntaxError(mse);
                                    return ;
                                }
                            }
                            // 2109 and an Identifier are required whether or not the prefix was
                            // taken, so a 2109 with no identifier after it fails at the second
                            // Match.
                            this.Match(((IIntStream)(this.input)), 2109, FOLLOW_2109_in_alterTableEnableAction6240, PHRASE_FOLLOW_2109_in_alterTableEnableAction6240);
                            if (this.failed)
                            {
                                return ;
                            }
                            this.Match(((IIntStream)(this.input)), RedShiftPlParser.Identifier, FOLLOW_Identifier_in_alterTableEnableAction6242, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction6242);
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Accepts one of three leading forms, 802, 872, or an optional 1781 followed by 1071, and
        /// then always the fixed tail 2101, 1667, 2125. Examples: 1781 1071 2101 1667 2125 takes
        /// alternative 3 with the optional token, 1071 2101 1667 2125 takes it without, and 802
        /// 2101 1667 2125 takes alternative 1.
        /// </summary>
        public void rowLevelSecurityAction()
        {
            try
            {
                int alt6 = 3;
                this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);
                switch (((IIntStream)(this.input)).LA(1))
                {
                    case 802:
                        alt6 = 1;
                        break;
                    case 872:
                        alt6 = 2;
                        break;
                    case 1071:
                    // Both 1071 and 1781 predict alternative 3, because 1781 can only appear as
                    // the optional token in front of 1071.
                    case 1781:
                        alt6 = 3;
                        break;
                    default:
                        // Any first token outside 802, 872, 1071 and 1781 reports decision 232 and
                        // returns before the tail is tried.
                        NoViableAltException nvae = new NoViableAltException("", 232, 0, this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                }
                switch (alt6)
                {
                    case 1:
                        this.Match(((IIntStream)(this.input)), 802, FOLLOW_802_in_rowLevelSecurityAction6254, PHRASE_FOLLOW_802_in_rowLevelSecurityAction6254);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        this.Match(((IIntStream)(this.input)), 872, FOLLOW_872_in_rowLevelSecurityAction6258, PHRASE_FOLLOW_872_in_rowLevelSecurityAction6258);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 3:
                        {
                            int alt5 = 2;
                            int LA5_0 = ((IIntStream)(this.input)).LA(1);
                            this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_151);
                            // Inside alternative 3, only 1781 triggers the optional Match. A
                            // leading 1071 skips it and, under Full recovery mode, is reported
                            // through ConfirmLookAheadTokens(-1, true).
                            if ((LA5_0 == 1781))
                            {
                                alt5 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt5 == 1)
                            {
                                this.Match(((IIntStream)(this.input)), 1781, FOLLOW_1781_in_rowLevelSecurityAction6262, PHRASE_FOLLOW_1781_in_rowLevelSecurityAction6262);
                                if (this.failed)
                                {
                                    return ;
                                }
                            }
                            this.Match(((IIntStream)(this.input)), 1071, FOLLOW_1071_in_rowLevelSecurityAction6265, PHRASE_FOLLOW_1071_in_rowLevelSecurityAction6265);
                            if (this.failed)
                            {
                                return ;
                            }
                            break;
                        }
                }
                // The tail sits after the switch, so all three alternatives share it. A failure in
                // any earlier Match returns before the tail is reached.
                this.Match(((IIntStream)(this.input)), 2101, FOLLOW_2101_in_rowLevelSecurityAction6268, PHRASE_FOLLOW_2101_in_rowLevelSecurityAction6268);
                if (this.failed)
                {
                    return ;
                }
                this.Match(((IIntStream)(this.input)), 1667, FOLLOW_1667_in_rowLevelSecurityAction6270, PHRASE_FOLLOW_1667_in_rowLevelSecurityAction6270);
                if (this.failed)
                {
                    return ;
                }
                this.Match(((IIntStream)(this.input)), 2125, FOLLOW_2125_in_rowLevelSecurityAction6272, PHRASE_FOLLOW_2125_in_rowLevelSecurityAction6272);
                if (this.failed)
                {
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Matches a single token that must be 1691 or 2344, taking it through NextToken with
        /// CHECK_ARRAY_347. The rule has no prediction step of its own, and alterTableSetAction
        /// calls it only after seeing one of these two types.
        /// </summary>
        public void loggedAndUnloggedAction()
        {
            try
            {
                if (((IIntStream)(this.input)).LA(1) == 1691 || ((IIntStream)(this.input)).LA(1) == 2344)
                {
                    this.EmanateFollowTokens(1, (object)FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
                    this.NextToken(CHECK_ARRAY_347);
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, ((IIntStream)(this.input)));
                    this.ProcessSyntaxError(mse);
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Selects among three alternatives on one token: 2395 or 2398 followed by 1830, the
        /// tablespace rule when the token is 2232, or loggedAndUnloggedAction for 1691 or 2344.
        /// Example: input 2398 1830 takes alternative 1 and consumes both tokens.
        /// </summary>
        public void alterTableSetAction()
        {
            try
            {
                int alt7 = 3;
                this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_152);
                switch (((IIntStream)(this.input)).LA(1))
                {
                    case 2395:
                    case 2398:
                        alt7 = 1;
                        break;
                    case 2232:
                        alt7 = 2;
                        break;
                    case 1691:
                    // These two types are exactly the set that loggedAndUnloggedAction accepts, so
                    // its own set check passes after this prediction.
                    case 2344:
                        alt7 = 3;
                        break;
                    default:
                        // Tokens outside the five predicted types report decision 233 and return
                        // without entering any alternative.
                        NoViableAltException nvae = new NoViableAltException("", 233, 0, this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                }
                switch (alt7)
                {
                    case 1:
                        if (((IIntStream)(this.input)).LA(1) == 2395 || ((IIntStream)(this.input)).LA(1) == 2398)
                        {
                            this.EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableSetAction6298, PHRASE_FOLLOW_set_in_alterTableSetAction6298);
                            this.NextToken(CHECK_ARRAY_349);
                            this.errorRecovery = false;
                            this.failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, ((IIntStream)(this.input)));
                            this.ProcessSyntaxError(mse);
                            return ;
                        }
                        // Whichever of 2395 or 2398 was taken, 1830 must come next.
                        this.Match(((IIntStream)(this.input)), 1830, FOLLOW_1830_in_alterTableSetAction6306, PHRASE_FOLLOW_1830_in_alterTableSetAction6306);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        // Prediction checks only that the first token is 2232. Everything else the
                        // tablespace rule needs is checked inside that rule.
                        this.PushFollow(FOLLOW_tablespace_in_alterTableSetAction6311);
                        this.tablespace();
                        this.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction6311, PHRASE_FOLLOW_tablespace_in_alterTableSetAction6311);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 3:
                        this.PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6316);
                        this.loggedAndUnloggedAction();
                        this.EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6316, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6316);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Parses 2291, an Identifier, 1833 and a schema object name. It then calls renameAction
        /// when the next token is 2075, or dependsExtensionAction when it is 790 or 1781. Three Do
        /// calls are interleaved with the matches, and all three are skipped while backtracking.
        /// </summary>
        public void alterTriggerStatement()
        {
            // id holds the Identifier token so its text can be passed to Do once the Match
            // succeeds. If the rule returns earlier, id stays null and is never used.
            IToken id = null;
            try
            {
                this.Match(((IIntStream)(this.input)), 2291, FOLLOW_2291_in_alterTriggerStatement6327, PHRASE_FOLLOW_2291_in_alterTriggerStatement6327);
                if (this.failed)
                {
                    return ;
                }
                // Do(131075, 161, TE(-1)) is issued after 2291 and before the identifier is read.
                // The backtracking == 0 guard keeps it from running during speculative parses.
                if (this.backtracking == 0)
                    Do(131075, 161, TE((-1)));
                // LT(1) is read before Match, so the token object is captured even though Match
                // then moves past it.
                id = ((IToken)(this.input.LT(1)));
				this.Match(((IIntStream)(this.input)), RedShiftPlParser.Identifier, FOLLOW_Identifier_in_alterTriggerStatement6335, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement6335);
				if (this.failed)
				{
					return ;
				}
				// Registers the identifier's text as a reference with DeclarationType.Trigger and
				// DdlAction.RegisterReference. If id were null, the conditional would pass null as
				// the name.
				if (this.backtracking == 0)
					Do(458761, (id != null) ? id.Text : null, global::Devart.DbForge.DeclarationRepository.DeclarationType.Trigger, global::Devart.DbForge.LanguageService.DdlAction.RegisterReference);
                this.Match(((IIntStream)(this.input)), 1833, FOLLOW_1833_in_alterTriggerStatement6343, PHRASE_FOLLOW_1833_in_alterTriggerStatement6343);
                if (this.failed)
                {
                    return ;
                }
                // This is the same Do form as before the identifier, with 103 in place of 161,
                // issued ahead of the schema object name.
                if (this.backtracking == 0)
                    Do(131075, 103, TE((-1)));
                this.PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement6347);
                // schemaObjectName returns a string, which this rule discards. alterTypeStatement
                // below keeps it.
                this.schemaObjectName();
                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement6347, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement6347);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
                int alt8 = 2;
                int LA8_0 = ((IIntStream)(this.input)).LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_153);
                // 2075 selects renameAction, and 790 or 1781 selects dependsExtensionAction. Any
                // other token reports decision 234 and returns without trying either rule.
                if ((LA8_0 == 2075))
                {
                    alt8 = 1;
                }
                else if (((LA8_0 == 790 || LA8_0 == 1781)))
                {
                    alt8 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 234, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt8)
                {
                    case 1:
                        this.PushFollow(FOLLOW_renameAction_in_alterTriggerStatement6350);
                        this.renameAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement6350, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement6350);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        this.PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement6354);
                        this.dependsExtensionAction();
                        this.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement6354, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement6354);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        
        /// <summary>
        /// Matches 2324, a schema object name, and then alterTypeAction. The name is registered as
        /// a UserDataType reference between the two nested rules. It is therefore recorded before
        /// the action is parsed, and not at all if schemaObjectName sets failed.
        /// </summary>
        public void alterTypeStatement()
        {
            string name = null;
            try
            {
                this.Match(((IIntStream)(this.input)), 2324, FOLLOW_2324_in_alterTypeStatement6366, PHRASE_FOLLOW_2324_in_alterTypeStatement6366);
                if (this.failed)
                {
                    return ;
                }
                this.PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement6372);
                // name stays null until schemaObjectName returns. If that rule throws a
                // RecognitionException, the catch block runs and no reference is registered.
                name = this.schemaObjectName();
                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement6372, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement6372);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
                // Passes the name to Do with DeclarationType.UserDataType and
                // DdlAction.RegisterReference, only when backtracking is 0.
                if (this.backtracking == 0)
                    Do(458761, name, global::Devart.DbForge.DeclarationRepository.DeclarationType.UserDataType, global::Devart.DbForge.LanguageService.DdlAction.RegisterReference);
                this.PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement6380);
                // alterTypeAction runs only after the reference has been registered. Its own
                // failure sets failed, and this rule then returns without further work.
                this.alterTypeAction();
                this.EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement6380, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement6380);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(((IIntStream)(this.input)), re);
            }
            finally
            {
                try
                {
                    // As in the other rules, synpredHelper is cleared only at backtracking depth 0
                    // under Full recovery mode, and a SourceChangedException from the clear is
                    // swallowed.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
    }

