/*
 * Recursive-descent rules recognize two table forms. One is a table built from a named object: an
 * opening token, a schemaObjectName, then optional parenthesized members and optional attributes.
 * The other is a partition of a named table, with optional members, required bounds and optional
 * attributes. typeBasedTable and partitionTable both descend through
 * enclosedTypeBasedTableMembers, typeBasedTableMembers and typeBasedTableMember, and
 * partitionTable adds partitionBounds, partitionBoundsSpec and partitionBoundList. All rules share
 * the input stream, the failed flag, the backtracking depth, recoveryMode and the follow stack.
 * Each sub-rule call follows one fixed order: PushFollow, the call, EmanateFollowTokens, a pop of
 * followingStackPointer_, and then a check of failed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;


public partial class PgSqlParser : PgSqlParserBase
{
    // $ANTLR start typeBasedTable
    // PgSql/Files/Grammars/PostgreSql.g:6371:1: typeBasedTable : OF schemaObjectName ( enclosedTypeBasedTableMembers )? ( tableAttributes )? ;
    public void typeBasedTable()
    {
    	
        // No value is returned: the result is the tokens consumed plus the side effects of the
        // sub-rules. After the fixed opener and name, two independent optional parts are each
        // chosen by one token of lookahead, so either, both or neither may appear.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6372:2: ( OF schemaObjectName ( enclosedTypeBasedTableMembers )? ( tableAttributes )? )
            // PgSql/Files/Grammars/PostgreSql.g:6372:4: OF schemaObjectName ( enclosedTypeBasedTableMembers )? ( tableAttributes )?
            {
            	// Checking failed right after each Match stops the rule at the first mismatch, so
            	// later tokens are not consumed against a broken prefix.
            	Match(input,1826,FOLLOW_1826_in_typeBasedTable10884,PHRASE_FOLLOW_1826_in_typeBasedTable10884); if (failed) return;
            	// The follow set pushed here is the one active while schemaObjectName runs. It is
            	// popped by the decrement two statements later, and that pairing must stay
            	// balanced on every normal path or the follow stack drifts for the callers.
            	PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable10886);
            	schemaObjectName();
            	// This is called after the sub-rule with the same follow set that was pushed
            	// before it, and before that set is popped.
            	EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_typeBasedTable10886, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable10886);
            	followingStackPointer_--;
            	if (failed) return;
            	// PgSql/Files/Grammars/PostgreSql.g:6373:3: ( enclosedTypeBasedTableMembers )?
            	int alt1017 = 2;
            	int LA1017_0 = input.LA(1);
            	// This is called before each decision with that decision's check and phrase
            	// arrays. When suppressEmanateTokens is set, both arguments are passed as null
            	// instead.
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_645), true, suppressEmanateTokens ? null : PHRASE_ARRAY_259);
            	if ( (LA1017_0 == 75) )
            	{
            	    alt1017 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    // This is reached only when the optional part is skipped and recovery is Full.
            	    // In other recovery modes a skipped part triggers no confirmation call.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1017) 
            	{
            	    case 1 :
            	        // PgSql/Files/Grammars/PostgreSql.g:6373:4: enclosedTypeBasedTableMembers
            	        {
            	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10888);
            	        	// The parenthesized member list is optional here, so a name followed
            	        	// directly by attributes or by the end of the clause still parses.
            	        	enclosedTypeBasedTableMembers();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10888, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10888);
            	        	followingStackPointer_--;
            	        	if (failed) return;
            	        
            	        }
            	        break;
            	
            	}

            	// PgSql/Files/Grammars/PostgreSql.g:6374:3: ( tableAttributes )?
            	int alt1018 = 2;
            	int LA1018_0 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_646), true, suppressEmanateTokens ? null : PHRASE_ARRAY_260);
            	// These six token types start tableAttributes. For example, after the name with no
            	// opening parenthesis, a token of type 2232 leaves the first decision at 2 and
            	// sets this one to 1. Type 1863 is also the token partitionTable matches first,
            	// and 2395 is reused by typeBasedTableMember and partitionBoundsSpec.
            	if ( (LA1018_0 == 1833 || LA1018_0 == 1863 || LA1018_0 == 2232 || LA1018_0 == 2362 || LA1018_0 == 2395 || LA1018_0 == 2398) )
            	{
            	    alt1018 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	// If neither optional part is taken, the rule returns having consumed only the
            	// opener and the name, and the caller sees the next token.
            	switch (alt1018) 
            	{
            	    case 1 :
            	        // PgSql/Files/Grammars/PostgreSql.g:6374:4: tableAttributes
            	        {
            	        	PushFollow(FOLLOW_tableAttributes_in_typeBasedTable10891);
            	        	tableAttributes();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_tableAttributes_in_typeBasedTable10891, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable10891);
            	        	followingStackPointer_--;
            	        	if (failed) return;
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		// Recognition errors from Match or a sub-rule are reported and recovered here rather
    		// than rethrown. The caller therefore continues with whatever position Recover leaves
    		// in the stream.
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	// The synpred cache is cleared only at the outermost level and only in Full
            	// recovery. A SourceChangedException raised while clearing is swallowed, so the
            	// rule still returns normally.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end typeBasedTable


    // $ANTLR start enclosedTypeBasedTableMembers
    // PgSql/Files/Grammars/PostgreSql.g:6376:1: enclosedTypeBasedTableMembers : LPAREN typeBasedTableMembers RPAREN ;
    public void enclosedTypeBasedTableMembers()
    {   
        
          // This runs before the try, without a backtracking guard and before the opening token is
          // checked. Its counterpart below runs only on the fully matched, non-speculative path,
          // so an early return or a caught error ends the rule without it.
          StartFormatTableColumnList();
    	try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6399:2: ( LPAREN typeBasedTableMembers RPAREN )
            // PgSql/Files/Grammars/PostgreSql.g:6399:4: LPAREN typeBasedTableMembers RPAREN
            {
            	// Token types 75 and 76 bracket the member list. The callers' lookahead tests for
            	// 75 before calling this rule, so a mismatch here means the list was entered on
            	// that token.
            	Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers10915,PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers10915); if (failed) return;
            	PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10917);
            	typeBasedTableMembers();
            	EmanateFollowTokens(-1, (object)FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10917, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10917);
            	followingStackPointer_--;
            	if (failed) return;
            	Match(input,76,FOLLOW_76_in_enclosedTypeBasedTableMembers10919,PHRASE_FOLLOW_76_in_enclosedTypeBasedTableMembers10919); if (failed) return;
            	// The guard keeps the formatting hook from firing during a speculative parse,
            	// where the same tokens may be parsed again.
            	if ( backtracking == 0 ) 
            	{

            	  		// This is reached only after the closing token has matched. A list that
            	  		// fails partway leaves the start call unmatched.
            	  		EndFormatTableColumnList();
            	  	
            	}
            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end enclosedTypeBasedTableMembers


    // $ANTLR start typeBasedTableMembers
    // PgSql/Files/Grammars/PostgreSql.g:6401:1: typeBasedTableMembers : typeBasedTableMember ( COMMA typeBasedTableMember )* ;
    public void typeBasedTableMembers()
    {    
        bool dummy;
        
        // The flag returned by the start hook is held in dummy and handed back to
        // EndFormatColumnList in the finally block, so both calls see the same value.
        dummy = StartFormatColumnList();
        // At least one member is required: the first is parsed unconditionally, and the loop then
        // consumes comma-member pairs until the lookahead is not a comma.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6403:2: ( typeBasedTableMember ( COMMA typeBasedTableMember )* )
            // PgSql/Files/Grammars/PostgreSql.g:6403:4: typeBasedTableMember ( COMMA typeBasedTableMember )*
            {
            	PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10936);
            	typeBasedTableMember();
            	EmanateFollowTokens(-1, (object)FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10936, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10936);
            	followingStackPointer_--;
            	if (failed) return;
            	// PgSql/Files/Grammars/PostgreSql.g:6404:3: ( COMMA typeBasedTableMember )*
            	do 
            	{
            	    // The default of 2 exits the loop, and only token type 79 continues it.
            	    int alt1019 = 2;
            	    int LA1019_0 = input.LA(1);
            	    // Unlike most decisions here, this one passes PHRASE_ARRAY_EMPTY as its phrase
            	    // array.
            	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_647), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA1019_0 == 79) )
            	    {
            	        alt1019 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    // Trace for three members: the first is parsed before the loop, the loop sees
            	    // 79 twice and parses two more, then the third lookahead is not 79 and the
            	    // loop breaks.
            	    if (alt1019 != 1)
            	        break;

            	    // PgSql/Files/Grammars/PostgreSql.g:6405:3: COMMA typeBasedTableMember
            	    if ( backtracking == 0 ) 
            	    {
            	    	// This is called once per comma and only when not backtracking. Three
            	    	// members therefore produce two calls, and the first member adds no item
            	    	// here.
            	    	AddStackItem();
            	    }

            	    // The comma is matched only after the stack item is added, so a failed comma
            	    // match still leaves that item in place.
            	    Match(input,79,FOLLOW_79_in_typeBasedTableMembers10941,PHRASE_FOLLOW_79_in_typeBasedTableMembers10941); if (failed) return;
            	    PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10943);
            	    typeBasedTableMember();
            	    EmanateFollowTokens(-1, (object)FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10943, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10943);
            	    followingStackPointer_--;
            	    // A member that fails after a comma returns at once, and the finally block
            	    // below still runs.
            	    if (failed) return;
            	} while (true);

            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
                // Because this sits in the finally block, it runs after normal completion, after
                // an early return on failed, and after a caught recognition error, at any
                // backtracking depth. It comes after the cache clear, so a SourceChangedException
                // from the clear skips it. It receives the saved flag and a delegate to
                // tableMembers.
                EndFormatColumnList(dummy, new System.Action(tableMembers));
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end typeBasedTableMembers


    // $ANTLR start typeBasedTableMember
    // PgSql/Files/Grammars/PostgreSql.g:6408:1: typeBasedTableMember : ( IDENTIFIER ( WITH OPTIONS )? ( columnConstraint )* | tableConstraint );
    public void typeBasedTableMember()
    {   
        // Each member is either a named column with options and constraints or a table constraint,
        // decided from one token of lookahead.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6415:2: ( IDENTIFIER ( WITH OPTIONS )? ( columnConstraint )* | tableConstraint )
            int alt1022 = 2;
            int LA1022_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_648), true, suppressEmanateTokens ? null : PHRASE_ARRAY_261);
            // The column branch compares the lookahead with the value MetaIdentifier returns for
            // CHECK_ARRAY_649, computed on each call rather than fixed. It is tested first, so if
            // that value also appears in the second list, the column branch wins.
            if ( (LA1022_0 == MetaIdentifier(1, CHECK_ARRAY_649)) )
            {
                alt1022 = 1;
            }
            else if ( (LA1022_0 == 552 || LA1022_0 == 644 || LA1022_0 == 924 || LA1022_0 == 1073 || LA1022_0 == 1999 || LA1022_0 == 2340) )
            {
                alt1022 = 2;
            }
            else 
            {
                // No viable branch: the exception is built and passed to ProcessSyntaxError rather
                // than thrown, so the catch block is not used for this path. The rule returns
                // having consumed nothing.
                NoViableAltException nvae_16432 =
                    new NoViableAltException("", 428, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_16432);
                return;
            }
            switch (alt1022) 
            {
                case 1 :
                    // PgSql/Files/Grammars/PostgreSql.g:6415:4: IDENTIFIER ( WITH OPTIONS )? ( columnConstraint )*
                    {
                    	// The token is matched as Identifier even when the choice came from the
                    	// MetaIdentifier test, so both must agree for the match to succeed.
                    	Match(input,Identifier,FOLLOW_Identifier_in_typeBasedTableMember10961,PHRASE_FOLLOW_Identifier_in_typeBasedTableMember10961); if (failed) return;
                    	if ( backtracking == 0 ) 
                    	{
                    	   // This is called once per column-style member and only when not
                    	   // backtracking. Table-constraint members never call it.
                    	   AddStackColumn(); 
                    	}
                    	// PgSql/Files/Grammars/PostgreSql.g:6416:2: ( WITH OPTIONS )?
                    	int alt1020 = 2;
                    	int LA1020_0 = input.LA(1);
                    	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_650), true, suppressEmanateTokens ? null : PHRASE_ARRAY_262);
                    	// Seeing 2395 commits to the pair. If it is not followed by 1841, the
                    	// second Match fails and the member stops there.
                    	if ( (LA1020_0 == 2395) )
                    	{
                    	    alt1020 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt1020) 
                    	{
                    	    case 1 :
                    	        // PgSql/Files/Grammars/PostgreSql.g:6416:4: WITH OPTIONS
                    	        {
                    	        	Match(input,2395,FOLLOW_2395_in_typeBasedTableMember10966,PHRASE_FOLLOW_2395_in_typeBasedTableMember10966); if (failed) return;
                    	        	Match(input,1841,FOLLOW_1841_in_typeBasedTableMember10968,PHRASE_FOLLOW_1841_in_typeBasedTableMember10968); if (failed) return;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// PgSql/Files/Grammars/PostgreSql.g:6417:2: ( columnConstraint )*
                    	do 
                    	{
                    	    int alt1021 = 2;
                    	    int LA1021_0 = input.LA(1);
                    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_651), true, suppressEmanateTokens ? null : PHRASE_ARRAY_263);
                    	    // This set shares 552, 644, 1999 and 2340 with the table-constraint
                    	    // set. After a column name, such a token is consumed as a column
                    	    // constraint, so a table constraint can start a new member only after
                    	    // a comma. For example, an identifier followed by 552 stays one
                    	    // member.
                    	    if ( (LA1021_0 == 552 || LA1021_0 == 644 || LA1021_0 == 776 || LA1021_0 == 1095 || LA1021_0 == 1799 || LA1021_0 == 1811 || LA1021_0 == 1999 || LA1021_0 == 2041 || LA1021_0 == 2340) )
                    	    {
                    	        alt1021 = 1;
                    	    }
                    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	    {
                    	        ConfirmLookAheadTokens(-1, true);
                    	    }
                    	    // Zero constraints is valid: a bare identifier, with or without the
                    	    // option pair, is a complete member.
                    	    if (alt1021 != 1)
                    	        break;

                    	    // PgSql/Files/Grammars/PostgreSql.g:6417:3: columnConstraint
                    	    PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember10972);
                    	    columnConstraint();
                    	    EmanateFollowTokens(-1, (object)FOLLOW_columnConstraint_in_typeBasedTableMember10972, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember10972);
                    	    followingStackPointer_--;
                    	    if (failed) return;
                    	} while (true);

                    
                    }
                    break;
                case 2 :
                    // PgSql/Files/Grammars/PostgreSql.g:6418:4: tableConstraint
                    {
                    	// This branch is taken only when the lookahead matched the six-type set
                    	// and failed the identifier test.
                    	PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember10978);
                    	tableConstraint();
                    	EmanateFollowTokens(-1, (object)FOLLOW_tableConstraint_in_typeBasedTableMember10978, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember10978);
                    	followingStackPointer_--;
                    	if (failed) return;
                    
                    }
                    break;
            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end typeBasedTableMember


    // $ANTLR start partitionTable
    // PgSql/Files/Grammars/PostgreSql.g:6420:1: partitionTable : PARTITION OF schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )? ;
    public void partitionTable()
    {    
        // Two fixed tokens open the rule, and the second, 1826, is the same opener typeBasedTable
        // matches. The rest mirrors typeBasedTable except for the required bounds in the middle.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6421:2: ( PARTITION OF schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )? )
            // PgSql/Files/Grammars/PostgreSql.g:6421:4: PARTITION OF schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )?
            {
            	Match(input,1863,FOLLOW_1863_in_partitionTable10989,PHRASE_FOLLOW_1863_in_partitionTable10989); if (failed) return;
            	Match(input,1826,FOLLOW_1826_in_partitionTable10991,PHRASE_FOLLOW_1826_in_partitionTable10991); if (failed) return;
            	PushFollow(FOLLOW_schemaObjectName_in_partitionTable10993);
            	schemaObjectName();
            	EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_partitionTable10993, PHRASE_FOLLOW_schemaObjectName_in_partitionTable10993);
            	followingStackPointer_--;
            	if (failed) return;
            	// PgSql/Files/Grammars/PostgreSql.g:6422:3: ( enclosedTypeBasedTableMembers )?
            	int alt1023 = 2;
            	int LA1023_0 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_652), true, suppressEmanateTokens ? null : PHRASE_ARRAY_264);
            	// As in typeBasedTable, only 75 enters the optional member list.
            	if ( (LA1023_0 == 75) )
            	{
            	    alt1023 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1023) 
            	{
            	    case 1 :
            	        // PgSql/Files/Grammars/PostgreSql.g:6422:4: enclosedTypeBasedTableMembers
            	        {
            	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10995);
            	        	// The same member-list rule is shared with typeBasedTable, so its
            	        	// formatting hooks and stack calls also fire for partition tables.
            	        	enclosedTypeBasedTableMembers();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10995, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10995);
            	        	followingStackPointer_--;
            	        	if (failed) return;
            	        
            	        }
            	        break;
            	
            	}

            	// The bounds are required and are called without any lookahead check here. If the
            	// next token starts neither bound form, partitionBounds reports the error itself.
            	PushFollow(FOLLOW_partitionBounds_in_partitionTable10998);
            	partitionBounds();
            	EmanateFollowTokens(-1, (object)FOLLOW_partitionBounds_in_partitionTable10998, PHRASE_FOLLOW_partitionBounds_in_partitionTable10998);
            	followingStackPointer_--;
            	if (failed) return;
            	// PgSql/Files/Grammars/PostgreSql.g:6424:3: ( tableAttributes )?
            	int alt1024 = 2;
            	int LA1024_0 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_653), true, suppressEmanateTokens ? null : PHRASE_ARRAY_265);
            	// This uses the same six-type attribute set as typeBasedTable, so both table forms
            	// accept identical attribute openers.
            	if ( (LA1024_0 == 1833 || LA1024_0 == 1863 || LA1024_0 == 2232 || LA1024_0 == 2362 || LA1024_0 == 2395 || LA1024_0 == 2398) )
            	{
            	    alt1024 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1024) 
            	{
            	    case 1 :
            	        // PgSql/Files/Grammars/PostgreSql.g:6424:4: tableAttributes
            	        {
            	        	PushFollow(FOLLOW_tableAttributes_in_partitionTable11000);
            	        	tableAttributes();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_tableAttributes_in_partitionTable11000, PHRASE_FOLLOW_tableAttributes_in_partitionTable11000);
            	        	followingStackPointer_--;
            	        	if (failed) return;
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end partitionTable


    // $ANTLR start partitionBounds
    // PgSql/Files/Grammars/PostgreSql.g:6426:1: partitionBounds : ( FOR VALUES partitionBoundsSpec | DEFAULT );
    public void partitionBounds()
    {    
        // There are two forms: a two-token prefix followed by a bound specification, or a single
        // token with nothing after it.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6427:2: ( FOR VALUES partitionBoundsSpec | DEFAULT )
            int alt1025 = 2;
            int LA1025_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_654), true, suppressEmanateTokens ? null : PHRASE_ARRAY_266);
            // 1070 selects the prefixed form and 776 the single-token form. Any other lookahead
            // reaches the error branch without consuming input.
            if ( (LA1025_0 == 1070) )
            {
                alt1025 = 1;
            }
            else if ( (LA1025_0 == 776) )
            {
                alt1025 = 2;
            }
            else 
            {
                // As elsewhere, the error is passed to ProcessSyntaxError and the rule returns
                // rather than throwing, so the caller continues after its own failed check.
                NoViableAltException nvae_16433 =
                    new NoViableAltException("", 431, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_16433);
                return;
            }
            switch (alt1025) 
            {
                case 1 :
                    // PgSql/Files/Grammars/PostgreSql.g:6427:4: FOR VALUES partitionBoundsSpec
                    {
                    	Match(input,1070,FOLLOW_1070_in_partitionBounds11012,PHRASE_FOLLOW_1070_in_partitionBounds11012); if (failed) return;
                    	// Both prefix tokens must match in order before partitionBoundsSpec is
                    	// entered. A mismatch on the second leaves the first consumed.
                    	Match(input,2368,FOLLOW_2368_in_partitionBounds11014,PHRASE_FOLLOW_2368_in_partitionBounds11014); if (failed) return;
                    	PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds11016);
                    	partitionBoundsSpec();
                    	EmanateFollowTokens(-1, (object)FOLLOW_partitionBoundsSpec_in_partitionBounds11016, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds11016);
                    	followingStackPointer_--;
                    	if (failed) return;
                    
                    }
                    break;
                case 2 :
                    // PgSql/Files/Grammars/PostgreSql.g:6428:4: DEFAULT
                    {
                    	// This alternative consumes exactly one token, and no bound specification
                    	// follows it.
                    	Match(input,776,FOLLOW_776_in_partitionBounds11021,PHRASE_FOLLOW_776_in_partitionBounds11021); if (failed) return;
                    
                    }
                    break;
            
            }
        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end partitionBounds


    // $ANTLR start partitionBoundsSpec
    // PgSql/Files/Grammars/PostgreSql.g:6430:1: partitionBoundsSpec : ( IN LPAREN expressionList RPAREN | FROM LPAREN partitionBoundList RPAREN TO LPAREN partitionBoundList RPAREN | WITH LPAREN MODULUS IntegerDecimalNumber COMMA REMAINDER IntegerDecimalNumber RPAREN );
    public void partitionBoundsSpec()
    {    
        // Three alternatives are chosen by a switch on the first token. Each one then matches a
        // fixed frame around its own content.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6431:2: ( IN LPAREN expressionList RPAREN | FROM LPAREN partitionBoundList RPAREN TO LPAREN partitionBoundList RPAREN | WITH LPAREN MODULUS IntegerDecimalNumber COMMA REMAINDER IntegerDecimalNumber RPAREN )
            int alt1026 = 3;
            // This decision also passes PHRASE_ARRAY_EMPTY as its phrase array.
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_655), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( input.LA(1) ) 
            {
            	case 1259:
            		{
            	    alt1026 = 1;
            	    }
            	    break;
            	case 1080:
            		{
            	    alt1026 = 2;
            	    }
            	    break;
            	case 2395:
            		{
            	    alt1026 = 3;
            	    }
            	    break;
            		// Any token other than the three case labels reports a syntax error and
            		// returns with nothing consumed.
            		default:
            		    NoViableAltException nvae_16434 =
            		        new NoViableAltException("", 432, 0, input);

            		    ConfirmLookAheadTokens(-1, false);
            		    ProcessSyntaxError(nvae_16434);
            		    return;
            }
            
            switch (alt1026) 
            {
                case 1 :
                    // PgSql/Files/Grammars/PostgreSql.g:6431:4: IN LPAREN expressionList RPAREN
                    {
                    	// First form: a parenthesized expressionList, parsed by a rule outside
                    	// this group.
                    	Match(input,1259,FOLLOW_1259_in_partitionBoundsSpec11032,PHRASE_FOLLOW_1259_in_partitionBoundsSpec11032); if (failed) return;
                    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec11034,PHRASE_FOLLOW_75_in_partitionBoundsSpec11034); if (failed) return;
                    	PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec11036);
                    	expressionList();
                    	EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_partitionBoundsSpec11036, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec11036);
                    	followingStackPointer_--;
                    	if (failed) return;
                    	Match(input,76,FOLLOW_76_in_partitionBoundsSpec11038,PHRASE_FOLLOW_76_in_partitionBoundsSpec11038); if (failed) return;
                    
                    }
                    break;
                case 2 :
                    // PgSql/Files/Grammars/PostgreSql.g:6432:4: FROM LPAREN partitionBoundList RPAREN TO LPAREN partitionBoundList RPAREN
                    {
                    	// Second form: two parenthesized partitionBoundList calls separated by
                    	// 2261. The lists are parsed independently, so a lower list of two bounds
                    	// and an upper list of one both parse, and lengths are not compared here.
                    	Match(input,1080,FOLLOW_1080_in_partitionBoundsSpec11043,PHRASE_FOLLOW_1080_in_partitionBoundsSpec11043); if (failed) return;
                    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec11045,PHRASE_FOLLOW_75_in_partitionBoundsSpec11045); if (failed) return;
                    	PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec11047);
                    	partitionBoundList();
                    	EmanateFollowTokens(-1, (object)FOLLOW_partitionBoundList_in_partitionBoundsSpec11047, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec11047);
                    	followingStackPointer_--;
                    	if (failed) return;
                    	Match(input,76,FOLLOW_76_in_partitionBoundsSpec11049,PHRASE_FOLLOW_76_in_partitionBoundsSpec11049); if (failed) return;
                    	Match(input,2261,FOLLOW_2261_in_partitionBoundsSpec11051,PHRASE_FOLLOW_2261_in_partitionBoundsSpec11051); if (failed) return;
                    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec11053,PHRASE_FOLLOW_75_in_partitionBoundsSpec11053); if (failed) return;
                    	PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec11055);
                    	partitionBoundList();
                    	EmanateFollowTokens(-1, (object)FOLLOW_partitionBoundList_in_partitionBoundsSpec11055, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec11055);
                    	followingStackPointer_--;
                    	if (failed) return;
                    	Match(input,76,FOLLOW_76_in_partitionBoundsSpec11057,PHRASE_FOLLOW_76_in_partitionBoundsSpec11057); if (failed) return;
                    
                    }
                    break;
                case 3 :
                    // PgSql/Files/Grammars/PostgreSql.g:6433:4: WITH LPAREN MODULUS IntegerDecimalNumber COMMA REMAINDER IntegerDecimalNumber RPAREN
                    {
                    	// Third form: a fixed sequence of eight tokens. The two numbers are
                    	// matched only by token type 9, so no range or relation between them is
                    	// checked here.
                    	Match(input,2395,FOLLOW_2395_in_partitionBoundsSpec11062,PHRASE_FOLLOW_2395_in_partitionBoundsSpec11062); if (failed) return;
                    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec11064,PHRASE_FOLLOW_75_in_partitionBoundsSpec11064); if (failed) return;
                    	Match(input,1737,FOLLOW_1737_in_partitionBoundsSpec11066,PHRASE_FOLLOW_1737_in_partitionBoundsSpec11066); if (failed) return;
                    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec11068,PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec11068); if (failed) return;
                    	// Token 79 separates the two number groups, so the sequence must keep this
                    	// exact order with no optional parts.
                    	Match(input,79,FOLLOW_79_in_partitionBoundsSpec11070,PHRASE_FOLLOW_79_in_partitionBoundsSpec11070); if (failed) return;
                    	Match(input,2071,FOLLOW_2071_in_partitionBoundsSpec11072,PHRASE_FOLLOW_2071_in_partitionBoundsSpec11072); if (failed) return;
                    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec11074,PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec11074); if (failed) return;
                    	Match(input,76,FOLLOW_76_in_partitionBoundsSpec11076,PHRASE_FOLLOW_76_in_partitionBoundsSpec11076); if (failed) return;
                    
                    }
                    break;
            
            }
        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end partitionBoundsSpec


    // $ANTLR start partitionBoundList
    // PgSql/Files/Grammars/PostgreSql.g:6435:1: partitionBoundList : partitionBound ( COMMA partitionBound )* ;
    public void partitionBoundList()
    {    
        // At least one bound is required. The loop then consumes comma-bound pairs, and no stack
        // items are added, unlike typeBasedTableMembers.
        try 
    	{
            // PgSql/Files/Grammars/PostgreSql.g:6436:2: ( partitionBound ( COMMA partitionBound )* )
            // PgSql/Files/Grammars/PostgreSql.g:6436:4: partitionBound ( COMMA partitionBound )*
            {
            	PushFollow(FOLLOW_partitionBound_in_partitionBoundList11087);
            	partitionBound();
            	EmanateFollowTokens(-1, (object)FOLLOW_partitionBound_in_partitionBoundList11087, PHRASE_FOLLOW_partitionBound_in_partitionBoundList11087);
            	followingStackPointer_--;
            	if (failed) return;
            	// PgSql/Files/Grammars/PostgreSql.g:6437:3: ( COMMA partitionBound )*
            	do 
            	{
            	    int alt1027 = 2;
            	    int LA1027_0 = input.LA(1);
            	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_656), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    // Only token type 79 continues the loop, and any other lookahead ends the
            	    // list.
            	    if ( (LA1027_0 == 79) )
            	    {
            	        alt1027 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    // Trace for three bounds: one bound is parsed before the loop, two comma
            	    // passes each parse one more, then a non-comma lookahead such as 76 breaks
            	    // out, back to the caller's closing match.
            	    if (alt1027 != 1)
            	        break;

            	    // PgSql/Files/Grammars/PostgreSql.g:6438:3: COMMA partitionBound
            	    Match(input,79,FOLLOW_79_in_partitionBoundList11090,PHRASE_FOLLOW_79_in_partitionBoundList11090); if (failed) return;
            	    PushFollow(FOLLOW_partitionBound_in_partitionBoundList11092);
            	    partitionBound();
            	    EmanateFollowTokens(-1, (object)FOLLOW_partitionBound_in_partitionBoundList11092, PHRASE_FOLLOW_partitionBound_in_partitionBoundList11092);
            	    followingStackPointer_--;
            	    if (failed) return;
            	} while (true);

            
            }

        }
    	catch (RecognitionException ex) 
    	{
    		ReportError(ex);
    		Recover(input,ex);
        }
        finally 
    	{ 
            try
            {
            	// The same outermost-only cache clear ends each rule here, including this
            	// innermost list rule.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
             		synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end partitionBoundList

}
