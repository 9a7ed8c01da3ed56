/*
 * Chooses, by peeking one or two token types ahead, which sub-rule parses the next stretch of
 * table-alteration input, and parses a list of actions separated by token 79.
 * alterTableWithDescedants and alterTableAnyForm dispatch to alterTableActions or to the rename
 * rules, and alterTableAnyForm can also reach changeSchemaAction. renameTableAction and
 * renameTableMemberAction both require 2075 as the first token and split on the second. Every
 * sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_, then a check
 * of the shared failed flag. A token that fits no branch goes to ProcessSyntaxError and the rule
 * returns, while a thrown RecognitionException is reported and recovered from in the rule's catch
 * block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

    using System;
    
    
    using Devart.Shell;
    
    using Devart.DbForge.LanguageService;
    using Devart.DbForge.SqlComplete;


    
    using Antlr.Runtime;
    using IToken = Antlr.Runtime.IToken;
    
    
    public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
        // $ANTLR start alterTableWithDescedants
        public void alterTableWithDescedants()
        {
            // Decides on the first token alone. The accepted set is alterTableAnyForm's fifteen
            // direct first tokens plus 2139, taken here without looking further, so in this form
            // 2139 never reaches changeSchemaAction and 2075 goes to renameTableMemberAction
            // rather than renameTableAction.
            try
            {
                // The default of 2 never decides anything, because each path below either assigns
                // the variable or returns.
                int alternative43=2;
                int LA43_0 = input.LA(1);

                // When suppressEmanateTokens is set, nulls replace the check and phrase arrays.
                // The -1 first argument pairs with first-token lookahead, as on
                // ConfirmLookAheadTokens(-1, false) on this decision's error path.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98);
                // There are sixteen starting token types for the action-list form. For example, a
                // first token of 1307 sets alternative 1.
                if ( LA43_0 == 2366 || LA43_0 == 611 || LA43_0 == 844 || LA43_0 == 802 || LA43_0 == 872 || LA43_0 == 149 || LA43_0 == 1781 || LA43_0 == 1071 || LA43_0 == 2082 || LA43_0 == 1826 || LA43_0 == 2079 || LA43_0 == 1856 || LA43_0 == 1799 || LA43_0 == 138 || LA43_0 == 2139 || LA43_0 == 1307 )
                {
                    alternative43 = 1;
                }
                else if ( LA43_0 == 2075 )
                {
                    alternative43 = 2;
                }
                else 
                {
                    // Decision 149, state 0. The exception is handed to ProcessSyntaxError rather
                    // than thrown, so the catch block below never sees it and the rule returns
                    // right after.
                    NoViableAltException nvae_d43s0 =
                        new NoViableAltException("", 149, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d43s0);
                    return ;
                }
                switch (alternative43) 
                {
                    // PushFollow runs before the sub-rule, and the decrement runs after the
                    // follow-token report but before the failed check, so the follow stack stays
                    // balanced even when the sub-rule fails.
                    case 1 :
                        // PgSql.g:405:2: alterTableActions
                        this.PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants4348);
                        alterTableActions();
                        this.EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants4348, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants4348);

                        followingStackPointer_--;
                        // A failed sub-rule ends the rule here; the finally block still runs.
                        if (failed) return ;

                        break;
                    // Reached only for first token 2075. renameTableMemberAction then makes its
                    // own second-token decision.
                    case 2 :
                        // PgSql.g:407:2: renameTableMemberAction
                        this.PushFollow(FOLLOW_renameTableMemberAction_in_alterTableWithDescedants4353);
                        renameTableMemberAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_alterTableWithDescedants4353, PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants4353);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                }
            }
            catch (RecognitionException re) 
            {
                // Only exceptions thrown out of the sub-rules reach this handler. ReportError runs
                // before Recover, so the error is reported before any resynchronisation.
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                // The condition admits only backtracking == 0, so Clear always receives 0 here,
                // and it runs only in Full recovery mode. A SourceChangedException from it is
                // swallowed, so the finally block cannot replace the rule's outcome with that
                // exception.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }


        // $ANTLR start renameTableMemberAction
        public void renameTableMemberAction()
        {   
            // This call runs before the try, so an exception from it escapes this rule's handler.
            // It is skipped exactly when the second token is 644, the case that takes the explicit
            // match branch. It is made for every other second token, including ones that later
            // fail with no viable alternative.
            if(this.input.LA(2)!=644) 
                Do(131075u, (object)SqlOperator, TE(-1));
            // Requires 2075 first and decides on the second token. For example, 2075 then 644
            // takes branch 2, while 2075 then 618 takes branch 1 and calls renameColumnAction.
            try
            {
                int alternative44=2;
                int LA44_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( LA44_0 == 2075 )
                {
                    int LA44_1 = input.LA(2);

                    // The first argument 1 marks second-token lookahead, matching
                    // ConfirmLookAheadTokens(1, false) on this decision's error path.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 644 is tested before the MetaIdentifier comparison, so if MetaIdentifier
                    // yields 644 the explicit branch still wins.
                    if ( LA44_1 == 644 )
                    {
                        alternative44 = 2;
                    }
                    else if ( LA44_1 == MetaIdentifier(2, CHECK_ARRAY_228) || LA44_1 == 618 )
                    {
                        alternative44 = 1;
                    }
                    else 
                    {
                        // Decision 150, state 1: the first token was 2075, but the second fits
                        // neither branch.
                        NoViableAltException nvae_d44s1 =
                            new NoViableAltException("", 150, 1, input);

                        this.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae_d44s1);
                        return ;
                    }
                }
                else 
                {
                    // Decision 150, state 0: the first token is not 2075.
                    NoViableAltException nvae_d44s0 =
                        new NoViableAltException("", 150, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d44s0);
                    return ;
                }
                switch (alternative44) 
                {
                    case 1 :
                        // PgSql.g:410:2: renameColumnAction
                        this.PushFollow(FOLLOW_renameColumnAction_in_renameTableMemberAction4370);
                        renameColumnAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_renameTableMemberAction4370, PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction4370);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                    // Matches five tokens in order: 2075, 644, Identifier, 2261, Declaration. A
                    // failed check after each Match stops at the first mismatch and leaves the
                    // later tokens unread.
                    case 2 :
                        // PgSql.g:412:2: 2075 644 Identifier 2261 Declaration
                        this.Match(input, 2075, FOLLOW_2075_in_renameTableMemberAction4375, PHRASE_FOLLOW_2075_in_renameTableMemberAction4375);
                        if (failed) return ;
                        this.Match(input, 644, FOLLOW_644_in_renameTableMemberAction4377, PHRASE_FOLLOW_644_in_renameTableMemberAction4377);
                        if (failed) return ;
                        this.Match(input, Identifier, FOLLOW_Identifier_in_renameTableMemberAction4379, PHRASE_FOLLOW_Identifier_in_renameTableMemberAction4379);
                        if (failed) return ;
                        this.Match(input, 2261, FOLLOW_2261_in_renameTableMemberAction4381, PHRASE_FOLLOW_2261_in_renameTableMemberAction4381);
                        if (failed) return ;
                        this.Match(input, Declaration, FOLLOW_Declaration_in_renameTableMemberAction4383, PHRASE_FOLLOW_Declaration_in_renameTableMemberAction4383);
                        if (failed) return ;

                        break;
                }
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                // Same cleanup as in alterTableWithDescedants: Clear is called with 0 only outside
                // backtracking and in Full recovery mode.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        


        // $ANTLR start alterTableAnyForm
        public void alterTableAnyForm()
        {
            // Fifteen first tokens go straight to alterTableActions and 2075 goes to
            // renameTableAction. Only 2139 needs a second token to decide.
            try
            {
                // The default of 3 never decides anything, because each path assigns the variable
                // or returns.
                int alternative45=3;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99);
                // Declared outside the switch so that the default label, its only user, can assign
                // it.
                NoViableAltException nvae45;
                switch ( input.LA(1) ) 
                {
                case 138:
                case 149:
                case 611:
                case 802:
                case 844:
                case 872:
                case 1071:
                case 1307:
                case 1781:
                case 1799:
                case 1826:
                case 1856:
                case 2079:
                case 2082:
                case 2366:
                    {
                    alternative45 = 1;
                    }
                    break;
                case 2139:
                    {
                    // For example, 2139 then 2114 selects changeSchemaAction, and 2139 then 1691
                    // selects alterTableActions. 2139 followed by any token outside these seven is
                    // a syntax error at decision 151, state 2.
                    int LA45_2 = input.LA(2);

                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
                    if ( (LA45_2 == 75 || LA45_2 == 1691 || LA45_2 == 2232 || LA45_2 == 2344 || LA45_2 == 2395 || LA45_2 == 2398) )
                    {
                        alternative45 = 1;
                    }
                    else if ( (LA45_2 == 2114) )
                    {
                        alternative45 = 3;
                    }
                    else 
                    {
                        NoViableAltException nvae_d45s2 =
                            new NoViableAltException("", 151, 2, input);

                        this.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae_d45s2);
                        return ;
                    }
                    }
                    break;
                case 2075:
                    {
                    alternative45 = 2;
                    }
                    break;

                // Decision 151, state 0: no first token fits.
                default:
                  nvae45 = new NoViableAltException("", 151, 0, input);

                  this.ConfirmLookAheadTokens(-1, false);
                  this.ProcessSyntaxError(nvae45);
                    return ;
                }

                switch (alternative45) 
                {
                    case 1 :
                        // PgSql.g:443:2: alterTableActions
                        this.PushFollow(FOLLOW_alterTableActions_in_alterTableAnyForm4394);
                        alterTableActions();
                        this.EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableAnyForm4394, PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm4394);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                    case 2 :
                        // PgSql.g:444:4: renameTableAction
                        this.PushFollow(FOLLOW_renameTableAction_in_alterTableAnyForm4399);
                        renameTableAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameTableAction_in_alterTableAnyForm4399, PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm4399);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                    // The only route in these rules to changeSchemaAction is 2139 followed by
                    // 2114.
                    case 3 :
                        // PgSql.g:448:2: changeSchemaAction
                        this.PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm4404);
                        changeSchemaAction();
                        this.EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm4404, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm4404);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                }
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                // Same cleanup as the other rules in this class.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }// $ANTLR end alterTableAnyForm


        // $ANTLR start renameTableAction
        public void renameTableAction()
        {   
            // The second token is read before the try to guard the call below, which is skipped
            // for 2261 and 644. For 2075 then 618, the call is made here and again in
            // renameTableMemberAction, whose own guard excludes only 644. For 2075 then 644,
            // neither rule makes it.
            int LA47_2 = input.LA(2);
            if(LA47_2!=2261 && LA47_2!=644) 
                Do(131075u, (object)SqlOperator, TE(-1));
            try
            {
                int alternative46=2;
                int LA46_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Requires 2075 first. A second token of 2261 selects renameAction, while 644, 618
                // or the MetaIdentifier result selects renameTableMemberAction.
                if ( LA46_0 == 2075 )
                {
                    int LA46_1 = input.LA(2);

                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The MetaIdentifier comparison comes first, so it takes precedence over the
                    // 2261 test below if both match.
                    if ( LA46_1 == MetaIdentifier(2, CHECK_ARRAY_233) || LA46_1 == 618 || LA46_1 == 644 )
                    {
                        alternative46 = 2;
                    }
                    else if ( LA46_1 == 2261 )
                    {
                        alternative46 = 1;
                    }
                    else 
                    {
                        // Decision 152, state 1: the first token was 2075, but the second fits
                        // neither branch.
                        NoViableAltException nvae_d46s1 =
                            new NoViableAltException("", 152, 1, input);

                        this.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae_d46s1);
                        return ;
                    }
                }
                else 
                {
                    // Decision 152, state 0: the first token is not 2075.
                    NoViableAltException nvae_d46s0 =
                        new NoViableAltException("", 152, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d46s0);
                    return ;
                }
                switch (alternative46) 
                {
                    case 1 :
                        // PgSql.g:467:3: renameAction
                        this.PushFollow(FOLLOW_renameAction_in_renameTableAction4421);
                        renameAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameAction_in_renameTableAction4421, PHRASE_FOLLOW_renameAction_in_renameTableAction4421);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                    case 2 :
                        // PgSql.g:468:3: renameTableMemberAction
                        this.PushFollow(FOLLOW_renameTableMemberAction_in_renameTableAction4426);
                        // renameTableMemberAction repeats the 2075 and second-token checks on the
                        // same lookahead, so 644 there leads to its explicit match branch.
                        renameTableMemberAction();
                        this.EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_renameTableAction4426, PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction4426);

                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                }
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                // Same cleanup as the other rules in this class.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }


        // $ANTLR start alterTableActions
        public void alterTableActions()
        {   
            // At least one alterTableAction is always parsed. Each further one must be preceded by
            // separator token 79. For example, three actions with two 79 tokens between them give
            // three alterTableAction calls and two Match calls, and the loop ends on the next
            // non-79 token.
            try 
            {
                // PgSql.g:727:2: ( alterTableAction ( ',' alterTableAction )* )
                // PgSql.g:727:4: alterTableAction ( ',' alterTableAction )*
                {
                    this.PushFollow(FOLLOW_alterTableAction_in_alterTableActions4437);
                    alterTableAction();
                    this.EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4437, PHRASE_FOLLOW_alterTableAction_in_alterTableActions4437);

                    followingStackPointer_--;
                    if (failed) return ;
                    // PgSql.g:727:21: ( ',' alterTableAction )*
                    do 
                    {
                        // Reset to 2 on every pass, so a 79 seen on an earlier pass cannot carry
                        // over.
                        int alternative48=2;
                        int LA48_0 = input.LA(1);

                        // Re-emitted on every pass, before each separator test.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_234, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( LA48_0 == 79 )
                        {
                            alternative48 = 1;
                        }
                        else if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                            {
                            // At the end of the list in Full recovery mode, lookahead is confirmed
                            // with true, unlike the false passed on the no-viable-alternative
                            // paths of the other rules.
                            this.ConfirmLookAheadTokens(-1, true);
                            }

                        // A non-79 token always leaves the loop here, in any recovery mode.
                        if (alternative48 != 1)
                            break;

                        // PgSql.g:727:22: ',' alterTableAction
                        this.Match(input, 79, FOLLOW_79_in_alterTableActions4440, PHRASE_FOLLOW_79_in_alterTableActions4440);
                        if (failed) return ;
                        this.PushFollow(FOLLOW_alterTableAction_in_alterTableActions4442);
                        alterTableAction();
                        this.EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4442, PHRASE_FOLLOW_alterTableAction_in_alterTableActions4442);

                        // No failed check follows this call; the while condition takes that role.
                        // The decrement still runs first, so the follow stack stays balanced.
                        followingStackPointer_--;
                    } while (!failed);

                }
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                try {
                // Same cleanup as the other rules in this class.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }


        #region Check Arrays

        #region Check Array #225
        /// <summary>
        /// In these rules each check array is used at one decision point. 225 serves
        /// alterTableWithDescedants. 226 and 227 serve the first and second tokens of
        /// renameTableMemberAction, and 228 goes to MetaIdentifier there. 229 and 230 serve
        /// alterTableAnyForm. 231 to 233 serve renameTableAction in the same pattern. 234 serves
        /// the separator test of alterTableActions.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_225;
        #endregion
        
        #region Check Array #226
        public static readonly int[] CHECK_ARRAY_226;
        #endregion
        
        #region Check Array #227
        public static readonly int[] CHECK_ARRAY_227;
        #endregion
        
        #region Check Array #228
        public static readonly int[] CHECK_ARRAY_228;
        #endregion
        
        #region Check Array #229
        public static readonly int[] CHECK_ARRAY_229;
        #endregion
        
        #region Check Array #230
        public static readonly int[] CHECK_ARRAY_230;
        #endregion
        
        #region Check Array #231
        public static readonly int[] CHECK_ARRAY_231;
        #endregion
        
        #region Check Array #232
        public static readonly int[] CHECK_ARRAY_232;
        #endregion
        
        #region Check Array #233
        public static readonly int[] CHECK_ARRAY_233;
        #endregion
        
        #region Check Array #234
        public static readonly int[] CHECK_ARRAY_234;
        #endregion

        #endregion


        #region Follow Arrays

        #region EmptyArray

        #endregion

        #region Phrase Array #98
        /// <summary>
        /// Passed alongside CHECK_ARRAY_225. Decision points without a numbered phrase array pass
        /// PHRASE_ARRAY_EMPTY instead.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_98;
        #endregion
        #region Phrase Array #99
        /// <summary>
        /// Passed alongside CHECK_ARRAY_229 at the first-token decision of alterTableAnyForm.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_99;
        #endregion
        #region Phrase Array #100
        /// <summary>
        /// Passed alongside CHECK_ARRAY_230 when alterTableAnyForm looks past 2139.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_100;
        #endregion

        #endregion


        #region Follow Tokens

        #region Follow Tokens #225
        /// <summary>
        /// Each FOLLOW_ BitSet and its PHRASE_FOLLOW_ partner serve one call site, and the trailing
        /// number tells sites apart. For a sub-rule call, the BitSet goes to PushFollow and both go
        /// to EmanateFollowTokens after the call. For a token match, both go to Match.
        /// </summary>
        public static readonly BitSet FOLLOW_alterTableActions_in_alterTableWithDescedants4348;
        public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants4348;
        public static readonly BitSet FOLLOW_renameTableMemberAction_in_alterTableWithDescedants4353;
        public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants4353;
        #endregion
        #region Follow Tokens #226
        /// <summary>
        /// Used by the renameColumnAction branch. The five pairs after it serve the five Match
        /// calls of the explicit branch, in token order.
        /// </summary>
        public static readonly BitSet FOLLOW_renameColumnAction_in_renameTableMemberAction4370;
        public static readonly int[][] PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction4370;
        public static readonly BitSet FOLLOW_2075_in_renameTableMemberAction4375;
        public static readonly int[][] PHRASE_FOLLOW_2075_in_renameTableMemberAction4375;
        public static readonly BitSet FOLLOW_644_in_renameTableMemberAction4377;
        public static readonly int[][] PHRASE_FOLLOW_644_in_renameTableMemberAction4377;
        public static readonly BitSet FOLLOW_Identifier_in_renameTableMemberAction4379;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameTableMemberAction4379;
        public static readonly BitSet FOLLOW_2261_in_renameTableMemberAction4381;
        public static readonly int[][] PHRASE_FOLLOW_2261_in_renameTableMemberAction4381;
        public static readonly BitSet FOLLOW_Declaration_in_renameTableMemberAction4383;
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameTableMemberAction4383;
        #endregion
        #region Follow Tokens #227
        /// <summary>
        /// One pair per branch of alterTableAnyForm, in branch order.
        /// </summary>
        public static readonly BitSet FOLLOW_alterTableActions_in_alterTableAnyForm4394;
        public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm4394;
        public static readonly BitSet FOLLOW_renameTableAction_in_alterTableAnyForm4399;
        public static readonly int[][] PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm4399;
        public static readonly BitSet FOLLOW_changeSchemaAction_in_alterTableAnyForm4404;
        public static readonly int[][] PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm4404;
        #endregion
        #region Follow Tokens #228
        /// <summary>
        /// One pair per branch of renameTableAction: 4421 for renameAction, 4426 for
        /// renameTableMemberAction.
        /// </summary>
        public static readonly BitSet FOLLOW_renameAction_in_renameTableAction4421;
        public static readonly int[][] PHRASE_FOLLOW_renameAction_in_renameTableAction4421;
        public static readonly BitSet FOLLOW_renameTableMemberAction_in_renameTableAction4426;
        public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction4426;
        #endregion
        #region Follow Tokens #229
        /// <summary>
        /// 4437 serves the first action, 4440 the separator token 79, and 4442 each action after a
        /// separator.
        /// </summary>
        public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions4437;
        public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions4437;
        public static readonly BitSet FOLLOW_79_in_alterTableActions4440;
        public static readonly int[][] PHRASE_FOLLOW_79_in_alterTableActions4440;
        public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions4442;
        public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions4442;
        #endregion

        #endregion


    }

