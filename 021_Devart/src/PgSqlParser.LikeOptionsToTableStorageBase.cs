/*
 * Recognizes table-definition clauses from the token stream `input` by recursive descent, one
 * method per grammar rule. Each method chooses its path by looking ahead one token (two in
 * tableStorage) and consumes tokens with Match or NextToken. It calls the next rule between
 * PushFollow and a decrement of followingStackPointer_, and it stops early whenever the shared
 * `failed` flag is set. Formatting hooks open and close each clause only when `backtracking` is
 * zero. The calls nest as tableAttributes to tablePartition, partitionColumns and partitionColumn;
 * tableStorage to tableStorageBase or tableStorageObsolete; tableInheritance to parentTables;
 * tableAccessMethod to tableAccessMethods; and likeOptions to likeOption.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.SqlComplete;
using Devart.Shell;


using System.Text.RegularExpressions;
using System.Security;

public partial class PgSqlParser
{
    #region schema.sql:7804:1:likeOptions: ( INCLUDING | EXCLUDING ) likeOption ;
    // $ANTLR start likeOptions
    // schema.sql:7805:1: likeOptions: ( INCLUDING | EXCLUDING ) likeOption ;
    public void likeOptions()
    {
        // A RecognitionException thrown anywhere in the body is reported and recovered from, so
        // the caller sees a normal return and not an exception.
        try
        {
            // schema.sql:7805:14: ( INCLUDING | EXCLUDING ) likeOption
            {
                // Two token types are accepted as the opening word. One set test covers both, so
                // there is no separate decision variable and no alternative to switch on.
                if (input.LA(1) == 925 || input.LA(1) == 1265)
                {
                    // Publishes the follow information for the set before the token is consumed.
                    // The offset 1 refers to the token still in lookahead.
                    EmanateFollowTokens(1, FOLLOW_set_in_likeOptions10257, PHRASE_FOLLOW_set_in_likeOptions10257);
                    // Consumes the matched token. CHECK_ARRAY_615 belongs to this set position
                    // only.
                    NextToken(CHECK_ARRAY_615);
                    // A successful match clears both flags, so the `if (failed) return` checks in
                    // this method and its callers see success even if an earlier token was in
                    // error.
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // The exception is built with a null expected set, so it carries no
                    // expected-token list. The method returns before likeOption runs, which means
                    // a bad opening word also skips the option that follows.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse); return;
                }
                // Each PushFollow is paired with the decrement of followingStackPointer_ after the
                // call. The decrement comes before the `failed` check, so the follow stack stays
                // balanced even when the subrule fails.
                PushFollow(FOLLOW_likeOption_in_likeOptions10265);
                likeOption();
                EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions10265, PHRASE_FOLLOW_likeOption_in_likeOptions10265);
                followingStackPointer_--;
                // Nothing follows the subrule here, but the check keeps this rule from running on
                // after a failure.
                if (failed) return ;

            }
        }
        catch (RecognitionException e)
        {
            // The error is reported first so that Recover can resynchronize the stream without
            // losing the diagnostic.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                // Runs on every exit, including the early `return`s. The speculative-parse helper
                // is cleared only at the outermost level with full recovery. A
                // SourceChangedException raised here is swallowed so that it cannot replace the
                // method's own outcome.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        // The rule produces no value. Callers learn the outcome only through `failed` and the
        // reported errors.
        return ;
    }
    // $ANTLR end likeOptions
    #endregion

    #region schema.sql:7808:1:likeOption : ( COMMENTS | CONSTRAINTS | DEFAULTS | IDENTITY | INCLUDING | INDEXES | STATISTICS | STORAGE ) ;
    // $ANTLR start likeOption
    // schema.sql:7809:1: likeOption : ( COMMENTS | CONSTRAINTS | DEFAULTS | IDENTITY | INCLUDING | INDEXES | STATISTICS | STORAGE ) ;
    public void likeOption()
    {
        // Uses the same report-and-recover wrapper as likeOptions, so a failure inside the set
        // test never propagates to likeOptions.
        try
        {
            // schema.sql:7809:13: ( ( COMMENTS | CONSTRAINTS | DEFAULTS | IDENTITY | INCLUDING | INDEXES | STATISTICS | STORAGE ) )
            {
                // schema.sql:7809:13: ( COMMENTS | CONSTRAINTS | DEFAULTS | IDENTITY | INCLUDING | INDEXES | STATISTICS | STORAGE )
                {
                    // The set holds eight token types, the grammar's keywords with ALL in place of
                    // INCLUDING, so membership is decided by these numbers and not by the rule text.
                    if (input.LA(1) == 146 || input.LA(1) == 622 || input.LA(1) == 646 || input.LA(1) == 777 || input.LA(1) == 1252 || input.LA(1) == 1275 || input.LA(1) == 2190 || input.LA(1) == 2194)
                    {
                        // The set position has its own follow tables (FOLLOW_set_in_likeOption0),
                        // which are separate from those likeOptions uses around the call.
                        EmanateFollowTokens(1, FOLLOW_set_in_likeOption0, PHRASE_FOLLOW_set_in_likeOption0);
                        // Consumes the single keyword. The rule has nothing after it, so the
                        // method's work ends here.
                        NextToken(CHECK_ARRAY_616);
                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        // Any token outside the eight numbers is reported as a set mismatch, and
                        // the method returns without consuming it. likeOptions then stops at its
                        // own `failed` check.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return;
                    }

                }

            }
        }
        catch (RecognitionException e)
        {
            // After Recover the method falls through to the finally block and returns normally.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                // The same cleanup as in likeOptions. The cache is cleared only when this call is
                // not nested inside a speculative parse.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        // Returns with the token consumed, or with the syntax error already processed.
        return ;
    }
    // $ANTLR end likeOption
    #endregion

    #region schema.sql:7816:1:tableAttributes: ( tablePartition ( createTableAsAttributes )? | createTableAsAttributes ) ;
    // $ANTLR start tableAttributes
    // schema.sql:7817:1: tableAttributes: ( tablePartition ( createTableAsAttributes )? | createTableAsAttributes ) ;
    public void tableAttributes()
    {
        // The choice between the two forms is made before anything is consumed, using only the
        // current token.
        try
        {
            // schema.sql:7817:16: ( tablePartition ( createTableAsAttributes )? | createTableAsAttributes )
            int alt405 = 2;
            // The lookahead is read once and reused by every branch test below.
            int LA405_0 = input.LA(1);
            // Publishes the candidates for this decision point unless emanation is suppressed, in
            // which case null tables are passed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_617, true, suppressEmanateTokens ? null : PHRASE_ARRAY_255);

            // Token 1863 is also the first token that tablePartition matches, so choosing
            // alternative 1 guarantees that tablePartition's first Match sees it.
            if (LA405_0 == 1863)
            {
                // Alternative 1 is the partition clause, which may be followed by the attribute
                // list.
                alt405 = 1;
            }
            else if (LA405_0 == 1833 || LA405_0 == 2232 || LA405_0 == 2362 || LA405_0 == 2395 || LA405_0 == 2398)
            {
                // The five tokens are the only starters of the attribute form. They include 2362,
                // which tableAccessMethod matches first, and 2395 and 2398, which are the tokens
                // tableStorage branches on.
                alt405 = 2;
            }
            else
            {
                // No alternative fits. Decision 405, state 0 identifies this point in the error,
                // and nothing has been consumed.
                NoViableAltException nvae_d405s0 =
                    new NoViableAltException("", 405, 0, input);

                // Lookahead is confirmed with `false` before the error is processed, unlike the
                // optional decisions, which pass `true`.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d405s0);
                return;
            }
            // For example, input starting with 1863 takes case 1. Input starting with 2362 takes
            // case 2 and goes straight to createTableAsAttributes.
            switch (alt405)
            {
                case 1:
                    // schema.sql:7817:18: tablePartition ( createTableAsAttributes )?
                    {
                        PushFollow(FOLLOW_tablePartition_in_tableAttributes10312);
                        tablePartition();
                        EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes10312, PHRASE_FOLLOW_tablePartition_in_tableAttributes10312);
                        followingStackPointer_--;
                        if (failed) return ;
                        // The value 2 means the optional part is skipped unless the next test
                        // finds one of its starting tokens.
                        int alt406 = 2;
                        int LA406_0 = input.LA(1);
                        // This second decision has its own candidate tables because it is made
                        // after the partition clause has been consumed.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_618, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256);

                        // This is the same five-token set as alternative 2 at the top. For
                        // example, 1863 followed by 2362 parses the partition clause and then the
                        // attributes.
                        if (LA406_0 == 1833 || LA406_0 == 2232 || LA406_0 == 2362 || LA406_0 == 2395 || LA406_0 == 2398)
                        {
                            alt406 = 1;
                        }
                        else
                        {
                            // When the optional part is absent, lookahead is confirmed with
                            // `true`, and only under full recovery. This is not an error.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                        }
                        // Any other token leaves the rule after the partition clause. The caller
                        // then deals with it.
                        if (alt406 == 1)
                        {
                            // schema.sql:0:0: ( createTableAsAttributes )?
                            PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes10314);
                            createTableAsAttributes();
                            EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes10314, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes10314);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                    }
                    break;
                // The attribute-only form. No partition clause is allowed before it.
                case 2:
                    // schema.sql:7817:53: createTableAsAttributes
                    {
                        PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes10320);
                        createTableAsAttributes();
                        EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes10320, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes10320);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableAttributes
    #endregion

    #region schema.sql:7822:1:tableInheritance : INHERITS '(' parentTables ')' ;
    // $ANTLR start tableInheritance
    // schema.sql:7823:5: tableInheritance : INHERITS '(' parentTables ')' ;
    public void tableInheritance()
    {
        // Called before any token is matched, with the parent-tables code context. It therefore
        // takes effect even if the clause later fails to match.
        Do(131075, CodeContexts.ParentTables, TE(2));
        // The `true` call opens the clause for formatting and is not guarded by `backtracking`.
        // The `false` call after the keyword and EndFormatInheritsClause after the closing token
        // run only outside speculative parsing.
        StartFormatInheritsClause(true);
        try
        {
            // schema.sql:7824:8: ( INHERITS '(' parentTables ')' )
            // schema.sql:7824:10: INHERITS '(' parentTables ')'
            {
                // Matches the clause's fixed opening keyword. On a mismatch `failed` is set and
                // the method returns before the bracket.
                Match(input, 1308, FOLLOW_1308_in_tableInheritance10343, PHRASE_FOLLOW_1308_in_tableInheritance10343);
                if (failed) return ;
                // Marks the point just after the keyword, between the two
                // StartFormatInheritsClause calls.
                if (backtracking == 0)
                {
                    StartFormatInheritsClause(false);
                }
                // The opening bracket must follow the keyword directly.
                Match(input, 75, FOLLOW_75_in_tableInheritance10347, PHRASE_FOLLOW_75_in_tableInheritance10347);
                if (failed) return ;
                // The list of parent names is parsed by parentTables, which requires at least one
                // name.
                PushFollow(FOLLOW_parentTables_in_tableInheritance10349);
                parentTables();
                EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance10349, PHRASE_FOLLOW_parentTables_in_tableInheritance10349);
                followingStackPointer_--;
                if (failed) return ;
                // The closing bracket is matched only after the whole list, so a bad list ends the
                // method here.
                Match(input, 76, FOLLOW_76_in_tableInheritance10351, PHRASE_FOLLOW_76_in_tableInheritance10351);
                if (failed) return ;
                // The clause is closed for formatting only after the closing bracket has matched.
                if (backtracking == 0)
                {
                    EndFormatInheritsClause();
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableInheritance
    #endregion

    #region schema.sql:7826:1:parentTables: schemaObjectName ( ',' schemaObjectName )* ;
    // $ANTLR start parentTables
    // schema.sql:7827:1: parentTables: schemaObjectName ( ',' schemaObjectName )* ;
    public void parentTables()
    {
        // The flag returned here is kept for the finally block, so the matching
        // EndFormatParentTables call gets the same answer as the start.
        bool fmtGroupStarted = StartFormatParentTables();
        try
        {
            // schema.sql:7828:2: ( schemaObjectName ( ',' schemaObjectName )* )
            // schema.sql:7828:4: schemaObjectName ( ',' schemaObjectName )*
            {
                // The first name is required. Only the names after it are optional and looped.
                PushFollow(FOLLOW_schemaObjectName_in_parentTables10368);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10368, PHRASE_FOLLOW_schemaObjectName_in_parentTables10368);
                followingStackPointer_--;
                if (failed) return ;
                // schema.sql:7829:3: ( ',' schemaObjectName )*
                while (true)
                {
                    // The loop decides each round from a fresh lookahead. For example, with three
                    // names and two separators it runs two full rounds and breaks on the third
                    // test.
                    int alt407 = 2;
                    int LA407_0 = input.LA(1);
                    // Passes the empty phrase array, so only check tables are published for this
                    // loop decision.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_619, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Token 79 is the only token that continues the list.
                    if (LA407_0 == 79)
                    {
                        alt407 = 1;
                    }
                    else
                    {
                        // Leaving the list is confirmed with `true` under full recovery, the same
                        // as the other optional decisions.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    }
                    // Any other token ends the list without an error.
                    if (alt407 != 1) break;

                    // schema.sql:7829:5: ',' schemaObjectName
                    if (backtracking == 0) AddStackItem();

                    // AddStackItem has already been called for the coming item, outside
                    // speculative parsing, before this separator is matched.
                    Match(input, 79, FOLLOW_79_in_parentTables10373, PHRASE_FOLLOW_79_in_parentTables10373);
                    if (failed) return ;
                    // Each separator must be followed by a name. A separator with no name after it
                    // makes schemaObjectName fail, and the method returns.
                    PushFollow(FOLLOW_schemaObjectName_in_parentTables10375);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10375, PHRASE_FOLLOW_schemaObjectName_in_parentTables10375);
                    followingStackPointer_--;
                    if (failed) return ;
                }

            }
        }
        catch (RecognitionException e)
        {
            // After recovery the finally block still runs the end-of-group call.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                // The cache is cleared before the group is closed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                // Runs on every exit, including failed returns. It receives the start flag and
                // this rule's own method as arguments.
                EndFormatParentTables(fmtGroupStarted, parentTables);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end parentTables
    #endregion

    #region schema.sql:7834:1:tableAccessMethod : USING tableAccessMethods ;
    // $ANTLR start tableAccessMethod
    // schema.sql:7835:5: tableAccessMethod : USING tableAccessMethods ;
    public void tableAccessMethod()
    {
        // The `true` call opens the clause before the keyword. The `false` call and
        // EndFormatAccessMethod run only outside speculative parsing.
        StartFormatAccessMethod(true);
        try
        {
            // schema.sql:7836:8: ( USING tableAccessMethods )
            // schema.sql:7836:10: USING tableAccessMethods
            {
                // Token 2362 is also one of the starters that tableAttributes tests, so that
                // decision can lead here through createTableAsAttributes.
                Match(input, 2362, FOLLOW_2362_in_tableAccessMethod10405, PHRASE_FOLLOW_2362_in_tableAccessMethod10405);
                if (failed) return ;
                // Marks the point between the keyword and the method name for the formatter.
                if (backtracking == 0)
                {
                    StartFormatAccessMethod(false);
                }
                // The method name is a single token, checked by tableAccessMethods.
                PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod10409);
                tableAccessMethods();
                EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod10409, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod10409);
                followingStackPointer_--;
                if (failed) return ;
                // Reached only if the name was accepted, because the `failed` check returns first.
                if (backtracking == 0)
                {
                    EndFormatAccessMethod();
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableAccessMethod
    #endregion

    #region schema.sql:7840:1:tableAccessMethods: identifier ;
    // $ANTLR start tableAccessMethods
    // schema.sql:7840:17: tableAccessMethods: identifier ;
    public void tableAccessMethods()
    {
        // The rule consumes exactly one token or reports one set mismatch.
        try
        {
            // schema.sql:7840:18: ( identifier )
            {
                // The first test compares against whatever token type MetaIdentifier returns for
                // lookahead 1 with CHECK_ARRAY_620. Token 1231 is accepted in addition.
                if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_620) || input.LA(1) == 1231)
                {
                    // Follow information is published before the name is consumed, the same as the
                    // other set matches.
                    EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
                    // Consumes the name token and clears both flags for callers.
                    NextToken(CHECK_ARRAY_621);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // A token outside the accepted set is reported, and the method returns without
                    // consuming it.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse); return;
                }

            }
        }
        catch (RecognitionException e)
        {
            // Only thrown exceptions reach this handler. Set mismatches were already handled
            // through ProcessSyntaxError.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableAccessMethods
    #endregion

    #region schema.sql:7842:1:tablePartition: PARTITION BY (RANGE | LIST | HASH ) '(' partitionColumns ')' ;
    // $ANTLR start tablePartition
    // schema.sql:7843:5: tablePartition: PARTITION BY (RANGE | LIST | HASH ) '(' partitionColumns ')' ;
    public void tablePartition()
    {
        // Opens the partition clause before any token, unguarded by `backtracking`. The `false`
        // call comes after the method keyword.
        StartFormatPartitionsClause(true);
        try
        {
            // schema.sql:7844:8: ( PARTITION BY (RANGE | LIST | HASH ) '(' partitionColumns ')' )
            // schema.sql:7844:10: PARTITION BY (RANGE | LIST | HASH ) '(' partitionColumns ')'
            {
                // The clause needs its two opening keywords in this fixed order. A failure on
                // either returns at once.
                Match(input, 1863, FOLLOW_1863_in_tablePartition10448, PHRASE_FOLLOW_1863_in_tablePartition10448);
                if (failed) return ;
                // Second keyword. Only after it does the three-way method choice below apply.
                Match(input, 465, FOLLOW_465_in_tablePartition10450, PHRASE_FOLLOW_465_in_tablePartition10450);
                if (failed) return ;
                // Exactly three method tokens are accepted, and any one is consumed as a single
                // set member.
                if (input.LA(1) == 1186 || input.LA(1) == 1679 || input.LA(1) == 2029)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_tablePartition10452, PHRASE_FOLLOW_set_in_tablePartition10452);
                    NextToken(CHECK_ARRAY_622);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    // A missing or unknown method reports a set mismatch, and the bracketed
                    // columns are not parsed.
                    ProcessSyntaxError(mse); return;
                }
                // The clause's inner formatting starts only after the method keyword, so the
                // bracket and column list fall inside it.
                if (backtracking == 0)
                {
                    StartFormatPartitionsClause(false);
                }
                // The column list must be bracketed.
                Match(input, 75, FOLLOW_75_in_tablePartition10466, PHRASE_FOLLOW_75_in_tablePartition10466);
                if (failed) return ;
                // At least one column is required, as enforced by partitionColumns.
                PushFollow(FOLLOW_partitionColumns_in_tablePartition10468);
                partitionColumns();
                EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition10468, PHRASE_FOLLOW_partitionColumns_in_tablePartition10468);
                followingStackPointer_--;
                if (failed) return ;
                // The closing bracket ends the clause. Only after it is the formatter told the
                // clause is complete.
                Match(input, 76, FOLLOW_76_in_tablePartition10470, PHRASE_FOLLOW_76_in_tablePartition10470);
                if (failed) return ;
                // Skipped during speculative parsing, in step with the guarded `false` start call.
                if (backtracking == 0)
                {
                    EndFormatPartitionsClause();
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tablePartition
    #endregion

    #region schema.sql:7847:1:partitionColumns: partitionColumn ( ',' partitionColumn )* ;
    // $ANTLR start partitionColumns
    // schema.sql:7848:1: partitionColumns: partitionColumn ( ',' partitionColumn )* ;
    public void partitionColumns()
    {
        // The flag from the start call is passed back to EndFormatPartitions in the finally block,
        // so the group is closed on every exit.
        bool fmtGroupStarted = StartFormatPartitions();
        try
        {
            // schema.sql:7848:16: ( partitionColumn ( ',' partitionColumn )* )
            // schema.sql:7848:18: partitionColumn ( ',' partitionColumn )*
            {
                // The first column is required. Further columns each need a preceding separator.
                PushFollow(FOLLOW_partitionColumn_in_partitionColumns10487);
                partitionColumn();
                EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10487, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10487);
                followingStackPointer_--;
                if (failed) return ;
                // schema.sql:7849:3: ( ',' partitionColumn )*
                while (true)
                {
                    // The same separator loop as in parentTables. For example, with two columns,
                    // one round runs and the second test breaks.
                    int alt408 = 2;
                    int LA408_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_623, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Token 79 alone continues the list.
                    if (LA408_0 == 79)
                    {
                        alt408 = 1;
                    }
                    else
                    {
                        // Not finding a separator is the normal end of the list, confirmed only
                        // under full recovery.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt408 != 1) break;

                    // schema.sql:7849:5: ',' partitionColumn
                    if (backtracking == 0) AddStackItem();

                    // AddStackItem has already run for this item outside speculative parsing. The
                    // separator is then consumed, and a column must follow.
                    Match(input, 79, FOLLOW_79_in_partitionColumns10492, PHRASE_FOLLOW_79_in_partitionColumns10492);
                    if (failed) return ;
                    PushFollow(FOLLOW_partitionColumn_in_partitionColumns10494);
                    partitionColumn();
                    EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10494, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10494);
                    followingStackPointer_--;
                    if (failed) return ;
                }

            }
        }
        catch (RecognitionException e)
        {
            // Recovery still leads to the finally block, which closes the partitions group.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                // Called after the cache is cleared, with the start flag and this rule's method as
                // arguments.
                EndFormatPartitions(fmtGroupStarted, partitionColumns);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end partitionColumns
    #endregion

    #region schema.sql:7854:1:partitionColumn: expression ( collation )? ( schemaObjectName )? ;
    // $ANTLR start partitionColumn
    // schema.sql:7855:1: partitionColumn: expression ( collation )? ( schemaObjectName )? ;
    public void partitionColumn()
    {
        // A column is an expression with two independent optional parts, each chosen by its own
        // one-token test.
        try
        {
            // schema.sql:7855:14: ( expression ( collation )? ( schemaObjectName )? )
            // schema.sql:7855:16: expression ( collation )? ( schemaObjectName )?
            {
                // The expression is required and parsed first. The optional parts are tested only
                // on the token after it.
                PushFollow(FOLLOW_expression_in_partitionColumn10512);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn10512, PHRASE_FOLLOW_expression_in_partitionColumn10512);
                followingStackPointer_--;
                if (failed) return ;
                // The first optional part is skipped unless token 615 is next.
                int alt409 = 2;
                int LA409_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_624, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 615 starts the collation part.
                if (LA409_0 == 615)
                {
                    alt409 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                }
                switch (alt409)
                {
                    case 1:
                        // schema.sql:7855:32: ( collation )?
                        {
                            // AddStackColumn runs once for each optional part actually taken, and
                            // only outside speculative parsing.
                            if (backtracking == 0)
                                AddStackColumn();
                            PushFollow(FOLLOW_collation_in_partitionColumn10517);
                            collation();
                            EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn10517, PHRASE_FOLLOW_collation_in_partitionColumn10517);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;

                }

                // This second test is made whether or not the collation was present.
                int alt410 = 2;
                int LA410_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_625, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The second part is taken when the token equals the value MetaIdentifier returns
                // for lookahead 1 with the empty check array.
                if (LA410_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
                {
                    alt410 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                }
                switch (alt410)
                {
                    case 1:
                        // schema.sql:7855:44: ( schemaObjectName )?
                        {
                            // For example, an expression followed by 615 and then a matching name
                            // runs both branches, so AddStackColumn is called twice.
                            if (backtracking == 0)
                                AddStackColumn();
                            PushFollow(FOLLOW_schemaObjectName_in_partitionColumn10524);
                            schemaObjectName();
                            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn10524, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn10524);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;

                }

            }
        }
        catch (RecognitionException e)
        {
            // Any RecognitionException from the expression or the optional parts ends this column
            // here.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end partitionColumn
    #endregion

    #region schema.sql:7865:1:tableStorage : ( tableStorageBase | tableStorageObsolete );
    // $ANTLR start tableStorage
    // schema.sql:7866:1: tableStorage : ( tableStorageBase | tableStorageObsolete );
    public void tableStorage()
    {
        // The choice uses up to two tokens of lookahead, because one opening token can lead to
        // either alternative.
        try
        {
            // schema.sql:7867:2: ( tableStorageBase | tableStorageObsolete )
            {
                int alt411 = 2;
                int LA411_0 = input.LA(1);
                // Publishes candidates for the first token before any branching.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_257);

                // Token 2395 alone is ambiguous, so the second token decides.
                if (LA411_0 == 2395)
                {
                    // The second token is read without consuming the first.
                    int LA411_1 = input.LA(2);
                    // The offset is 1 here, unlike the -1 used for first-token decisions.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // For example, 2395 then 75 selects tableStorageBase, which matches exactly
                    // those two tokens first.
                    if (LA411_1 == 75)
                    {
                        alt411 = 1;
                    }
                    else if (LA411_1 == 1830)
                    {
                        // 2395 then 1830 selects tableStorageObsolete, which accepts 2395 and then
                        // requires 1830.
                        alt411 = 2;
                    }
                    else {
                        // This error is for a bad second token, state 1, with nothing consumed
                        // yet.
                        NoViableAltException nvae_d411s1 =
                            new NoViableAltException("", 410, 1, input);

                        // Confirms with offset 1, pointing at the second token, where the
                        // first-token error uses -1.
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d411s1);
                        return;
                    }
                }
                else if (LA411_0 == 2398)
                {
                    // Token 2398 goes to the obsolete form without checking the second token.
                    // tableStorageObsolete then insists on 1830.
                    alt411 = 2;
                }
                else
                {
                    // Neither 2395 nor 2398 is present, so the error is reported at state 0.
                    NoViableAltException nvae_d411s0 =
                        new NoViableAltException("", 410, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d411s0);
                    return;
                }
                // Each case calls exactly one subrule, and nothing follows it in this rule.
                switch (alt411)
                {
                    case 1:
                        // schema.sql:7867:4: tableStorageBase
                        {
                            PushFollow(FOLLOW_tableStorageBase_in_tableStorage10537);
                            tableStorageBase();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage10537, PHRASE_FOLLOW_tableStorageBase_in_tableStorage10537);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;
                    case 2:
                        // schema.sql:7868:2: tableStorageObsolete
                        {
                            PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage10542);
                            tableStorageObsolete();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage10542, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage10542);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableStorage
    #endregion

    #region schema.sql:7873:1:tableStorageObsolete : ( WITH | WITHOUT ) OIDS ;
    // $ANTLR start tableStorageObsolete
    // schema.sql:7873:24: tableStorageObsolete : ( WITH | WITHOUT ) OIDS ;
    public void tableStorageObsolete()
    {
        // Opens the same storage-parameters clause as tableStorageBase. Unlike tableStorageBase,
        // this path never makes the `false` call and closes with EndIndent.
        StartFormatStorageParametersClause(true);
        try
        {
            // schema.sql:7874:11: ( WITH | WITHOUT ) OIDS
            {
                // Re-checks the opening token that tableStorage already tested. A direct caller is
                // therefore held to the same two tokens.
                if (input.LA(1) == 2395 || input.LA(1) == 2398)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete10565, PHRASE_FOLLOW_set_in_tableStorageObsolete10565);
                    NextToken(CHECK_ARRAY_628);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse); return;
                }
                // Token 1830 is required after either opening token.
                Match(input, 1830, FOLLOW_1830_in_tableStorageObsolete10573, PHRASE_FOLLOW_1830_in_tableStorageObsolete10573);
                if (failed) return ;
                // Only outside speculative parsing. A failed Match above returns before this
                // point.
                if (backtracking == 0)
                {
                    // The indent is named explicitly here, and EndFormatStorageParametersClause is
                    // not used.
                    EndIndent("CreateTable_StorageParameters_IndentClause");
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableStorageObsolete
    #endregion

    #region schema.sql:7880:1:tableStorageBase : WITH '(' tableStorageParameters ')' ;
    // $ANTLR start tableStorageBase
    // schema.sql:7881:5: tableStorageBase : WITH '(' tableStorageParameters ')' ;
    public void tableStorageBase()
    {
        // Opens the clause before the keyword. The guarded `false` call after the keyword and
        // EndFormatStorageParametersClause bracket the inner part.
        StartFormatStorageParametersClause(true);
        try
        {
            // schema.sql:7882:8: ( WITH '(' tableStorageParameters ')' )
            // schema.sql:7882:11: WITH '(' tableStorageParameters ')'
            {
                // Matches 2395, the token tableStorage used to pick this branch.
                Match(input, 2395, FOLLOW_2395_in_tableStorageBase10596, PHRASE_FOLLOW_2395_in_tableStorageBase10596);
                if (failed) return ;
                // Marks the point after the keyword for the formatter.
                if (backtracking == 0)
                {
                    StartFormatStorageParametersClause(false);
                }
                // Matches 75, the second token tableStorage looked at, so the lookahead decision
                // and this match agree.
                Match(input, 75, FOLLOW_75_in_tableStorageBase10600, PHRASE_FOLLOW_75_in_tableStorageBase10600);
                if (failed) return ;
                // The parameters between the brackets are parsed as one subrule call.
                PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase10602);
                tableStorageParameters();
                EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase10602, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase10602);
                followingStackPointer_--;
                if (failed) return ;
                // Matches the closing bracket after the parameters have been parsed.
                Match(input, 76, FOLLOW_76_in_tableStorageBase10604, PHRASE_FOLLOW_76_in_tableStorageBase10604);
                if (failed) return ;
                // Closes the clause for formatting only after the closing bracket has matched.
                if (backtracking == 0)
                {
                    EndFormatStorageParametersClause();
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end tableStorageBase
    #endregion

}
