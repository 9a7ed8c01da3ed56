/*
 * Parser rules on the ANTLR runtime that walk the tokens after a table name: the attribute list of
 * an AS-style create, the AS clause and its query, and a parenthesised member list of columns,
 * constraints and like-sources, down to one column definition. The rules share one pattern. They
 * offer the candidate tokens through EmanateFollowTokens and choose a path from one or two
 * lookahead tokens. They push a follow set before each sub-rule call and pop it afterwards. A rule
 * stops at the first sub-rule that leaves failed set, and each rule catches its own
 * RecognitionException, reports it and recovers. The fields followingStackPointer_, failed,
 * backtracking, recoveryMode and suppressEmanateTokens are shared by every rule, so the push, pop
 * and check order must stay the same around each call.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Antlr.Runtime.Tree;
using Devart.DbForge.SqlComplete;using ANTLR = Antlr.Runtime;



using System.Text.RegularExpressions;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
        // $ANTLR start createTableAsAttributes_PgSqlBase
    public void createTableAsAttributes_PgSqlBase() // throws RecognitionException [1]
    {   

            try
            {
                // cnt34 starts at 4, but the switch below either overwrites it or returns, so the
                // starting value never chooses a path.
                int cnt34 = 4;
                // The candidate tokens for this decision are offered before the lookahead is read;
                // when suppressEmanateTokens is set, both arrays are passed as null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_233);
                // One token of lookahead chooses the first attribute, and with it the starting
                // point in the fixed order tableAccessMethod, tableStorage, onCommitAction,
                // tablespace. For example, a 1833 token starts at onCommitAction, so
                // tableAccessMethod and tableStorage can no longer appear.
                switch ( input.LA(1) ) 
                {
                case 2362:
                	{
                	cnt34 = 1;
                	}
                	break;
                // Both tokens start tableStorage, so they share path 2, just as they share the
                // optional tableStorage check inside path 1.
                case 2395:
                case 2398:
                	{
                	cnt34 = 2;
                	}
                	break;
                case 1833:
                	{
                	cnt34 = 3;
                	}
                	break;
                case 2232:
                	{
                	cnt34 = 4;
                	}
                	break;
                // At least one attribute is required, so an unlisted token is a hard error at
                // decision 389. The rule processes the syntax error and returns without throwing,
                // which skips the catch block but still runs finally.
                default:
                    NoViableAltException nvae_d34s0 =
                        new NoViableAltException("", 389, 0, input);
                	ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d34s0);
                	return ;
                }
                // Each path parses its leading attribute unconditionally and the later ones as
                // optional steps, so each attribute occurs at most once and only in the fixed
                // order.
                switch (cnt34) 
                {
                    case 1 :
                        // tableAccessMethod ( tableStorage )? ( onCommitAction )? ( tablespace )?
                        {
                        // The follow set is pushed before the sub-rule runs and popped by the
                        // decrement after it returns, so the follow stack stays at the same depth
                        // across the call.
                        PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10198);
                        tableAccessMethod();
                        EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10198, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10198);
                        // The pop comes before the failed check, so a failing sub-rule still
                        // leaves the follow stack balanced when this rule returns early.
                        followingStackPointer_--;
                        if (failed)
                        	return ;
                        // alt35 defaults to 2, which matches no case in the switch below, so the
                        // optional tableStorage is skipped unless the token test sets it to 1.
                        int alt35 = 2;
                        int LA35_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_575, true, suppressEmanateTokens ? null : PHRASE_ARRAY_234);
                        // These are the same two tokens that select path 2 at the top, so
                        // tableStorage is taken here whenever it could start.
                        if ( (LA35_1 == 2395 || LA35_1 == 2398) ) 
                        {
                            alt35 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	// When an optional part is skipped under full recovery, the lookahead
                        	// is confirmed with true; the hard-error branches confirm with false
                        	// instead.
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt35) 
                        {
                            case 1 :
                                // tableStorage
                                {
                                PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10200);
                                tableStorage();
                                EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10200, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10200);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }

                        // The optional onCommitAction is entered only on 1833, the same token that
                        // selects path 3 at the top.
                        int alt36 = 2;
                        int LA36_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_576, true, suppressEmanateTokens ? null : PHRASE_ARRAY_235);
                        if ( (LA36_1 == 1833) ) 
                        {
                            alt36 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt36) 
                        {
                            case 1 :
                                // onCommitAction
                                {
                                PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10203);
                                onCommitAction();
                                EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10203, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10203);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }

                        // The optional tablespace comes last and is entered only on 2232, the
                        // token that selects path 4 at the top.
                        int alt37 = 2;
                        int LA37_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA37_1 == 2232) ) 
                        {
                            alt37 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt37) 
                        {
                            case 1 :
                                // tablespace
                                {
                                PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10206);
                                tablespace();
                                EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10206, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10206);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }


                        }
                        break;
                    // Path 2 cannot hold tableAccessMethod. After tableStorage the same optional
                    // onCommitAction and tablespace checks run, each with its own check array.
                    case 2 :
                        // tableStorage ( onCommitAction )? ( tablespace )?
                        {
                        PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10212);
                        tableStorage();
                        EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10212, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10212);
                        followingStackPointer_--;
                        if (failed)
                        	return ;
                        int alt38 = 2;
                        int LA38_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_236);
                        if ( (LA38_1 == 1833) ) 
                        {
                            alt38 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt38) 
                        {
                            case 1 :
                                // onCommitAction
                                {
                                PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10214);
                                onCommitAction();
                                EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10214, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10214);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }

                        int alt39 = 2;
                        int LA39_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_579, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA39_1 == 2232) ) 
                        {
                            alt39 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt39) 
                        {
                            case 1 :
                                // tablespace
                                {
                                PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10217);
                                tablespace();
                                EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10217, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10217);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }


                        }
                        break;
                    // Path 3 leaves only an optional tablespace after onCommitAction.
                    case 3 :
                        // onCommitAction ( tablespace )?
                        {
                        PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10223);
                        onCommitAction();
                        EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10223, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10223);
                        followingStackPointer_--;
                        if (failed)
                        	return ;
                        int alt40 = 2;
                        int LA40_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA40_1 == 2232) ) 
                        {
                            alt40 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt40) 
                        {
                            case 1 :
                                // tablespace
                                {
                                PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10225);
                                tablespace();
                                EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10225, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10225);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }


                        }
                        break;
                    // Path 4 is a lone tablespace; no check follows it, so the next token is left
                    // for the caller.
                    case 4 :
                        // tablespace
                        {
                        PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10231);
                        tablespace();
                        EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10231, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10231);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }

            }
             catch (RecognitionException re) 
		    { 
          	    // A RecognitionException thrown by a sub-rule or by a match is reported and passed
          	    // to Recover here. It does not reach the caller, and the rule returns normally.
          	    ReportError(re);
    		    Recover(input,re);
            }
    		finally 
            {
                // A SourceChangedException raised during this cleanup is swallowed, so the cleanup
                // never replaces the rule's own result with that exception.
                try
                {
                    // The speculation helper is cleared only at backtracking depth 0 in full
                    // recovery mode, so a speculative pass never clears it.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                         synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end createTableAsAttributes_PgSqlBase

        // $ANTLR start createTableAsClause
    public void createTableAsClause() // throws RecognitionException [1]
    {   

            try
            {
                // ( KW_AS createTableAsQuery ( withData )? )
                // KW_AS createTableAsQuery ( withData )?
                {
                // Token 236 must come first; if the match leaves failed set, the rule returns
                // before any follow set is pushed.
                Match(input, 236, FOLLOW_236_in_createTableAsClause10242, PHRASE_FOLLOW_236_in_createTableAsClause10242); if (failed) return ;
                PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause10244);
                createTableAsQuery();
                EmanateFollowTokens(-1, FOLLOW_createTableAsQuery_in_createTableAsClause10244, PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause10244);
                followingStackPointer_--;
                if (failed)
                	return ;
                // withData is optional. Any token other than 2395 ends the clause without an
                // error.
                int alt41 = 2;
                int LA41_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_237);
                // 2395 also starts tableStorage in createTableAsAttributes_PgSqlBase; at this
                // point, right after the query, it is read as withData.
                if ( (LA41_1 == 2395) ) 
                {
                    alt41 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt41) 
                {
                    case 1 :
                        // withData
                        {
                        PushFollow(FOLLOW_withData_in_createTableAsClause10246);
                        withData();
                        EmanateFollowTokens(-1, FOLLOW_withData_in_createTableAsClause10246, PHRASE_FOLLOW_withData_in_createTableAsClause10246);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }


                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end createTableAsClause

        // $ANTLR start createTableAsQuery
    public void createTableAsQuery() // throws RecognitionException [1]
    {   

            try
            {
                // cnt42 is preset to 2, but each branch below either sets it or returns.
                int cnt42 = 2;
                int LA42_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_582, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 927 selects executeStatement.
                if ( (LA42_1 == 927) ) 
                {
                    cnt42 = 1;
                }
                else if ( (LA42_1 == 75 || LA42_1 == 2127 || LA42_1 == 2225 || LA42_1 == 2368 || LA42_1 == 2395) ) 
                {
                    // Five tokens select selectStatement. Two of them, 75 and 2395, are also
                    // tested by other rules in this class; here one token decides without further
                    // lookahead.
                    cnt42 = 2;
                }
                else 
                {
                    // Any other token is a hard error at decision 391. It is processed as a syntax
                    // error and the rule returns before any follow set is pushed.
                    NoViableAltException nvae_d42s1 =
                        new NoViableAltException("", 391, 0, input);
                	ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d42s1);
                	return ;
                }
                switch (cnt42) 
                {
                    case 1 :
                        // executeStatement
                        {
                        PushFollow(FOLLOW_executeStatement_in_createTableAsQuery10258);
                        executeStatement();
                        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_createTableAsQuery10258, PHRASE_FOLLOW_executeStatement_in_createTableAsQuery10258);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;
                    case 2 :
                        // selectStatement
                        {
                        PushFollow(FOLLOW_selectStatement_in_createTableAsQuery10263);
                        selectStatement();
                        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_createTableAsQuery10263, PHRASE_FOLLOW_selectStatement_in_createTableAsQuery10263);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end createTableAsQuery

        // $ANTLR start ordinaryTable
    public void ordinaryTable() // throws RecognitionException [1]
    {   

            try
            {
                // ( enclosedTableMembers ( tableAttributes )? )
                // enclosedTableMembers ( tableAttributes )?
                {
                // The enclosed member list is required; tableAttributes may follow only when the
                // next token falls in the set tested below.
                PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable10274);
                enclosedTableMembers();
                EmanateFollowTokens(-1, FOLLOW_enclosedTableMembers_in_ordinaryTable10274, PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable10274);
                followingStackPointer_--;
                if (failed)
                	return ;
                int alt43 = 2;
                int LA43_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_583, true, suppressEmanateTokens ? null : PHRASE_ARRAY_238);
                // The test mixes ranges with single tokens. For example, 610 lies in 602..626 and
                // selects tableAttributes, while 627 lies outside every range and skips them.
                if ( ((LA43_1 >= 271 && LA43_1 <= 272) || (LA43_1 >= 602 && LA43_1 <= 626) || (LA43_1 >= 630 && LA43_1 <= 631) || LA43_1 == 645 || LA43_1 == 659 || LA43_1 == 747 || (LA43_1 >= 828 && LA43_1 <= 829) || (LA43_1 >= 873 && LA43_1 <= 874) || (LA43_1 >= 968 && LA43_1 <= 969) || LA43_1 == 1055 || LA43_1 == 1323 || LA43_1 == 1498 || LA43_1 == 1512 || LA43_1 == 1995 || LA43_1 == 2166 || LA43_1 == 2570) ) 
                {
                    alt43 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt43) 
                {
                    case 1 :
                        // tableAttributes
                        {
                        PushFollow(FOLLOW_tableAttributes_in_ordinaryTable10276);
                        tableAttributes();
                        EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_ordinaryTable10276, PHRASE_FOLLOW_tableAttributes_in_ordinaryTable10276);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }


                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end ordinaryTable

        // $ANTLR start enclosedTableMembers
    public void enclosedTableMembers() 
    {   
        // The column-list formatting starts before the try block, so it runs on every pass,
        // speculative ones included. The matching EndFormatTableColumnList runs only after token
        // 76 has matched on a pass with backtracking at 0.
        StartFormatTableColumnList();

            try
            {
                // cnt44 is preset to 2; the checks below overwrite it or return.
                int cnt44 = 2;
                int LA44_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_584, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Both paths open with 75, so one token cannot decide between them; the second
                // token separates an empty list from a filled one.
                if ( (LA44_1 == 75) ) 
                {
                    int LA44_2 = input.LA(2);

                    // Offset 1 is used for this second-token decision, as in
                    // ConfirmLookAheadTokens(1, false) below, while first-token decisions in this
                    // class use -1.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_585, true, suppressEmanateTokens ? null : PHRASE_ARRAY_239);
                    // A 76 right after 75 means an empty member list. That takes path 2, where
                    // tableInheritance becomes mandatory.
                    if ( (LA44_2 == 76) ) 
                    {
                        cnt44 = 2;
                    }
                    else if ( (LA44_2 == MetaIdentifier(2, CHECK_ARRAY_586) || LA44_2 == 644 || LA44_2 == 1073 || LA44_2 == 1668 || LA44_2 == 1999 || LA44_2 == 2340) ) 
                    {
                        // The second-token values repeat those tableMember switches on: 644, 1073,
                        // 1999 and 2340 lead to tableConstraint and 1668 to likeSourceTable. The
                        // value returned by MetaIdentifier for position 2 is also accepted.
                        cnt44 = 1;
                    }
                    else 
                    {
                        // A bad second token is reported at state 1 of decision 394, and a bad
                        // first token at state 0 below.
                        NoViableAltException nvae_d44s2 =
                            new NoViableAltException("", 394, 1, input);
                    	ConfirmLookAheadTokens(1, false);
                    	ProcessSyntaxError(nvae_d44s2);
                    	return ;
                    }
                }
                else 
                {
                    // If the first token is not 75, neither path can start, so the rule returns
                    // here without parsing anything.
                    NoViableAltException nvae_d44s0 =
                        new NoViableAltException("", 394, 0, input);
                	ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d44s0);
                	return ;
                }
                switch (cnt44) 
                {
                    case 1 :
                        // '(' tableMembers ')' ( tableInheritance )?
                        {
                        // Path 1 matches 75, at least one member and then 76. tableInheritance may
                        // follow, but only on token 1308.
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers10294, PHRASE_FOLLOW_75_in_enclosedTableMembers10294); if (failed) return ;
                        PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers10296);
                        tableMembers();
                        EmanateFollowTokens(-1, FOLLOW_tableMembers_in_enclosedTableMembers10296, PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers10296);
                        followingStackPointer_--;
                        if (failed)
                        	return ;
                        Match(input, 76, FOLLOW_76_in_enclosedTableMembers10298, PHRASE_FOLLOW_76_in_enclosedTableMembers10298); if (failed) return ;
                        // Formatting is ended only outside backtracking, so speculative passes do
                        // not change the formatting state the start call set up.
                        if (backtracking == 0) 
                        {

                        	 EndFormatTableColumnList(); 

                        }
                        int alt45 = 2;
                        int LA45_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_587, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA45_1 == 1308) ) 
                        {
                            alt45 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        {
                        	ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt45) 
                        {
                            case 1 :
                                // tableInheritance
                                {
                                PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers10302);
                                tableInheritance();
                                EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers10302, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers10302);
                                followingStackPointer_--;
                                if (failed)
                                	return ;

                                }
                                break;

                        }


                        }
                        break;
                    case 2 :
                        // '(' ')' tableInheritance
                        {
                        // Path 2 matches 75 and 76 back to back and then requires
                        // tableInheritance, so an empty list without it fails.
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers10308, PHRASE_FOLLOW_75_in_enclosedTableMembers10308); if (failed) return ;
                        Match(input, 76, FOLLOW_76_in_enclosedTableMembers10310, PHRASE_FOLLOW_76_in_enclosedTableMembers10310); if (failed) return ;
                        if (backtracking == 0) 
                        {

                        	 EndFormatTableColumnList(); 

                        }
                        PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers10314);
                        tableInheritance();
                        EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers10314, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers10314);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end enclosedTableMembers

        // $ANTLR start tableMembers
    public void tableMembers() 
    {   
        // The flag from StartFormatColumnList is held until finally and passed back to
        // EndFormatColumnList there.
        bool isInsideColumnList = StartFormatColumnList();

            try
            {
                // ( tableMember ( ',' tableMember )* )
                // tableMember ( ',' tableMember )*
                {
                // The first member is required; the loop below parses each further member after a
                // 79 separator.
                PushFollow(FOLLOW_tableMember_in_tableMembers10331);
                tableMember();
                EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers10331, PHRASE_FOLLOW_tableMember_in_tableMembers10331);
                followingStackPointer_--;
                if (failed)
                	return ;

                // The loop repeats while the next token is 79. For three members it takes the
                // separator branch twice and exits on the third check.
                bool exit46 = false;
                do 
                {
                    int alt46 = 2;
                    int LA46_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_588, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA46_1 == 79) ) 
                    {
                        alt46 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    {
                    	// Under full recovery the lookahead is confirmed on the pass where 79 is
                    	// absent, just before the loop exits.
                    	ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt46) 
                    {
                		case 1 :
                		    // ',' tableMember
                		    {
                		    // AddStackItem runs before the separator is matched and only outside
                		    // backtracking, so it is called n-1 times for n members.
                		    if (backtracking == 0) 
                		    {

                		    	 AddStackItem(); 

                		    }
                		    // A failed separator or member returns straight out of the loop;
                		    // finally still ends the column list.
                		    Match(input, 79, FOLLOW_79_in_tableMembers10336, PHRASE_FOLLOW_79_in_tableMembers10336); if (failed) return ;
                		    PushFollow(FOLLOW_tableMember_in_tableMembers10338);
                		    tableMember();
                		    EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers10338, PHRASE_FOLLOW_tableMember_in_tableMembers10338);
                		    followingStackPointer_--;
                		    if (failed)
                		    	return ;

                		    }
                		    break;

                    default:
                		exit46 = true;
                		break;
                    }
                } while (!exit46);

                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
            }
    		finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                         synpredHelper.Clear(backtracking);
                    }
                    // This call sits outside the backtracking and recovery check, so it runs on
                    // every exit through finally, whether the exit comes from success, a failed
                    // return or a recovered error.
                    EndFormatColumnList(isInsideColumnList, tableMembers);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end tableMembers

        // $ANTLR start tableMember
    public void tableMember() // throws RecognitionException [1]
    {   

            try
            {
                // cnt47 is preset to 3; the switch below overwrites it or returns.
                int cnt47 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_589, true, suppressEmanateTokens ? null : PHRASE_ARRAY_240);
                // The decision switches on the value from base.CheckIdentifier for the first token
                // and two check arrays, not on LA(1) directly. A result of 53 selects
                // columnDefinition.
                switch ( base.CheckIdentifier(1, CHECK_ARRAY_590, CHECK_ARRAY_591) ) 
                {
                case 53:
                	{
                	cnt47 = 1;
                	}
                	break;
                // These four values select tableConstraint and match four of the second-token
                // values that enclosedTableMembers accepts after 75.
                case 644:
                case 1073:
                case 1999:
                case 2340:
                	{
                	cnt47 = 2;
                	}
                	break;
                // Only 1668 selects likeSourceTable, again matching the second-token set in
                // enclosedTableMembers.
                case 1668:
                	{
                	cnt47 = 3;
                	}
                	break;
                // Any other value is a hard error at decision 396; the rule returns without
                // parsing a member or pushing a follow set.
                default:
                    NoViableAltException nvae_d47s0 =
                        new NoViableAltException("", 396, 0, input);
                	ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d47s0);
                	return ;
                }
                switch (cnt47) 
                {
                    case 1 :
                        // columnDefinition
                        {
                        PushFollow(FOLLOW_columnDefinition_in_tableMember10356);
                        columnDefinition();
                        EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_tableMember10356, PHRASE_FOLLOW_columnDefinition_in_tableMember10356);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;
                    case 2 :
                        // tableConstraint
                        {
                        PushFollow(FOLLOW_tableConstraint_in_tableMember10361);
                        tableConstraint();
                        EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_tableMember10361, PHRASE_FOLLOW_tableConstraint_in_tableMember10361);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;
                    case 3 :
                        // likeSourceTable
                        {
                        PushFollow(FOLLOW_likeSourceTable_in_tableMember10366);
                        likeSourceTable();
                        EmanateFollowTokens(-1, FOLLOW_likeSourceTable_in_tableMember10366, PHRASE_FOLLOW_likeSourceTable_in_tableMember10366);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end tableMember

    // $ANTLR start columnDefinition_PgSqlBase
    public void columnDefinition_PgSqlBase() // throws RecognitionException [1]
    {   

            // This call runs before the try block, on every pass including speculative ones, and
            // receives TT(1) and GetTokenSpan(1). Its bool result decides whether Do(262170) runs
            // in finally.
            bool isIdentifierAdded = Do<bool>(262169, TT(1), GetTokenSpan(1));
            // This call also runs before any token is consumed, and passes CodeContexts.RichColumn
            // and TE(1) with code 131075.
            Do(131075, CodeContexts.RichColumn, TE(1));
            try
            {
                // The column must open with a Declaration token. If the match leaves failed set,
                // the rule returns, and finally still makes the paired call.
                Match(input, Declaration, FOLLOW_Declaration_in_columnDefinition_PgSqlBase10383, PHRASE_FOLLOW_Declaration_in_columnDefinition_PgSqlBase10383); if (failed) return ;
                if (backtracking == 0) 
                {

                	// AddStackColumn is called twice per column: once here after the Declaration
                	// token and once after the optional collation. Each call is made only outside
                	// backtracking.
                	AddStackColumn(); 

                }
                // The data type is required; if it fails, the rule returns before the collation
                // check.
                PushFollow(FOLLOW_dataType_in_columnDefinition_PgSqlBase10387);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition_PgSqlBase10387, PHRASE_FOLLOW_dataType_in_columnDefinition_PgSqlBase10387);
                followingStackPointer_--;
                if (failed)
                	return ;
                if (backtracking == 0) 
                {

                	// Code 131077 is sent only after the data type has parsed and only outside
                	// backtracking.
                	Do(131077); 

                }
                int alt52 = 2;
                int LA52_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_592, true, suppressEmanateTokens ? null : PHRASE_ARRAY_241);
                // The collation is optional and entered only on token 615.
                if ( (LA52_1 == 615) ) 
                {
                    alt52 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt52) 
                {
                    case 1 :
                        // collation
                        {
                        PushFollow(FOLLOW_collation_in_columnDefinition_PgSqlBase10391);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition_PgSqlBase10391, PHRASE_FOLLOW_collation_in_columnDefinition_PgSqlBase10391);
                        followingStackPointer_--;
                        if (failed)
                        	return ;

                        }
                        break;

                }

                if (backtracking == 0) 
                {

                	AddStackColumn(); 

                }
                // Zero or more column constraints follow; the loop repeats while the next token is
                // one of the nine listed.
                bool exit53 = false;
                do 
                {
                    int alt53 = 2;
                    int LA53_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_593, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);
                    switch ( LA53_1 ) 
                    {
                    // Three of these values, 644, 1999 and 2340, also start a tableConstraint in
                    // tableMember; inside a column definition they are read as column constraints.
                    case 552:
                    case 644:
                    case 776:
                    case 1095:
                    case 1799:
                    case 1811:
                    case 1999:
                    case 2041:
                    case 2340:
                    	{
                        alt53 = 1;
                        }
                        break;

                    }

                    // The switch above has no default, so any unlisted token leaves alt53 at 2.
                    // Confirmation then runs once, on the pass that ends the loop, and only under
                    // full recovery.
                    if ( alt53 != 1 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    	ConfirmLookAheadTokens(-1, true);
                    switch (alt53) 
                    {
                		case 1 :
                		    // columnConstraint
                		    {
                		    PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10396);
                		    columnConstraint();
                		    EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10396, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10396);
                		    followingStackPointer_--;
                		    if (failed)
                		    	return ;

                		    }
                		    break;

                    default:
                		exit53 = true;
                		break;
                    }
                } while (!exit53);

            }
             catch (RecognitionException re) 
		    { 
          	    ReportError(re);
    		    Recover(input,re);
            }
    		finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                         synpredHelper.Clear(backtracking);
                    }
                    // Do(262170) is reached only if the call before try returned true, which keeps
                    // the two calls paired on every exit from the try block.
                    if (isIdentifierAdded)
                    {
                        Do(262170);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
    }

        // $ANTLR end columnDefinition_PgSqlBase
}

