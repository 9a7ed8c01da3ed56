/*
 * Parses statements of the RedShift SQL dialect on top of the PgSql parser base. parseScript
 * repeats scriptItem until the next token cannot start one. Each scriptItem parses its statements
 * and then needs a statement delimiter or the end of input. The remaining rules cover a query
 * start with an optional intoClause, role alteration, table kinds and column definitions. Every
 * rule shares one protocol: it announces the acceptable tokens through EmanateFollowTokens before
 * each decision, wraps each sub-rule call in PushFollow and a decrement of followingStackPointer_,
 * returns at once when the shared failed flag is set, and runs semantic actions only when
 * backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections;
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;


    public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Token type numbers, each hiding the same-named base constant with new. Match and the
        /// LA(1) comparisons below use the literal values, so the lexer must produce exactly these
        /// numbers; for example, scriptItem compares LA(1) with 26, the StatementDelimiter value
        /// here.
        /// </summary>
        public new const int SqlOperator = 51;
        public new const int Schema = 50;
        public new const int CustomQuotedString = 20;
        public new const int MySqlControlCommentEnd = 37;

        public new const int OraRemark = 34;
        public new const int DecimalNumber = 6;

        public new const int UnicodeString = 15;
        public new const int Procedure = 49;
        public new const int StatementDelimiter = 26;
        public new const int OraWrapped = 33;
        public new const int OraProgramLabelEnd = 32;
        public new const int BlockComment = 12;
        public new const int Sql92MultiLineTokenPart = 44;
        public new const int MySqlCharsetIntroducer = 40;
        public new const int DoubleAtIdentifier = 22;
        public new const int BinaryNumber = 8;
        public new const int MySqlHintCommentBegin = 38;
        public new const int HexadecimalNumber = 7;
        public new const int MySqlIdentifierQuotedAtIdentifier = 41;
        public new const int PredefinedIdentifier = 56;
        public new const int IntegerDecimalNumber = 9;
        /// <summary>The sign numberSign matches before a number: the lexer's MinusSign, as in IDENTITY(-1, 1).</summary>
        public const int Number = 80;
        public new const int TodoMultiLine = 55;
        public new const int PostgreCustomOperator = 45;
        public new const int ProgramDelimiter = 27;
        public new const int MacrosDirective = 35;
        public new const int RegionStart = 24;
        public new const int DoubleQuotedString = 19;
        public new const int RegionEnd = 25;
        public new const int MySqlDoubleQuotedAtIdentifier = 43;
        public new const int AtIdentifier = 21;
        public new const int Whitespace = 13;
        public new const int MySqlSingleQuotedAtIdentifier = 42;
        public new const int InjectionMarker = 46;
        public new const int Function = 48;
        public new const int MySqlHintCommentEnd = 39;
        public new const int DataType = 52;
        public new const int Declaration = 53;
        /// <summary>
        /// Equals the ANTLR end-of-input token type. parseScript and scriptItem pass -1 to Match
        /// and compare LA(1) with -1 to detect the end of the script.
        /// </summary>
        public new const int EOF = -1;

        public new const int EOL = 30;
        public new const int UnknownToken = 4;
        public new const int Keyword = 47;
        public new const int SingleQuotedString = 18;
        public new const int Delimiter = 17;
        public new const int MonetaryValue = 10;
        public new const int MemoryCapacity = 29;
        public new const int ProgramLabel = 23;
        public new const int BackSlash = 5;
        public new const int TodoInLine = 54;
        public new const int OraProgramLabelBegin = 31;
        public new const int NationalString = 14;
        public new const int MySqlControlCommentBegin = 36;

        /// <summary>
        /// Token sets handed to EmanateFollowTokens, one per decision point, from CHECK_ARRAY_1 in
        /// parseScript to CHECK_ARRAY_11 in columnDefinition. Each call passes null instead while
        /// suppressEmanateTokens is set.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1;
        public static readonly int[] CHECK_ARRAY_2;
        public static readonly int[] CHECK_ARRAY_3;
        public static readonly int[] CHECK_ARRAY_4;
        public static readonly int[] CHECK_ARRAY_5;
        public static readonly int[] CHECK_ARRAY_6;
        public static readonly int[] CHECK_ARRAY_7;
        public static readonly int[] CHECK_ARRAY_8;
        public static readonly int[] CHECK_ARRAY_9;
        public static readonly int[] CHECK_ARRAY_10;
        public static readonly int[] CHECK_ARRAY_11;
        /// <summary>
        /// Phrase tables passed beside the CHECK_ARRAY sets at decisions: PHRASE_ARRAY_1 in
        /// parseScript through PHRASE_ARRAY_7 in columnDefinition. The decisions in scriptItem,
        /// queryStartBody and intoClause pass PHRASE_ARRAY_EMPTY instead. Like the check sets, they
        /// become null while suppressEmanateTokens is set.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_1;

        public static readonly int[][] PHRASE_ARRAY_2;
        public static readonly int[][] PHRASE_ARRAY_3;
        public static readonly int[][] PHRASE_ARRAY_4;
        public static readonly int[][] PHRASE_ARRAY_5;
        public static readonly int[][] PHRASE_ARRAY_6;
        public static readonly int[][] PHRASE_ARRAY_7;
        /// <summary>
        /// Each FOLLOW_ BitSet is either pushed with PushFollow before a sub-rule call or given to
        /// Match, so recovery knows which tokens may come next at that spot. The paired
        /// PHRASE_FOLLOW_ table travels with it into EmanateFollowTokens or Match. The suffix names
        /// the element and the rule that uses it.
        /// </summary>
        public static readonly BitSet FOLLOW_scriptItem_in_parseScript303;
        public static readonly int[][] PHRASE_FOLLOW_scriptItem_in_parseScript303;
        public static readonly BitSet FOLLOW_EOF_in_parseScript314;
        public static readonly int[][] PHRASE_FOLLOW_EOF_in_parseScript314;
        public static readonly BitSet FOLLOW_scriptStatements_in_scriptItem331;
        public static readonly int[][] PHRASE_FOLLOW_scriptStatements_in_scriptItem331;
        public static readonly BitSet FOLLOW_statementDelimiter_in_scriptItem334;
        public static readonly int[][] PHRASE_FOLLOW_statementDelimiter_in_scriptItem334;
        public static readonly BitSet FOLLOW_EOF_in_scriptItem338;
        public static readonly int[][] PHRASE_FOLLOW_EOF_in_scriptItem338;
        public static readonly BitSet FOLLOW_queryStartBody_RedShiftBase_in_queryStartBody355;
        public static readonly int[][] PHRASE_FOLLOW_queryStartBody_RedShiftBase_in_queryStartBody355;
        public static readonly BitSet FOLLOW_intoClause_in_queryStartBody357;
        public static readonly int[][] PHRASE_FOLLOW_intoClause_in_queryStartBody357;
        public static readonly BitSet FOLLOW_1535_in_intoClause375;
        public static readonly int[][] PHRASE_FOLLOW_1535_in_intoClause375;
        public static readonly BitSet FOLLOW_temporaryObject_in_intoClause377;
        public static readonly int[][] PHRASE_FOLLOW_temporaryObject_in_intoClause377;
        public static readonly BitSet FOLLOW_2225_in_intoClause380;
        public static readonly int[][] PHRASE_FOLLOW_2225_in_intoClause380;
        public static readonly BitSet FOLLOW_schemaObjectName_in_intoClause383;
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_intoClause383;
        public static readonly BitSet FOLLOW_2360_in_alterRoleStatement400;
        public static readonly int[][] PHRASE_FOLLOW_2360_in_alterRoleStatement400;
        public static readonly BitSet FOLLOW_Identifier_in_alterRoleStatement406;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_alterRoleStatement406;
        public static readonly BitSet FOLLOW_alterRoleAction_in_alterRoleStatement409;
        public static readonly int[][] PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement409;
        public static readonly BitSet FOLLOW_renameAction_in_alterRoleStatement413;
        public static readonly int[][] PHRASE_FOLLOW_renameAction_in_alterRoleStatement413;
        public static readonly BitSet FOLLOW_2395_in_alterRoleAction425;
        public static readonly int[][] PHRASE_FOLLOW_2395_in_alterRoleAction425;
        public static readonly BitSet FOLLOW_roleOptionBase_in_alterRoleAction428;
        public static readonly int[][] PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction428;
        public static readonly BitSet FOLLOW_alterRoleParametersAction_in_alterRoleAction434;
        public static readonly int[][] PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleAction434;
        public static readonly BitSet FOLLOW_1682_in_creatingTableType445;
        public static readonly int[][] PHRASE_FOLLOW_1682_in_creatingTableType445;
        public static readonly BitSet FOLLOW_temporaryObject_in_creatingTableType448;
        public static readonly int[][] PHRASE_FOLLOW_temporaryObject_in_creatingTableType448;
        public static readonly BitSet FOLLOW_Declaration_in_columnDefinition459;
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_columnDefinition459;
        public static readonly BitSet FOLLOW_dataType_in_columnDefinition463;
        public static readonly int[][] PHRASE_FOLLOW_dataType_in_columnDefinition463;
        public static readonly BitSet FOLLOW_columnAttributes_in_columnDefinition467;
        public static readonly int[][] PHRASE_FOLLOW_columnAttributes_in_columnDefinition467;
        /// <summary>
        /// These two sets have no PHRASE_ pair; they are only exposed through FromQuerySet and
        /// JoinSet.
        /// </summary>
        public static readonly BitSet FOLLOW_75_in_enclosedSubQueryInner14755;
        public static readonly BitSet FOLLOW_join_in_joins17368;
        public static readonly string[] tokenNames = PgSqlParser.tokenNames; // the token vocabulary all four parsers share
        protected StackList FromListItemsScope_stack = new StackList();


        public override string LanguageName => RedShiftSqlLanguageName;

        /// <summary>
        /// PL recovery is given the base's emptySet rather than a set of this parser's own.
        /// </summary>
        protected override BitSet PlRecoverySet => base.emptySet;

        /// <summary>
        /// Returns the method that parses a given start rule; for example, StartParseRule.Query
        /// yields a delegate to query. Start rules without a case here are resolved by the base
        /// class, so a new entry point for this dialect needs a case added.
        /// </summary>
        protected override System.Action GetParseRule(Devart.DbForge.StartParseRule startRule)
        {
            switch (startRule)
            {
                case Devart.DbForge.StartParseRule.ScriptItem:
                    return new System.Action(this.parseScript);
                case Devart.DbForge.StartParseRule.Expression:
                    return new System.Action(this.expression);
                case Devart.DbForge.StartParseRule.Query:
                    return new System.Action(this.query);
                case Devart.DbForge.StartParseRule.InsertStatementBody:
                    return new System.Action(this.insertStatementBody);
                case Devart.DbForge.StartParseRule.SelectList:
                    return new System.Action(this.selectList);
                case Devart.DbForge.StartParseRule.FromListItems:
                    return new System.Action(this.fromListItems);
                default:
                    return base.GetParseRule(startRule);
            }
        }

        /// <summary>
        /// hoge runs first, and then ruleMemo is replaced by a fresh array of 4589 dictionary
        /// slots, each starting as null.
        /// </summary>
        public RedShiftSqlParser(ITokenStream input) : base(input)
        {
            this.hoge();
            this.ruleMemo = new IDictionary[4589];
        }

        public override string[] TokenNames => RedShiftSqlParser.tokenNames;

        public override string GrammarFileName => ".\\GeneratedGrammar\\RedShiftSql.g";

        /// <summary>
        /// SQL recovery resynchronizes on the same set that parseScript pushes around each
        /// scriptItem call, together with its phrase table from the next property.
        /// </summary>
        protected override BitSet SqlRecoverySet => RedShiftSqlParser.FOLLOW_scriptItem_in_parseScript303;

        protected override int[][] SqlRecoveryPhraseSet => RedShiftSqlParser.PHRASE_FOLLOW_scriptItem_in_parseScript303;

        /// <summary>
        /// Base-class hooks read these two sets from this parser's own follow tables.
        /// </summary>
        protected override BitSet FromQuerySet => RedShiftSqlParser.FOLLOW_75_in_enclosedSubQueryInner14755;

        protected override BitSet JoinSet => RedShiftSqlParser.FOLLOW_join_in_joins17368;

        /// <summary>
        /// Entry rule for a whole script. It parses scriptItem repeatedly while LA(1) is a token
        /// that can start one, then requires end of input. Errors inside an item are handled by
        /// that item's rule, so the loop continues with the next item unless failed or BreakParsing
        /// stops it.
        /// </summary>
        public void parseScript()
        {
            try
            {
                while (true)
                {
                    // alt5 stays 2, which ends the loop, unless LA(1) is one of the listed
                    // starting tokens; for example, 75 selects alt 1 and parses another item.
                    int alt5 = 2;
                    int num = this.input.LA(1);
                    // The acceptable tokens are announced before the decision is taken, so they
                    // are reported even when the loop ends here.
                    this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_1);
                    switch (num)
                    {
                        case 75:
                        case 149:
                        case 157:
                        case 277:
                        case 488:
                        case 602:
                        case 621:
                        case 623:
                        case 656:
                        case 669:
                        case 762:
                        case 782:
                        case 835:
                        case 844:
                        case 927:
                        case 931:
                        case 974:
                        case 1152:
                        case 1318:
                        case 1714:
                        case 1745:
                        case 1804:
                        case 1997:
                        case 2043:
                        case 2068:
                        case 2093:
                        case 2096:
                        case 2127:
                        case 2139:
                        case 2185:
                        case 2225:
                        case 2299:
                        case 2352:
                        case 2364:
                        case 2368:
                        case 2395:
                            alt5 = 1;
                            break;
                        // Any other token ends the loop; in Full recovery mode
                        // ConfirmLookAheadTokens(-1, true) is called first.
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                                this.ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    if (alt5 != 1)
                        break;
                    // The follow set is pushed before the call and popped by the decrement after
                    // it. Each call site must keep this pairing, or the follow stack would grow by
                    // one entry per script item and later recovery would consult stale sets.
                    this.PushFollow(RedShiftSqlParser.FOLLOW_scriptItem_in_parseScript303);
                    this.scriptItem();
                    this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_scriptItem_in_parseScript303, RedShiftSqlParser.PHRASE_FOLLOW_scriptItem_in_parseScript303);
                    --this.followingStackPointer_;
                    // failed is set by a sub-rule that fails while backtracking; returning at
                    // once, without matching EOF, leaves the caller to abandon the speculative
                    // path.
                    if (this.failed)
                        return;
                    // Outside backtracking, a BreakParsing request stops the script after the
                    // current item, and EOF is then not matched.
                    if (backtracking == 0 && this.BreakParsing)
                        return;
                }
                // Reached only when LA(1) cannot start a scriptItem. Matching -1 here turns any
                // leftover token into an error, reported through Match with the EOF follow sets.
                this.Match((IIntStream) this.input, -1, RedShiftSqlParser.FOLLOW_EOF_in_parseScript314, RedShiftSqlParser.PHRASE_FOLLOW_EOF_in_parseScript314);
                if (this.failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                // A RecognitionException thrown by any sub-rule ends this rule. It is reported
                // first, and then Recover consumes input using the follow stack.
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    // Outside backtracking, the data kept by synpredHelper is cleared at
                    // backtracking level 0, and only in Full recovery mode. A
                    // SourceChangedException raised here is swallowed, so it never replaces an
                    // exception already leaving the try block.
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one group of statements plus its terminator. ScriptItemInit runs before the try,
        /// and ScriptItemFinally runs in the finally after a return or a caught error, unless
        /// synpredHelper.Clear throws SourceChangedException first.
        /// </summary>
        public void scriptItem()
        {
            this.ScriptItemInit();
            try
            {
                this.PushFollow(RedShiftSqlParser.FOLLOW_scriptStatements_in_scriptItem331);
                this.scriptStatements();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_scriptStatements_in_scriptItem331, RedShiftSqlParser.PHRASE_FOLLOW_scriptStatements_in_scriptItem331);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
                // After the statements only two tokens are valid: 26 (StatementDelimiter) chooses
                // the delimiter branch and -1 (EOF) chooses the end branch. For example, a last
                // statement with no delimiter reaches EOF and takes alt 2.
                int alt6 = 2;
                int num = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_2), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
                if (num == 26)
                    alt6 = 1;
                else if (num == -1)
                    alt6 = 2;
                else
                {
                    // Any other token is a syntax error. The exception is passed to
                    // ProcessSyntaxError rather than thrown, so the catch below does not run, and
                    // the rule returns after the finally.
                    NoViableAltException nvae = new NoViableAltException("", 2, 0, (IIntStream) this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException) nvae);
                    return;
                }
                switch (alt6)
                {
                    case 1:
                        this.PushFollow(RedShiftSqlParser.FOLLOW_statementDelimiter_in_scriptItem334);
                        this.statementDelimiter();
                        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_statementDelimiter_in_scriptItem334, RedShiftSqlParser.PHRASE_FOLLOW_statementDelimiter_in_scriptItem334);
                        --this.followingStackPointer_;
                        if (this.failed)
                            break;
                        break;
                    case 2:
                        this.Match((IIntStream) this.input, -1, RedShiftSqlParser.FOLLOW_EOF_in_scriptItem338, RedShiftSqlParser.PHRASE_FOLLOW_EOF_in_scriptItem338);
                        if (this.failed)
                            break;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                    this.ScriptItemFinally();
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the base part of a query start, then intoClause only when LA(1) is 1535. Any
        /// other token ends the rule after the base part; in Full recovery mode that token is first
        /// confirmed.
        /// </summary>
        public void queryStartBody()
        {
            try
            {
                this.PushFollow(RedShiftSqlParser.FOLLOW_queryStartBody_RedShiftBase_in_queryStartBody355);
                this.queryStartBody_RedShiftBase();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_queryStartBody_RedShiftBase_in_queryStartBody355, RedShiftSqlParser.PHRASE_FOLLOW_queryStartBody_RedShiftBase_in_queryStartBody355);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
                int alt7 = 2;
                int num = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_3), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
                if (num == 1535)
                    alt7 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt7 != 1)
                    return;
                this.PushFollow(RedShiftSqlParser.FOLLOW_intoClause_in_queryStartBody357);
                this.intoClause();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_intoClause_in_queryStartBody357, RedShiftSqlParser.PHRASE_FOLLOW_intoClause_in_queryStartBody357);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Do records the SqlQuery_SelectBlock_Into code context with the token TE(1). It runs
        /// before the try and without a backtracking check, so it happens even when the match below
        /// then fails.
        /// </summary>
        public void intoClause()
        {
            this.Do(131075U, (object) CodeContexts.SqlQuery_SelectBlock_Into, (object) this.TE(1));
            try
            {
                this.Match((IIntStream) this.input, 1535, RedShiftSqlParser.FOLLOW_1535_in_intoClause375, RedShiftSqlParser.PHRASE_FOLLOW_1535_in_intoClause375);
                if (this.failed)
                    return;
                // The clause is token 1535, then an optional temporaryObject started by 2235 or
                // 2237, then an optional 2225, then a required schemaObjectName. For example, 1535
                // 2237 followed by a name takes the first option and skips the second.
                int alt8 = 2;
                int num1 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_4), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
                if (num1 == 2235 || num1 == 2237)
                    alt8 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt8 == 1)
                {
                    this.PushFollow(RedShiftSqlParser.FOLLOW_temporaryObject_in_intoClause377);
                    this.temporaryObject();
                    this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_temporaryObject_in_intoClause377, RedShiftSqlParser.PHRASE_FOLLOW_temporaryObject_in_intoClause377);
                    --this.followingStackPointer_;
                    if (this.failed)
                        return;
                }
                int alt9 = 2;
                int num2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_5), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
                // Each optional part is decided by a single token, so a misspelled optional token
                // is not skipped: it falls through to schemaObjectName and is parsed as the name.
                if (num2 == 2225)
                    alt9 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt9 == 1)
                {
                    this.Match((IIntStream) this.input, 2225, RedShiftSqlParser.FOLLOW_2225_in_intoClause380, RedShiftSqlParser.PHRASE_FOLLOW_2225_in_intoClause380);
                    if (this.failed)
                        return;
                }
                this.PushFollow(RedShiftSqlParser.FOLLOW_schemaObjectName_in_intoClause383);
                this.schemaObjectName();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_schemaObjectName_in_intoClause383, RedShiftSqlParser.PHRASE_FOLLOW_schemaObjectName_in_intoClause383);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the token 2360, a role name (token 16), and then either role options or a rename.
        /// When no failure cuts the rule short, it then records an Alter action on a Role
        /// declaration under that name.
        /// </summary>
        public void alterRoleStatement()
        {
            IToken roleName = (IToken) null;
            try
            {
                this.Match((IIntStream) this.input, 2360, RedShiftSqlParser.FOLLOW_2360_in_alterRoleStatement400, RedShiftSqlParser.PHRASE_FOLLOW_2360_in_alterRoleStatement400);
                if (this.failed)
                    return;
                // The name token is captured before Match consumes it, so its text is still
                // available to the action at the end of the rule.
                roleName = this.input.LT(1);
                this.Match((IIntStream) this.input, 16, RedShiftSqlParser.FOLLOW_Identifier_in_alterRoleStatement406, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_alterRoleStatement406);
                if (this.failed)
                    return;
                int alt10 = 2;
                int num = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_6), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_2);
                // One token picks the branch: the listed set leads to alterRoleAction and 2075
                // leads to renameAction. The set is exactly the union of alterRoleAction's two
                // alternatives, 2082 and 2139 included. Anything else is reported without being
                // thrown, and nothing is recorded.
                switch (num)
                {
                    case 639:
                    case 670:
                    case 672:
                    case 1788:
                    case 1790:
                    case 1866:
                    case 2082:
                    case 2139:
                    case 2221:
                    case 2365:
                    case 2395:
                        alt10 = 1;
                        break;
                    case 2075:
                        alt10 = 2;
                        break;
                    default:
                        NoViableAltException nvae = new NoViableAltException("", 6, 0, (IIntStream) this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError((RecognitionException) nvae);
                        return;
                }
                switch (alt10)
                {
                    case 1:
                        this.PushFollow(RedShiftSqlParser.FOLLOW_alterRoleAction_in_alterRoleStatement409);
                        this.alterRoleAction();
                        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_alterRoleAction_in_alterRoleStatement409, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement409);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        break;
                    case 2:
                        this.PushFollow(RedShiftSqlParser.FOLLOW_renameAction_in_alterRoleStatement413);
                        this.renameAction();
                        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_renameAction_in_alterRoleStatement413, RedShiftSqlParser.PHRASE_FOLLOW_renameAction_in_alterRoleStatement413);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        break;
                }
                // The declaration is recorded only outside backtracking and only after the chosen
                // action has run. The returns on failed above skip it, as does a thrown
                // RecognitionException. If roleName is null, null is passed as the name.
                if (backtracking == 0)
                    this.Do(458761U, (object) (roleName != null ? roleName.Text : (string) null), (object) DeclarationType.Role, (object) DdlAction.Alter);
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses between role options and parameter settings. Tokens 2082 and 2139 select
        /// alterRoleParametersAction. The other listed tokens select an optional 2395 followed by
        /// one or more roleOptionBase items.
        /// </summary>
        public void alterRoleAction()
        {
            try
            {
                int alt11 = 2;
                int num1 = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_7), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_3);
                switch (num1)
                {
                    case 639:
                    case 670:
                    case 672:
                    case 1788:
                    case 1790:
                    case 1866:
                    case 2221:
                    case 2365:
                    case 2395:
                        alt11 = 1;
                        break;
                    case 2082:
                    case 2139:
                        alt11 = 2;
                        break;
                    default:
                        NoViableAltException nvae = new NoViableAltException("", 9, 0, (IIntStream) this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError((RecognitionException) nvae);
                        return;
                }
                switch (alt11)
                {
                    case 1:
                        // The leading 2395 is matched only when it is the very next token. The
                        // option loop's start set below does not contain 2395, so a second 2395 is
                        // not taken as an option.
                        int alt12 = 2;
                        int num2 = this.input.LA(1);
                        this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_8), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_4);
                        if (num2 == 2395)
                            alt12 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt12 == 1)
                        {
                            this.Match((IIntStream) this.input, 2395, RedShiftSqlParser.FOLLOW_2395_in_alterRoleAction425, RedShiftSqlParser.PHRASE_FOLLOW_2395_in_alterRoleAction425);
                            if (this.failed)
                                return;
                        }
                        // num3 counts how many roleOptionBase items have been parsed, and at least
                        // one is required. For example, 2395 639 670 matches 2395, runs the loop
                        // twice with num3 reaching 2, and then leaves on the next token.
                        int num3 = 0;
                        while (true)
                        {
                            int alt13 = 2;
                            int num4 = this.input.LA(1);
                            this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_9), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_5);
                            switch (num4)
                            {
                                case 639:
                                case 670:
                                case 672:
                                case 1788:
                                case 1790:
                                case 1866:
                                case 2221:
                                case 2365:
                                    alt13 = 1;
                                    break;
                                default:
                                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                                        this.ConfirmLookAheadTokens(-1, true);
                                    break;
                            }
                            if (alt13 == 1)
                            {
                                this.PushFollow(RedShiftSqlParser.FOLLOW_roleOptionBase_in_alterRoleAction428);
                                this.roleOptionBase();
                                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_roleOptionBase_in_alterRoleAction428, RedShiftSqlParser.PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction428);
                                --this.followingStackPointer_;
                                if (this.failed)
                                    return;
                            }
                            else
                            {
                                // With one or more options the loop ends normally. With none,
                                // backtracking just sets failed, while a real parse reports
                                // EarlyExitException for decision 8 without throwing. For example,
                                // 2395 followed by 26 matches 2395, finds that 26 cannot start an
                                // option, and reports the error with num3 still 0.
                                if (num3 >= 1)
                                    break;
                                if (backtracking > 0)
                                {
                                    this.failed = true;
                                    return;
                                }
                                this.ProcessSyntaxError((RecognitionException) new EarlyExitException(8, (IIntStream) this.input));
                                return;
                            }
                            ++num3;
                        }
                        break;
                    // The parameters branch runs once, with no loop; both outcomes of the failed
                    // check leave the switch.
                    case 2:
                        this.PushFollow(RedShiftSqlParser.FOLLOW_alterRoleParametersAction_in_alterRoleAction434);
                        this.alterRoleParametersAction();
                        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_alterRoleParametersAction_in_alterRoleAction434, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleAction434);
                        --this.followingStackPointer_;
                        if (this.failed)
                            break;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses an optional 1682 and then a required temporaryObject. Unlike intoClause, the
        /// temporaryObject call here has no lookahead guard, so that rule itself decides whether
        /// the next token is acceptable.
        /// </summary>
        public void creatingTableType()
        {
            try
            {
                int alt22 = 2;
                int num = this.input.LA(1);
                this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_10), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_6);
                if (num == 1682)
                    alt22 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt22 == 1)
                {
                    this.Match((IIntStream) this.input, 1682, RedShiftSqlParser.FOLLOW_1682_in_creatingTableType445, RedShiftSqlParser.PHRASE_FOLLOW_1682_in_creatingTableType445);
                    if (this.failed)
                        return;
                }
                this.PushFollow(RedShiftSqlParser.FOLLOW_temporaryObject_in_creatingTableType448);
                this.temporaryObject();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_temporaryObject_in_creatingTableType448, RedShiftSqlParser.PHRASE_FOLLOW_temporaryObject_in_creatingTableType448);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses a column: the Declaration token (53), then dataType, then zero or more
        /// columnAttributes.
        /// </summary>
        public void columnDefinition()
        {
            try
            {
                this.Match((IIntStream) this.input, 53, RedShiftSqlParser.FOLLOW_Declaration_in_columnDefinition459, RedShiftSqlParser.PHRASE_FOLLOW_Declaration_in_columnDefinition459);
                if (this.failed)
                    return;
                // AddStackColumn is called once right after the Declaration token and again after
                // dataType returns. Both calls are skipped while backtracking, so speculative
                // parses add no columns.
                if (backtracking == 0)
                    this.AddStackColumn();
                this.PushFollow(RedShiftSqlParser.FOLLOW_dataType_in_columnDefinition463);
                this.dataType();
                this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_dataType_in_columnDefinition463, RedShiftSqlParser.PHRASE_FOLLOW_dataType_in_columnDefinition463);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
                if (backtracking == 0)
                    this.AddStackColumn();
                // The loop breaks when LA(1) cannot start columnAttributes, so a column with no
                // attributes is valid. For example, a column whose type is followed by 776, 828
                // and then a token outside the set calls columnAttributes twice and then exits.
                do
                {
                    int alt27 = 2;
                    int num = this.input.LA(1);
                    this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_11), true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_7);
                    switch (num)
                    {
                        case 776:
                        case 828:
                        case 873:
                        case 1095:
                        case 1252:
                        case 1799:
                        case 1811:
                        case 1999:
                        case 2041:
                        case 2166:
                        case 2340:
                            alt27 = 1;
                            break;
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                                this.ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    if (alt27 != 1)
                        break;
                    this.PushFollow(RedShiftSqlParser.FOLLOW_columnAttributes_in_columnDefinition467);
                    this.columnAttributes();
                    this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_columnAttributes_in_columnDefinition467, RedShiftSqlParser.PHRASE_FOLLOW_columnAttributes_in_columnDefinition467);
                    // Here failed is tested by the loop condition, after the follow stack is
                    // popped, so a failed attribute ends the loop and the rule leaves through the
                    // finally.
                    --this.followingStackPointer_;
                }
                while (!this.failed);
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover((IIntStream) this.input, (RecognitionException) ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0)
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

