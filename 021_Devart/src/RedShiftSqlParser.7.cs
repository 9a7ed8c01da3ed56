using System;
using Antlr.Runtime;
using ArrayList = System.Collections.IList;
using Stack = System.Collections.Stack;
using CodeContexts = Devart.DbForge.SqlComplete.CodeContexts;
using CodeContextManager = Devart.DbForge.SqlComplete.CodeContextManager;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.KeywordsCompletion;
using Devart.DbForge.LanguageService.PgSql.SqlEditing;
using CheckConstraintType = Devart.DbForge.LanguageService.CheckConstraintType;
using DdlAction = Devart.DbForge.LanguageService.DdlAction;
using DomainConstraintType = Devart.DbForge.LanguageService.DomainConstraintType;
using FormatActionPriority = Devart.DbForge.LanguageService.FormatActionPriority;
using LiteralType = Devart.DbForge.LanguageService.LiteralType;
using ObjectAttributeType = Devart.DbForge.LanguageService.ObjectAttributeType;
using PgSqlTokenTypes = Devart.DbForge.LanguageService.PgSql.Contexts.PgSqlTokenTypes;
using SearchPath = Devart.DbForge.LanguageService.PgSql.Completion.SearchPath;
using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;
using AccessMode = Devart.DbForge.LanguageService.PgSql.AccessMode;
using AlterConstraint = Devart.DbForge.LanguageService.PgSql.AlterConstraint;
using AlterDefaultPrivileges = Devart.DbForge.LanguageService.PgSql.AlterDefaultPrivileges;
using CastContext = Devart.DbForge.LanguageService.PgSql.CastContext;
using CommentBlock = Devart.DbForge.LanguageService.PgSql.CommentBlock;
using CommentOperator = Devart.DbForge.LanguageService.PgSql.CommentOperator;
using CreateMaterializedViewRow = Devart.DbForge.LanguageService.PgSql.CreateMaterializedViewRow;
using CreateOrReplaceFunctionOrRoutine = Devart.DbForge.LanguageService.PgSql.CreateOrReplaceFunctionOrRoutine;
using CurrentUserState = Devart.DbForge.LanguageService.PgSql.CurrentUserState;
using DecodeStatementSearchCondition = Devart.DbForge.LanguageService.PgSql.DecodeStatementSearchCondition;
using DefaultPrivilege = Devart.DbForge.LanguageService.PgSql.DefaultPrivilege;
using DenyToProcess = Devart.DbForge.LanguageService.PgSql.DenyToProcess;
using DenyToRoutine = Devart.DbForge.LanguageService.PgSql.DenyToRoutine;
using DenyToSession = Devart.DbForge.LanguageService.PgSql.DenyToSession;
using DenyToTable = Devart.DbForge.LanguageService.PgSql.DenyToTable;
using DenyToUser = Devart.DbForge.LanguageService.PgSql.DenyToUser;
using DomainConstraintAttributes = Devart.DbForge.LanguageService.PgSql.DomainConstraintAttributes;
using DomainConstraintAttributesList = Devart.DbForge.LanguageService.PgSql.DomainConstraintAttributesList;
using DomainConstraintDefinition = Devart.DbForge.LanguageService.PgSql.DomainConstraintDefinition;
using ExportClause = Devart.DbForge.LanguageService.PgSql.ExportClause;
using FromReferencedTableList = Devart.DbForge.LanguageService.PgSql.FromReferencedTableList;
using GrantTo = Devart.DbForge.LanguageService.PgSql.GrantTo;
using GrantToProcess = Devart.DbForge.LanguageService.PgSql.GrantToProcess;
using GrantToRoutine = Devart.DbForge.LanguageService.PgSql.GrantToRoutine;
using GrantToTable = Devart.DbForge.LanguageService.PgSql.GrantToTable;
using GrantToUser = Devart.DbForge.LanguageService.PgSql.GrantToUser;
using HashClause = Devart.DbForge.LanguageService.PgSql.HashClause;
using IndexDefinition = Devart.DbForge.LanguageService.PgSql.IndexDefinition;
using IndexedRow = Devart.DbForge.LanguageService.PgSql.IndexedRow;
using ModificationDateTimeList = Devart.DbForge.LanguageService.PgSql.ModificationDateTimeList;
using NotFromReferencedTableList = Devart.DbForge.LanguageService.PgSql.NotFromReferencedTableList;
using OverClause = Devart.DbForge.LanguageService.PgSql.OverClause;
using OverChunk = Devart.DbForge.LanguageService.PgSql.OverChunk;
using PgSqlStatement = Devart.DbForge.LanguageService.PgSql.PgSqlStatement;
using PartitionBound = Devart.DbForge.LanguageService.PgSql.PartitionBound;
using PartitionBoundList = Devart.DbForge.LanguageService.PgSql.PartitionBoundList;
using PartitionOf = Devart.DbForge.LanguageService.PgSql.PartitionOf;
using PartitionedWith = Devart.DbForge.LanguageService.PgSql.PartitionedWith;
using PgSqlTokenType = Devart.DbForge.LanguageService.PgSql.PgSqlTokenType;
using PgSqlTypeContext = Devart.DbForge.LanguageService.PgSql.PgSqlTypeContext;
using PlXqlReturnStatements = Devart.DbForge.LanguageService.PgSql.PlXqlReturnStatements;
using PointerToTable = Devart.DbForge.LanguageService.PgSql.PointerToTable;
using ReferencedTable = Devart.DbForge.LanguageService.PgSql.ReferencedTable;
using RevokeClause = Devart.DbForge.LanguageService.PgSql.RevokeClause;
using RowsSizeLimitWithUnits = Devart.DbForge.LanguageService.PgSql.RowsSizeLimitWithUnits;
using ScalarExpressionKind = Devart.DbForge.LanguageService.PgSql.ScalarExpressionKind;
using SeparatorOption = Devart.DbForge.LanguageService.PgSql.SeparatorOption;
using ServerVersion = Devart.DbForge.LanguageService.PgSql.ServerVersion;
using SimpleNameOrStar = Devart.DbForge.LanguageService.PgSql.SimpleNameOrStar;
using StatementMarkInfo = Devart.DbForge.LanguageService.PgSql.StatementMarkInfo;
using SystemExecutableCommand = Devart.DbForge.LanguageService.PgSql.SystemExecutableCommand;
using TableDefinition = Devart.DbForge.LanguageService.PgSql.TableDefinition;
using TypeAttributes = Devart.DbForge.LanguageService.PgSql.TypeAttributes;
using UpdateDateTimeList = Devart.DbForge.LanguageService.PgSql.UpdateDateTimeList;
using ValuesChunk = Devart.DbForge.LanguageService.PgSql.ValuesChunk;

using System.Collections.Generic;

using Alter = Devart.DbForge.LanguageService.PgSql.Alter;
using Analyze = Devart.DbForge.LanguageService.PgSql.Analyze;
using Begin = Devart.DbForge.LanguageService.PgSql.Begin;
using Close = Devart.DbForge.LanguageService.PgSql.Close;
using Commit = Devart.DbForge.LanguageService.PgSql.Commit;
using Copy = Devart.DbForge.LanguageService.PgSql.Copy;
using CreateOrReplace = Devart.DbForge.LanguageService.PgSql.CreateOrReplace;
using Create = Devart.DbForge.LanguageService.PgSql.Create;
using Declare = Devart.DbForge.LanguageService.PgSql.Declare;
using Delete = Devart.DbForge.LanguageService.PgSql.Delete;
using DropOwned = Devart.DbForge.LanguageService.PgSql.DropOwned;
using DropPolicy = Devart.DbForge.LanguageService.PgSql.DropPolicy;
using Drop = Devart.DbForge.LanguageService.PgSql.Drop;
using EscapedIfBlock = Devart.DbForge.LanguageService.PgSql.EscapedIfBlock;
using EscapedSubstitutionVariableReference = Devart.DbForge.LanguageService.PgSql.EscapedSubstitutionVariableReference;
using ExecuteImmediate = Devart.DbForge.LanguageService.PgSql.ExecuteImmediate;
using Execute = Devart.DbForge.LanguageService.PgSql.Execute;
using ExplainPlan = Devart.DbForge.LanguageService.PgSql.ExplainPlan;
using ForStatement = Devart.DbForge.LanguageService.PgSql.ForStatement;
using Fetch = Devart.DbForge.LanguageService.PgSql.Fetch;
using FunctionArgument = Devart.DbForge.LanguageService.PgSql.FunctionArgument;
using GiveTo = Devart.DbForge.LanguageService.PgSql.GiveTo;
using Grant = Devart.DbForge.LanguageService.PgSql.Grant;
using GroupBy = Devart.DbForge.LanguageService.PgSql.GroupBy;
using Import = Devart.DbForge.LanguageService.PgSql.Import;
using Information = Devart.DbForge.LanguageService.PgSql.Information;
using IndexedColumn = Devart.DbForge.LanguageService.PgSql.IndexedColumn;
using InnerAlter = Devart.DbForge.LanguageService.PgSql.InnerAlter;
using Insert = Devart.DbForge.LanguageService.PgSql.Insert;
using IntoClause = Devart.DbForge.LanguageService.PgSql.IntoClause;
using ScalarExpression = Devart.DbForge.LanguageService.PgSql.ScalarExpression;
using LockObject = Devart.DbForge.LanguageService.PgSql.LockObject;
using Lock = Devart.DbForge.LanguageService.PgSql.Lock;
using ListenStatement = Devart.DbForge.LanguageService.PgSql.ListenStatement;
using Loop = Devart.DbForge.LanguageService.PgSql.Loop;
using Merge = Devart.DbForge.LanguageService.PgSql.Merge;
using MultipleInserts = Devart.DbForge.LanguageService.PgSql.MultipleInserts;
using NotifyStatement = Devart.DbForge.LanguageService.PgSql.NotifyStatement;
using Object = Devart.DbForge.LanguageService.PgSql.Object;
using OpenClose = Devart.DbForge.LanguageService.PgSql.OpenClose;
using OverClausePartitionBy = Devart.DbForge.LanguageService.PgSql.OverClausePartitionBy;
using ParameterDefinition = Devart.DbForge.LanguageService.PgSql.ParameterDefinition;
using PgSqlBlock = Devart.DbForge.LanguageService.PgSql.PgSqlBlock;
using PgSqlDebug = Devart.DbForge.LanguageService.PgSql.PgSqlDebug;
using Prepare = Devart.DbForge.LanguageService.PgSql.Prepare;
using QueryExpression = Devart.DbForge.LanguageService.PgSql.QueryExpression;
using RaiseStatement = Devart.DbForge.LanguageService.PgSql.RaiseStatement;
using ReadOnlyCondition = Devart.DbForge.LanguageService.PgSql.ReadOnlyCondition;
using RedShift = Devart.DbForge.LanguageService.PgSql.RedShift;
using ReferenceConstraintAttributes = Devart.DbForge.LanguageService.PgSql.ReferenceConstraintAttributes;
using RenameOn = Devart.DbForge.LanguageService.PgSql.RenameOn;
using RenameTo = Devart.DbForge.LanguageService.PgSql.RenameTo;
using RenameTypelength = Devart.DbForge.LanguageService.PgSql.RenameTypelength;
using ReverseFullOuterJoin = Devart.DbForge.LanguageService.PgSql.ReverseFullOuterJoin;
using RollBackTransaction = Devart.DbForge.LanguageService.PgSql.RollBackTransaction;
using Rollback = Devart.DbForge.LanguageService.PgSql.Rollback;
using ScriptAttribute = Devart.DbForge.LanguageService.PgSql.ScriptAttribute;
using SecurityStatement = Devart.DbForge.LanguageService.PgSql.SecurityStatement;
using SeeStatement = Devart.DbForge.LanguageService.PgSql.SeeStatement;
using SetTransaction = Devart.DbForge.LanguageService.PgSql.SetTransaction;
using SetClusterStatement = Devart.DbForge.LanguageService.PgSql.SetClusterStatement;
using Set = Devart.DbForge.LanguageService.PgSql.Set;
using Share = Devart.DbForge.LanguageService.PgSql.Share;
using StandardDataType = Devart.DbForge.LanguageService.PgSql.StandardDataType;
using StarredWithPlusFinish = Devart.DbForge.LanguageService.PgSql.StarredWithPlusFinish;
using StarredWithPlusStart = Devart.DbForge.LanguageService.PgSql.StarredWithPlusStart;
using SubstitutionVariableReference = Devart.DbForge.LanguageService.PgSql.SubstitutionVariableReference;
using SysUtilStatement = Devart.DbForge.LanguageService.PgSql.SysUtilStatement;
using Backup = Devart.DbForge.LanguageService.PgSql.Backup;
using TableComment = Devart.DbForge.LanguageService.PgSql.TableComment;
using TableElement = Devart.DbForge.LanguageService.PgSql.TableElement;
using TableForm = Devart.DbForge.LanguageService.PgSql.TableForm;
using TableOption = Devart.DbForge.LanguageService.PgSql.TableOption;
using Term = Devart.DbForge.LanguageService.PgSql.Term;
using Truncate = Devart.DbForge.LanguageService.PgSql.Truncate;
using TypeDefinition = Devart.DbForge.LanguageService.PgSql.TypeDefinition;
using Unit = Devart.DbForge.LanguageService.PgSql.Unit;
using UpdateSets = Devart.DbForge.LanguageService.PgSql.UpdateSets;
using UpsertAction = Devart.DbForge.LanguageService.PgSql.UpsertAction;
using UpsertUpdate = Devart.DbForge.LanguageService.PgSql.UpsertUpdate;
using VacuumStatement = Devart.DbForge.LanguageService.PgSql.VacuumStatement;
using ValuesInto = Devart.DbForge.LanguageService.PgSql.ValuesInto;
using WindowClause = Devart.DbForge.LanguageService.PgSql.WindowClause;
public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "alterSequenceStatement"
    public void alterSequenceStatement() {
        string schemaObjectName32 = null;
        // The format point opened here is closed in the finally block, so it is ended on every
        // exit path, including early returns on failed and caught recognition errors.
        StartFormatPoint(MacrosDirective);
        
        try
        {
            {
            	Match(input,2129,FOLLOW_2129_in_alterSequenceStatement5305,PHRASE_FOLLOW_2129_in_alterSequenceStatement5305);
            	if (failed) return ;

            	int alt163 = 2;
            	int LA163_0 = input.LA(1);
            	// Expected tokens are offered to completion before the optional IF EXISTS is
            	// decided. When suppressEmanateTokens is set, null is passed instead of the
            	// arrays.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
            	if ( (LA163_0==1254) ) {
            	    alt163 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken) {
            	    // If no IF EXISTS follows, the lookahead token is confirmed so that recovery
            	    // can repeat it.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt163) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_ifExists_in_alterSequenceStatement5307);
            	        	ifExists();
            	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement5307, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement5307);
            	        	// This pops the follow set pushed before the call. It must stay paired
            	        	// with PushFollow, or error recovery would use a stale follow set.
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}


            	PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement5314);
            	schemaObjectName32 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement5314, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement5314);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	  // Declarations are recorded only when not backtracking. This keeps a speculative
            	  // predicate pass from recording the same sequence twice.
            	  Do(458761 , schemaObjectName32, DeclarationType.Sequence, DdlAction.Alter);
            	}

            	PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement5322);
            	alterSequenceAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement5322, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement5322);
            	followingStackPointer_--;
            	if (failed) return ;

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
                // Synpred state is cleared only at the outermost level, and only in the recovery
                // mode that repeats the last lookahead token.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }	
                EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSequenceAction"
    public void alterSequenceAction()  {
        
        try
        {
            int alt167 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
            switch ( input.LA(1) ) 
            {
            case 2075:
            	{
                alt167 = 1;
                }
                break;
            case 1856:
            	{
                alt167 = 1;
                }
                break;
            case 2139:
            	{
                int LA167_3 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 2139 starts both a base alter action and the logged/unlogged action, so
                // the second token decides: 2114 selects the base action, while 1691 or 2344
                // selects the logged/unlogged form. Any other second token is reported at
                // lookahead position 1 and the rule returns.
                if ( (LA167_3==2114) ) 
                {
                    alt167 = 1;
                }
                else if ( (LA167_3==1691 || LA167_3==2344) ) 
                {
                    alt167 = 3;
                }
                else 
                {
                    // The decision number and state 2 passed to the exception identify which
                    // branch of the decision failed.
                    NoViableAltException nvae = new NoViableAltException("", 188, 2, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                }
                break;
            case 236:
            case 487:
            case 704:
            case 1266:
            case 1710:
            case 1732:
            case 1781:
            case 1855:
            case 2083:
            case 2185:
            	{
                alt167 = 2;
                }
                break;
            default:
            	{
                NoViableAltException nvae = new NoViableAltException("", 188, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
                }
            }
            
            switch (alt167) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction5338);
                    	alterActionBase();
                    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction5338, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction5338);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// This is a one-or-more loop. The first pass must match a sequence
                    	// redefinition, or an EarlyExitException is reported. Later passes stop at
                    	// the first token that cannot begin one.
                    	int cnt168 = 0;
                    	do 
                    	{
                    	    int alt168 = 2;
                    	    int LA168_0 = input.LA(1);
                    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
                    	    if ( (LA168_0==236||LA168_0==487||LA168_0==704||LA168_0==1266||LA168_0==1710) ) {
                    	        alt168 = 1;
                    	    }
                    	    else if ( (LA168_0==1732||LA168_0==1781||LA168_0==1855||LA168_0==2083||LA168_0==2185) ) {
                    	        alt168 = 1;
                    	    }
                    	    else if (recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	    }
                    	    
                    	    if (alt168 == 1) 
                    		{
                    		    PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction5343);
                    		    sequenceRedefinition();
                    		    EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction5343, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction5343);
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                    		}
                    		else
                    		{
                    		    // At least one redefinition has been read, so a non-matching token
                    		    // ends the list normally.
                    		    if (cnt168 >= 1) break;
                    		    // While backtracking, a missing first element only sets failed so
                    		    // the enclosing predicate can try another alternative. No error is
                    		    // reported in that case.
                    		    if (backtracking > 0) {failed = true; return ;}
                    	            EarlyExitException eee = new EarlyExitException(187, input);
                    	            ProcessSyntaxError(eee);
                    	            return ;
                    	    }
                    	    cnt168++;
                    	} while (true);

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349);
                    	loggedAndUnloggedSequenceAction();
                    	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349);
                    	followingStackPointer_--;
                    	if (failed) return ;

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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "loggedAndUnloggedSequenceAction"
    public void loggedAndUnloggedSequenceAction()  {
        
        try
        {
            {
            	Match(input,2139,FOLLOW_2139_in_loggedAndUnloggedSequenceAction5360,PHRASE_FOLLOW_2139_in_loggedAndUnloggedSequenceAction5360);
            	if (failed) return ;

            	PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362);
            	loggedAndUnloggedAction();
            	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362);
            	followingStackPointer_--;
            	if (failed) return ;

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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "sequenceRedefinition"
    public void sequenceRedefinition()  {
        
        try
        {
            int alt169 = 2;
            int LA169_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
            if ( (LA169_0==236||LA169_0==487||LA169_0==704||LA169_0==1266||LA169_0==1710) ) 
            {
                alt169 = 1;
            }
            else if ( (LA169_0==1732||LA169_0==1781||LA169_0==1855||LA169_0==2185) ) 
            {
                alt169 = 1;
            }
            else if ( (LA169_0==2083) ) 
            {
                alt169 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 189, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt169) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition5373);
                    	sequenceDefinition();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition5373, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition5373);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition5378);
                    	sequenceRestart();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition5378, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition5378);
                    	followingStackPointer_--;
                    	if (failed) return ;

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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "sequenceRestart"
    public void sequenceRestart()  {
        // A line break and an indent are requested before the restart keyword is matched. The
        // indent is closed only after the whole clause succeeds without backtracking.
        NL("Sequence_Start_LineBreak", FormatActionPriority.Medium);
        BeginIndent("Sequence_Start_Indent");
        
        try
        {
            Match(input,2083,FOLLOW_2083_in_sequenceRestart5401,PHRASE_FOLLOW_2083_in_sequenceRestart5401);
            if (failed) return ;

            int alt171 = 2;
            int LA171_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Tokens 9, 80 and 2395 can begin the optional restart value. The value itself may be
            // preceded by the optional token 2395.
            if ( (LA171_0==9||LA171_0==80||LA171_0==2395) ) 
            {
                alt171 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt171) 
            {
                case 1 :
                    {
                    	int alt170 = 2;
                    	int LA170_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA170_0==2395) ) {
                    	    alt170 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt170) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,2395,FOLLOW_2395_in_sequenceRestart5404,PHRASE_FOLLOW_2395_in_sequenceRestart5404);
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    	PushFollow(FOLLOW_integerValue_in_sequenceRestart5407);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart5407, PHRASE_FOLLOW_integerValue_in_sequenceRestart5407);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }


            if (backtracking == 0)
            {
              // After a failed match or a caught error, control returns before this line, so the
              // indent opened above is left unclosed.
              EndIndent("Sequence_Start_Indent");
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSchemaStatement"
    public void alterSchemaStatement()  {
        IToken identifier33 = null;
        
        try
        {
            {
            	Match(input,2114,FOLLOW_2114_in_alterSchemaStatement5420,PHRASE_FOLLOW_2114_in_alterSchemaStatement5420);
            	if (failed) return ;

            	// The token is captured before Match consumes it, so its text can be used as the
            	// schema name afterwards.
            	identifier33 = input.LT(1);
            	Match(input,Identifier,FOLLOW_Identifier_in_alterSchemaStatement5426,PHRASE_FOLLOW_Identifier_in_alterSchemaStatement5426);
            	if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	  // The schema is recorded by its bare identifier text, not by a qualified object
            	  // name.
            	  Do(458761 , identifier33.Text, DeclarationType.Schema, DdlAction.Alter);
            	}

            	PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement5434);
            	alterSchemaAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement5434, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement5434);
            	followingStackPointer_--;
            	if (failed) return ;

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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSchemaAction"
    public void alterSchemaAction()  {
        
        try
        {
            int alt172 = 2;
            int LA172_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
            if ( (LA172_0==2075) ) 
            {
                alt172 = 1;
            }
            else if ( (LA172_0==1856) ) 
            {
                alt172 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 192, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt172) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_renameAction_in_alterSchemaAction5445);
                    	renameAction();
                    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction5445, PHRASE_FOLLOW_renameAction_in_alterSchemaAction5445);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction5450);
                    	changeOwnerAction();
                    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction5450, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction5450);
                    	followingStackPointer_--;
                    	if (failed) return ;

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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterTableStatement"
    public void alterTableStatement()  {
        StartFormatPoint(OraWrapped);
        if ( backtracking == 0 )
        {
          // A statement scope is opened at the previous token. In the finally block it is closed
          // at the next token, and only when not backtracking.
          Do(262147 , TE(-1), ScriptScopeType.Statement);
        }
        // Unlike the statement-scope call above it, this code-context registration is not guarded
        // by backtracking, so it also runs while a syntactic predicate is being tried.
        Do(131075, CodeContexts.tableNameReferenceContext, TE(1));
        
        try
        {
            int alt194 = 2;
            int LA194_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Both alternatives begin with token 2225, so the token after it is examined. 146
            // leads to the tablespace form. A meta identifier, 1254 or 1834 leads to the
            // single-table form.
            if ( (LA194_0==2225) ) 
            {
                int LA194_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
                if ( (LA194_1==146) ) 
                {
                    alt194 = 2;
                }
                else if ( (LA194_1==MetaIdentifier(2, CHECK_ARRAY_268) || LA194_1==1254 || LA194_1==1834) ) 
                {
                    alt194 = 1;
                }
                else 
                {
                    NoViableAltException nvae = new NoViableAltException("", 194, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 194, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt194) 
            {
                case 1 :
                    {
                    	Match(input,2225,FOLLOW_2225_in_alterTableStatement5467,PHRASE_FOLLOW_2225_in_alterTableStatement5467);
                    	if (failed) return ;

                    	int alt193 = 2;
                    	int LA193_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);
                    	if ( (LA193_0==1254) ) {
                    	    alt193 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	if (alt193 == 1) 
                    	{
                    	    PushFollow(FOLLOW_ifExists_in_alterTableStatement5469);
                    	    ifExists();
                    	    EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement5469, PHRASE_FOLLOW_ifExists_in_alterTableStatement5469);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	}

                    	PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement5472);
                    	alterSingleTable();
                    	EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement5472, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement5472);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,2225,FOLLOW_2225_in_alterTableStatement5477,PHRASE_FOLLOW_2225_in_alterTableStatement5477);
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	  // This marks the all-tablespace form before its action is parsed. It is
                    	  // skipped while backtracking.
                    	  Do(131077);
                    	}

                    	PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement5481);
                    	alterAllTablespace();
                    	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement5481, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement5481);
                    	followingStackPointer_--;
                    	if (failed) return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
                EndFormatPoint();
                if ( backtracking == 0 )
                {
                  // The scope is closed in finally so that it stays paired with the opening above
                  // even after an error or an early return.
                  Do(262148 , TS(1), true);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSingleTable"
    public void alterSingleTable() 
    {
        string tableName = null;
        // Deferred so that both table forms declare whatever name was parsed, at the point right
        // after the name is read. It captures the tableName variable, not its value, so the call
        // sees the name assigned just before it.
        Action declareTable = () => Do(458754, tableName, DeclarationType.Table, false);
        
        try
        {
            int alt175 = 2;
            int LA175_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA175_0==1834) ) 
            {
                alt175 = 1;
            }
            else if ( (LA175_0==MetaIdentifier(1, CHECK_ARRAY_271)) ) 
            {
                alt175 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 196, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt175) 
            {
                case 1 :
                    {
                    	// Token 1834 leads straight to the descendant-aware action after the name,
                    	// without going through the choice made in the other branch.
                    	Match(input,1834,FOLLOW_1834_in_alterSingleTable5509,PHRASE_FOLLOW_1834_in_alterSingleTable5509);
                    	if (failed) return ;

                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5515);
                    	tableName = schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5515, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5515);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	   // The table is declared as soon as its name is parsed, before the
                    	   // action is read, so the name is available while the rest of the
                    	   // statement is parsed.
                    	   declareTable(); 
                    	}

                    	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5519);
                    	alterTableWithDescedants();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5519, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5519);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5528);
                    	tableName = schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5528, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5528);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	   declareTable(); 
                    	}

                    	int alt174 = 2;
                    	int LA174_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object[])CHECK_ARRAY_272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_117);
                    	// After the table name, any of these tokens starts an alter action
                    	// directly. Token 77 instead starts the include-descendants clause, which
                    	// must then be followed by the descendant-aware action.
                    	if ( (LA174_0==138||LA174_0==149||LA174_0==611||LA174_0==802||LA174_0==844||LA174_0==872||LA174_0==1071||LA174_0==1307||LA174_0==1781||LA174_0==1799||LA174_0==1826||LA174_0==1856||LA174_0==2075||LA174_0==2079||LA174_0==2082||LA174_0==2139||LA174_0==2366) ) {
                    	    alt174 = 1;
                    	}
                    	else if ( (LA174_0==77) ) {
                    	    alt174 = 2;
                    	}
                    	else {
                    	    NoViableAltException nvae = new NoViableAltException("", 195, 0, input);
                    	    ConfirmLookAheadTokens(-1, false);
                    	    ProcessSyntaxError(nvae);
                    	    return ;
                    	}
                    	switch (alt174) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable5533);
                    	        	alterTableAnyForm();
                    	        	EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable5533, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable5533);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	PushFollow(FOLLOW_includeDescedants_in_alterSingleTable5537);
                    	        	includeDescedants();
                    	        	EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable5537, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable5537);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5539);
                    	        	alterTableWithDescedants();
                    	        	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5539, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5539);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
            if ( backtracking == 0 )
            {
              // The alter action is recorded after the whole clause has been parsed. On an early
              // return from failed or from a syntax error this line is skipped, so only the
              // declaration made by declareTable remains. When a RecognitionException is thrown,
              // control goes to the catch block, so this line is skipped there as well.
              Do(458761, tableName, DeclarationType.Table, DdlAction.Alter);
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RepeatLastLookAheadToken)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR end "alterSingleTable"

}
