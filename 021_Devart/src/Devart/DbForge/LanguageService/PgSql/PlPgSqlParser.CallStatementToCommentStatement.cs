/*
 * Parser rules for three statements: a call with a procedure name and arguments, a cursor close,
 * and a comment that attaches a string constant to a target. Each statement rule opens a node with
 * CreateNode before matching anything and closes it in its finally block, so the node is closed on
 * a normal finish, on an early return and after a caught recognition error. Every call to a
 * sub-rule follows the same pattern: push a follow set, call the rule, pass the matching BitSet
 * and phrase table to EmanateFollowTokens, then decrement followingStackPointer_. After each step
 * the shared failed flag is checked, and a set flag ends the rule at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using System;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Antlr.Runtime;

/// <summary>
/// PlPgSql parser
/// </summary>
public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Each BitSet and int[][] pair below is used together at one match or sub-rule call. The
    /// BitSet goes to Match or PushFollow, and the pair goes to Match or EmanateFollowTokens.
    /// </summary>
    public static readonly BitSet FOLLOW_488_in_callStatement4516;
    public static readonly int[][] PHRASE_FOLLOW_488_in_callStatement4516;
    public static readonly BitSet FOLLOW_callProcedureName_in_callStatement4518;
    public static readonly int[][] PHRASE_FOLLOW_callProcedureName_in_callStatement4518;
    public static readonly BitSet FOLLOW_callArguments_in_callStatement4520;
    public static readonly int[][] PHRASE_FOLLOW_callArguments_in_callStatement4520;
    public static readonly BitSet FOLLOW_schemaObjectName_in_callProcedureName4548;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_callProcedureName4548;
    public static readonly BitSet FOLLOW_arguments_in_callArguments4571;
    public static readonly int[][] PHRASE_FOLLOW_arguments_in_callArguments4571;
    public static readonly BitSet FOLLOW_602_in_closeStatement4588;
    public static readonly int[][] PHRASE_FOLLOW_602_in_closeStatement4588;
    public static readonly BitSet FOLLOW_cursorToClose_in_closeStatement4590;
    public static readonly int[][] PHRASE_FOLLOW_cursorToClose_in_closeStatement4590;
    public static readonly BitSet FOLLOW_Identifier_in_cursorToClose4606;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_cursorToClose4606;
    public static readonly BitSet FOLLOW_621_in_commentStatement4623;
    public static readonly int[][] PHRASE_FOLLOW_621_in_commentStatement4623;
    public static readonly BitSet FOLLOW_1833_in_commentStatement4625;
    public static readonly int[][] PHRASE_FOLLOW_1833_in_commentStatement4625;
    public static readonly BitSet FOLLOW_commentTarget_in_commentStatement4627;
    public static readonly int[][] PHRASE_FOLLOW_commentTarget_in_commentStatement4627;
    public static readonly BitSet FOLLOW_1591_in_commentStatement4629;
    public static readonly int[][] PHRASE_FOLLOW_1591_in_commentStatement4629;
    public static readonly BitSet FOLLOW_stringConstant_in_commentStatement4631;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_commentStatement4631;
#region Rules

public void callStatement()
{   
    // The clause support check runs before the node is created and before any token is consumed.
    CheckClauseSupport("CreateProcedureStatementSupport");
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    		
    try 
    {
    	{
    		// Token 488 must come first. If it does not match and failed is set, the rule returns
    		// without trying the procedure name, and the finally block still closes the node.
    		Match(input, 488, FOLLOW_488_in_callStatement4516, PHRASE_FOLLOW_488_in_callStatement4516);
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_callProcedureName_in_callStatement4518);
    		callProcedureName();
    		EmanateFollowTokens(-1, FOLLOW_callProcedureName_in_callStatement4518, PHRASE_FOLLOW_callProcedureName_in_callStatement4518);
    		// The pop comes before the failed check. This keeps the follow stack balanced when
    		// callProcedureName fails. Returning before the decrement would leave a stale entry on
    		// the stack.
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_callArguments_in_callStatement4520);
    		callArguments();
    		EmanateFollowTokens(-1, FOLLOW_callArguments_in_callStatement4520, PHRASE_FOLLOW_callArguments_in_callStatement4520);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            // The helper is cleared only on a top-level pass (backtracking is 0) with Full
            // recovery mode. Speculative passes leave its contents in place.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(backtracking);
            // This pairs with the CreateNode call at the top of callStatement. Because it is in
            // finally, the node is closed on every exit path. A SourceChangedException raised here
            // is caught and ignored, so it does not leave the rule.
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end callStatement
	
public void callProcedureName()
{   
    // The Routine context is set before the name is parsed, so every token of schemaObjectName is
    // read under it.
    Do(Actions.SetCodeContext, CodeContexts.Routine, TE(-1));
    		
    try 
    {
    	{
    		PushFollow(FOLLOW_schemaObjectName_in_callProcedureName4548);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_callProcedureName4548, PHRASE_FOLLOW_schemaObjectName_in_callProcedureName4548);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// The routine context is closed only after schemaObjectName succeeds. A failed or
    		// backtracking pass returns before reaching it.
    		Do(Actions.ResetCodeContext);
    	}
    }

    catch (RecognitionException re) 
    {
        // A caught recognition error also skips the reset below, because the reset lives inside
        // the try body.
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end callProcedureName
	
public void callArguments()
{   
    // The Arguments context is set before the argument list is parsed and is reset only on
    // success, as with the Routine context in callProcedureName.
    Do(Actions.SetCodeContext, CodeContexts.Arguments, TE(-1));
    		
    try 
    {
    	{
    		PushFollow(FOLLOW_arguments_in_callArguments4571);
    		arguments();
    		EmanateFollowTokens(-1, FOLLOW_arguments_in_callArguments4571, PHRASE_FOLLOW_arguments_in_callArguments4571);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// Closed only after the whole argument list has parsed without a failed flag.
    		Do(Actions.ResetCodeContext);
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end callArguments

public void closeStatement()
{   
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    // This action runs right after the node is created and before the token match, so it happens
    // even when the statement fails at its first token.
    Do(0 /* AddPosition */, (object)OraWrapped, TE(1));
    		
    try 
    {
    	// The body has no inner block here, but the flow is the same as in the other rules: match
    	// the token, check failed, then parse the cursor.
    	Match(input, 602, FOLLOW_602_in_closeStatement4588, PHRASE_FOLLOW_602_in_closeStatement4588);
    	if (failed) return ;
    	
    	PushFollow(FOLLOW_cursorToClose_in_closeStatement4590);
    	// The cursor is a single token. cursorToClose opens no node and sets no code context of
    	// its own.
    	cursorToClose();
    	EmanateFollowTokens(-1, FOLLOW_cursorToClose_in_closeStatement4590, PHRASE_FOLLOW_cursorToClose_in_closeStatement4590);
    	followingStackPointer_--;
    	if (failed) return ;
    	
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
            // This closes the node opened at the start of closeStatement, including after an early
            // return on failed.
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end closeStatement

public void cursorToClose()
{   
    try 
    {
    	{
    		// Only an Identifier token is accepted. Any other token either sets failed or raises a
    		// recognition error, which is reported and recovered from below.
    		Match(input, Identifier, FOLLOW_Identifier_in_cursorToClose4606, PHRASE_FOLLOW_Identifier_in_cursorToClose4606);
    		if (failed) return ;
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end cursorToClose
	
public void commentStatement()
{   
    // The comment statement is five steps in a fixed order: token 621, token 1833, the target,
    // token 1591, then the string constant.
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    		
    try 
    {
    	{
    		Match(input, 621, FOLLOW_621_in_commentStatement4623, PHRASE_FOLLOW_621_in_commentStatement4623);
    		if (failed) return ;
    		
    		Match(input, 1833, FOLLOW_1833_in_commentStatement4625, PHRASE_FOLLOW_1833_in_commentStatement4625);
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_commentTarget_in_commentStatement4627);
    		// commentTarget must be fully consumed before token 1591 can match. A failure inside
    		// the target ends the statement here.
    		commentTarget();
    		EmanateFollowTokens(-1, FOLLOW_commentTarget_in_commentStatement4627, PHRASE_FOLLOW_commentTarget_in_commentStatement4627);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		Match(input, 1591, FOLLOW_1591_in_commentStatement4629, PHRASE_FOLLOW_1591_in_commentStatement4629);
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_stringConstant_in_commentStatement4631);
    		// The string constant is the last step. Its follow set is popped before the final
    		// failed check, like every other sub-rule call.
    		stringConstant();
    		EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentStatement4631, PHRASE_FOLLOW_stringConstant_in_commentStatement4631);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
            // This closes the node from the start of commentStatement on every exit path. A
            // SourceChangedException raised during cleanup is caught and ignored.
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}
// $ANTLR end commentStatement 
#endregion Rules
}

