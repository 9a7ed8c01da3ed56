/*
 * Parses a table constraint clause, the exclusion element list it may contain (with each element's
 * column options and operator), and a clause that names a source object followed by repeatable
 * options. Every method peeks at one token with input.LA(1) to choose a branch, consumes tokens
 * with Match, and wraps each sub-rule call between PushFollow and a decrement of
 * followingStackPointer_. Failure is signalled through the shared this.failed flag, which each
 * caller checks right after every step and answers with an immediate return. Before each decision,
 * EmanateFollowTokens publishes the tokens possible at that point unless suppressEmanateTokens is
 * set. A thrown RecognitionException is reported and recovered from inside the rule, and every
 * exit path runs a finally block that may clear synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Parses one table constraint clause and picks one of five forms from the first token alone:
    /// 552 leads to checkConstraint, 2340 to a column list, 1999 and 1073 to a column list after
    /// token 1650, and 924 to an exclusion form. On a syntax error it reports and returns instead
    /// of throwing, so callers must check this.failed rather than rely on an exception.
    /// </summary>
    public void tableConstraintDefinition()
    {
        // An early return on this.failed leaves the try without entering the catch, but the
        // finally block still runs. So the synpredHelper check below happens on success, after a
        // failed flag, and after a caught exception alike.
        try
        {
            // Every case of the first switch assigns alt457, and its default returns, so the
            // starting 5 is always overwritten before the second switch reads it.
            int alt457 = 5;
            {
                // Publishes the tokens that may start a constraint before the switch, so
                // completion can offer them even when the next token matches none of the cases.
                // When suppressEmanateTokens is set, null arrays are passed and nothing is
                // offered.
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_674), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_267));
                // LA(1) only peeks and consumes nothing. The chosen branch consumes the token
                // later, so a single lookahead token must be enough to tell all five forms apart.
                switch(this.input.LA(1))
                {
                case 552 :
                {
                    alt457 = 1;
                }
                break;
                // Token 2340 selects a form that has the same shape as form 3 after its 1650: a
                // column list, then optional index parameters.
                case 2340 :
                {
                    alt457 = 2;
                }
                break;
                case 1999 :
                {
                    alt457 = 3;
                }
                break;
                case 924 :
                {
                    alt457 = 4;
                }
                break;
                // 1073 maps to alternative 5 although its label comes after 924. Alternative
                // numbers follow the order of the branches in the second switch, not the order of
                // these labels.
                case 1073 :
                {
                    alt457 = 5;
                }
                break;
                // Any other first token is a syntax error. Lookahead is confirmed with false so
                // the rejected token is not recorded as accepted, and the method returns without
                // entering the second switch.
                default: 
                    // The exception is built with decision 455 and state 0 and passed to
                    // ProcessSyntaxError rather than thrown by this method.
                    NoViableAltException nvae_d457s0 = new NoViableAltException("", 455, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d457s0);
                    // Returning here skips the second switch, but the finally block still runs, so
                    // the synpredHelper check happens even when no form was chosen.
                    return;
                }
            }
            // Tokens are consumed only from this switch on. Each branch matches again the token
            // that the first switch only peeked at, or passes it to a sub-rule.
            switch (alt457) 
            {
            case 1:
            {
                // Unlike the other forms, no Match comes before this call, so checkConstraint
                // itself must consume the leading 552. The pushed follow set tells recovery inside
                // it which tokens may come after the constraint.
                this.PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition13256);
                this.checkConstraint();
                // The tokens allowed after checkConstraint are published for completion even if
                // that rule set failed, because the failed test comes only after the stack pop.
                this.EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition13256, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition13256);
                // Each PushFollow is paired with this decrement. Skipping it on any path would
                // leave the follow stack deeper than the rule nesting and corrupt later error
                // recovery.
                followingStackPointer_--;
                // The failed check comes after the stack pop, so the follow stack stays balanced
                // even when the sub-rule fails.
                if (this.failed)
                return ;
            }
            break;
            case 2:
            {
                // Match consumes 2340 or sets failed. The test on the same line returns at once,
                // before any PushFollow, so no follow entry is left on the stack.
                this.Match(this.input, 2340, FOLLOW_2340_in_tableConstraintDefinition13261, PHRASE_FOLLOW_2340_in_tableConstraintDefinition13261); if (this.failed)
                return ;
                this.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition13263);
                // columnList runs with the follow set pushed above. Its own failure is seen here
                // only through this.failed, after the pop.
                this.columnList();
                this.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition13263, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition13263);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // The index parameters are optional and begin with token 1264 or 2395. alt454
                // starts at 2 so that any other token skips them.
                int alt454 = 2;
                int LA454_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_675), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                // For example, a column list followed by 2395 sets alt454 to 1 and parses
                // indexParameters. A following 79 leaves alt454 at 2 and ends the form after the
                // column list.
                if (LA454_0 == 1264 || LA454_0 == 2395)
                {
                    alt454 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                // Under Full recovery, the skipped lookahead was confirmed with true just above;
                // in any other mode it stays unconfirmed. Either way, an alt454 of 2 falls through
                // this switch because there is no case for it.
                switch (alt454) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition13265);
                    // indexParameters is entered after a lookahead test only, with no Match first,
                    // so it must consume the 1264 or 2395 itself.
                    this.indexParameters();
                    this.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition13265, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition13265);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
            }
            break;
            case 3:
            {
                // Form 3 consumes its keyword 1999 here. A mismatch sets failed and returns before
                // any follow set is pushed.
                this.Match(this.input, 1999, FOLLOW_1999_in_tableConstraintDefinition13271, PHRASE_FOLLOW_1999_in_tableConstraintDefinition13271); if (this.failed)
                return ;
                // Forms 3 and 5 both need token 1650 after their keyword and before the column
                // list. Only the keyword (1999 or 1073) tells them apart in the first switch.
                this.Match(this.input, 1650, FOLLOW_1650_in_tableConstraintDefinition13273, PHRASE_FOLLOW_1650_in_tableConstraintDefinition13273); if (this.failed)
                return ;
                this.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition13275);
                this.columnList();
                this.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition13275, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition13275);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // This optional test repeats the one in form 2, with the same starting tokens 1264
                // and 2395, but publishes CHECK_ARRAY_676, so each position offers its own
                // candidate set.
                int alt455 = 2;
                int LA455_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_676), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                if (LA455_0 == 1264 || LA455_0 == 2395)
                {
                    alt455 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt455) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition13277);
                    this.indexParameters();
                    this.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition13277, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition13277);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
            }
            break;
            case 4:
            {
                this.Match(this.input, 924, FOLLOW_924_in_tableConstraintDefinition13283, PHRASE_FOLLOW_924_in_tableConstraintDefinition13283); if (this.failed)
                return ;
                // In the exclusion form every part is optional except the parenthesised element
                // list: the access method (2362), the index parameters and the trailing 2388
                // clause. Each part is tested on its own, in this order.
                int alt456 = 2;
                int LA456_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_677), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                // Only 2362 starts the access method. For example, a 75 here leaves alt456 at 2
                // and goes straight to excludeElements, which itself begins by matching 75.
                if (LA456_0 == 2362)
                {
                    alt456 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt456) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition13285);
                    this.indexAccessMethod();
                    this.EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition13285, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition13285);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
                // excludeElements is called with no lookahead test, so a missing element list
                // makes its opening Match fail, and the failed check below ends form 4.
                this.PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition13288);
                this.excludeElements();
                this.EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition13288, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition13288);
                followingStackPointer_--;
                if (this.failed)
                return ;
                int alt458 = 2;
                int LA458_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_678), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                // Index parameters are tried after the element list has closed with 76, so a 2395
                // seen here belongs to indexParameters and not to an excludeElement.
                if (LA458_0 == 1264 || LA458_0 == 2395)
                {
                    alt458 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt458) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition13290);
                    this.indexParameters();
                    this.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition13290, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition13290);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
                // The trailing 2388 clause needs an expression wrapped in tokens 75 and 76, the
                // same pair that excludeElements uses for its list, so it is matched only when
                // 2388 is seen.
                int alt459 = 2;
                int LA459_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_679), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                // Only 2388 opens the trailing clause. Any other token ends form 4 here and is
                // left unconsumed for the caller.
                if (LA459_0 == 2388)
                {
                    alt459 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt459) 
                {
                case 1:
                {
                    this.Match(this.input, 2388, FOLLOW_2388_in_tableConstraintDefinition13294, PHRASE_FOLLOW_2388_in_tableConstraintDefinition13294); if (this.failed)
                    return ;
                    // Once 2388 has been consumed, the opening 75 is required; without it the form
                    // fails and returns with 2388 already taken.
                    this.Match(this.input, 75, FOLLOW_75_in_tableConstraintDefinition13296, PHRASE_FOLLOW_75_in_tableConstraintDefinition13296); if (this.failed)
                    return ;
                    // expression runs with its own follow set pushed. The closing 76 is matched
                    // only after the pop and the failed check.
                    this.PushFollow(FOLLOW_expression_in_tableConstraintDefinition13298);
                    this.expression();
                    this.EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition13298, PHRASE_FOLLOW_expression_in_tableConstraintDefinition13298);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                    this.Match(this.input, 76, FOLLOW_76_in_tableConstraintDefinition13300, PHRASE_FOLLOW_76_in_tableConstraintDefinition13300); if (this.failed)
                    return ;
                }
                break;
                }
            }
            break;
            case 5:
            {
                // Form 5 consumes 1073 here. The column list after its 1650 is parsed by the same
                // columnList rule that forms 2 and 3 use, with each call pushing its own follow
                // set.
                this.Match(this.input, 1073, FOLLOW_1073_in_tableConstraintDefinition13307, PHRASE_FOLLOW_1073_in_tableConstraintDefinition13307); if (this.failed)
                return ;
                this.Match(this.input, 1650, FOLLOW_1650_in_tableConstraintDefinition13309, PHRASE_FOLLOW_1650_in_tableConstraintDefinition13309); if (this.failed)
                return ;
                this.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition13311);
                this.columnList();
                this.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition13311, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition13311);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // Form 5 takes its referenced target and actions from foreignKey, right after the
                // local column list. No optional part lies between them.
                this.PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition13313);
                this.foreignKey();
                this.EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition13313, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition13313);
                followingStackPointer_--;
                if (this.failed)
                return ;
            }
            break;
            }
        }
        catch (RecognitionException re)
        {
            // ReportError records the exception first; then Recover resynchronizes the input using
            // the follow sets pushed by PushFollow. Afterwards the method falls through to finally
            // and returns normally, without rethrowing.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The synpred cache is cleared only at the outermost level (backtracking 0) and only
            // in shut-down mode. Clearing it while backtracking would throw away speculative
            // results that are still in use.
            try
            {
                // A SourceChangedException raised while clearing is swallowed by the empty catch
                // below. It therefore never escapes from the finally block and cannot replace an
                // exception that is already propagating.
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    // $ANTLR end "tableConstraintDefinition"

    // $ANTLR start "excludeElements"
    public void excludeElements()
    {
        // The list needs at least one element, because 75 and the first excludeElement are matched
        // before the loop. For example, 75 e 79 e 76 runs the loop body once, and the next test
        // then sees 76 and breaks.
        try
        {
            {
                this.Match(this.input, 75, FOLLOW_75_in_excludeElements13324, PHRASE_FOLLOW_75_in_excludeElements13324); if (this.failed)
                return ;
                this.PushFollow(FOLLOW_excludeElement_in_excludeElements13326);
                this.excludeElement();
                this.EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements13326, PHRASE_FOLLOW_excludeElement_in_excludeElements13326);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // The loop goes on while the next token is the separator 79 and stops at any other
                // token. The closing 76 is then required, so a trailing separator makes
                // excludeElement fail.
                do 
                {
                    // alt473 is reset to 2 on every pass, so the loop continues only if a fresh 79
                    // is at the current position.
                    int alt473 = 2;
                    int LA473_0 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_680), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                    if (LA473_0 == 79)
                    {
                        alt473 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                    // This break is the only way the loop ends without failing. A failed Match or
                    // excludeElement returns from the method instead and skips the closing 76.
                    if (alt473 != 1)
                    break;
                    this.Match(this.input, 79, FOLLOW_79_in_excludeElements13329, PHRASE_FOLLOW_79_in_excludeElements13329); if (this.failed)
                    return ;
                    this.PushFollow(FOLLOW_excludeElement_in_excludeElements13331);
                    this.excludeElement();
                    this.EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements13331, PHRASE_FOLLOW_excludeElement_in_excludeElements13331);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                } while (true);
                // 76 is required after the loop, so a token other than 79 or 76 after an element
                // fails here.
                this.Match(this.input, 76, FOLLOW_76_in_excludeElements13335, PHRASE_FOLLOW_76_in_excludeElements13335); if (this.failed)
                return ;
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException from any element of the list is caught here and does not
            // reach tableConstraintDefinition.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "excludeElements"

    // $ANTLR start "excludeElement"
    public void excludeElement()
    {
        // Each element is an expression, its column options, a required 2395 and an operator, in
        // that order. Every part of indexColumnOptions is optional, so an element written as
        // expression 2395 operator passes with nothing consumed between the expression and 2395.
        try
        {
            {
                this.PushFollow(FOLLOW_expression_in_excludeElement13346);
                this.expression();
                this.EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement13346, PHRASE_FOLLOW_expression_in_excludeElement13346);
                followingStackPointer_--;
                if (this.failed)
                return ;
                this.PushFollow(FOLLOW_indexColumnOptions_in_excludeElement13348);
                this.indexColumnOptions();
                this.EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement13348, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement13348);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // If indexColumnOptions stops at a token it does not recognise, that token must be
                // 2395, or this Match fails.
                this.Match(this.input, 2395, FOLLOW_2395_in_excludeElement13350, PHRASE_FOLLOW_2395_in_excludeElement13350); if (this.failed)
                return ;
                // excludeElementOperator uses its own lookahead to choose between a bare operator
                // and the wrapped form that starts with 1838.
                this.PushFollow(FOLLOW_excludeElementOperator_in_excludeElement13352);
                this.excludeElementOperator();
                this.EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement13352, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement13352);
                followingStackPointer_--;
                if (this.failed)
                return ;
            }
        }
        catch (RecognitionException re)
        {
            // An error in any of the four parts is caught here. excludeElements then goes on with
            // its own failed test after the call.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "excludeElement"

    // $ANTLR start "excludeElementOperator"
    public void excludeElementOperator()
    {
        // Both branches end in excludeElementOperatorBase: either directly, or inside 1838 75 ...
        // 76, where an optional Identifier 83 qualifier may come before it.
        try
        {
            // Every case assigns alt474 and the default returns, so the starting 2 is always
            // overwritten before the second switch reads it.
            int alt474 = 2;
            {
                int LA474_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_681), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                switch(LA474_0)
                {
                // These labels are exactly the union of the three token lists in
                // excludeElementOperatorBase. A token added to one switch and not the other would
                // either be rejected here or fall into the base rule's default error.
                case PostgreCustomOperator :
                case 60 :
                case 61 :
                case 62 :
                case 71 :
                case 72 :
                case 73 :
                case 74 :
                case 89 :
                case 92 :
                case 93 :
                case 94 :
                case 95 :
                case 96 :
                case 97 :
                case 98 :
                case 99 :
                case 100 :
                case 102 :
                case 103 :
                case 104 :
                case 105 :
                case 106 :
                case 107 :
                case 108 :
                case 109 :
                case 110 :
                case 113 :
                case 114 :
                case 115 :
                case 2431 :
                case 2433 :
                case 2436 :
                case 2437 :
                case 2438 :
                {
                    alt474 = 1;
                }
                break;
                // 1838 is not a label of excludeElementOperatorBase, so this wrapped form and the
                // bare-operator branch never compete for the same token.
                case 1838 :
                {
                    alt474 = 2;
                }
                break;
                default: 
                    // Decision 458 covers a token that is neither a listed operator nor 1838.
                    // Returning here skips the second switch but still runs finally.
                    NoViableAltException nvae_d474s0 = new NoViableAltException("", 458, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d474s0);
                    return;
                }
            }
            switch (alt474) 
            {
            case 1:
            {
                this.PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13363);
                this.excludeElementOperatorBase();
                this.EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13363, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13363);
                followingStackPointer_--;
                if (this.failed)
                return ;
            }
            break;
            case 2:
            {
                // The wrapped form needs 1838 immediately followed by 75. Both Matches return on
                // failure before any follow set is pushed.
                this.Match(this.input, 1838, FOLLOW_1838_in_excludeElementOperator13368, PHRASE_FOLLOW_1838_in_excludeElementOperator13368); if (this.failed)
                return ;
                this.Match(this.input, 75, FOLLOW_75_in_excludeElementOperator13370, PHRASE_FOLLOW_75_in_excludeElementOperator13370); if (this.failed)
                return ;
                // alt475 starts at 2, so the qualifier is skipped unless MetaIdentifier accepts
                // the lookahead.
                int alt475 = 2;
                int LA475_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_682), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                // The qualifier is taken only when MetaIdentifier says the lookahead is an
                // identifier in this context. It is compared with the token type so that keywords
                // allowed as names are accepted here.
                if (LA475_0 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_683))
                {
                    alt475 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt475) 
                {
                case 1:
                {
                    // The qualifier is an Identifier followed by 83. After it, the operator itself
                    // is still required before the closing 76.
                    this.Match(this.input, Identifier, FOLLOW_Identifier_in_excludeElementOperator13373, PHRASE_FOLLOW_Identifier_in_excludeElementOperator13373); if (this.failed)
                    return ;
                    // Identifier and 83 are matched as a pair. Once the Identifier is consumed, a
                    // missing 83 fails the whole operator.
                    this.Match(this.input, 83, FOLLOW_83_in_excludeElementOperator13375, PHRASE_FOLLOW_83_in_excludeElementOperator13375); if (this.failed)
                    return ;
                }
                break;
                }
                // For example, 1838 75 Identifier 83 60 76 takes the qualifier, parses 60 as a
                // comparison operator through excludeElementOperatorBase, then matches 76. The
                // sequence 1838 75 60 76 skips the qualifier and follows the same path.
                this.PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13379);
                this.excludeElementOperatorBase();
                this.EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13379, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator13379);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // The closing 76 is required whether or not the qualifier was taken.
                this.Match(this.input, 76, FOLLOW_76_in_excludeElementOperator13381, PHRASE_FOLLOW_76_in_excludeElementOperator13381); if (this.failed)
                return ;
            }
            break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "excludeElementOperator"

    // $ANTLR start "excludeElementOperatorBase"
    public void excludeElementOperatorBase()
    {
        // There are three branches: the listed tokens go to comparisonOperator, 71 goes to
        // textSearchScalarOperator, and PostgreCustomOperator is consumed directly.
        try
        {
            // This alt475 is a local unrelated to the one in excludeElementOperator. Its starting
            // 3 is always either overwritten by a case or abandoned when the default returns.
            int alt475 = 3;
            {
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_684), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY));
                switch(this.input.LA(1))
                {
                case 60 :
                case 61 :
                case 62 :
                case 72 :
                case 73 :
                case 74 :
                case 89 :
                case 92 :
                case 93 :
                case 94 :
                case 95 :
                case 96 :
                case 97 :
                case 98 :
                case 99 :
                case 100 :
                case 102 :
                case 103 :
                case 104 :
                case 105 :
                case 106 :
                case 107 :
                case 108 :
                case 109 :
                case 110 :
                case 113 :
                case 114 :
                case 115 :
                case 2431 :
                case 2433 :
                case 2436 :
                case 2437 :
                case 2438 :
                {
                    alt475 = 1;
                }
                break;
                // 71 is kept out of the comparison list and handled only by
                // textSearchScalarOperator, although excludeElementOperator accepts it in its
                // combined list.
                case 71 :
                {
                    alt475 = 2;
                }
                break;
                case PostgreCustomOperator :
                {
                    alt475 = 3;
                }
                break;
                default: 
                    // From excludeElementOperator, this default can be reached only through the
                    // wrapped 1838 form, where nothing checks the token before this rule is
                    // called. On the direct path the token has already been filtered.
                    NoViableAltException nvae_d475s0 = new NoViableAltException("", 459, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d475s0);
                    return;
                }
            }
            switch (alt475) 
            {
            case 1:
            {
                // comparisonOperator receives the token unconsumed and consumes it itself.
                this.PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase13392);
                this.comparisonOperator();
                this.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase13392, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase13392);
                followingStackPointer_--;
                if (this.failed)
                return ;
            }
            break;
            case 2:
            {
                this.PushFollow(FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase13397);
                this.textSearchScalarOperator();
                this.EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase13397, PHRASE_FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase13397);
                followingStackPointer_--;
                if (this.failed)
                return ;
            }
            break;
            case 3:
            {
                // The custom operator is a single token, so it is matched here with no PushFollow
                // and no sub-rule call.
                this.Match(this.input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase13402, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase13402); if (this.failed)
                return ;
            }
            break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "excludeElementOperatorBase"

    // $ANTLR start "indexColumnOptions"
    public void indexColumnOptions()
    {
        // Keywords 237, 793 and 1816 are registered up front, so completion offers them even when
        // the clause is empty.
        this.AddExpectedKeywords(1, new int[] { 237, 793, 1816 });
        // Four optional parts are each tested once, in a fixed order: 615 for the collation, an
        // identifier-like name, 237 or 793 for the sort order, and 1816 for the nulls position. An
        // empty clause consumes nothing and is not an error.
        try
        {
            {
                int alt476 = 2;
                int LA476_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_685), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_268));
                // Only 615 starts the collation. Any other token skips it, and the next test still
                // runs.
                if (LA476_0 == 615)
                {
                    alt476 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt476) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_collation_in_indexColumnOptions13419);
                    this.collation();
                    this.EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions13419, PHRASE_FOLLOW_collation_in_indexColumnOptions13419);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
                // The name test runs even when the collation was skipped, so the options may begin
                // with the name.
                int alt477 = 2;
                int LA477_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_686), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_269));
                // The name is recognised through MetaIdentifier, not a fixed token type, so an
                // identifier-like keyword can still be taken as the name here.
                if (LA477_0 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_687))
                {
                    alt477 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt477) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions13422);
                    this.schemaObjectName();
                    this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions13422, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions13422);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
                int alt478 = 2;
                int LA478_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_688), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_270));
                // Each test is passed only once, so order matters. For example, 237 followed by
                // 615 parses sortOrder and leaves 615 for the caller, where excludeElement then
                // fails on the required 2395.
                if (LA478_0 == 237 || LA478_0 == 793)
                {
                    alt478 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt478) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_sortOrder_in_indexColumnOptions13425);
                    this.sortOrder();
                    this.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions13425, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions13425);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
                int alt479 = 2;
                int LA479_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_689), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_271));
                // 1816 is the last check. After it, the rule returns without testing whatever
                // token follows.
                if (LA479_0 == 1816)
                {
                    alt479 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
                switch (alt479) 
                {
                case 1:
                {
                    this.PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions13428);
                    this.nullsPosition();
                    this.EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions13428, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions13428);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                }
                break;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "indexColumnOptions"

    // $ANTLR start "likeSourceTable"
    public void likeSourceTable()
    {
        // The clause needs 1668 and a schema object name. It then records a stack column and
        // accepts any number of options, including none.
        try
        {
            {
                // A missing 1668 sets failed and returns at once, so neither the name nor
                // AddStackColumn is reached.
                this.Match(this.input, 1668, FOLLOW_1668_in_likeSourceTable13440, PHRASE_FOLLOW_1668_in_likeSourceTable13440); if (this.failed)
                return ;
                // If schemaObjectName fails, the return comes before AddStackColumn, so a column
                // is added only after a name has parsed.
                this.PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable13442);
                this.schemaObjectName();
                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable13442, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable13442);
                followingStackPointer_--;
                if (this.failed)
                return ;
                // The stack column is added only in a real parse. During backtracking the parse is
                // speculative, and adding it then could record the same column again.
                if (this.backtracking == 0)
                this.AddStackColumn();
                // Options repeat with no separator. Any token other than 925 or 1265 ends the list
                // without an error.
                do 
                {
                    // alt481 is reset on each pass, so each option must begin with its own 925 or
                    // 1265. For example, 925 ... 1265 ... runs likeOptions twice.
                    int alt481 = 2;
                    int LA481_0 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_690), true, (suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_272));
                    if (LA481_0 == 925 || LA481_0 == 1265)
                    {
                        alt481 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                    if (alt481 != 1)
                    break;
                    // A failure inside likeOptions returns from the method in the middle of the
                    // loop, and the options already parsed stay consumed.
                    this.PushFollow(FOLLOW_likeOptions_in_likeSourceTable13446);
                    this.likeOptions();
                    this.EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable13446, PHRASE_FOLLOW_likeOptions_in_likeSourceTable13446);
                    followingStackPointer_--;
                    if (this.failed)
                    return ;
                } while (true);
            }
        }
        catch (RecognitionException re)
        {
            // This catch covers the name and every option, so an error in any later option is
            // handled once for the whole clause.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end "likeSourceTable"

}
