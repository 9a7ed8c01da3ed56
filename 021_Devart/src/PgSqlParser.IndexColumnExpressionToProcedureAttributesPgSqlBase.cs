/*
 * Recognizes parts of PostgreSQL DDL as recursive-descent rules over one shared token stream:
 * index column expressions, the optional parts and WITH [NO] DATA tail of a materialized view
 * definition, and procedure creation with its list of attributes. Each rule picks its alternative
 * from lookahead (LA or CheckIdentifier) and offers the expected-token and phrase arrays through
 * EmanateFollowTokens unless suppressEmanateTokens is set. Every sub-rule call sits between
 * PushFollow and a decrement of followingStackPointer_, and the failed flag is checked after each
 * match or call so a failure returns at once. Side actions run only when backtracking is 0, and
 * every rule's finally clears synpredHelper at level 0 under Full recovery while swallowing
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start "indexColumnExpression"
    public void indexColumnExpression() {
        // The value returned here is kept in count and handed back by the closing call after the
        // chosen alternative. An early return on failure or on a syntax error skips that closing
        // call.
        int count = this.Do<int>(131079u);
        // Passes CodeContexts.CC_INDEX_COLUMN_EXPRESSION with TE(-1) before any token of the
        // expression is consumed, and before any alternative is chosen.
        this.Do(131075u, (object)CodeContexts.CC_INDEX_COLUMN_EXPRESSION, (object)TE(-1));
        try {
            // PgSqlParser.g:7597:5: ( indexColumnIdentifier | builtinFunctionCall | collationForFunction | '(' expressionScalar ')' )
            int alt517 = 4;
            // Offers CHECK_ARRAY_442 and PHRASE_ARRAY_176 as what may appear at this point. When
            // suppressEmanateTokens is set, null is passed for both instead.
            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_442), true,
                this.suppressEmanateTokens ? null : PHRASE_ARRAY_176);
            // The prediction does not read the raw token type. It uses the value CheckIdentifier
            // returns for the first lookahead token with CHECK_ARRAY_443 and CHECK_ARRAY_444. That
            // value picks the alternative: 16 selects indexColumnIdentifier, the long list selects
            // builtinFunctionCall, 616 selects collationForFunction, and 75 selects the
            // parenthesized form, where 75 is the '(' that alternative 4 matches.
            switch (this.CheckIdentifier(1, CHECK_ARRAY_443, CHECK_ARRAY_444)) {
                case 16:
                    alt517 = 1;
                    break;
                // Every value in this list leads to builtinFunctionCall. A value that is missing
                // from this list and is not 16, 616 or 75 falls to the default error branch, not
                // to another alternative.
                case 194: case 195: case 269: case 299: case 302: case 326: case 328: case 527:
                case 612: case 657: case 665: case 666: case 667: case 680: case 683: case 685:
                case 687: case 688: case 691: case 692: case 693: case 786: case 921: case 937:
                case 979: case 1153: case 1607: case 1618: case 1626: case 1637: case 1651: case 1656:
                case 1661: case 1664: case 1665: case 1683: case 1684: case 1709: case 1726: case 1735:
                case 1809: case 1810: case 1815: case 1853: case 1869: case 1870: case 1871: case 1990:
                case 2030: case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062:
                case 2063: case 2064: case 2094: case 2101: case 2103: case 2138: case 2191: case 2192:
                case 2193: case 2197: case 2206: case 2212: case 2224: case 2295: case 2360: case 2369:
                case 2370: case 2377: case 2409: case 2412: case 2413: case 2414: case 2415: case 2416:
                case 2417: case 2418: case 2419:
                    alt517 = 2;
                    break;
                case 616:
                    alt517 = 3;
                    break;
                case 75:
                    alt517 = 4;
                    break;
                default:
                    // No value matched, so decision 278 has no viable alternative.
                    // ConfirmLookAheadTokens is called with false, and the exception goes to
                    // ProcessSyntaxError rather than being thrown. The rule then returns without
                    // the closing call for count.
                    NoViableAltException nvae =
                        new NoViableAltException("", 278, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }

            // Each alternative follows one pattern. PushFollow is called with the follow set for
            // that position, then the sub-rule runs, then the same follow set is emanated with its
            // phrase array. Finally followingStackPointer_ is popped and the rule returns if the
            // sub-rule set failed.
            switch (alt517) {
                case 1:
                    // PgSqlParser.g:7598:7: indexColumnIdentifier
                    this.PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression7598);
                    this.indexColumnIdentifier();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_indexColumnIdentifier_in_indexColumnExpression7598,
                        PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression7598);
                    // The pop comes before the failed check, so a sub-rule that failed still
                    // leaves the follow stack at the level it had before PushFollow.
                    followingStackPointer_--;
                    if (this.failed) return;
                    break;
                case 2:
                    // PgSqlParser.g:7599:7: builtinFunctionCall
                    this.PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression7603);
                    this.builtinFunctionCall();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_builtinFunctionCall_in_indexColumnExpression7603,
                        PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression7603);
                    followingStackPointer_--;
                    if (this.failed) return;
                    break;
                case 3:
                    // PgSqlParser.g:7600:7: collationForFunction
                    this.PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression7608);
                    this.collationForFunction();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_collationForFunction_in_indexColumnExpression7608,
                        PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression7608);
                    followingStackPointer_--;
                    if (this.failed) return;
                    break;
                case 4:
                    // PgSqlParser.g:7601:7: '(' expressionScalar ')'
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 75,
                        FOLLOW_75_in_indexColumnExpression7613, PHRASE_FOLLOW_75_in_indexColumnExpression7613);
                    if (this.failed) return;
                    // Only after '(' has been matched is CodeContexts.CC_INDEX_COLUMN passed with
                    // TE(-1). The call after expressionScalar is the matching one for it.
                    this.Do(131075u, (object)CodeContexts.CC_INDEX_COLUMN, (object)TE(-1));

                    this.PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression7617);
                    this.expressionScalar();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_indexColumnExpression7617,
                        PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression7617);
                    followingStackPointer_--;
                    if (this.failed) return;
                    // Reached only when expressionScalar did not fail. If it did fail, the rule
                    // returns before this call and before the closing ')' is matched.
                    this.Do(131077u);

                    // 76 is the ')' of the grammar line above, so alternative 4 needs both
                    // parentheses around exactly one expressionScalar.
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 76,
                        FOLLOW_76_in_indexColumnExpression7621, PHRASE_FOLLOW_76_in_indexColumnExpression7621);
                    if (this.failed) return;
                    break;
            }

            // Runs only when the chosen alternative finished without failure, and hands back the
            // count captured at entry.
            this.Do(131077u, (object)count);
        }
        catch (RecognitionException re) {
            // A RecognitionException from any match or sub-rule is reported, then handed to
            // Recover with the input stream. The rule then returns normally to its caller instead
            // of propagating the exception.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            // Runs on every exit, including early returns. synpredHelper is cleared only at
            // backtracking level 0 under Full recovery. A SourceChangedException raised here is
            // swallowed and does not reach the caller.
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }


    // $ANTLR start "indexColumnIdentifier"
    public void indexColumnIdentifier() {
        // Looks one token past the name. If that token is 75, the '(' of an argument list, the
        // current token is retyped with Function before it is matched. A qualified name sees 83 at
        // this position instead, so it is never retyped here. This step sits outside the try, so
        // it happens even when the match below fails.
        if (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2) == 75) {
            this.ChangeTokenType(1, Function);
        }

        try {
            // The leading Identifier is the only required token; everything after it depends on
            // the next token.
            this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, Identifier,
                FOLLOW_Identifier_in_indexColumnIdentifier7638, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7638);
            if (this.failed) return;

            // alt519 starts at 3, a value no case handles. When the next token is neither 83 nor
            // '(', the switch does nothing and the rule accepts the bare identifier. Example: a
            // name followed by ',' consumes only the name.
            int alt519 = 3;
            int LA519_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_445), true,
                this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // 83 starts the qualified form: Identifier, an optional second 83 Identifier, then a
            // required argument list.
            if ((LA519_0 == 83)) {
                alt519 = 1;
            }
            else if ((LA519_0 == 75)) {
                alt519 = 2;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                this.ConfirmLookAheadTokens(-1, true);
            }

            switch (alt519) {
                case 1:
                {
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 83,
                        FOLLOW_83_in_indexColumnIdentifier7641, PHRASE_FOLLOW_83_in_indexColumnIdentifier7641);
                    if (this.failed) return;
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, Identifier,
                        FOLLOW_Identifier_in_indexColumnIdentifier7643, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7643);
                    if (this.failed) return;

                    // Second optional qualifier, so at most three identifiers joined by 83 are
                    // taken before arguments. A further 83 is not consumed here and is the
                    // lookahead when arguments is called.
                    int alt520 = 2;
                    int LA520_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                    this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_446), true,
                        this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA520_0 == 83)) {
                        alt520 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }

                    // Example: x 83 y followed by '(' leaves alt520 at 2, skips this block, and
                    // goes straight to arguments.
                    if (alt520 == 1) {
                        this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 83,
                            FOLLOW_83_in_indexColumnIdentifier7646, PHRASE_FOLLOW_83_in_indexColumnIdentifier7646);
                        if (this.failed) return;
                        this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, Identifier,
                            FOLLOW_Identifier_in_indexColumnIdentifier7648, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7648);
                        if (this.failed) return;
                    }

                    // In the qualified form arguments is required. The bare form, by contrast, may
                    // end right after the identifier.
                    this.PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7652);
                    this.arguments();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_arguments_in_indexColumnIdentifier7652,
                        PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7652);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
                // A '(' right after the first identifier goes straight to arguments. This is the
                // case in which the token was retyped with Function at entry.
                case 2:
                {
                    this.PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7656);
                    this.arguments();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_arguments_in_indexColumnIdentifier7656,
                        PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7656);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
            }
        }
        catch (RecognitionException re) {
            // Errors are reported and recovered as in the other rules, so no RecognitionException
            // leaves this method.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }


    // $ANTLR start "createMaterializedView"
    public void createMaterializedView() {
        // viewName stays null until schemaObjectName returns, and it is used only after that call
        // succeeded.
        string viewName = null;
        // Started with OraProgramLabelBegin before any token is matched. The EndFormatPoint in
        // finally closes it on each exit, early returns included, unless clearing synpredHelper
        // throws SourceChangedException first.
        this.StartFormatPoint(OraProgramLabelBegin);
        try {
            {
                // Two fixed leading tokens, 1708 then 2381, must both be present; a failed match
                // returns at once.
                this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 1708,
                    FOLLOW_1708_in_createMaterializedView7675, PHRASE_FOLLOW_1708_in_createMaterializedView7675);
                if (this.failed) return;
                this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2381,
                    FOLLOW_2381_in_createMaterializedView7677, PHRASE_FOLLOW_2381_in_createMaterializedView7677);
                if (this.failed) return;
                // PgSqlParser.g:7676:7: ( ifNotExists )?
                int alt520 = 2;
                // ifNotExists is taken only when the next token is 1254; otherwise the name
                // follows directly.
                int LA520_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_447), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_177);
                // Otherwise, under Full recovery, ConfirmLookAheadTokens is called with true and
                // the optional part is skipped.
                if ((LA520_0 == 1254)) {
                    alt520 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt520) {
                    case 1:
                        // PgSqlParser.g:7676:8: ifNotExists
                        this.PushFollow(FOLLOW_ifNotExists_in_createMaterializedView7679);
                        this.ifNotExists();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_ifNotExists_in_createMaterializedView7679,
                            PHRASE_FOLLOW_ifNotExists_in_createMaterializedView7679);
                        followingStackPointer_--;
                        if (this.failed) return;
                        break;
                }

                this.PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView7686);
                // The string returned by schemaObjectName becomes the name passed with the
                // declaration below.
                viewName = this.schemaObjectName();
                this.EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_createMaterializedView7686,
                    PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView7686);
                followingStackPointer_--;
                if (this.failed) return;
                // The DeclarationType.MaterializedView call is skipped while backtracking, so
                // speculative parses never make it. It comes before the definition is parsed, so
                // it is made even when materializedViewDefinition later fails.
                if (backtracking == 0) {
                    this.Do(458761u, (object)viewName, DeclarationType.MaterializedView);
                }

                // Everything after the name is parsed by materializedViewDefinition.
                this.PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView7694);
                this.materializedViewDefinition();
                this.EmanateFollowTokens(-1, (object)FOLLOW_materializedViewDefinition_in_createMaterializedView7694,
                    PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView7694);
                followingStackPointer_--;
                if (this.failed) return;
            }
        }
        catch (RecognitionException re) {
            // Reported and recovered here, so the caller sees a normal return.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }

                // Sits in finally, so StartFormatPoint and EndFormatPoint stay paired whatever
                // path the rule took.
                this.EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }


    // $ANTLR start "materializedViewDefinition_PgSqlBase"
    public void materializedViewDefinition_PgSqlBase() {
        // Four optional parts come in a fixed order around one required viewDefinition. Each
        // optional part is taken only when its single starting token is next. A part written after
        // a later one is therefore not recognized at that position.
        try {
            // PgSqlParser.g:7708:5: ( ( columnAliases )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )? )
            // PgSqlParser.g:7709:7: ( columnAliases )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )?
            {
                // PgSqlParser.g:7709:7: ( columnAliases )?
                int alt521 = 2;
                int LA521_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_448), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // 75, the '(' token, starts columnAliases.
                if ((LA521_0 == 75)) {
                    alt521 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt521) {
                    case 1:
                        // PgSqlParser.g:7709:9: columnAliases
                        this.PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7710);
                        this.columnAliases();
                        this.EmanateFollowTokens(-1,
                            (object)FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7710,
                            PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7710);
                        followingStackPointer_--;
                        if (this.failed) return;
                        break;
                }

                // PgSqlParser.g:7712:7: ( tableStorageBase )?
                int alt522 = 2;
                int LA522_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_449), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // 2395 (WITH in the withData rule) starts tableStorageBase here. The same token is
                // tested again for withData after viewDefinition, and only position decides which
                // rule takes it: a 2395 before viewDefinition always goes to tableStorageBase.
                if ((LA522_0 == 2395)) {
                    alt522 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt522) {
                    case 1:
                        // PgSqlParser.g:7712:9: tableStorageBase
                        this.PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7713);
                        this.tableStorageBase();
                        this.EmanateFollowTokens(-1,
                            (object)FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7713,
                            PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7713);
                        followingStackPointer_--;
                        if (this.failed) return;
                        break;
                }

                // PgSqlParser.g:7714:7: ( tablespace )?
                int alt523 = 2;
                int LA523_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_450), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // 2232 starts tablespace; any other token skips it.
                if ((LA523_0 == 2232)) {
                    alt523 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt523) {
                    case 1:
                        // PgSqlParser.g:7714:7: tablespace
                        this.PushFollow(FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7716);
                        this.tablespace();
                        this.EmanateFollowTokens(-1,
                            (object)FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7716,
                            PHRASE_FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7716);
                        followingStackPointer_--;
                        if (this.failed) return;
                        break;
                }

                // viewDefinition is the only required part, and it is called whichever optional
                // parts were matched.
                this.PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7719);
                this.viewDefinition();
                this.EmanateFollowTokens(-1,
                    (object)FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7719,
                    PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7719);
                followingStackPointer_--;
                if (this.failed) return;
                // PgSqlParser.g:7716:7: ( withData )?
                int alt524 = 2;
                int LA524_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_451), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_178);
                // After viewDefinition a 2395 belongs to withData. Example: '(' aliases ')', then
                // viewDefinition, then WITH NO DATA gives alt521 = 1, alt522 = 2, alt523 = 2 and
                // alt524 = 1.
                if ((LA524_0 == 2395)) {
                    alt524 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt524) {
                    case 1:
                        // PgSqlParser.g:7716:9: withData
                        this.PushFollow(FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7721);
                        this.withData();
                        this.EmanateFollowTokens(-1,
                            (object)FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7721,
                            PHRASE_FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7721);
                        followingStackPointer_--;
                        if (this.failed) return;
                        break;
                }
            }
        }
        catch (RecognitionException re) {
            // Recovery happens here, so a broken definition still returns normally.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }

    // $ANTLR end "materializedViewDefinition_PgSqlBase"

    // $ANTLR start "withData"
    public void withData() {
        // NL and BeginIndent run before any token is matched, using the MaterializedView_WithData_
        // option names. The indent is closed only by the EndIndent after DATA, which runs when not
        // backtracking.
        this.NL("MaterializedView_WithData_LineBreakBefore", default(Devart.DbForge.LanguageService.FormatActionPriority));
        this.BeginIndent("MaterializedView_WithData_IndentClause", (string)null);
        try {
            // PgSqlParser.g:7743:5: ( WITH ( NO )? DATA )
            // PgSqlParser.g:7744:7: WITH ( NO )? DATA
            {
                // 2395 is WITH in the rule WITH ( NO )? DATA.
                this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2395, FOLLOW_2395_in_withData7745,
                    PHRASE_FOLLOW_2395_in_withData7745);
                if (this.failed) return;
                // PgSqlParser.g:7745:7: ( NO )?
                int alt525 = 2;
                int LA525_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_452), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_179);
                // 1781 (NO) is optional, so both WITH DATA and WITH NO DATA are accepted. WITH
                // followed by anything else fails at the DATA match.
                if ((LA525_0 == 1781)) {
                    alt525 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt525) {
                    case 1:
                        // PgSqlParser.g:7745:8: NO
                        this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 1781,
                            FOLLOW_1781_in_withData7747, PHRASE_FOLLOW_1781_in_withData7747);
                        if (this.failed) return;
                        break;
                }

                // 705 is DATA, which ends the clause.
                this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 705, FOLLOW_705_in_withData7750,
                    PHRASE_FOLLOW_705_in_withData7750);
                if (this.failed) return;
                if (backtracking == 0) {
                    this.EndIndent("MaterializedView_WithData_IndentClause");
                }
            }
        }
        catch (RecognitionException re) {
            // A mismatch is reported and recovered, so the rule does not throw.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }


    // $ANTLR start "createProcedureStatement"
    public void createProcedureStatement() {
        // name stays null until schemaObjectName succeeds. hasTransaction stays false unless set
        // right after the name, and the finally block reads it.
        string name = null;
        bool hasTransaction = false;
        // The captured value is handed back right after the name is parsed, not at the end of the
        // rule.
        int count = this.Do<int>(131079u);
        // Called before any token is examined, with the option name
        // CreateProcedureStatementSupport.
        this.CheckClauseSupport("CreateProcedureStatementSupport");
        // Passes ScriptScopeType.ST_DEFINITIONANDPROCEDURE with TS(-1) only when not backtracking.
        // The finally block makes the matching call with TS(1) under the same condition.
        if (backtracking == 0) {
            this.Do(262147u, (object)this.TS(-1), (object)ScriptScopeType.ST_DEFINITIONANDPROCEDURE);
        }

        try {
            // PgSqlParser.g:7778:5: ( ( orReplace )? PROCEDURE name= schemaObjectName routineParametersFull ( procedureAttributes )+ )
            // PgSqlParser.g:7779:7: ( orReplace )? PROCEDURE name= schemaObjectName routineParametersFull ( procedureAttributes )+
            {
                // PgSqlParser.g:7779:7: ( orReplace )?
                int alt528 = 2;
                int LA528_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_453), true,
                    this.suppressEmanateTokens ? null : PHRASE_ARRAY_180);
                // 1842 starts orReplace; without it the statement goes straight to PROCEDURE.
                if ((LA528_0 == 1842)) {
                    alt528 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt528) {
                    case 1:
                        // PgSqlParser.g:7779:9: orReplace
                        this.PushFollow(FOLLOW_orReplace_in_createProcedureStatement7768);
                        this.orReplace();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_orReplace_in_createProcedureStatement7768,
                            PHRASE_FOLLOW_orReplace_in_createProcedureStatement7768);
                        followingStackPointer_--;
                        if (this.failed) return;
                        // CodeContexts.CC_CREATE_PROCEDURE is passed with TE(1) only when
                        // orReplace was present and not backtracking.
                        if (backtracking == 0) {
                            this.Do(131075u, (object)CodeContexts.CC_CREATE_PROCEDURE, (object)TE(1));
                        }
                        break;
                }

                // 2005 is PROCEDURE, required after the optional orReplace.
                this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2005,
                    FOLLOW_2005_in_createProcedureStatement7776, PHRASE_FOLLOW_2005_in_createProcedureStatement7776);
                if (this.failed) return;
                this.PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement7782);
                name = this.schemaObjectName();
                this.EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_createProcedureStatement7782,
                    PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement7782);
                followingStackPointer_--;
                if (this.failed) return;
                // Once the name is known, three calls run in order. First, the Do<bool> with the
                // name and GetTokenSpan(-1) sets hasTransaction. Second, the declaration is passed
                // as DeclarationType.Procedure with DdlAction.Add. Third, count is handed back.
                // All three are skipped while backtracking, which leaves hasTransaction false.
                if (backtracking == 0) {
                    hasTransaction = this.Do<bool>(262194u, (object)name, this.GetTokenSpan(-1));
                    this.Do(458761u, (object)name, DeclarationType.Procedure,
                        DdlAction.Add);
                    this.Do(131077u, (object)count);
                }

                this.PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement7790);
                // routineParametersFull is required between the name and the attributes.
                this.routineParametersFull();
                this.EmanateFollowTokens(-1, (object)FOLLOW_routineParametersFull_in_createProcedureStatement7790,
                    PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement7790);
                followingStackPointer_--;
                if (this.failed) return;
                // PgSqlParser.g:7785:7: ( procedureAttributes )+
                int cnt529 = 0;
                // One-or-more loop in which cnt529 counts parsed attributes. Each pass tests the
                // next token against eight starting tokens: a match parses one more attribute, and
                // anything else ends the loop once at least one was parsed. Example: two
                // attributes followed by an outside token give cnt529 = 2 and a break, while zero
                // attributes reach the error path.
                while (true) {
                    int alt529 = 2;
                    int LA529_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                    this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_454), true,
                        this.suppressEmanateTokens ? null : PHRASE_ARRAY_181);
                    // These eight token types alone decide whether another attribute follows; any
                    // other token stops the list.
                    if ((LA529_0 == 236) || (LA529_0 == 277) || (LA529_0 == 934) || (LA529_0 == 1652) ||
                        (LA529_0 == 2088) || (LA529_0 == 2125) || (LA529_0 == 2139) || (LA529_0 == 2284)) {
                        alt529 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt529 == 1) {
                        // PgSqlParser.g:7785:9: procedureAttributes
                        this.PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement7792);
                        this.procedureAttributes();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_procedureAttributes_in_createProcedureStatement7792,
                            PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement7792);
                        followingStackPointer_--;
                        if (this.failed) return;
                    }
                    else {
                        if (cnt529 >= 1) {
                            break;
                        }

                        // While backtracking no error is raised. failed is set and the rule
                        // returns, so the speculative path is dropped.
                        if (backtracking > 0) {
                            this.failed = true;
                            return;
                        }

                        // Outside backtracking, a statement with no attribute is reported as an
                        // EarlyExitException for decision 288 through ProcessSyntaxError, and the
                        // rule returns without throwing.
                        EarlyExitException eee =
                            new EarlyExitException(288, (IIntStream)((Antlr.Runtime.Parser)this).input);
                        ProcessSyntaxError(eee);
                        return;
                    }

                    cnt529++;
                }
            }
        }
        catch (RecognitionException re) {
            // Reported and recovered, so the finally block still runs its closing calls.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
                // Matches the ST_DEFINITIONANDPROCEDURE call at entry and runs on every exit when
                // not backtracking, early returns included.
                if (backtracking == 0) {
                    this.Do(262148u, (object)this.TS(1));
                }
                // Runs only when the Do<bool> after the name returned true, which cannot happen
                // while backtracking.
                if (hasTransaction) {
                    this.Do(262199u);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }


    // $ANTLR start "procedureAttributes_PgSqlBase"
    public void procedureAttributes_PgSqlBase() {
        // Each call parses exactly one attribute, chosen by the first lookahead token.
        try {
            // alt531 is chosen as follows: 1652 selects codeBlockLanguage, 2284 (TRANSFORM) the
            // transform list, 934 or 2125 securityAttribute, 2139 (SET) configurationParameter,
            // and 236 routineBody.
            int alt531 = 5;
            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_455), true,
                this.suppressEmanateTokens ? null : PHRASE_ARRAY_182);
            switch (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1)) {
                case 1652: {
                    alt531 = 1;
                }
                    break;
                case 2284: {
                    alt531 = 2;
                }
                    break;
                case 934:
                case 2125: {
                    alt531 = 3;
                }
                    break;
                case 2139: {
                    alt531 = 4;
                }
                    break;
                case 236: {
                    alt531 = 5;
                }
                    break;
                // Any other token means decision 290 has no viable alternative.
                // ConfirmLookAheadTokens is called with false, the error goes through
                // ProcessSyntaxError, and the rule returns.
                default: {
                    NoViableAltException nvae =
                        new NoViableAltException("", 290, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }

            switch (alt531) {
                case 1:
                {
                    this.PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7809);
                    this.codeBlockLanguage();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7809,
                        PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7809);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
                case 2:
                    // PgSqlParser.g:7810:7: TRANSFORM transformType ( ',' transformType )*
                {
                    // TRANSFORM must be followed by at least one transformType.
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2284,
                        FOLLOW_2284_in_procedureAttributes_PgSqlBase7814, PHRASE_FOLLOW_2284_in_procedureAttributes_PgSqlBase7814);
                    if (this.failed) return;
                    this.PushFollow(FOLLOW_transformType_in_procedureAttributes_PgSqlBase7816);
                    this.transformType();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_transformType_in_procedureAttributes_PgSqlBase7816,
                        PHRASE_FOLLOW_transformType_in_procedureAttributes_PgSqlBase7816);
                    followingStackPointer_--;
                    if (this.failed) return;
                    // PgSqlParser.g:7810:31: ( ',' transformType )*
                    while (true) {
                        // Zero-or-more loop: each 79 (',') must be followed by another
                        // transformType, and the first token that is not ',' ends the list.
                        // Example: TRANSFORM a, b, c runs the loop body twice.
                        int alt530 = 2;
                        int LA530_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_456), true,
                            this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA530_0 == 79)) {
                            alt530 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            this.ConfirmLookAheadTokens(-1, true);
                        }

                        // Exits before consuming anything, so the token that ended the list stays
                        // as the lookahead for the caller.
                        if (alt530 != 1) {
                            break;
                        }

                        // PgSqlParser.g:7810:32: ',' transformType
                        this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 79,
                            FOLLOW_79_in_procedureAttributes_PgSqlBase7819, PHRASE_FOLLOW_79_in_procedureAttributes_PgSqlBase7819);
                        if (this.failed) return;
                        this.PushFollow(FOLLOW_transformType_in_procedureAttributes_PgSqlBase7821);
                        this.transformType();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_transformType_in_procedureAttributes_PgSqlBase7821,
                            PHRASE_FOLLOW_transformType_in_procedureAttributes_PgSqlBase7821);
                        followingStackPointer_--;
                        if (this.failed) return;
                    }
                }
                    break;
                case 3:
                    // PgSqlParser.g:7812:7: securityAttribute
                {
                    this.PushFollow(FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7828);
                    this.securityAttribute();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7828,
                        PHRASE_FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7828);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
                case 4:
                    // PgSqlParser.g:7813:7: SET configurationParameter
                {
                    // SET takes exactly one configurationParameter.
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2139,
                        FOLLOW_2139_in_procedureAttributes_PgSqlBase7833, PHRASE_FOLLOW_2139_in_procedureAttributes_PgSqlBase7833);
                    if (this.failed) return;
                    this.PushFollow(FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7835);
                    this.configurationParameter();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7835,
                        PHRASE_FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7835);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
                case 5:
                {
                    // 236 is matched first, then routineBody parses what follows.
                    this.Match((IIntStream)((Antlr.Runtime.Parser)this).input, 236,
                        FOLLOW_236_in_procedureAttributes_PgSqlBase7840, PHRASE_FOLLOW_236_in_procedureAttributes_PgSqlBase7840);
                    if (this.failed) return;
                    this.PushFollow(FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7842);
                    this.routineBody();
                    this.EmanateFollowTokens(-1, (object)FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7842,
                        PHRASE_FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7842);
                    followingStackPointer_--;
                    if (this.failed) return;
                }
                    break;
            }
        }
        catch (RecognitionException re) {
            // Reported and recovered here, so an attribute that fails to parse does not throw into
            // the caller.
            this.ReportError(re);
            this.Recover((IIntStream)((Antlr.Runtime.Parser)this).input, re);
        }
        finally {
            try {
                // Same cleanup as the other rules: synpredHelper is cleared at level 0 under Full
                // recovery, and SourceChangedException is swallowed.
                if (backtracking == 0 &&
                    this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    (this.synpredHelper).Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
    }
}
