/*
 * Recognizes PgSql scripts as one part of PgSqlParser, a recursive-descent parser on the ANTLR
 * runtime. The rules here are the script loop, per-statement wrappers, and a few PgSql-specific
 * alternatives that otherwise hand off to *_PgSqlBase rules. Each rule reads lookahead with
 * input.LA and picks an alternative by comparing token type numbers. Sub-rules are bracketed by
 * PushFollow and a decrement of followingStackPointer_, so the follow stack stays balanced. Before
 * each decision EmanateFollowTokens receives that point's check and phrase arrays unless
 * suppressEmanateTokens is set, and after each sub-rule it receives that call site's follow sets.
 * The shared failed, backtracking and recoveryMode fields steer early exits and error handling,
 * and GetParseRule exposes selected rules as start points.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Antlr.Runtime.Collections;
using Antlr.Runtime;






public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Token type numbers for the shared token kinds. Rule code below compares input.LA results
    /// with these names or with bare numbers, so any value here must agree with the token types the
    /// input stream produces.
    /// </summary>
    public const int SqlOperator=51;
    public const int Schema=50;
    public const int CustomQuotedString=20;
    public const int MySqlControlCommentEnd=37;
    public const int Count=57;
    public const int OraRemark=34;
    public const int DecimalNumber=6;
    public const int Identifier=16;
    public const int UnicodeString=15;
    public const int Procedure=49;
    public const int StatementDelimiter=26;
    public const int OraWrapped=33;
    public const int OraProgramLabelEnd=32;
    public const int BlockComment=12;
    public const int Sql92MultiLineTokenPart=44;
    public const int MySqlCharsetIntroducer=40;
    public const int DoubleAtIdentifier=22;
    public const int BinaryNumber=8;
    public const int MySqlHintCommentBegin=38;
    public const int HexadecimalNumber=7;
    public const int MySqlIdentifierQuotedAtIdentifier=41;
    public const int PredefinedIdentifier=56;
    public const int IntegerDecimalNumber=9;
    public const int TodoMultiLine=55;
    public const int PostgreCustomOperator=45;
    public const int ProgramDelimiter=27;
    public const int MacrosDirective=35;
    public const int RegionStart=24;
    public const int DoubleQuotedString=19;
    public const int RegionEnd=25;
    public const int MySqlDoubleQuotedAtIdentifier=43;
    public const int AtIdentifier=21;
    public const int Whitespace=13;
    public const int MySqlSingleQuotedAtIdentifier=42;
    public const int InjectionMarker=46;
    /// <summary>
    /// Declared with new because the base type already has a member named Function; inside this
    /// class the constant hides it.
    /// </summary>
    public new const int Function=48;
    public const int MySqlHintCommentEnd=39;
    public const int DataType=52;
    public const int Declaration=53;
    /// <summary>
    /// Hides the inherited EOF member. The value -1 is the type the ANTLR runtime reports from LA
    /// once input is exhausted, which parseScript and scriptItem test for.
    /// </summary>
    public new const int EOF=-1;
    public const int Comment=11;
    public const int EOL=30;
    public const int UnknownToken=4;
    public const int Keyword=47;
    public const int SingleQuotedString=18;
    public const int Delimiter=17;
    public const int MonetaryValue=10;
    public const int MemoryCapacity=29;
    public const int ProgramLabel=23;
    public const int BackSlash=5;
    public const int TodoInLine=54;
    public const int OraProgramLabelBegin=31;
    public const int NationalString=14;
    public const int MySqlControlCommentBegin=36;
    public const int Parameter=28;

    /// <summary>
    /// Returns the PgSqlLanguageName value held by the base type rather than a literal.
    /// </summary>
    public override string LanguageName
    {
        get
        {
            return PgSqlLanguageName;
        }
    }

    /// <summary>
    /// Returns emptySet, so this parser supplies no tokens for the recovery that reads
    /// PlRecoverySet.
    /// </summary>
    protected override BitSet PlRecoverySet
    {
        get
        {
            return emptySet;
        }
    }


    /// <summary>
    /// Maps a requested start rule to the method that parses it, so a caller can parse a fragment
    /// such as a data type or an expression instead of a whole script. For example,
    /// StartParseRule.DataType yields dataType, and StartParseRule.ScriptItem yields parseScript
    /// rather than scriptItem.
    /// </summary>
    protected override global::System.Action GetParseRule(StartParseRule startRule)
	{
		switch (startRule)
		{
			case StartParseRule.ScriptItem:             return parseScript;
            case StartParseRule.Expression:             return expression;
            case StartParseRule.FunctionArgumentType:   return routineParameterType;
            case StartParseRule.InsertStatement:        return insertStatementBody;
            case StartParseRule.UpdateStatement:        return updateStatementBody;
            case StartParseRule.DataType:               return dataType;
            case StartParseRule.FromListItems:          return fromListItems;
		}
		// Any start rule not listed above is resolved by the base parser.
		return base.GetParseRule(startRule);
	}



    /// <summary>
    /// Both stacks are created with the parser instance, so rules that push or peek on them find a
    /// non-null StackList.
    /// </summary>
    protected StackList FromListItemsScope_stack = new StackList();
    protected StackList SelectListScope_stack = new StackList();


   	public PgSqlParser( ITokenStream input )
		: base(input)
	{
        // OnParserCreated runs before ruleMemo is assigned, so it cannot see the memo table built
        // on the next line.
        OnParserCreated();

		// One memo dictionary slot per rule index, 4439 in all. The ANTLR runtime uses these while
		// backtracking to remember where a rule stopped for a given start position, so the size
		// must cover every rule index in the parser.
		ruleMemo = new global::System.Collections.IDictionary[4439];
	}



		/// <summary>
		/// Token names indexed by token type, which the runtime uses when it turns token types into
		/// text for error messages.
		/// </summary>
		public override string[] TokenNames {
			get { return PgSqlParser.tokenNames; }
		}

		/// <summary>
		/// Only reports a relative grammar path string through the runtime property; nothing here
		/// opens the file.
		/// </summary>
		public override string GrammarFileName {
			get { return ".\\GeneratedGrammar\\PgSql.g"; }
		}


    /// <summary>
    /// Recovery after a failed script item resynchronizes on the follow set of the scriptItem call
    /// inside parseScript. Skipping therefore stops at a token that can begin the next script item
    /// or end the script.
    /// </summary>
    protected override BitSet SqlRecoverySet
    {
        get { return FOLLOW_scriptItem_in_parseScript303; }
    }
    
    /// <summary>
    /// Phrase-level companion of SqlRecoverySet, taken from the same scriptItem call site so the
    /// two sets describe the same point.
    /// </summary>
    protected override int[][] SqlRecoveryPhraseSet
    {   
        get { return PHRASE_FOLLOW_scriptItem_in_parseScript303; }
    }


    /// <summary>
    /// Tokens that may follow token 75 inside enclosedSubQueryInner, exposed to the base parser as
    /// the set for FROM queries.
    /// </summary>
    protected override BitSet FromQuerySet
    {   
        get
        {
            return FOLLOW_75_in_enclosedSubQueryInner13552;
        }
    }

    /// <summary>
    /// Tokens that may follow a join inside the joins rule, exposed to the base parser as JoinSet.
    /// </summary>
    protected override BitSet JoinSet
    {   
        get
        {
            return FOLLOW_join_in_joins16165;
        }
    }

// $ANTLR start parseScript
// C:\\PgSql.g:225:1: parseScript : ( scriptItem )* EOF ;
    public void parseScript() //throws RecognitionException
        {
        try 
    	{
            // C:\\PgSql.g:227:4: ( scriptItem )* EOF 
            {
            // Each pass parses one scriptItem. The loop ends on a token outside the start set, on
            // a failed sub-rule, or when BreakParsing is set at the top level.
            while (true)
            {
                int alt1=2;
                                // Publishes the tokens expected at this point, measured from the
                                // EOF lookahead base. When suppressEmanateTokens is set, null
                                // arrays are passed instead of CHECK_ARRAY_1 and PHRASE_ARRAY_1.
                                EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_1, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_1);

                int LA1_0 = input.LA(1);

                // The start set is the union of both alternatives of scriptStatements: token 773
                // leads to declareCursorStatement, and each other listed type leads to
                // scriptStatements_PgSqlBase. A type added to either list in scriptStatements must
                // also be added here, or this loop stops before that statement.
                if ( (LA1_0 == 75 || LA1_0 == 149 || LA1_0 == 157 || LA1_0 == 277 || LA1_0 == 488 || LA1_0 == 602 || LA1_0 == 621 || LA1_0 == 623 || LA1_0 == 656 || LA1_0 == 669 || LA1_0 == 762 || LA1_0 == 773 || LA1_0 == 782 || LA1_0 == 835 || LA1_0 == 844 || LA1_0 == 927 || LA1_0 == 931 || LA1_0 == 974 || LA1_0 == 1152 || LA1_0 == 1318 || LA1_0 == 1714 || LA1_0 == 1745 || LA1_0 == 1804 || LA1_0 == 1997 || LA1_0 == 2043 || LA1_0 == 2068 || LA1_0 == 2082 || LA1_0 == 2093 || LA1_0 == 2096 || LA1_0 == 2127 || LA1_0 == 2139 || LA1_0 == 2185 || LA1_0 == 2225 || LA1_0 == 2299 || LA1_0 == 2352 || LA1_0 == 2364 || LA1_0 == 2368 || LA1_0 == 2395) )
                {
                    alt1=1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(EOF, true);

                // Any other token, including EOF, ends the loop. In Full recovery mode the
                // lookahead is first confirmed through ConfirmLookAheadTokens with true, as on
                // every optional path in this part.
                if (alt1 != 1)
                    break;

            	        // C:\\PgSql.g:227:36: scriptItem
            	        PushFollow(FOLLOW_scriptItem_in_parseScript303);
            	        // PushFollow before the call and the decrement after it keep one
            	        // follow-stack entry per active call. Without the decrement, later
            	        // recovery would read stale follow sets.
            	        scriptItem();
                        EmanateFollowTokens(EOF, FOLLOW_scriptItem_in_parseScript303, PHRASE_FOLLOW_scriptItem_in_parseScript303);
            	        followingStackPointer_--;
                        // failed is set when a match fails while backtracking. Returning at once
                        // abandons the speculative attempt without reporting an error.
                        if (failed)
                            return ;

                // BreakParsing is honored only when backtracking is 0, so a speculative attempt
                // never cuts the real parse short.
                if (backtracking == 0 && BreakParsing)
                    return ;
            }

            	    // After the loop the next token must be EOF. Any leftover token is treated by
            	    // Match as a mismatch.
            	    Match(input,EOF,FOLLOW_EOF_in_parseScript314, PHRASE_FOLLOW_EOF_in_parseScript314); if (failed) return ;

            }

        }

            catch(RecognitionException re)
            {
            	// The error is reported first, and then Recover skips input up to the follow set.
            	// Every rule in this part handles RecognitionException this way, so the exception
            	// does not propagate to its caller.
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            // The cleanup sits in its own try, so a SourceChangedException raised during it is
            // swallowed and never escapes from the finally block.
            try
            {
        	// Only at the top level and only in Full recovery mode are the syntactic-predicate
        	// results held by synpredHelper for level 0 cleared. This happens on every exit path.
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end parseScript


// C:\\PgSql.g:237:1: scriptItem : scriptStatements ( statementDelimiter | EOF ) ;
    public void scriptItem() //throws RecognitionException
	{
		// ScriptItemInit opens per-item state that ScriptItemFinally closes in the finally block.
		// The pair therefore runs once per call, even when the rule returns early on failure or on
		// a syntax error.
		ScriptItemInit();

		try 
    	{
            // C:\\PgSql.g:239:4: scriptStatements ( statementDelimiter | EOF )
            {
            PushFollow(FOLLOW_scriptStatements_in_scriptItem331);
            scriptStatements();
            EmanateFollowTokens(EOF, FOLLOW_scriptStatements_in_scriptItem331, PHRASE_FOLLOW_scriptStatements_in_scriptItem331);
            followingStackPointer_--;
            if (failed)
                return ;
            // C:\\PgSql.g:239:21: ( statementDelimiter | EOF )
            int alt2 = 2;
                        // Expected tokens here come from CHECK_ARRAY_2, paired with the empty
                        // phrase array.
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_2, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            int LA2_0 = input.LA(1);

            // A statement ends at a StatementDelimiter token or at EOF, so the last statement of a
            // script may omit its delimiter. A script whose final statement runs straight into end
            // of input takes alternative 2.
            if ( (LA2_0 == StatementDelimiter) )
            {
                alt2 = 1;
            }
            else if ( (LA2_0 == EOF) )
            {
                alt2 = 2;
            }
            else 
            {
                // Any other token means the statement did not end where expected. The error is
                // built for decision 2, state 0, and passed to ProcessSyntaxError instead of being
                // thrown, and then the rule returns.
                NoViableAltException nvae_d2s0 =
                    new NoViableAltException("", 2, 0, input);
                // Lookahead is confirmed with false here, where the optional paths that simply
                // skip pass true.
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d2s0);
                return ;
            }
            switch (alt2) 
            {
                case 1 :
                    // C:\\PgSql.g:239:26: statementDelimiter
                    {
                    PushFollow(FOLLOW_statementDelimiter_in_scriptItem334);
                    statementDelimiter();
                    EmanateFollowTokens(EOF, FOLLOW_statementDelimiter_in_scriptItem334, PHRASE_FOLLOW_statementDelimiter_in_scriptItem334);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // C:\\PgSql.g:239:48: EOF
                    {
                    // EOF is matched as the item's end. parseScript then leaves its loop, because
                    // EOF is not among its start tokens, and matches EOF itself.
                    Match(input,EOF,FOLLOW_EOF_in_scriptItem338, PHRASE_FOLLOW_EOF_in_scriptItem338); if (failed) return ;

                    }
                    break;

            }

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
		{
            try
            {
            if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
        	// ScriptItemFinally sits inside the inner try, so a SourceChangedException it raises
        	// is swallowed as well.
        	ScriptItemFinally();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;

	}
    // $ANTLR end scriptItem


// C:\\PgSql.g:247:1: scriptStatements : ( declareCursorStatement | scriptStatements_PgSqlBase ) ;
    public void scriptStatements() //throws RecognitionException
{
// input.Index marks where the statement begins. The finally block resets it to null, so the
// position is only set while a statement is being parsed.
statementStartPosition = input.Index;
try 
    	{
            // C:\\PgSql.g:254:4: ( declareCursorStatement | scriptStatements_PgSqlBase )
            {
            int alt3 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_3, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_2);
            int LA3_0 = input.LA(1);

            // Token 773 alone picks declareCursorStatement. It is absent from the second list, so
            // the two alternatives never overlap.
            if ( (LA3_0 == 773) )
            {
                alt3 = 1;
            }
            else if ( (LA3_0 == 75 || LA3_0 == 149 || LA3_0 == 157 || LA3_0 == 277 || LA3_0 == 488 || LA3_0 == 602 || LA3_0 == 621 || LA3_0 == 623 || LA3_0 == 656 || LA3_0 == 669 || LA3_0 == 762 || LA3_0 == 782 || LA3_0 == 835 || LA3_0 == 844 || LA3_0 == 927 || LA3_0 == 931 || LA3_0 == 974 || LA3_0 == 1152 || LA3_0 == 1318 || LA3_0 == 1714 || LA3_0 == 1745 || LA3_0 == 1804 || LA3_0 == 1997 || LA3_0 == 2043 || LA3_0 == 2068 || LA3_0 == 2082 || LA3_0 == 2093 || LA3_0 == 2096 || LA3_0 == 2127 || LA3_0 == 2139 || LA3_0 == 2185 || LA3_0 == 2225 || LA3_0 == 2299 || LA3_0 == 2352 || LA3_0 == 2364 || LA3_0 == 2368 || LA3_0 == 2395) )
            {
                alt3 = 2;
            }
            else 
            {
                NoViableAltException nvae_d3s0 =
                    new NoViableAltException("", 3, 0, input);
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d3s0);
                return ;
            }
            switch (alt3) 
            {
                case 1 :
                    // C:\\PgSql.g:254:6: declareCursorStatement
                    {
                    PushFollow(FOLLOW_declareCursorStatement_in_scriptStatements361);
                    declareCursorStatement();
                    EmanateFollowTokens(EOF, FOLLOW_declareCursorStatement_in_scriptStatements361, PHRASE_FOLLOW_declareCursorStatement_in_scriptStatements361);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // C:\\PgSql.g:255:7: scriptStatements_PgSqlBase
                    {
                    PushFollow(FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements366);
                    scriptStatements_PgSqlBase();
                    EmanateFollowTokens(EOF, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements366, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements366);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
		{
            try
            {
            if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
        statementStartPosition = null;
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;

	}
    // $ANTLR end scriptStatements


// C:\\PgSql.g:278:1: alterMaterializedViewAction : ( setTableAccessMethod | alterMaterializedViewAction_PgSqlBase ) ;
    public void alterMaterializedViewAction() //throws RecognitionException
    {
        try 
    	{
            // C:\\PgSql.g:280:4: ( setTableAccessMethod | alterMaterializedViewAction_PgSqlBase )
            {
            int alt4 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_4, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_3);
            int LA4_0 = input.LA(1);

            // Token 2139 can start both alternatives, so the second token decides: 123 selects
            // setTableAccessMethod, while 75, 2114 or 2398 select the base rule. For example, 2139
            // followed by 123 gives alt4 = 1.
            if ( (LA4_0 == 2139) )
            {
                int LA4_1 = input.LA(2);

                                // Expected tokens are published for lookahead depth 1, the second
                                // token, before that token is tested.
                                EmanateFollowTokens(1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_5, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_4);
                if ( (LA4_1 == 123) )
                {
                    alt4 = 1;
                }
                else if ( (LA4_1 == 75 || LA4_1 == 2114 || LA4_1 == 2398) )
                {
                    alt4 = 2;
                }
                else 
                {
                    // The error uses state 1 and confirms lookahead at depth 1, because the
                    // failure is at the second token rather than the first.
                    NoViableAltException nvae_d4s1 =
                        new NoViableAltException("", 4, 1, input);
                    ConfirmLookAheadTokens(1, false);



                    ProcessSyntaxError(nvae_d4s1);
                    return ;
                }
            }
            else if ( (LA4_0 == 149 || LA4_0 == 611 || LA4_0 == 1856 || LA4_0 == 2075 || LA4_0 == 2082) )
            {
                // These first tokens appear only in the base alternative, so one token of
                // lookahead is enough to choose it.
                alt4 = 2;
            }
            else 
            {
                // No alternative starts with this token, and state 0 records that the failure is
                // at the first token.
                NoViableAltException nvae_d4s0 =
                    new NoViableAltException("", 4, 0, input);
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d4s0);
                return ;
            }
            switch (alt4) 
            {
                case 1 :
                    // C:\\PgSql.g:281:5: setTableAccessMethod
                    {
                    PushFollow(FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction382);
                    setTableAccessMethod();
                    EmanateFollowTokens(EOF, FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction382, PHRASE_FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction382);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // C:\\PgSql.g:282:7: alterMaterializedViewAction_PgSqlBase
                    {
                    PushFollow(FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction387);
                    alterMaterializedViewAction_PgSqlBase();
                    EmanateFollowTokens(EOF, FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction387, PHRASE_FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction387);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
		{
            try
            {
            if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;

	}
    // $ANTLR end alterMaterializedViewAction


// $ANTLR start setTableAccessMethod
// C:\\PgSql.g:288:1: setTableAccessMethod : SET ACCESS METHOD tableAccessMethods ;
    public void setTableAccessMethod() //throws RecognitionException
        {
            // StartFormatAccessMethod is called before anything is matched. EndFormatAccessMethod
            // is reached only when all three tokens and tableAccessMethods have matched and
            // backtracking is 0.
            StartFormatAccessMethod(true);


            try 
    	{
            // C:\\PgSql.g:295:4: SET ACCESS METHOD tableAccessMethods
            {
            // The tokens are matched in the order 2139, 123, 1717. The first two are the tokens
            // alterMaterializedViewAction already peeked at to choose this rule.
            Match(input,2139,FOLLOW_2139_in_setTableAccessMethod410, PHRASE_FOLLOW_2139_in_setTableAccessMethod410); if (failed) return ;

            Match(input,123,FOLLOW_123_in_setTableAccessMethod412, PHRASE_FOLLOW_123_in_setTableAccessMethod412); if (failed) return ;

            Match(input,1717,FOLLOW_1717_in_setTableAccessMethod414, PHRASE_FOLLOW_1717_in_setTableAccessMethod414); if (failed) return ;

            PushFollow(FOLLOW_tableAccessMethods_in_setTableAccessMethod416);
            tableAccessMethods();
            EmanateFollowTokens(EOF, FOLLOW_tableAccessMethods_in_setTableAccessMethod416, PHRASE_FOLLOW_tableAccessMethods_in_setTableAccessMethod416);
            followingStackPointer_--;
            if (failed)
                return ;

            // The closing call is made only on the real pass, never during a speculative
            // backtracking attempt.
            if ( backtracking == 0 )
            {

              EndFormatAccessMethod();

            }

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            try
            {
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end setTableAccessMethod


// C:\\PgSql.g:303:1: materializedViewDefinition : ( columnAliases )? ( tableAccessMethod )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )? ;
    public void materializedViewDefinition() //throws RecognitionException
    {
        try 
    	{
            // C:\\PgSql.g:305:4: ( columnAliases )? ( tableAccessMethod )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )?
            {
            // C:\\PgSql.g:305:4: ( columnAliases )?
            int alt5 = 2;
                        // Each optional clause is tried once, in a fixed order, on one token of
                        // lookahead: 75 for columnAliases, 2362 for tableAccessMethod, 2395 for
                        // tableStorageBase and 2232 for tablespace. A clause written after a later
                        // one is not taken here. Input starting with 2232, for example, skips the
                        // first three clauses and takes tablespace.
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_6, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA5_0 = input.LA(1);

            if ( (LA5_0 == 75) )
            {
                alt5 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(EOF, true);

            // alt5 stays 2 when the token is not 75, so the switch runs nothing and parsing moves
            // to the next clause.
            switch (alt5) 
            {
                case 1 :
                    // C:\\PgSql.g:305:5: columnAliases
                    {
                    PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition427);
                    columnAliases();
                    EmanateFollowTokens(EOF, FOLLOW_columnAliases_in_materializedViewDefinition427, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition427);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            // C:\\PgSql.g:306:4: ( tableAccessMethod )?
            int alt6 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_7, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA6_0 = input.LA(1);

            if ( (LA6_0 == 2362) )
            {
                alt6 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(EOF, true);

            switch (alt6) 
            {
                case 1 :
                    // C:\\PgSql.g:306:5: tableAccessMethod
                    {
                    PushFollow(FOLLOW_tableAccessMethod_in_materializedViewDefinition430);
                    tableAccessMethod();
                    EmanateFollowTokens(EOF, FOLLOW_tableAccessMethod_in_materializedViewDefinition430, PHRASE_FOLLOW_tableAccessMethod_in_materializedViewDefinition430);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            // C:\\PgSql.g:307:4: ( tableStorageBase )?
            int alt7 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_8, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA7_0 = input.LA(1);

            if ( (LA7_0 == 2395) )
            {
                alt7 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(EOF, true);

            switch (alt7) 
            {
                case 1 :
                    // C:\\PgSql.g:307:5: tableStorageBase
                    {
                    PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition433);
                    tableStorageBase();
                    EmanateFollowTokens(EOF, FOLLOW_tableStorageBase_in_materializedViewDefinition433, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition433);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            // C:\\PgSql.g:308:4: ( tablespace )?
            int alt8 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_9, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA8_0 = input.LA(1);

            if ( (LA8_0 == 2232) )
            {
                alt8 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(EOF, true);

            switch (alt8) 
            {
                case 1 :
                    // C:\\PgSql.g:308:5: tablespace
                    {
                    PushFollow(FOLLOW_tablespace_in_materializedViewDefinition436);
                    tablespace();
                    EmanateFollowTokens(EOF, FOLLOW_tablespace_in_materializedViewDefinition436, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition436);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }

            // viewDefinition is the only required part. A failure there returns before withData is
            // tried.
            PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition439);
            viewDefinition();
            EmanateFollowTokens(EOF, FOLLOW_viewDefinition_in_materializedViewDefinition439, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition439);
            followingStackPointer_--;
            if (failed)
                return ;
            // C:\\PgSql.g:310:4: ( withData )?
            int alt9 = 2;
                        // This decision passes PHRASE_ARRAY_5 where the earlier optional clauses
                        // passed the empty phrase array.
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_10, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_5);
            int LA9_0 = input.LA(1);

            // Token 2395 after the view definition selects withData. The same type before it
            // selected tableStorageBase, so position decides which rule takes it.
            if ( (LA9_0 == 2395) )
            {
                alt9 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(EOF, true);

            switch (alt9) 
            {
                case 1 :
                    // C:\\PgSql.g:310:5: withData
                    {
                    PushFollow(FOLLOW_withData_in_materializedViewDefinition441);
                    withData();
                    EmanateFollowTokens(EOF, FOLLOW_withData_in_materializedViewDefinition441, PHRASE_FOLLOW_withData_in_materializedViewDefinition441);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }


            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            try
            {
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end materializedViewDefinition


// $ANTLR start cursorToClose
// C:\\PgSql.g:317:1: cursorToClose : ( cursorToClose_PgSqlBase | ALL );
    public void cursorToClose() //throws RecognitionException
        {
            try 
    	{
            int alt10 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_11, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA10_0 = input.LA(1);

            // The first token is compared with the type that MetaIdentifier returns for position 1
            // and CHECK_ARRAY_12. Equality selects the base rule; otherwise token 146 selects the
            // second alternative.
            if ( (LA10_0 == MetaIdentifier(1, PgSqlParser.CHECK_ARRAY_12)) )
            {
                alt10 = 1;
            }
            else if ( (LA10_0 == 146) )
            {
                alt10 = 2;
            }
            else 
            {
                // Neither test matched, so an error for decision 10, state 0 is processed and the
                // rule returns.
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d10s0);
                return ;
            }
            switch (alt10) 
            {
                case 1 :
                    // C:\\PgSql.g:319:6: cursorToClose_PgSqlBase
                    {
                    PushFollow(FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453);
                    cursorToClose_PgSqlBase();
                    EmanateFollowTokens(EOF, FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453, PHRASE_FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // C:\\PgSql.g:320:7: ALL
                    {
                    // The second alternative is the single token 146, with no sub-rule call.
                    Match(input,146,FOLLOW_146_in_cursorToClose458, PHRASE_FOLLOW_146_in_cursorToClose458); if (failed) return ;

                    }
                    break;

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            try
            {
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end cursorToClose


// $ANTLR start fetchOnlyExpression
    public void fetchOnlyExpression() //throws RecognitionException
        {
            try 
    	{
            int alt11 = 2;
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_13, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_6);
            int LA11_0 = input.LA(1);

            // One token decides: 1834 hands over to fetchOnlyExpression_PgSqlBase, and 2395 starts
            // the two-token form matched below.
            if ( (LA11_0 == 1834) )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == 2395) )
            {
                alt11 = 2;
            }
            else 
            {
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", 11, 0, input);
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d11s0);
                return ;
            }
            switch (alt11) 
            {
                case 1 :
                    // C:\\PgSql.g:325:6: fetchOnlyExpression_PgSqlBase
                    {
                    PushFollow(FOLLOW_fetchOnlyExpression_PgSqlBase_in_fetchOnlyExpression469);
                    fetchOnlyExpression_PgSqlBase();
                    EmanateFollowTokens(EOF, FOLLOW_fetchOnlyExpression_PgSqlBase_in_fetchOnlyExpression469, PHRASE_FOLLOW_fetchOnlyExpression_PgSqlBase_in_fetchOnlyExpression469);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    {
                    // Token 2395 and then 2244 must follow in that order. A mismatch on either
                    // returns through the failed check or ends in the catch block.
                    Match(input,2395,FOLLOW_2395_in_fetchOnlyExpression473, PHRASE_FOLLOW_2395_in_fetchOnlyExpression473); if (failed) return ;

                    Match(input,2244,FOLLOW_2244_in_fetchOnlyExpression475, PHRASE_FOLLOW_2244_in_fetchOnlyExpression475); if (failed) return ;

                    }
                    break;

            }

		}

            catch(RecognitionException re)
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            try
            {
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end fetchOnlyExpression

}

