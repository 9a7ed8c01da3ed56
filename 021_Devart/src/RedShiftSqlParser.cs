/*
 * Recognizes a set of SQL statement and type-name rules by recursive descent: creating views and
 * materialized views, dropping routines, altering a materialized view, and naming built-in data
 * types. Each rule peeks at tokens with input.LA(1), consumes them with Match, and descends into
 * sub-rule methods of this partial class. Every sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, and EmanateFollowTokens runs at each decision and after
 * each sub-rule. Actions such as Do, AddTypeProperty and the type-name assignments run only when
 * backtracking is zero, and the type rules return a name string that builtInTypes hands to
 * AddTypeProperty. On a syntax error a rule either catches a RecognitionException and recovers, or
 * passes a NoViableAltException to ProcessSyntaxError and returns; its finally block then clears
 * buffered tokens at the top level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Linq;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;


using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;

// $ANTLR 3.5.2 C:\\SqlParser\\SqlStatements.g 2024-09-02 17:17:13

#pragma warning disable 168, 219
#pragma warning disable 162

// public class declaration
public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    #region public rule methods

    // $ANTLR start "createViewStatement"
    // C:/SqlParser/SqlStatements.g:36383:8: public void createViewStatement() : ( orReplace )? 'view' schemaObjectName ( columnAliases )? 'as' selectStatementReadonly ( 'with' 'no' 'schema' 'binding' )? ;
    public void createViewStatement()
    {
        // Receives the name string returned by schemaObjectName. It stays null if the rule returns
        // before that call, and it is the value passed to Do together with DeclarationType.View.
        string @schemaObjectName308 = null;


        // Failures take two paths. A RecognitionException from Match or a sub-rule lands in the
        // catch below. While backtracking, a failed match sets the failed flag, and each `if
        // (failed) return` then leaves early. Either way the finally block runs.
        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( ( orReplace )? 'view' schemaObjectName ( columnAliases )? 'as' selectStatementReadonly ( 'with' 'no' 'schema' 'binding' )? )
            // C:/SqlParser/SqlStatements.g:36383:8: ( orReplace )? 'view' schemaObjectName ( columnAliases )? 'as' selectStatementReadonly ( 'with' 'no' 'schema' 'binding' )?
            {
            	// C:/SqlParser/SqlStatements.g:36383:8: ( orReplace )?
            	int alt1577 = 2;
            	// LA(1) only peeks at the next token type and consumes nothing, so the Match or
            	// sub-rule call that follows still sees the same token.
            	int LA1577_0 = input.LA(1);
            	
            	// Reports the tokens that may appear at this decision point. When
            	// suppressEmanateTokens is true, null is passed for both arrays.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);

            	// A single token type selects the optional orReplace part. Any other token leaves
            	// alt1577 at its default of 2, which matches no case in the switch below, so the
            	// part is skipped.
            	if ( (LA1577_0 == 1842) )
            	{
            		alt1577 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// Under full recovery mode the lookahead is confirmed even when the optional
            		// part is not taken. This line does not run in other modes.
            		ConfirmLookAheadTokens(-1, true);

            	}
            	switch (alt1577) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36383:12: orReplace
            	        {
            	        	// PushFollow pushes this call site's follow set, and the decrement
            	        	// after the call pops it. The two must stay paired; dropping either
            	        	// one leaves followingStackPointer_ off by one for every later rule.
            	        	PushFollow(FOLLOW_orReplace_in_createViewStatement1018);
            	        	orReplace();
            	        	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement1018, PHRASE_FOLLOW_orReplace_in_createViewStatement1018);
            	        	followingStackPointer_--;

            	        	// The failed flag is tested only after the follow entry is popped, so
            	        	// the follow stack stays balanced on this early return.
            	        	if (failed) return ;
            	        	if (backtracking == 0)
            	        	{
            	        	   // Runs only outside backtracking, so a speculative parse never
            	        	   // triggers this action. It passes CodeContexts.CreateOrReplace and
            	        	   // TE(1) to Do.
            	        	   Do(131075u, new object[] {CodeContexts.CreateOrReplace, TE(1)});
            	        	}

            	        }
            	        break;

            	}

            	// Consumes the keyword the rule places before the object name. With no orReplace
            	// prefix this is the first token the rule consumes.
            	Match(input,2381,FOLLOW_2381_in_createViewStatement1026,PHRASE_FOLLOW_2381_in_createViewStatement1026); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_createViewStatement1032);
            	schemaObjectName308 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement1032, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement1032);
            	followingStackPointer_--;

            	if (failed) return ;
            	if (backtracking == 0)
            	{
            	   // createMaterializedView makes the same call with the same numeric code, and
            	   // only the DeclarationType differs. It is skipped while backtracking, and it is
            	   // never reached when schemaObjectName failed.
            	   Do(458761u, new object[] {schemaObjectName308, DeclarationType.View});
            	}
            	// C:/SqlParser/SqlStatements.g:36387:11: ( columnAliases )?
            	int alt1578 = 2;
            	int LA1578_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Token 75 selects columnAliases. typeLength in builtInTypes is selected by the
            	// same token, so both optional parts open on it.
            	if ( (LA1578_0 == 75) )
            	{
            		alt1578 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);

            	}
            	switch (alt1578) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36387:13: columnAliases
            	        {
            	        	PushFollow(FOLLOW_columnAliases_in_createViewStatement1040);
            	        	columnAliases();
            	        	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement1040, PHRASE_FOLLOW_columnAliases_in_createViewStatement1040);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// The keyword before the select body is required. It has no lookahead test, so a
            	// missing keyword is reported through Match rather than skipped.
            	Match(input,236,FOLLOW_236_in_createViewStatement1043,PHRASE_FOLLOW_236_in_createViewStatement1043); if (failed) return ;
            	PushFollow(FOLLOW_selectStatementReadonly_in_createViewStatement1045);
            	// The select body is parsed by selectStatementReadonly. Its result is not used
            	// here, and no action follows it.
            	selectStatementReadonly();
            	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_createViewStatement1045, PHRASE_FOLLOW_selectStatementReadonly_in_createViewStatement1045);
            	followingStackPointer_--;

            	if (failed) return ;
            	// C:/SqlParser/SqlStatements.g:36393:12: ( 'with' 'no' 'schema' 'binding' )?
            	int alt1579 = 2;
            	int LA1579_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_41, true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);

            	// The first keyword alone commits the rule to the four-keyword trailing clause.
            	// Once it is seen, every one of the four must match, and a partial clause fails at
            	// the first missing keyword.
            	if ( (LA1579_0 == 2395) )
            	{
            		alt1579 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);

            	}
            	switch (alt1579) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36393:12: 'with' 'no' 'schema' 'binding'
            	        {
            	        	// Four Matches run in sequence. Each one returns as soon as failed is
            	        	// set, so the tokens already consumed stay consumed.
            	        	Match(input,2395,FOLLOW_2395_in_createViewStatement1048,PHRASE_FOLLOW_2395_in_createViewStatement1048); if (failed) return ;
            	        	Match(input,1781,FOLLOW_1781_in_createViewStatement1050,PHRASE_FOLLOW_1781_in_createViewStatement1050); if (failed) return ;
            	        	Match(input,2114,FOLLOW_2114_in_createViewStatement1052,PHRASE_FOLLOW_2114_in_createViewStatement1052); if (failed) return ;
            	        	Match(input,297,FOLLOW_297_in_createViewStatement1054,PHRASE_FOLLOW_297_in_createViewStatement1054); if (failed) return ;

            	        }
            	        break;

            	}


            }


        }
        catch (RecognitionException rex)
        {
            // The error is reported first, and Recover then resynchronizes the input. The method
            // returns normally afterwards, so the calling rule carries on with what was parsed.
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	// Buffered tokens are cleared only at the outermost, non-speculative level under
            	// full recovery. A nested speculative parse may still need them. A
            	// SourceChangedException raised here is swallowed.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "createViewStatement"

    // $ANTLR start "dropRoutines"
    // C:/SqlParser/SqlStatements.g:36399:8: public void dropRoutines() : dropRoutinesBase ;
    public void dropRoutines()
    {

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( dropRoutinesBase )
            // C:/SqlParser/SqlStatements.g:36399:8: dropRoutinesBase
            {
            	// The rule has no logic of its own: it delegates wholly to dropRoutinesBase inside
            	// the usual follow-stack bookkeeping and error handling.
            	PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines1067);
            	dropRoutinesBase();
            	EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines1067, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines1067);
            	followingStackPointer_--;

            	if (failed) return ;

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "dropRoutines"

    // $ANTLR start "createMaterializedView"
    // C:/SqlParser/SqlStatements.g:36403:8: public void createMaterializedView() : 'materialized' 'view' schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition ;
    public void createMaterializedView()
    {
        // Holds the object name for the DeclarationType.MaterializedView call to Do.
        string @schemaObjectName310 = null;
    	// Opens a format point before the try. EndFormatPoint in the finally closes it, and the
    	// finally also runs on each `if (failed) return` path.
    	StartFormatPoint(OraProgramLabelBegin);

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( 'materialized' 'view' schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition )
            // C:/SqlParser/SqlStatements.g:36403:8: 'materialized' 'view' schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition
            {
            	// Two leading keywords are required in order, with no lookahead test. A wrong
            	// first token is reported through Match.
            	Match(input,1708,FOLLOW_1708_in_createMaterializedView1084,PHRASE_FOLLOW_1708_in_createMaterializedView1084); if (failed) return ;
            	Match(input,2381,FOLLOW_2381_in_createMaterializedView1086,PHRASE_FOLLOW_2381_in_createMaterializedView1086); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView1092);
            	schemaObjectName310 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView1092, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView1092);
            	followingStackPointer_--;

            	if (failed) return ;
            	if (backtracking == 0)
            	{
            	   // The same code is passed to Do as in createViewStatement, with
            	   // DeclarationType.MaterializedView in place of View. It is skipped while
            	   // backtracking.
            	   Do(458761u, new object[] {schemaObjectName310, DeclarationType.MaterializedView});
            	}
            	// C:/SqlParser/SqlStatements.g:36407:11: ( backup )?
            	int alt1580 = 2;
            	int LA1580_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_42, true, suppressEmanateTokens ? null : PHRASE_ARRAY_28);

            	// Token 271 selects backup, and it is the same token that backup() matches first.
            	// The clause appears at most once, before any table attributes.
            	if ( (LA1580_0 == 271) )
            	{
            		alt1580 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);

            	}
            	switch (alt1580) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36407:12: backup
            	        {
            	        	PushFollow(FOLLOW_backup_in_createMaterializedView1100);
            	        	backup();
            	        	EmanateFollowTokens(-1, FOLLOW_backup_in_createMaterializedView1100, PHRASE_FOLLOW_backup_in_createMaterializedView1100);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// C:/SqlParser/SqlStatements.g:36414:11: ( tableAttribute )*
            	bool loop1581 = true;
            	// Zero or more tableAttribute clauses. For example, if the token right after the
            	// name or the backup clause is outside the accepted set, the first pass takes the
            	// default case, loop1581 becomes false, and no attribute is parsed.
            	do 
            	{
            	    int alt1581 = 2;
            	    int LA1581_0 = input.LA(1);
            	    
            	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_43, true, suppressEmanateTokens ? null : PHRASE_ARRAY_29);

            	    // These are the token types that begin a tableAttribute: 626, 828 through 829,
            	    // 873, 1512 and 2166. Each match parses one attribute and loops again.
            	    if ( (LA1581_0 == 626 || (LA1581_0 >= 828 && LA1581_0 <= 829) || LA1581_0 == 873 || LA1581_0 == 1512 || LA1581_0 == 2166) )
            	    {
            	        alt1581 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	    	// Under full recovery, lookahead is confirmed on every pass where no
            	    	// attribute starts, including the pass that ends the loop.
            	    	ConfirmLookAheadTokens(-1, true);

            	    }
            	    switch (alt1581) 
            		{
            			case 1 :
            			    // C:/SqlParser/SqlStatements.g:36414:12: tableAttribute
            			    {
            			    	PushFollow(FOLLOW_tableAttribute_in_createMaterializedView1103);
            			    	tableAttribute();
            			    	EmanateFollowTokens(-1, FOLLOW_tableAttribute_in_createMaterializedView1103, PHRASE_FOLLOW_tableAttribute_in_createMaterializedView1103);
            			    	followingStackPointer_--;

            			    	// A failed attribute ends the whole rule, not just the loop.
            			    	if (failed) return ;

            			    }
            			    break;

            			// Any token outside the set ends the repetition without consuming it.
            			default:
            			    loop1581 = false;
            			    break;
            	    }
            	} while (loop1581);

            	// C:/SqlParser/SqlStatements.g:36417:11: ( autoRefresh )?
            	int alt1582 = 2;
            	int LA1582_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_44, true, suppressEmanateTokens ? null : PHRASE_ARRAY_30);

            	// Token 254 selects autoRefresh, matching the first keyword that autoRefresh()
            	// consumes. The clause can appear only after all table attributes.
            	if ( (LA1582_0 == 254) )
            	{
            		alt1582 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);

            	}
            	switch (alt1582) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36417:12: autoRefresh
            	        {
            	        	PushFollow(FOLLOW_autoRefresh_in_createMaterializedView1106);
            	        	autoRefresh();
            	        	EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_createMaterializedView1106, PHRASE_FOLLOW_autoRefresh_in_createMaterializedView1106);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// viewDefinition is required and is called without a lookahead test, so its own
            	// errors surface from inside that rule.
            	PushFollow(FOLLOW_viewDefinition_in_createMaterializedView1109);
            	viewDefinition();
            	EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createMaterializedView1109, PHRASE_FOLLOW_viewDefinition_in_createMaterializedView1109);
            	followingStackPointer_--;

            	if (failed) return ;

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}

        	// EndFormatPoint sits inside the same try as the buffer clearing, after it. It pairs
        	// with the StartFormatPoint made before the main try.
        	EndFormatPoint(); } catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "createMaterializedView"

    // $ANTLR start "backup"
    // C:/SqlParser/SqlStatements.g:36424:8: public void backup() : 'backup' yesOrNo ;
    public void backup()
    {

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( 'backup' yesOrNo )
            // C:/SqlParser/SqlStatements.g:36424:8: 'backup' yesOrNo
            {
            	// Consumes token 271, which is also the token createMaterializedView tests before
            	// calling this rule, and then delegates the value to yesOrNo.
            	Match(input,271,FOLLOW_271_in_backup1126,PHRASE_FOLLOW_271_in_backup1126); if (failed) return ;
            	PushFollow(FOLLOW_yesOrNo_in_backup1128);
            	yesOrNo();
            	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_backup1128, PHRASE_FOLLOW_yesOrNo_in_backup1128);
            	followingStackPointer_--;

            	if (failed) return ;

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "backup"

    // $ANTLR start "autoRefresh"
    // C:/SqlParser/SqlStatements.g:36428:8: public void autoRefresh() : 'auto' 'refresh' yesOrNo ;
    public void autoRefresh()
    {

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( 'auto' 'refresh' yesOrNo )
            // C:/SqlParser/SqlStatements.g:36428:8: 'auto' 'refresh' yesOrNo
            {
            	// Two keywords must match in sequence before yesOrNo. Token 254 is the one
            	// createMaterializedView tests for before calling this rule.
            	Match(input,254,FOLLOW_254_in_autoRefresh1139,PHRASE_FOLLOW_254_in_autoRefresh1139); if (failed) return ;
            	Match(input,2043,FOLLOW_2043_in_autoRefresh1141,PHRASE_FOLLOW_2043_in_autoRefresh1141); if (failed) return ;
            	PushFollow(FOLLOW_yesOrNo_in_autoRefresh1143);
            	yesOrNo();
            	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_autoRefresh1143, PHRASE_FOLLOW_yesOrNo_in_autoRefresh1143);
            	followingStackPointer_--;

            	if (failed) return ;

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "autoRefresh"

    // $ANTLR start "alterMaterializedViewAction"
    // C:/SqlParser/SqlStatements.g:36432:8: public void alterMaterializedViewAction() : autoRefresh ;
    public void alterMaterializedViewAction()
    {

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( autoRefresh )
            // C:/SqlParser/SqlStatements.g:36432:8: autoRefresh
            {
            	// The only action accepted here is the autoRefresh clause, so this rule accepts
            	// exactly what autoRefresh accepts.
            	PushFollow(FOLLOW_autoRefresh_in_alterMaterializedViewAction1154);
            	autoRefresh();
            	EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_alterMaterializedViewAction1154, PHRASE_FOLLOW_autoRefresh_in_alterMaterializedViewAction1154);
            	followingStackPointer_--;

            	if (failed) return ;

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "alterMaterializedViewAction"

    // $ANTLR start "builtInTypes"
    // C:/SqlParser/SqlStatements.g:36456:8: public void builtInTypes() : ( builtInTypesReserved | numericTypesBase | characterTypesBase | dateTimeTypesBase | postGisTypes | varbyteType ( typeLength )? | 'Path' | 'super' | 'int2vector' ) ;
    public void builtInTypes()
    {
        // There is one result variable per alternative that returns a string. Only the chosen
        // branch assigns its variable, and all the others stay null for the null-coalescing chain
        // at the end.
        string @builtInTypesReserved312 = null;
        string @numericTypesBase313 = null;
        string @characterTypesBase315 = null;
        string @dateTimeTypesBase317 = null;
        string @postGisTypes318 = null;
        string @varbyteType319 = null;
    	// Marks the span as a data type. EndTreatAsDataType in the finally closes it, and the
    	// finally also runs on early returns and on the NoViableAlt path.
    	StartTreatAsDataType();

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( ( builtInTypesReserved | numericTypesBase | characterTypesBase | dateTimeTypesBase | postGisTypes | varbyteType ( typeLength )? | 'Path' | 'super' | 'int2vector' ) )
            // C:/SqlParser/SqlStatements.g:36456:8: ( builtInTypesReserved | numericTypesBase | characterTypesBase | dateTimeTypesBase | postGisTypes | varbyteType ( typeLength )? | 'Path' | 'super' | 'int2vector' )
            {
            	// C:/SqlParser/SqlStatements.g:36456:8: ( builtInTypesReserved | numericTypesBase | characterTypesBase | dateTimeTypesBase | postGisTypes | varbyteType ( typeLength )? | 'Path' | 'super' | 'int2vector' )
            	int alt1584 = 9;
            	
            	// The decision tokens are reported before the dispatch, so they are emitted even
            	// when no alternative matches.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_31);

            	// One lookahead token picks one of nine alternatives. No token value appears in
            	// two cases, so the choice is unambiguous.
            	switch (input.LA(1)) 
            	{
            	// Alternative 1 also covers 538 and 1821, which are the two tokens
            	// characterTypesReserved dispatches on. Those tokens therefore reach
            	// builtInTypesReserved, not characterTypesReserved directly.
            	case 283:
            	case 330:
            	case 536:
            	case 538:
            	case 772:
            	case 980:
            	case 1322:
            	case 1506:
            	case 1775:
            	case 1817:
            	case 1821:
            	case 2035:
            	case 2160:
            	case 2245:
            	case 2247:
            	case 2374:
            		{
            		alt1584 = 1;
            		}
            		break;
            	case 840:
            	case 981:
            	case 1012:
            	case 1323:
            	case 1382:
            	case 1440:
            		{
            		alt1584 = 2;
            		}
            		break;
            	case 376:
            	case 2239:
            		{
            		alt1584 = 3;
            		}
            		break;
            	case 715:
            	case 1519:
            	case 2248:
            	case 2249:
            		{
            		alt1584 = 4;
            		}
            		break;
            	case 1097:
            	case 1098:
            		{
            		alt1584 = 5;
            		}
            		break;
            	// These four tokens are exactly the ones varbyteType dispatches on, so alternative
            	// 6 always reaches a valid varbyteType branch.
            	case 285:
            	case 298:
            	case 2371:
            	case 2373:
            		{
            		alt1584 = 6;
            		}
            		break;
            	case 322:
            		{
            		alt1584 = 7;
            		}
            		break;
            	case 1237:
            		{
            		alt1584 = 8;
            		}
            		break;
            	case 2214:
            		{
            		alt1584 = 9;
            		}
            		break;
            		// No alternative fits. The error goes through ProcessSyntaxError instead of
            		// being thrown, so the catch block is not entered and AddTypeProperty is
            		// skipped. The finally block still runs.
            		default:
            		    NoViableAltException nvae_d1584s0 =
            		        new NoViableAltException("", MySqlIdentifierQuotedAtIdentifier, 0, input);

            		    ConfirmLookAheadTokens(-1, false);
            		    ProcessSyntaxError(nvae_d1584s0);
            		    return ;
            	}
            	
            	switch (alt1584) 
            	{
            	    case 1 :
            	        // C:/SqlParser/SqlStatements.g:36456:12: builtInTypesReserved
            	        {
            	        	PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes1181);
            	        	builtInTypesReserved312 = builtInTypesReserved();
            	        	EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes1181, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes1181);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // C:/SqlParser/SqlStatements.g:36458:12: numericTypesBase
            	        {
            	        	PushFollow(FOLLOW_numericTypesBase_in_builtInTypes1190);
            	        	numericTypesBase313 = numericTypesBase();
            	        	EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_builtInTypes1190, PHRASE_FOLLOW_numericTypesBase_in_builtInTypes1190);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        // C:/SqlParser/SqlStatements.g:36461:12: characterTypesBase
            	        {
            	        	PushFollow(FOLLOW_characterTypesBase_in_builtInTypes1199);
            	        	characterTypesBase315 = characterTypesBase();
            	        	EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_builtInTypes1199, PHRASE_FOLLOW_characterTypesBase_in_builtInTypes1199);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	    case 4 :
            	        // C:/SqlParser/SqlStatements.g:36462:12: dateTimeTypesBase
            	        {
            	        	PushFollow(FOLLOW_dateTimeTypesBase_in_builtInTypes1208);
            	        	dateTimeTypesBase317 = dateTimeTypesBase();
            	        	EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_builtInTypes1208, PHRASE_FOLLOW_dateTimeTypesBase_in_builtInTypes1208);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	    case 5 :
            	        // C:/SqlParser/SqlStatements.g:36464:12: postGisTypes
            	        {
            	        	PushFollow(FOLLOW_postGisTypes_in_builtInTypes1217);
            	        	postGisTypes318 = postGisTypes();
            	        	EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes1217, PHRASE_FOLLOW_postGisTypes_in_builtInTypes1217);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	    case 6 :
            	        // C:/SqlParser/SqlStatements.g:36465:12: varbyteType ( typeLength )?
            	        {
            	        	PushFollow(FOLLOW_varbyteType_in_builtInTypes1226);
            	        	varbyteType319 = varbyteType();
            	        	EmanateFollowTokens(-1, FOLLOW_varbyteType_in_builtInTypes1226, PHRASE_FOLLOW_varbyteType_in_builtInTypes1226);
            	        	followingStackPointer_--;

            	        	if (failed) return ;
            	        	// C:/SqlParser/SqlStatements.g:36466:14: ( typeLength )?
            	        	int alt1583 = 2;
            	        	int LA1583_0 = input.LA(1);
            	        	
            	        	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	        	// A typeLength is taken only after a varbyte-family name, and only
            	        	// when the next token is 75. Without it the type name still stands
            	        	// alone.
            	        	if ( (LA1583_0 == 75) )
            	        	{
            	        		alt1583 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        		ConfirmLookAheadTokens(-1, true);

            	        	}
            	        	switch (alt1583) 
            	        	{
            	        	    case 1 :
            	        	        // C:/SqlParser/SqlStatements.g:36469:16: typeLength
            	        	        {
            	        	        	PushFollow(FOLLOW_typeLength_in_builtInTypes1228);
            	        	        	typeLength();
            	        	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypes1228, PHRASE_FOLLOW_typeLength_in_builtInTypes1228);
            	        	        	followingStackPointer_--;

            	        	        	// A failed typeLength returns before AddTypeProperty, so
            	        	        	// no name is recorded for this type.
            	        	        	if (failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;
            	    case 7 :
            	        // C:/SqlParser/SqlStatements.g:36472:12: 'Path'
            	        {
            	        	// The three keyword alternatives assign no result variable, so the
            	        	// name recorded below comes from the TT(-1) fallback.
            	        	Match(input,322,FOLLOW_322_in_builtInTypes1234,PHRASE_FOLLOW_322_in_builtInTypes1234); if (failed) return ;

            	        }
            	        break;
            	    case 8 :
            	        // C:/SqlParser/SqlStatements.g:36475:12: 'super'
            	        {
            	        	Match(input,1237,FOLLOW_1237_in_builtInTypes1239,PHRASE_FOLLOW_1237_in_builtInTypes1239); if (failed) return ;

            	        }
            	        break;
            	    case 9 :
            	        // C:/SqlParser/SqlStatements.g:36476:12: 'int2vector'
            	        {
            	        	Match(input,2214,FOLLOW_2214_in_builtInTypes1244,PHRASE_FOLLOW_2214_in_builtInTypes1244); if (failed) return ;

            	        }
            	        break;

            	}

            	if (backtracking == 0)
            	{
            	   // The first non-null result wins. For example, if varbyteType returns a name,
            	   // every earlier variable is null and that name is recorded. For 'super', all
            	   // six are null, so TT(-1) is used.
            	   AddTypeProperty(Devart.DbForge.DataTypeModelProperty.Name, builtInTypesReserved312 ?? numericTypesBase313 ?? characterTypesBase315 ?? dateTimeTypesBase317 ?? postGisTypes318 ?? varbyteType319 ?? TT(-1)); 
            	}

            }


        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}

        	EndTreatAsDataType(); } catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "builtInTypes"

    // $ANTLR start "characterTypesReserved"
    // C:/SqlParser/SqlStatements.g:36478:8: public string characterTypesReserved() returns [string typeName] : ( Text ('varying' )? | BpChar );
    public string characterTypesReserved()
    {
    	// typeName stays null on the error path and while backtracking, because the assignment is
    	// guarded by backtracking == 0.
    	string typeName = default(string);

    	// This captures the first keyword token only for the Text alternative. BpChar leaves it
    	// null, and that null is what selects the TT(-1) branch below.
    	Antlr.Runtime.IToken string_literal314 = null;
    	// This captures the optional 'varying' token. It stays null when 'varying' is absent.
    	Antlr.Runtime.IToken string_literal316 = null;

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( Text ('varying' )? | BpChar )
            int alt1587 = 2;
            int LA1587_0 = input.LA(1);
            
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_47, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // One token decides between the two alternatives, and any other token is a syntax
            // error.
            switch (LA1587_0) 
            {
            case 538:
            	{
                alt1587 = 1;
                }
                break;
            case 1821:
            	{
                alt1587 = 2;
                }
                break;
            	// The error is passed to ProcessSyntaxError and typeName is returned as null
            	// without throwing. The finally block still clears buffers.
            	default:
            	    NoViableAltException nvae_d1587s0 =
            	        new NoViableAltException("", MySqlDoubleQuotedAtIdentifier, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d1587s0);
            	    return typeName;
            }
            
            switch (alt1587) 
            {
                case 1 :
                    // C:/SqlParser/SqlStatements.g:36478:12: Text ('varying' )?
                    {
                     	// The token is captured with LT(1) before Match consumes it, so its text
                     	// is still available afterwards.
                     	string_literal314 = input.LT(1); 
                    	Match(input,538,FOLLOW_538_in_characterTypesReserved1274,PHRASE_FOLLOW_538_in_characterTypesReserved1274); if (failed) return typeName;
                    	// C:/SqlParser/SqlStatements.g:36478:18: ('varying' )?
                    	int alt1585 = 2;
                    	int LA1585_0 = input.LA(1);
                    	
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_48, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// 'varying' is optional after Text and is taken only when it is the very
                    	// next token.
                    	if ( (LA1585_0 == 2378) )
                    	{
                    		alt1585 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    		ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt1585) 
                    	{
                    	    case 1 :
                    	        // C:/SqlParser/SqlStatements.g:36478:21: 'varying'
                    	        {
                    	         	string_literal316 = input.LT(1); 
                    	        	Match(input,2378,FOLLOW_2378_in_characterTypesReserved1280,PHRASE_FOLLOW_2378_in_characterTypesReserved1280); if (failed) return typeName;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // C:/SqlParser/SqlStatements.g:36484:12: BpChar
                    {
                    	// The token is matched but not captured, so string_literal314 stays null
                    	// for this alternative.
                    	Match(input,1821,FOLLOW_1821_in_characterTypesReserved1286,PHRASE_FOLLOW_1821_in_characterTypesReserved1286); if (failed) return typeName;

                    }
                    break;

            }

            if (backtracking == 0)
            {
               // For Text followed by 'varying', both captured tokens are passed to Join with a
               // space separator. For Text alone, the second argument is null. For BpChar, the
               // name falls back to TT(-1).
               typeName = string_literal314 != null ? Devart.DbForge.LanguageService.SqlParser.Join(" ", string_literal314, string_literal316) : TT(-1); 
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        return typeName;
    }
    // $ANTLR end "characterTypesReserved"

    // $ANTLR start "varbyteType"
    // C:/SqlParser/SqlStatements.g:36486:8: public string varbyteType() returns [string typeName] : ( Byte | Varbyte | Varbinary ( 'varying' )? | Bytea ( 'varying' )? );
    public string varbyteType()
    {
    	// typeName is null unless the final assignment runs, which happens only when backtracking
    	// is zero and no early return occurred.
    	string typeName = default(string);

    	// This holds the token for the single-word alternatives, Byte and Varbyte. When it is set,
    	// its text becomes the name.
    	Antlr.Runtime.IToken string_literal320 = null;
    	// This holds the leading token of Varbinary or Bytea, which can be followed by 'varying'.
    	Antlr.Runtime.IToken string_literal322 = null;
    	// This holds the optional 'varying' token for either of the two-word alternatives.
    	Antlr.Runtime.IToken string_literal324 = null;

        try { 
            // C:/SqlParser/SqlStatements.g:1:8: ( Byte | Varbyte | Varbinary ( 'varying' )? | Bytea ( 'varying' )? )
            int alt1590 = 4;
            
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_49, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Each of the four tokens maps to one alternative. These are the same four tokens that
            // alternative 6 of builtInTypes accepts.
            switch (input.LA(1)) 
            {
            case 2373:
            	{
                alt1590 = 1;
                }
                break;
            case 2371:
            	{
                alt1590 = 2;
                }
                break;
            case 285:
            	{
                alt1590 = 3;
                }
                break;
            case 298:
            	{
                alt1590 = 4;
                }
                break;
            	default:
            	    NoViableAltException nvae_d1590s0 =
            	        new NoViableAltException("", InjectionMarker, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d1590s0);
            	    return typeName;
            }

            switch (alt1590) 
            {
                case 1 :
                    // C:/SqlParser/SqlStatements.g:36486:12: Byte
                    {
                     	// Byte and Varbyte both store into string_literal320, so the final
                     	// assignment can treat them alike.
                     	string_literal320 = input.LT(1); 
                    	Match(input,2373,FOLLOW_2373_in_varbyteType1311,PHRASE_FOLLOW_2373_in_varbyteType1311); if (failed) return typeName;

                    }
                    break;
                case 2 :
                    // C:/SqlParser/SqlStatements.g:36488:12: Varbyte
                    {
                     	string_literal320 = input.LT(1); 
                    	Match(input,2371,FOLLOW_2371_in_varbyteType1320,PHRASE_FOLLOW_2371_in_varbyteType1320); if (failed) return typeName;

                    }
                    break;
                case 3 :
                    // C:/SqlParser/SqlStatements.g:36489:12: Varbinary ( 'varying' )?
                    {
                     	// Varbinary and Bytea both store into string_literal322, paired with the
                     	// optional 'varying' in string_literal324.
                     	string_literal322 = input.LT(1); 
                    	Match(input,285,FOLLOW_285_in_varbyteType1329,PHRASE_FOLLOW_285_in_varbyteType1329); if (failed) return typeName;
                    	// C:/SqlParser/SqlStatements.g:36489:22: ( 'varying' )?
                    	int alt1588 = 2;
                    	int LA1588_0 = input.LA(1);
                    	
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_50, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// 'varying' is consumed only when it immediately follows Varbinary.
                    	if ( (LA1588_0 == 2378) )
                    	{
                    		alt1588 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    		ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt1588) 
                    	{
                    	    case 1 :
                    	        // C:/SqlParser/SqlStatements.g:36489:24: 'varying'
                    	        {
                    	         	string_literal324 = input.LT(1); 
                    	        	Match(input,2378,FOLLOW_2378_in_varbyteType1335,PHRASE_FOLLOW_2378_in_varbyteType1335); if (failed) return typeName;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 4 :
                    // C:/SqlParser/SqlStatements.g:36492:12: Bytea ( 'varying' )?
                    {
                     	string_literal322 = input.LT(1); 
                    	Match(input,298,FOLLOW_298_in_varbyteType1345,PHRASE_FOLLOW_298_in_varbyteType1345); if (failed) return typeName;

                    	// C:/SqlParser/SqlStatements.g:36492:18: ( 'varying' )?
                    	int alt1589 = 2;
                    	int LA1589_0 = input.LA(1);
                    	
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// The same optional 'varying' check applies after Bytea.
                    	if ( (LA1589_0 == 2378) )
                    	{
                    		alt1589 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    		ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt1589) 
                    	{
                    	    case 1 :
                    	        // C:/SqlParser/SqlStatements.g:36492:20: 'varying'
                    	        {
                    	         	string_literal324 = input.LT(1); 
                    	        	Match(input,2378,FOLLOW_2378_in_varbyteType1351,PHRASE_FOLLOW_2378_in_varbyteType1351); if (failed) return typeName;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }

            if (backtracking == 0)
            {
               // If a single-word token was captured, its text is the name, for example Byte gives
               // its own token text. Otherwise Join combines the leading token with 'varying', for
               // example Bytea followed by 'varying' gives both token texts joined by a space.
               typeName = ((string_literal320 != null) ? string_literal320.Text : null) ?? Devart.DbForge.LanguageService.SqlParser.Join(" ", string_literal322, string_literal324); 
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {
        	try
        	{
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// free buffered tokens
            		synpredHelper.Clear((int)backtracking);
            	}
        	}
        	catch (Devart.Shell.SourceChangedException) { }
        }
        // The result is null after an error, after ProcessSyntaxError, or while backtracking. In
        // builtInTypes, a null result makes the ?? chain move on to the next variable.
        return typeName;
    }
    // $ANTLR end "varbyteType"
    #endregion public rule methods


}
