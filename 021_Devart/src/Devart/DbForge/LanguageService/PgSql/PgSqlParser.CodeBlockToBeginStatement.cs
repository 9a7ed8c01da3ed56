/*
 * Parses several PostgreSQL script constructs by recursive descent over an ANTLR token stream: a
 * block of repeated script items, aggregate function names, SET statements and their targets, the
 * current-role form, the top-level statement dispatch, an unsupported-statement skip and the begin
 * statement. Each rule reads one lookahead token with input.LA(1), picks an alternative from a
 * fixed set of token types, then calls a sub-rule or matches tokens directly. All of them share
 * the parser state fields failed, backtracking, recoveryMode, followingStackPointer_ and
 * synpredHelper, and each ends in the same finally block that clears synpredHelper at backtracking
 * level 0 under full recovery. A sub-rule call is always wrapped as PushFollow, the call,
 * EmanateFollowTokens, then a pop of followingStackPointer_, so the follow stack stays balanced.
 * Any failure is signalled by the failed flag and unwinds at once through early returns.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses zero or more items in a loop: each pass reads one lookahead token, runs
        /// scriptItem or returnScriptItem for it, and stops at the first token that starts neither,
        /// so an empty block is accepted; indentation and a format point are opened on entry and
        /// closed after the loop.
        /// </summary>
        public void codeBlock()
        {
            // The format point and the "Code_PlPgSql_IndentCode" indent are opened on every call,
            // but the matching EndIndent and EndFormatPoint below run only when the loop finishes
            // with backtracking at 0.
            StartFormatPoint(OraProgramLabelEnd);
            BeginIndent("Code_PlPgSql_IndentCode", null);
            try
            {
                bool loop3 = true;
                while (loop3)
                {
                    // Alternative 3 matches no case label in the switch below, so it means leave
                    // the loop; the tests that follow change it only when the token starts an
                    // item.
                    int alt3 = 3;
                    int LA3_0 = input.LA(1);
                    // EmanateFollowTokens runs on every pass before the decision, with the check
                    // and phrase arrays replaced by null while suppressEmanateTokens is set.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_44, true, suppressEmanateTokens ? null : PHRASE_ARRAY_22);
                    // This set contains every token type that scriptStatements_PgSqlBase
                    // dispatches on, plus 773. For example, a lookahead of 149 selects alternative
                    // 1 and scriptItem runs, after which the loop reads the next token.
                    if (LA3_0 == 75 || LA3_0 == 149 || LA3_0 == 157 || LA3_0 == 277 || LA3_0 == 488 || LA3_0 == 602 || LA3_0 == 621 || LA3_0 == 623 || LA3_0 == 656 || LA3_0 == 669 || LA3_0 == 762 || LA3_0 == 773 || LA3_0 == 782 || LA3_0 == 835 || LA3_0 == 844 || LA3_0 == 927 || LA3_0 == 931 || LA3_0 == 974 || LA3_0 == 1152 || LA3_0 == 1318 || LA3_0 == 1714 || LA3_0 == 1745 || LA3_0 == 1804 || LA3_0 == 1997 || LA3_0 == 2043 || LA3_0 == 2068 || LA3_0 == 2082 || LA3_0 == 2093 || LA3_0 == 2096 || LA3_0 == 2127 || LA3_0 == 2139 || LA3_0 == 2185 || LA3_0 == 2225 || LA3_0 == 2299 || LA3_0 == 2352 || LA3_0 == 2364 || LA3_0 == 2368 || LA3_0 == 2395)
                    {
                        alt3 = 1;
                    }
                    else if (LA3_0 == 2088)
                    {
                        // Only token type 2088 leads to returnScriptItem; it is tested after the
                        // larger set, and the two sets share no member.
                        alt3 = 2;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // With full recovery the lookahead is confirmed with true before the loop
                        // exits; in other modes the loop just ends with nothing reported.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt3)
                    {
                        case 1:
                            // The follow set is pushed before the sub-rule and popped right after
                            // it, before the failed check, so the follow stack stays balanced even
                            // when the item fails.
                            PushFollow(FOLLOW_scriptItem_in_codeBlock917);
                            scriptItem();
                            EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock917, PHRASE_FOLLOW_scriptItem_in_codeBlock917);
                            followingStackPointer_--;
                            // A failed item ends the whole block at once, which skips the
                            // EndIndent and EndFormatPoint calls after the loop.
                            if (failed) return ;
                            break;
                        case 2:
                            PushFollow(FOLLOW_returnScriptItem_in_codeBlock921);
                            returnScriptItem();
                            EmanateFollowTokens(-1, FOLLOW_returnScriptItem_in_codeBlock921, PHRASE_FOLLOW_returnScriptItem_in_codeBlock921);
                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                        default:
                            // Reached for any token outside both sets, including the end of input,
                            // so the block simply ends at the first token it cannot start an item
                            // with.
                            loop3 = false;
                            break;
                    }
                }

                // While backtracking is above 0 the parse is only speculative, so the indent and
                // format point are closed only on a real parse.
                if (backtracking == 0)
                {
                    EndIndent("Code_PlPgSql_IndentCode");
                    EndFormatPoint();
                }
            }
            catch (RecognitionException exc)
            {
                // A RecognitionException thrown inside the rule is reported and then passed to
                // Recover, so the caller continues after recovery instead of receiving the
                // exception.
                ReportError(exc);
                Recover(input, exc);
            }
            finally
            {
                try
                {
                    // Clears synpredHelper state only at backtracking level 0 in full recovery
                    // mode; a SourceChangedException from the clear is caught and ignored, so it
                    // never escapes the finally block.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Recognises an aggregate function name from a single lookahead token: 30 token types go
        /// to aggregateFunctions_PgSqlBase, four others are matched here one token each, and any
        /// other token is a syntax error.
        /// </summary>
        public void aggregateFunctions()
        {
            try
            {
                // The initial 5 is always replaced by the switch below, or the method returns in
                // its default branch first.
                int alt7 = 5;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The decision needs only one token of lookahead, so the token is read once and
                // compared against fixed case labels.
                switch (input.LA(1))
                {
                    case 195:
                    case 269:
                    case 299:
                    case 302:
                    case 326:
                    case 328:
                    case 657:
                    case 666:
                    case 667:
                    case 921:
                    case 1709:
                    case 1726:
                    case 2056:
                    case 2057:
                    case 2058:
                    case 2059:
                    case 2060:
                    case 2061:
                    case 2062:
                    case 2063:
                    case 2064:
                    case 2191:
                    case 2192:
                    case 2193:
                    case 2197:
                    case 2212:
                    case 2369:
                    case 2370:
                    case 2377:
                    case 2409:
                        // All 30 token types above go to the same alternative, which delegates to
                        // aggregateFunctions_PgSqlBase instead of matching here.
                        alt7 = 1;
                        break;
                    case 1607:
                        alt7 = 2;
                        break;
                    case 1626:
                        alt7 = 3;
                        break;
                    case 1618:
                        alt7 = 4;
                        break;
                    case 1637:
                        alt7 = 5;
                        break;
					default:
                        // Any token not listed is a syntax error: the lookahead is confirmed with
                        // false, the NoViableAltException is passed to ProcessSyntaxError and
                        // nothing is consumed.
                        NoViableAltException nvae7 = new NoViableAltException("", OraProgramLabelEnd, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae7);
                        // Returning here skips the second switch, so no sub-rule runs and the
                        // token stays in the stream for the caller.
                        return ;
                }
                switch (alt7)
                {
                    case 1:
                        PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions934);
                        aggregateFunctions_PgSqlBase();
                        EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions934, PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions934);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2:
                        // Token 1607 is matched and consumed directly; the FOLLOW and PHRASE
                        // arrays are the follow data used if the match does not succeed.
                        Match(input, 1607, FOLLOW_1607_in_aggregateFunctions939, PHRASE_FOLLOW_1607_in_aggregateFunctions939);
                        if (failed) return ;
                        break;
                    case 3:
                        Match(input, 1626, FOLLOW_1626_in_aggregateFunctions944, PHRASE_FOLLOW_1626_in_aggregateFunctions944);
                        if (failed) return ;
                        break;
                    case 4:
                        Match(input, 1618, FOLLOW_1618_in_aggregateFunctions949, PHRASE_FOLLOW_1618_in_aggregateFunctions949);
                        if (failed) return ;
                        break;
                    case 5:
                        Match(input, 1637, FOLLOW_1637_in_aggregateFunctions954, PHRASE_FOLLOW_1637_in_aggregateFunctions954);
                        if (failed) return ;
                        break;
                }
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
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
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Chooses between two forms of SET-like statement from the first token: 2139 delegates to
        /// setStatement_PgSqlBase, while 2082 is parsed here as the fixed pair 2082 then 2095.
        /// </summary>
        public void setStatement()
        {
            try
            {
                int alt145 = 2;
				int LA145_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_23);

                // Token 2139 is the only way into setStatement_PgSqlBase from this rule.
                if (LA145_0 == 2139)
                {
                    alt145 = 1;
                }
                else if (LA145_0 == 2082)
                {
                    // Token 2082 selects the two-token form parsed in alternative 2.
                    alt145 = 2;
                }
                else
                {
					// Any other first token is a syntax error reported through ProcessSyntaxError
					// after confirming the lookahead with false; the rule returns without
					// consuming.
					NoViableAltException exc = new NoViableAltException("", OraWrapped, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(exc);
					return ;
				}
                switch (alt145)
                {
                    case 1:
                        PushFollow(FOLLOW_setStatement_PgSqlBase_in_setStatement965);
                        setStatement_PgSqlBase();
                        EmanateFollowTokens(-1, FOLLOW_setStatement_PgSqlBase_in_setStatement965, PHRASE_FOLLOW_setStatement_PgSqlBase_in_setStatement965);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2:
                        Match(input, 2082, FOLLOW_2082_in_setStatement970, PHRASE_FOLLOW_2082_in_setStatement970);
                        if (failed) return ;
                        // Only the first token is checked in the decision; the second Match
                        // requires 2095, so 2082 followed by any other token fails there and the
                        // rule returns.
                        Match(input, 2095, FOLLOW_2095_in_setStatement972, PHRASE_FOLLOW_2095_in_setStatement972);
                        if (failed) return ;
                        break;
                }
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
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
				catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Picks the target of a SET statement from one lookahead token: the MetaIdentifier result
        /// or token types 541, 2122, 2245 and 2279 go to setStatementTarget_PgSqlBase, token 2095
        /// goes to currentRole, and anything else is a syntax error.
        /// </summary>
        public void setStatementTarget()
        {
            try
            {
				int alt146 = 2;
				int LA146_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_47, true, suppressEmanateTokens ? null : PHRASE_ARRAY_24);

				// MetaIdentifier(1, CHECK_ARRAY_48) is compared first, so a lookahead equal to its
				// result selects alternative 1 even when that token is 2095.
				if (LA146_0 == MetaIdentifier(1, CHECK_ARRAY_48) || LA146_0 == 541 || LA146_0 == 2122 || LA146_0 == 2245 || LA146_0 == 2279)
                {
                    alt146 = 1;
                }
                else if (LA146_0 == 2095)
                {
                    // currentRole itself begins by matching 2095, so this test and that rule's
                    // first Match agree on the same token.
                    alt146 = 2;
                }
                else
                {
					// As in the other rules, an unexpected first token is reported through
					// ProcessSyntaxError and nothing is consumed.
					NoViableAltException exc = new NoViableAltException("", OraRemark, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(exc);
					return ;
				}
                switch (alt146)
                {
                    case 1:
                        PushFollow(FOLLOW_setStatementTarget_PgSqlBase_in_setStatementTarget983);
                        setStatementTarget_PgSqlBase();
                        EmanateFollowTokens(-1, FOLLOW_setStatementTarget_PgSqlBase_in_setStatementTarget983, PHRASE_FOLLOW_setStatementTarget_PgSqlBase_in_setStatementTarget983);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2:
                        PushFollow(FOLLOW_currentRole_in_setStatementTarget988);
                        currentRole();
                        EmanateFollowTokens(-1, FOLLOW_currentRole_in_setStatementTarget988, PHRASE_FOLLOW_currentRole_in_setStatementTarget988);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                }
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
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
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses 2095 followed by one token that is either the MetaIdentifier(1, CHECK_ARRAY_49)
        /// result or type 1793; the second token is accepted from a set instead of by a single
        /// Match.
        /// </summary>
        public void currentRole()
        {
			// This Do call is made before the try block, so it runs on every call, even when the
			// first Match then fails.
			Do((uint)(0 /* ParseInfoFlags.Node */ | 0 /* ParseInfoFlags.CheckCaseSensivity */), new object[] { CodeContexts.Fields_CurrentRole, TE(1)});

			try
			{
			    Match(input, 2095, FOLLOW_2095_in_currentRole1011, PHRASE_FOLLOW_2095_in_currentRole1011);
			    // If 2095 is not matched, the rule returns here and the closing Do call at the end
			    // is never reached.
			    if (failed) return ;
			    // The second token is tested against a two-member set: whatever MetaIdentifier(1,
			    // CHECK_ARRAY_49) returns, or 1793.
			    if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_49) || input.LA(1) == 1793)
			    {
			        EmanateFollowTokens(1, FOLLOW_set_in_currentRole1013, PHRASE_FOLLOW_set_in_currentRole1013);
			        // The set member is consumed through NextToken, then errorRecovery and failed
			        // are reset, because a set match succeeds without going through Match.
			        NextToken(CHECK_ARRAY_50);
			        errorRecovery = false;
			        failed = false;
			    }
			    else
			    {
					// A token outside the set becomes a MismatchedSetException sent to
					// ProcessSyntaxError; returning skips the Do call below.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}

				// Reached only after both tokens were accepted, so this Do call runs only on a
				// full match.
				Do((uint)0 /* ParseInfoFlags.UpScope */, new object[] {});
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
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
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Dispatches one top-level statement from a single lookahead token to one of 25 statement
        /// rules, from beginStatement to sqlCommandStatement; a token outside the listed types is
        /// reported as a syntax error.
        /// </summary>
        public void scriptStatements_PgSqlBase()
        {
            try
            {
                // The starting value is overwritten on every path that reaches the dispatch
                // switch, because each case assigns alt155 and the default branch returns.
                int alt155 = RegionEnd;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
                switch (input.LA(1))
                {
                    // Several token types can share one alternative; here 277 and 2185 both lead
                    // to beginStatement.
                    case 277:
                    case 2185:
                        alt155 = 1;
                        break;
                    case 488:
                        alt155 = 2;
                        break;
                    case 602:
                        alt155 = 3;
                        break;
                    case 621:
                        alt155 = 4;
                        break;
                    case 623:
                        alt155 = 5;
                        break;
                    case 656:
                        alt155 = 6;
                        break;
                    case 762:
                        alt155 = 7;
                        break;
                    case 149:
                    case 669:
                    case 844:
                        alt155 = 8;
                        break;
                    case 782:
                    case 1318:
                    case 1714:
                    case 2352:
                        alt155 = 9;
                        break;
                    case 835:
                        // Alternatives 10 to 25 are assigned from named constants, not numeric
                        // literals; the dispatch switch compares those values with case labels 10
                        // to 25, and a value matching no label parses nothing and raises no error.
                        alt155 = MonetaryValue;
                        break;
                    case 927:
                        alt155 = Comment;
                        break;
                    case 931:
                        alt155 = BlockComment;
                        break;
                    case 974:
                        alt155 = Whitespace;
                        break;
                    case 1152:
                        alt155 = NationalString;
                        break;
                    case 1745:
                        alt155 = UnicodeString;
                        break;
                    case 1804:
                        alt155 = Identifier;
                        break;
                    case 1997:
                        alt155 = Delimiter;
                        break;
                    case 2043:
                        alt155 = SingleQuotedString;
                        break;
                    case 2093:
                        alt155 = DoubleQuotedString;
                        break;
                    case 2068:
                        alt155 = CustomQuotedString;
                        break;
                    case 2096:
                        alt155 = AtIdentifier;
                        break;
                    case 75:
                    case 2127:
                    case 2225:
                    case 2368:
                    case 2395:
                        alt155 = DoubleAtIdentifier;
                        break;
                    case 2082:
                    case 2139:
                        alt155 = ProgramLabel;
                        break;
                    case 2299:
                        alt155 = RegionStart;
                        break;
                    case 157:
                    case 2364:
                        alt155 = RegionEnd;
                        break;
                    default:
                        // A token with no listed case is confirmed with false and reported as a
                        // NoViableAltException, and the rule returns without consuming it.
                        NoViableAltException nvae155 = new NoViableAltException("", MacrosDirective, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae155);
                        return ;
                }
                // Every branch follows the same pattern: push the sub-rule's follow set, call it,
                // emanate its follow tokens, pop, and return at once if it failed.
                switch (alt155)
                {
                    case 1:
                        PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase1030);
                        beginStatement();
                        EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase1030, PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase1030);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2:
                        PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase1035);
                        callStatement();
                        EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase1035, PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase1035);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 3:
                        PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase1040);
                        closeStatement();
                        EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase1040, PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase1040);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 4:
                        PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase1045);
                        commentStatement();
                        EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase1045, PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase1045);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 5:
                        PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase1050);
                        commitStatement();
                        EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase1050, PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase1050);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 6:
                        PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase1055);
                        copyStatement();
                        EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase1055, PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase1055);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 7:
                        PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase1060);
                        deallocateStatement();
                        EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase1060, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase1060);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 8:
                        PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase1065);
                        ddlStatement();
                        EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase1065, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase1065);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 9:
                        PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase1070);
                        dmlStatement();
                        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase1070, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase1070);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 10:
                        {
                            PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase1075);
                            doStatement();
                            EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase1075, PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase1075);
                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                        }
                    case 11:
                        {
                            PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase1080);
                            executeStatement();
                            EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase1080, PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase1080);
                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                        }
                    case 12:
                    {
                        PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase1085);
                        explainStatement();
                        EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase1085, PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase1085);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 13:
                    {
                        PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase1090);
                        fetchStatement();
                        EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase1090, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase1090);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 14:
                    {
						PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase1095);
						grantStatement();
						EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase1095, PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase1095);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 15:
                    {
						PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase1100);
						moveStatement();
						EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase1100, PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase1100);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 16:
                    {
						PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase1105);
						notifyStatement();
						EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase1105, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase1105);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 17:
                    {
						PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase1110);
						prepareStatement();
						EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase1110, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase1110);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 18:
                    {
						PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase1115);
						refreshMaterializedViewStatement();
						EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase1115, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase1115);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 19:
                    {
						PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase1120);
						revokeStatement();
						EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase1120, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase1120);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 20:
                    {
						PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase1125);
						reindexStatement();
						EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase1125, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase1125);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 21:
                    {
						PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase1130);
						rollbackStatement();
						EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase1130, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase1130);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 22:
                    {
						PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase1135);
						selectStatement();
						EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase1135, PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase1135);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 23:
                    {
						PushFollow(FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase1140);
						setStatementBase();
						EmanateFollowTokens(-1, FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase1140, PHRASE_FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase1140);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 24:
                    {
						PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase1145);
						truncateStatement();
						EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase1145, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase1145);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 25:
                    {
						PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase1150);
						sqlCommandStatement();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase1150, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase1150);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
				}
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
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
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Skips an unrecognised statement by consuming tokens up to the statement delimiter; this
        /// rule has no catch block, so a RecognitionException from ConsumeUntil reaches the caller.
        /// </summary>
        public void unsupportedStatement()
        {
            try
            {
                // During backtracking nothing is consumed, so a speculative parse that reaches
                // this rule leaves the input position unchanged.
                if (backtracking == 0)
                {
                    // The stop set is a new one-element array holding only StatementDelimiter,
                    // built again on each call.
                    ConsumeUntil(input, new int[] { StatementDelimiter });
                }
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
                catch (SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses a begin statement: beginTransaction is required, then transactionModes follows
        /// only when the next token is 778, 1601, 1799 or 2032. The whole statement is wrapped in a
        /// node opened by CreateNode and closed by CloseNode in the finally block.
        /// </summary>
        public void beginStatement()
        {
			// The node is created before the try block, so the finally block that closes it runs
			// whenever creation succeeds, including early returns on failure.
			CreateNode((int)0 /* ParseInfoFlags.Statement */, false, VisibilityState.Visible);
			try
			{
			    PushFollow(FOLLOW_beginTransaction_in_beginStatement1178);
			    beginTransaction();
			    EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement1178, PHRASE_FOLLOW_beginTransaction_in_beginStatement1178);
			    followingStackPointer_--;
			    // A failed beginTransaction ends the rule here; the finally block still closes the
			    // node.
			    if (failed) return ;
			    int alt160 = 2;
				int LA160_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);

				// Only these four token types start the optional transactionModes part; any other
				// token ends the statement after beginTransaction.
				if (LA160_0 == 778 || LA160_0 == 1601 || LA160_0 == 1799 || LA160_0 == 2032)
                {
                    alt160 = 1;
                }
                else
                {
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// In full recovery mode the lookahead is confirmed with true when the
						// optional part is absent; this is not treated as an error.
						ConfirmLookAheadTokens(-1, true);
                    }
                }
                if (alt160 == 1)
                {
                    PushFollow(FOLLOW_transactionModes_in_beginStatement1180);
                    transactionModes();
                    EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement1180, PHRASE_FOLLOW_transactionModes_in_beginStatement1180);
                    followingStackPointer_--;
                    if (failed) return ;
                }
            }
            catch (RecognitionException exc)
            {
                ReportError(exc);
                Recover(input, exc);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // CloseNode(false) comes after the synpredHelper clear inside the same try
                    // block, so it runs after a normal finish, after a failed return and after
                    // error recovery.
                    CloseNode(false);
                }
				catch (SourceChangedException)
                {}
			}
		}
	}

