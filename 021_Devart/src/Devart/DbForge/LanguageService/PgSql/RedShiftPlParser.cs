/*
 * Parses scripts of procedural SQL blocks and several DDL fragments (role changes, column
 * definitions) by recursive descent over an ANTLR token stream. Each rule method peeks at the next
 * token type with input.LA(1), chooses an alternative, then consumes tokens with Match or calls
 * sub-rules, bracketing each call with PushFollow before it and followingStackPointer_-- after it.
 * Rules share the parser's failed, backtracking, recoveryMode and suppressEmanateTokens state, and
 * semantic actions such as Do and AddStackColumn run only when backtracking is zero. Syntax errors
 * are passed to ProcessSyntaxError or, as RecognitionException, to ReportError and Recover, and
 * each rule's finally block clears the synpred helper at the top level. GetParseRule chooses which
 * rule method starts a parse.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;

using DeclarationType = Devart.DbForge.DeclarationRepository.DeclarationType; 
using Antlr.Runtime.Collections;



public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Named token-type numbers for this parser; rule methods compare input.LA(1) and Match
    /// arguments against these or against raw numbers, and columnDefinition is the only shown rule
    /// that uses a named one (Declaration).
    /// </summary>
    public const int SqlOperator = 51;
    public const int Schema = 50;
    public const int CustomQuotedString = 20;
    public const int MySqlControlCommentEnd = 37;
    public const int Count = 57;
    public const int OraRemark = 34;
    public const int DecimalNumber = 6;

    public const int UnicodeString = 15;
    public const int Procedure = 49;
    public const int StatementDelimiter = 26;
    public const int OraWrapped = 33;
    public const int OraProgramLabelEnd = 32;
    public const int BlockComment = 12;
    public const int Sql92MultiLineTokenPart = 44;
    public const int MySqlCharsetIntroducer = 40;
    public const int DoubleAtIdentifier = 22;
    public const int BinaryNumber = 8;
    public const int MySqlHintCommentBegin = 38;
    public const int HexadecimalNumber = 7;
    public const int MySqlIdentifierQuotedAtIdentifier = 41;
    public const int PredefinedIdentifier = 56;
    public const int IntegerDecimalNumber = 9;
    public const int TodoMultiLine = 55;
    public const int PostgreCustomOperator = 45;
    public const int ProgramDelimiter = 27;
    public const int MacrosDirective = 35;
    public const int RegionStart = 24;
    public const int DoubleQuotedString = 19;
    public const int RegionEnd = 25;
    public const int MySqlDoubleQuotedAtIdentifier = 43;
    public const int AtIdentifier = 21;
    public const int Whitespace = 13;
    public const int MySqlSingleQuotedAtIdentifier = 42;
    public const int InjectionMarker = 46;
    public const int Function = 48;
    public const int MySqlHintCommentEnd = 39;
    public const int DataType = 52;
    public const int Declaration = 53;
    /// <summary>
    /// Uses the ANTLR convention that LA returns -1 once the stream is past its last token, so no
    /// real token type may be negative.
    /// </summary>
    public const int EOF = -1;
    public const int Comment = 11;
    public const int EOL = 30;
    public const int UnknownToken = 4;
    public const int Keyword = 47;
    public const int SingleQuotedString = 18;
    public const int Delimiter = 17;
    public const int MonetaryValue = 10;
    public const int MemoryCapacity = 29;
    public const int ProgramLabel = 23;
    public const int BackSlash = 5;
    public const int TodoInLine = 54;
    public const int OraProgramLabelBegin = 31;
    public const int NationalString = 14;
    public const int MySqlControlCommentBegin = 36;
    public const int Parameter = 28;
    
    protected override bool DefaultAnchored { get { return true; } }

    public override string LanguageName { get { return RedShiftPlPgSqlLanguageName; } }
    	
/// <summary>
/// Created once per parser instance, so these stacks are shared by every rule run on the same
/// instance.
/// </summary>
protected Antlr.Runtime.Collections.StackList FromListItemsScope_stack = new Antlr.Runtime.Collections.StackList();
	
protected Antlr.Runtime.Collections.StackList SelectListScope_stack = new Antlr.Runtime.Collections.StackList();	

	/// <summary>
	/// The parser reads tokens from input, so the stream must already be positioned at the text to
	/// parse.
	/// </summary>
	public RedShiftPlParser( ITokenStream input )
		: base(input)
	{
		// Sets up the cyclic DFA tables before any rule runs, because rule methods may consult
		// them when predicting alternatives.
		InitializeCyclicDFAs();
    // One memo slot per rule index, 5391 in all; every slot starts null, so nothing is memoized
    // until a rule records a result.
    ruleMemo = new System.Collections.IDictionary[5391];
	}


    /// <summary>
    /// Returns a delegate without running it, so the caller decides when parsing starts; values not
    /// handled here fall through to the base class.
    /// </summary>
    protected override Action GetParseRule(Devart.DbForge.StartParseRule startRule)
    {
        switch(startRule)
        {
            case Devart.DbForge.StartParseRule.Script: return () => parseScript();
            // TopStatement and PlBlockStatement both start at scriptItem, so a single statement is
            // parsed the same way in both cases.
            case Devart.DbForge.StartParseRule.TopStatement: return () => scriptItem();
            case Devart.DbForge.StartParseRule.Expression: return () => expression();
            case Devart.DbForge.StartParseRule.PlBlock: return () => compoundBlock();
            case Devart.DbForge.StartParseRule.InsertStatementSuffix: return () => insertStatementBody();
            case Devart.DbForge.StartParseRule.PlBlockStatement: return () => scriptItem();
            case Devart.DbForge.StartParseRule.FromList: return () => fromListItems();
            default: return  base.GetParseRule(startRule); 
        }
    }
    
    public override string[] TokenNames { get { return tokenNames; } }
    public override string GrammarFileName { get { return ".\\GeneratedGrammar\\RedShiftPl.g"; } }
    

    /// <summary>
    /// Error recovery reuses follow sets built for particular rule call sites; the SQL set is the
    /// follow set after variableConflictDirective in parseScript, and it is paired with the phrase
    /// set of the same site below.
    /// </summary>
    protected override Antlr.Runtime.BitSet SqlRecoverySet { get { return FOLLOW_variableConflictDirective_in_parseScript317; } }
    protected override Int32[][] SqlRecoveryPhraseSet { get { return PHRASE_FOLLOW_variableConflictDirective_in_parseScript317; } }

    /// <summary>
    /// The procedural recovery set is the follow set of scriptItem inside codeBlock, so recovery
    /// resyncs on tokens that may follow a block statement.
    /// </summary>
    protected override Antlr.Runtime.BitSet PlRecoverySet { get {return FOLLOW_scriptItem_in_codeBlock35839;} }

    protected override Antlr.Runtime.BitSet FromQuerySet { get { return FOLLOW_75_in_enclosedSubQueryInner14716; } }

    protected override Antlr.Runtime.BitSet JoinSet { get { return FOLLOW_join_in_joins17329; } }

    // $ANTLR start "parseScript"
    public  void parseScript()
    {   
        // Reads an optional leading directive, then a required named or unnamed block, then a
        // required statement delimiter; e.g. tokens 68, 91, ... parse as directive,
        // namedRootBlock, delimiter.
        try { 
            // alt1 starts at 2 (skip), so the directive is taken only when the lookahead matches
            // exactly.
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            // Reports the tokens that may come next at this decision point; when
            // suppressEmanateTokens is set, null is passed in place of both arrays.
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA1_0 == 68) )
            {
                alt1 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(-1, true);
            switch (alt1) 
            {
                case 1 :
                    {
                        // PushFollow records what may come after the sub-rule so recovery inside
                        // it knows where to resync; the decrement after the call pops that entry
                        // again.
                        PushFollow(FOLLOW_variableConflictDirective_in_parseScript317);
                        variableConflictDirective();
                        EmanateFollowTokens(-1, (object)FOLLOW_variableConflictDirective_in_parseScript317,PHRASE_FOLLOW_variableConflictDirective_in_parseScript317);
                        followingStackPointer_--;
                        // failed is set when a match fails during backtracking; returning at once
                        // stops this rule from consuming further tokens on a path that is already
                        // dead.
                        if (failed) return ;
                    }
                    break;

            }

            // Unlike the first decision, this one is mandatory: 91 leads to namedRootBlock, 277 or
            // 773 to unnamedBlock, and any other token is a syntax error.
            int alt2 = 2;
            int LA2_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_2), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA2_0 == 91) )
            {
                alt2 = 1;
            }
            else if ( (LA2_0 == 277 || LA2_0 == 773) )
            {
                alt2 = 2;
            }
            else 
            {
                // The error is handed to ProcessSyntaxError instead of being thrown, and the rule
                // returns with the delimiter unparsed.
                NoViableAltException nvae =
                    new NoViableAltException("", 2, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt2) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_namedRootBlock_in_parseScript321);
                        namedRootBlock();
                        EmanateFollowTokens(-1, (object)FOLLOW_namedRootBlock_in_parseScript321,PHRASE_FOLLOW_namedRootBlock_in_parseScript321);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_unnamedBlock_in_parseScript325);
                        unnamedBlock();
                        EmanateFollowTokens(-1, (object)FOLLOW_unnamedBlock_in_parseScript325,PHRASE_FOLLOW_unnamedBlock_in_parseScript325);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;

            }

            // The delimiter is required after either block form, so a script that ends right after
            // its block fails here.
            PushFollow(FOLLOW_statementDelimiter_in_parseScript328);
            statementDelimiter();
            EmanateFollowTokens(-1, (object)FOLLOW_statementDelimiter_in_parseScript328,PHRASE_FOLLOW_statementDelimiter_in_parseScript328);
            followingStackPointer_--;
            if (failed) return ;
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            // Cleanup runs even after a return or a caught error; the synpred helper is cleared
            // only at backtracking depth zero in full recovery mode, so nested speculative parses
            // keep their state.
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
                // parseScript is the only rule shown that calls ClearVariables, so variable state
                // is reset once per whole-script parse, not per sub-rule.
                ClearVariables();
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "parseScript"
    

    // $ANTLR start "scriptStatements"
    public  void scriptStatements()
    {   
        // Delegates to scriptStatements_PlPgSql, with the same follow-set push and pop around the
        // call as every other sub-rule call.
        try { 
            PushFollow(FOLLOW_scriptStatements_PlPgSql_in_scriptStatements344);
            scriptStatements_PlPgSql();
            EmanateFollowTokens(-1, (object)FOLLOW_scriptStatements_PlPgSql_in_scriptStatements344,PHRASE_FOLLOW_scriptStatements_PlPgSql_in_scriptStatements344);
            followingStackPointer_--;
            if (failed) return ;
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            // A SourceChangedException raised during cleanup is swallowed so that it cannot
            // replace the rule's normal exit.
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "scriptStatements"
    

    // $ANTLR start "alterRoleStatement"
    public  void alterRoleStatement()
    {
        // rid stays null if matching stops before the identifier, and the action at the end then
        // passes a null name.
        IToken rid = null;
            
        try { 
            // The leading keyword token must match before the identifier is read; any mismatch
            // leaves the rule early through failed.
            Match(input,2360,FOLLOW_2360_in_alterRoleStatement361,PHRASE_FOLLOW_2360_in_alterRoleStatement361); if (failed) return ;

            // The identifier token is captured with LT(1) before Match consumes it, so its Text is
            // still available to the action after the body is parsed.
            rid = (IToken) input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement367,PHRASE_FOLLOW_Identifier_in_alterRoleStatement367); if (failed) return ;

            int alt3 = 2;
            int LA3_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_3), true, suppressEmanateTokens ? null : PHRASE_ARRAY_1);

            // The eleven tokens routed to alterRoleAction are exactly the tokens that
            // alterRoleAction itself accepts first, while 2075 leads to renameAction; anything
            // else is reported as a syntax error.
            switch (LA3_0)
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
                    alt3 = 1;
                    break;
                case 2075:
                    alt3 = 2;
                    break;
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 3, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            switch (alt3) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement370);
                        alterRoleAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement370,PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement370);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_renameAction_in_alterRoleStatement374);
                        renameAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterRoleStatement374,PHRASE_FOLLOW_renameAction_in_alterRoleStatement374);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;

            }

            // The role alteration is recorded only outside backtracking, so speculative parses
            // never register declarations; the name, the Role declaration type and the Alter
            // action are passed as one object array.
            if ( backtracking == 0 ) {
                Do( 0x70009,
                       new object[]{
                (rid!=null?rid.Text:null), DeclarationType.Role, DdlAction.Alter}
                );
            }
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "alterRoleStatement"
    

    // $ANTLR start "alterRoleAction"
    public  void alterRoleAction()
    {   
        // Parses either a list of role options, with an optional leading 2395, or a parameters
        // action, which starts with 2082 or 2139.
        try { 
            int alt6 = 2;
            int LA6_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_4), true, suppressEmanateTokens ? null : PHRASE_ARRAY_2);

            // The first branch accepts 2395 in addition to the option tokens because 2395 may come
            // before the first option.
            switch (LA6_0)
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
                    alt6 = 1;
                    break;
                case 2082:
                case 2139:
                    alt6 = 2;
                    break;
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 6, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            switch (alt6) 
            {
                case 1 :
                    {
                        int alt4 = 2;
                        int LA4_0 = input.LA(1);
                        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_5), true, suppressEmanateTokens ? null : PHRASE_ARRAY_3);

                        // Consumes the optional 2395 prefix; when it is absent, the loop below
                        // starts directly on an option token.
                        if ( (LA4_0 == 2395) )
                        {
                            alt4 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                            ConfirmLookAheadTokens(-1, true);
                        if (alt4 == 1)
                        {
                            Match(input,2395,FOLLOW_2395_in_alterRoleAction386,PHRASE_FOLLOW_2395_in_alterRoleAction386); if (failed) return ;
                        }

                        // One-or-more loop: cnt5 counts the options parsed, and the loop ends at
                        // the first non-option token once at least one option has been read.
                        int cnt5 = 0;
                        do 
                        {
                            int alt5 = 2;
                            int LA5_0 = input.LA(1);
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_6), true, suppressEmanateTokens ? null : PHRASE_ARRAY_4);

                            // 2395 is not an option-start token here, so input such as 2395 2395
                            // stops the loop with cnt5 still at 0.
                            switch (LA5_0)
                            {
                                case 639:
                                case 670:
                                case 672:
                                case 1788:
                                case 1790:
                                case 1866:
                                case 2221:
                                case 2365:
                                    alt5 = 1;
                                    break;
                                default:
                                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                                        ConfirmLookAheadTokens(-1, true);
                                    break;
                            }

                            if (alt5 == 1)
                            {
                                PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction389);
                                roleOptionBase();
                                EmanateFollowTokens(-1, (object)FOLLOW_roleOptionBase_in_alterRoleAction389,PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction389);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            else
                            {
                                // With zero options the rule fails: during backtracking it sets
                                // failed silently, otherwise it reports an EarlyExitException;
                                // e.g. 2395 followed by 2082 ends here.
                                if ( cnt5 >= 1 ) break;
                                if (backtracking > 0) {failed = true; return ;}
                                EarlyExitException eee =
                                    new EarlyExitException(5, input);
                                ProcessSyntaxError(eee);
                                return ;
                            }
                            cnt5++;
                        } while (true);
                    }
                    break;
                case 2 :
                    {
                        // The parameters branch is chosen on the first token alone, so it never
                        // reaches the option loop above.
                        PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleAction395);
                        alterRoleParametersAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_alterRoleParametersAction_in_alterRoleAction395,PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleAction395);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;

            }
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "alterRoleAction"


    // $ANTLR start "creatingTableType"
    public  void creatingTableType()
    {   
        // Parses an optional 1682 token followed by a required temporaryObject; any other first
        // token simply skips the optional part.
        try { 
            int alt8 = 2;
            int LA8_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_7), true, suppressEmanateTokens ? null : PHRASE_ARRAY_5);

            if ( (LA8_0 == 1682) )
            {
                alt8 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(-1, true);
            // alt8 keeps its default of 2 unless the lookahead is 1682, so the switch only has
            // work to do in case 1.
            switch (alt8) 
            {
                case 1 :
                    {
                        Match(input,1682,FOLLOW_1682_in_creatingTableType406,PHRASE_FOLLOW_1682_in_creatingTableType406); if (failed) return ;
                    }
                    break;

            }

            // temporaryObject runs whether or not the optional token was present.
            PushFollow(FOLLOW_temporaryObject_in_creatingTableType409);
            temporaryObject();
            EmanateFollowTokens(-1, (object)FOLLOW_temporaryObject_in_creatingTableType409,PHRASE_FOLLOW_temporaryObject_in_creatingTableType409);
            followingStackPointer_--;
            if (failed) return ;
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "creatingTableType"
    

    // $ANTLR start "columnDefinition"
    public  void columnDefinition()
    {   
        // Parses a column as a Declaration token, a data type, then zero or more attributes.
        try { 
            Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition420,PHRASE_FOLLOW_Declaration_in_columnDefinition420); if (failed) return ;
            // AddStackColumn is called twice, once after the name and once after the data type,
            // and both calls happen only outside backtracking.
            if ( backtracking == 0 ) {
               base.AddStackColumn(); 
            }
            PushFollow(FOLLOW_dataType_in_columnDefinition424);
            dataType();
            EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_columnDefinition424,PHRASE_FOLLOW_dataType_in_columnDefinition424);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 ) {
               base.AddStackColumn(); 
            }
            // Zero-or-more loop: it stops without error at the first token outside the attribute
            // start set, so a column with no attributes is valid.
            do 
            {
                int alt9 = 2;
                int LA9_0 = input.LA(1);
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_8), true, suppressEmanateTokens ? null : PHRASE_ARRAY_6);

                // These eleven values are exactly the cases columnAttributes dispatches on, so its
                // no-viable-alternative branch is never reached from this loop.
                switch (LA9_0)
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
                        alt9 = 1;
                        break;
                    default:
                        if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }

                // Breaking here leaves the current token unconsumed for whatever rule follows the
                // column.
                if (alt9 != 1) break;

                PushFollow(FOLLOW_columnAttributes_in_columnDefinition428);
                columnAttributes();
                EmanateFollowTokens(-1, (object)FOLLOW_columnAttributes_in_columnDefinition428,PHRASE_FOLLOW_columnAttributes_in_columnDefinition428);
                followingStackPointer_--;
                if (failed) return ;
            } while (true);
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "columnDefinition"
    

    // $ANTLR start "columnAttributes"
    public  void columnAttributes()
    {   
        // Dispatches on the first token to one of nine attribute forms; the initial 9 is always
        // replaced by a case or ends in the error return.
        try { 
            int alt11 = 9;
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_9), true, suppressEmanateTokens ? null : PHRASE_ARRAY_7);
            // Both 1799 and 1811 select form 1, and both 1095 and 1252 select form 5, because
            // those forms have optional prefixes.
            switch ( input.LA(1) ) 
            {
            case 1799:
            case 1811:
                {
                alt11 = 1;
                }
                break;
            case 776:
                {
                alt11 = 2;
                }
                break;
            case 2340:
                {
                alt11 = 3;
                }
                break;
            case 1999:
                {
                alt11 = 4;
                }
                break;
            case 1095:
            case 1252:
                {
                alt11 = 5;
                }
                break;
            case 873:
                {
                alt11 = 6;
                }
                break;
            case 828:
                {
                alt11 = 7;
                }
                break;
            case 2166:
                {
                alt11 = 8;
                }
                break;
            case 2041:
                {
                alt11 = 9;
                }
                break;
            // An unexpected token is reported and the rule returns without consuming anything.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 11, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt11) 
            {
                case 1 :
                    {
                        // Form 1 accepts 1811 alone or 1799 1811; input such as 1799 followed by
                        // anything else fails at the required Match.
                        int alt10 = 2;
                        int LA10_0 = input.LA(1);
                        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_10), true, suppressEmanateTokens ? null : PHRASE_ARRAY_8);

                        if ( (LA10_0 == 1799) )
                        {
                            alt10 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                            ConfirmLookAheadTokens(-1, true);
                        if (alt10 == 1)
                        {
                            Match(input,1799,FOLLOW_1799_in_columnAttributes440,PHRASE_FOLLOW_1799_in_columnAttributes440); if (failed) return ;
                        }

                        Match(input,1811,FOLLOW_1811_in_columnAttributes443,PHRASE_FOLLOW_1811_in_columnAttributes443); if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                        // Form 2 matches 776 and then a full expression, so the attribute may
                        // carry an arbitrary expression.
                        Match(input,776,FOLLOW_776_in_columnAttributes448,PHRASE_FOLLOW_776_in_columnAttributes448); if (failed) return ;
                        PushFollow(FOLLOW_expression_in_columnAttributes450);
                        expression();
                        EmanateFollowTokens(-1, (object)FOLLOW_expression_in_columnAttributes450,PHRASE_FOLLOW_expression_in_columnAttributes450);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                        Match(input,2340,FOLLOW_2340_in_columnAttributes455,PHRASE_FOLLOW_2340_in_columnAttributes455); if (failed) return ;
                    }
                    break;
                case 4 :
                    {
                        // Form 4 is the fixed two-token sequence 1999 1650, and any other second
                        // token fails the match.
                        Match(input,1999,FOLLOW_1999_in_columnAttributes460,PHRASE_FOLLOW_1999_in_columnAttributes460); if (failed) return ;
                        Match(input,1650,FOLLOW_1650_in_columnAttributes462,PHRASE_FOLLOW_1650_in_columnAttributes462); if (failed) return ;
                    }
                    break;
                case 5 :
                    {
                        // Form 5 takes the four-token prefix 1095 465 776 236 only when the first
                        // token is 1095; when it is 1252, columnIdentity is called straight away
                        // with 1252 still unconsumed.
                        int alt12 = 2;
                        int LA12_0 = input.LA(1);
                        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_11), true, suppressEmanateTokens ? null : PHRASE_ARRAY_9);

                        if ( (LA12_0 == 1095) )
                        {
                            alt12 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                            ConfirmLookAheadTokens(-1, true);
                        if (alt12 == 1)
                        {
                            Match(input,1095,FOLLOW_1095_in_columnAttributes468,PHRASE_FOLLOW_1095_in_columnAttributes468); if (failed) return ;
                            Match(input,465,FOLLOW_465_in_columnAttributes470,PHRASE_FOLLOW_465_in_columnAttributes470); if (failed) return ;
                            Match(input,776,FOLLOW_776_in_columnAttributes472,PHRASE_FOLLOW_776_in_columnAttributes472); if (failed) return ;
                            Match(input,236,FOLLOW_236_in_columnAttributes474,PHRASE_FOLLOW_236_in_columnAttributes474); if (failed) return ;
                        }

                        // columnIdentity runs in both sub-cases of form 5, after the prefix or
                        // without it.
                        PushFollow(FOLLOW_columnIdentity_in_columnAttributes478);
                        columnIdentity();
                        EmanateFollowTokens(-1, (object)FOLLOW_columnIdentity_in_columnAttributes478,PHRASE_FOLLOW_columnIdentity_in_columnAttributes478);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 6 :
                    {
                        // Form 6 consumes 873 itself and leaves the rest of the attribute to
                        // encode.
                        Match(input,873,FOLLOW_873_in_columnAttributes483,PHRASE_FOLLOW_873_in_columnAttributes483); if (failed) return ;
                        PushFollow(FOLLOW_encode_in_columnAttributes485);
                        encode();
                        EmanateFollowTokens(-1, (object)FOLLOW_encode_in_columnAttributes485,PHRASE_FOLLOW_encode_in_columnAttributes485);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 7 :
                    {
                        Match(input,828,FOLLOW_828_in_columnAttributes490,PHRASE_FOLLOW_828_in_columnAttributes490); if (failed) return ;
                    }
                    break;
                case 8 :
                    {
                        Match(input,2166,FOLLOW_2166_in_columnAttributes495,PHRASE_FOLLOW_2166_in_columnAttributes495); if (failed) return ;
                    }
                    break;
                case 9 :
                    {
                        // Unlike the other forms, form 9 does not match its first token here;
                        // foreignKey receives 2041 as its own next token.
                        PushFollow(FOLLOW_foreignKey_in_columnAttributes500);
                        foreignKey();
                        EmanateFollowTokens(-1, (object)FOLLOW_foreignKey_in_columnAttributes500,PHRASE_FOLLOW_foreignKey_in_columnAttributes500);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;

            }
        }

        catch (RecognitionException re) { ReportError(re); Recover(input,re); }
        finally {
            // Cleanup is the same as in the other rules: the synpred helper is cleared only at
            // depth zero in full recovery mode, and a source-change exception is ignored.
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "columnAttributes"

}

