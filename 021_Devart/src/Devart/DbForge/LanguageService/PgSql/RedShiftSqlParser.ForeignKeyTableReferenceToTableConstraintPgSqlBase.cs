/*
 * Parses the foreign-key and constraint-clause part of PgSQL table DDL with the ANTLR runtime. The
 * clauses covered are the referenced table with an optional column list, the MATCH type, ON DELETE
 * and ON UPDATE actions, deferrability properties, and a table-constraint wrapper. Control
 * descends from foreignKeyActions through onDeleteAction or onUpdateAction into the delete or
 * update action rules, then into foreignKeyAction or foreignKeySetAction;
 * tableConstraint_PgSqlBase reaches constraintProperties, which reaches constraintInitially. Every
 * rule picks alternatives from input.LA, pushes a follow set before each sub-rule call and pops it
 * afterwards, and unwinds as soon as the shared failed flag is set. Calls outside matching run
 * only when backtracking is zero. Dead ends go to ProcessSyntaxError instead of being thrown, and
 * every rule's finally clears synpredHelper at top level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;




partial class RedShiftSqlParser {

#region foreignKeyTableReference

/// <summary>
/// Parses a referenced table name and an optional column list. Token tracking starts just before
/// schemaObjectName and stops right after it, so for a reference written as s.t (a, b) the tracked
/// text and span cover s.t and not the column list.
/// </summary>
public void foreignKeyTableReference() {
	if (backtracking == 0) {
		// Runs before tracking starts and before any token is consumed. Like every action guarded
		// by backtracking == 0, it is skipped while the parser only tests whether input could
		// match, so speculative passes leave no side effects.
		Do(262147u, TE(1), ScriptScopeType.Alter);
	}

	// Tracking begins outside the try block and ahead of schemaObjectName, so the first tracked
	// token is the first token of the name.
	StartTrackTokens();
	try
	{
		// PgSQL.g:2162:5: ( schemaObjectName ( columnList )? )
		// PgSQL.g:2162:10: schemaObjectName ( columnList )?
		PushFollow(FOLLOW_schemaObjectName_in_foreignKeyTableReference11014);
		schemaObjectName();
		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKeyTableReference11014, PHRASE_FOLLOW_schemaObjectName_in_foreignKeyTableReference11014);
		// Pops the follow set pushed just before schemaObjectName. The pop comes before the failed
		// check, so the follow stack stays balanced whether the sub-rule succeeded or not.
		followingStackPointer_--;
		// While backtracking, a failing sub-rule sets failed instead of throwing, and this rule
		// unwinds at once without further matches or actions.
		if (failed) return;
		if (backtracking == 0)
		{
			// Closing the tracking here, after the name and before the column list is examined, is
			// what keeps the column list out of the tracked text and span.
			EndTrackTokens();
			// generate Table reference
			Do(262192u, GetTrackedText(false, false), DeclarationType.Table, GetTrackedSpan(true));
		}
		// PgSQL.g:2190:13: ( columnList )?
		int alt75=2;
		// Single-token decision for the optional column list. alt75 starts at 2, meaning skip, and
		// becomes 1 only when the next token is 75, the token type that leads into columnList
		// here.
		int LA75_0 = input.LA(1);

		// The candidate and phrase arrays are handed over before the decision is taken. When
		// suppressEmanateTokens is set, null is passed in place of both arrays.
		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_627), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		if ( (LA75_0 == 75) )
		{
			alt75=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		   // When the optional element is absent under full recovery, the skip is confirmed with
		   // true. Dead-end branches elsewhere in this file pass false; every optional element
		   // below repeats this pattern.
		   ConfirmLookAheadTokens(-1, true);
		}
		switch (alt75)
		{
		    case 1 :
		        // PgSQL.g:0:0: columnList
		        
		        PushFollow(FOLLOW_columnList_in_foreignKeyTableReference11022);
		        columnList();
		        EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKeyTableReference11022, PHRASE_FOLLOW_columnList_in_foreignKeyTableReference11022);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}

		if (backtracking == 0)
		{
			// generate Table reference with columns
			Do(262148u, TS(-1), true);
		}
		
		}
	catch (RecognitionException e)
	{
		// A RecognitionException that escapes the body is reported first, then Recover
		// resynchronizes the input stream so the enclosing rule can continue parsing.
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		// A SourceChangedException raised by the cleanup is swallowed, so it cannot replace the
		// rule's normal return or an exception already being handled.
		try
		{
			// At top level under full recovery, the predicate helper is cleared at level zero on
			// every exit path, including the early returns taken on failed.
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}
// $ANTLR end foreignKeyTableReference

#endregion foreignKeyTableReference


#region foreignKeyMatchType

public void foreignKeyMatchType() {
	// Parses MATCH followed by exactly one of three option tokens. The rule has no decision block,
	// so EmanateFollowTokens is called only for the set element.
	try
	{
		// PgSQL.g:2204:3: ( MATCH ( FULL | PARTIAL | SIMPLE ) )
		// PgSQL.g:2204:8: MATCH ( FULL | PARTIAL | SIMPLE )
		Match(input,1706,FOLLOW_1706_in_foreignKeyMatchType11034,PHRASE_FOLLOW_1706_in_foreignKeyMatchType11034); if (failed) return ;
		// The three accepted types are tested directly against LA(1). On a hit the token is
		// consumed with NextToken, and the errorRecovery and failed flags are reset as after a
		// successful match.
		if ( input.LA(1)==1083||input.LA(1)==1862||input.LA(1)==2155 ) {
			EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType11036, PHRASE_FOLLOW_set_in_foreignKeyMatchType11036);
			NextToken(CHECK_ARRAY_628);
			errorRecovery=false;failed=false;
		}
		else {
			// On any other token nothing more is consumed. A MismatchedSetException with no
			// expected set is built and given to ProcessSyntaxError rather than thrown, and the
			// rule returns, so the catch block never sees it.
			MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			return ;}
		
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeyMatchType


#region foreignKeyActions

/// <summary>
/// Parses one ON DELETE clause, one ON UPDATE clause, or both in either order. Both clauses begin
/// with token 1833, the first token that onDeleteAction and onUpdateAction each match, so the first
/// token alone cannot choose between them.
/// </summary>
public void foreignKeyActions() {

	try
	{
		int alt77=2;
		int LA77_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_629), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_257));
		if ( (LA77_0 == 1833) )
		{
			// The second token decides: 782, the DELETE of onDeleteAction, selects the
			// delete-first order, and 2352, the UPDATE of onUpdateAction, selects the update-first
			// order. For ON UPDATE SET NULL ON DELETE NO ACTION, LA(1) is 1833 and LA(2) is 2352,
			// so alt77 becomes 2.
			int LA77_1 = input.LA(2);

			EmanateFollowTokens(1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_630), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_258));
			if ( (LA77_1 == 782) )
			{
				alt77=1;
			}
			else if ( (LA77_1 == 2352) )
			{
				alt77=2;
			}
			else
			{
				NoViableAltException nvae =
				    new NoViableAltException("", 427, 1, input);
				// This dead end, reached after the first token has already matched, passes 1 to
				// ConfirmLookAheadTokens and uses 1 as the exception's state argument. The
				// first-token dead end below uses -1 and 0 instead.
				ConfirmLookAheadTokens(1, false);

				ProcessSyntaxError(nvae);
				return ;
			}
		}
		else
		{
		    NoViableAltException nvae =
		        new NoViableAltException("", 427, 0, input);
		    // At least one clause is mandatory: a first token other than 1833 ends the rule
		    // without consuming anything.
		    ConfirmLookAheadTokens(-1, false);

		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt77)
		{
		    case 1 :
		        PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions11057);
		        onDeleteAction();
		        EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions11057, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions11057);
		        followingStackPointer_--;
		        if (failed) return;
		        int alt76=2;
		        // After the delete clause, a further 1833 commits to onUpdateAction; any other
		        // token ends the rule, because the second clause is optional. A repeated ON DELETE
		        // would enter onUpdateAction and fail at its UPDATE match.
		        int LA76_0 = input.LA(1);

		        EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_631), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_259));
		        if ( (LA76_0 == 1833) )
		        {
		        	alt76=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		           ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt76)
		        {
		            case 1 :
		                PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions11059);
		                onUpdateAction();
		                EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions11059, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions11059);
		                followingStackPointer_--;
		                if (failed) return;
		                
		                break;

		        }

		        
		        
		        break;
		    case 2 :
		        PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions11065);
		        onUpdateAction();
		        EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions11065, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions11065);
		        followingStackPointer_--;
		        if (failed) return;
		        int alt78=2;
		        // Mirrors the first branch. In the example above, once ON UPDATE SET NULL is
		        // consumed, LA(1) is 1833 again, alt78 becomes 1, and onDeleteAction parses ON
		        // DELETE NO ACTION.
		        int LA78_0 = input.LA(1);

		        EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_632), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_260));
		        if ( (LA78_0 == 1833) )
		        {
		        	alt78=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		           ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt78)
		        {
		            case 1 :
		                PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions11067);
		                onDeleteAction();
		                EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions11067, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions11067);
		                followingStackPointer_--;
		                if (failed) return;
		                
		                break;

		        }

		        
		        
		        break;

		}
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeyActions


#region onDeleteAction

public void onDeleteAction() {
	// Matches tokens 1833 and 782 in fixed order, returning on failed after each. It then hands
	// the action to foreignKeyDeleteAction, which, unlike the update side, may take a trailing
	// column list.
	try
	{
		// PgSQL.g:2222:3: ( ON DELETE foreignKeyDeleteAction )
		// PgSQL.g:2222:8: ON DELETE foreignKeyDeleteAction
		Match(input,1833,FOLLOW_1833_in_onDeleteAction11079,PHRASE_FOLLOW_1833_in_onDeleteAction11079); if (failed) return ;
		Match(input,782,FOLLOW_782_in_onDeleteAction11081,PHRASE_FOLLOW_782_in_onDeleteAction11081); if (failed) return ;
		PushFollow(FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11083);
		foreignKeyDeleteAction();
		EmanateFollowTokens(-1, FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11083, PHRASE_FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11083);
		followingStackPointer_--;
		if (failed) return;
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}
// $ANTLR end onDeleteAction

#endregion onDeleteAction


#region onUpdateAction

public void onUpdateAction() {
	// Same shape as onDeleteAction, with token 2352 in second place. The action goes to
	// foreignKeyUpdateAction, which accepts no trailing column list.
	try
	{
		// PgSQL.g:2227:3: ( ON UPDATE foreignKeyUpdateAction )
		// PgSQL.g:2227:8: ON UPDATE foreignKeyUpdateAction
		Match(input,1833,FOLLOW_1833_in_onUpdateAction11094,PHRASE_FOLLOW_1833_in_onUpdateAction11094); if (failed) return ;
		Match(input,2352,FOLLOW_2352_in_onUpdateAction11096,PHRASE_FOLLOW_2352_in_onUpdateAction11096); if (failed) return ;
		PushFollow(FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11098);
		foreignKeyUpdateAction();
		EmanateFollowTokens(-1, FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11098, PHRASE_FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11098);
		followingStackPointer_--;
		if (failed) return;
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}
// $ANTLR end onUpdateAction

#endregion onUpdateAction


#region foreignKeyAction

public void foreignKeyAction() {

	// Chooses between NO ACTION and dropOption from the first token alone.
	try
	{
		// PgSQL.g:2232:5: ( NO ACTION | dropOption )
		int alt79=2;
		int LA79_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_633), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_261));
		// 1781 is the NO matched at the start of the first alternative; 496 and 2084 are the
		// tokens that lead into dropOption. Any other token yields a NoViableAltException handed
		// to ProcessSyntaxError.
		if ( (LA79_0 == 1781) )
		{
			alt79=1;
		}
		else if ( (LA79_0 == 496 || LA79_0 == 2084) )
		{
			alt79=2;
		}
		else
		{
		    NoViableAltException nvae =
		        new NoViableAltException("", 428, 0, input);
		    ConfirmLookAheadTokens(-1, false);

		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt79)
		{
		    case 1 :
		        // PgSQL.g:2232:10: NO ACTION
		        
		        Match(input,1781,FOLLOW_1781_in_foreignKeyAction11109,PHRASE_FOLLOW_1781_in_foreignKeyAction11109); if (failed) return ;
		        // The decision looked only at NO, so token 136 is first checked here, after NO has
		        // already been consumed.
		        Match(input,136,FOLLOW_136_in_foreignKeyAction11111,PHRASE_FOLLOW_136_in_foreignKeyAction11111); if (failed) return ;
		        
		        break;
		    case 2 :
		        // PgSQL.g:2233:10: dropOption
		        
		        PushFollow(FOLLOW_dropOption_in_foreignKeyAction11116);
		        dropOption();
		        EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction11116, PHRASE_FOLLOW_dropOption_in_foreignKeyAction11116);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeyAction


#region foreignKeyDeleteAction

/// <summary>
/// A delete action is either a plain foreignKeyAction or a SET action followed by an optional
/// column list.
/// </summary>
public void foreignKeyDeleteAction() {

	try
	{
		// PgSQL.g:2236:5: ( foreignKeyAction | foreignKeySetAction ( columnList )? )
		int alt81=2;
		int LA81_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_634), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_262));
		// The first set lists exactly the tokens that start foreignKeyAction's two alternatives
		// (1781, 496, 2084), so the two decisions agree. 2139 is the SET that foreignKeySetAction
		// matches first.
		if ( (LA81_0 == 1781 || LA81_0 == 496 || LA81_0 == 2084) )
		{
			alt81=1;
		}
		else if ( (LA81_0 == 2139) )
		{
			alt81=2;
		}
		else
		{
		    NoViableAltException nvae =
		        new NoViableAltException("", 430, 0, input);
		    ConfirmLookAheadTokens(-1, false);

		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt81)
		{
		    case 1 :
		        // PgSQL.g:2236:10: foreignKeyAction
		        
		        PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11127);
		        foreignKeyAction();
		        EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11127, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11127);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;
		    case 2 :
		        // PgSQL.g:2237:10: foreignKeySetAction ( columnList )?
		        
		        PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11132);
		        foreignKeySetAction();
		        EmanateFollowTokens(-1, FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11132, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11132);
		        followingStackPointer_--;
		        if (failed) return;
		        // PgSQL.g:2238:9: ( columnList )?
		        int alt80=2;
		        // Only the delete side looks for a column list after the SET action. Token 75
		        // enters columnList; anything else leaves the following tokens to the caller, with
		        // the skip confirmed under full recovery.
		        int LA80_0 = input.LA(1);

		        EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_635), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		        if ( (LA80_0 == 75) )
		        {
		        	alt80=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		           ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt80)
		        {
		            case 1 :
		                // PgSQL.g:2239:12: columnList
		                
		                PushFollow(FOLLOW_columnList_in_foreignKeyDeleteAction11134);
		                columnList();
		                EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKeyDeleteAction11134, PHRASE_FOLLOW_columnList_in_foreignKeyDeleteAction11134);
		                followingStackPointer_--;
		                if (failed) return;
		                
		                break;

		        }

		        
		        
		        break;

		}
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeyDeleteAction


#region foreignKeyUpdateAction

/// <summary>
/// Takes the same decision as foreignKeyDeleteAction, but the SET branch ends after
/// foreignKeySetAction. A column list after an ON UPDATE SET action is therefore not consumed by
/// this rule.
/// </summary>
public void foreignKeyUpdateAction() {

	try
	{
		// PgSQL.g:2244:5: ( foreignKeyAction | foreignKeySetAction )
		int alt82=2;
		int LA82_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_636), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_263));
		if ( (LA82_0 == 1781 || LA82_0 == 496 || LA82_0 == 2084) )
		{
			alt82=1;
		}
		else if ( (LA82_0 == 2139) )
		{
			alt82=2;
		}
		else
		{
		    NoViableAltException nvae =
		        new NoViableAltException("", 431, 0, input);
		    ConfirmLookAheadTokens(-1, false);

		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt82)
		{
		    case 1 :
		        // PgSQL.g:2244:10: foreignKeyAction
		        
		        PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11146);
		        foreignKeyAction();
		        EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11146, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11146);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;
		    case 2 :
		        // PgSQL.g:2245:10: foreignKeySetAction
		        
		        PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11151);
		        // Unlike the delete side, no columnList check follows this call.
		        foreignKeySetAction();
		        EmanateFollowTokens(-1, FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11151, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11151);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeyUpdateAction


#region foreignKeySetAction

/// <summary>
/// Matches SET, then one of tokens 776 and 1811, the DEFAULT and NULL choices listed in the grammar
/// comment. The second token is consumed as a set without a separate decision.
/// </summary>
public void foreignKeySetAction() {
	try
	{
		// PgSQL.g:2249:3: ( SET ( DEFAULT | NULL ) )
		// PgSQL.g:2249:8: SET ( DEFAULT | NULL )
		Match(input,2139,FOLLOW_2139_in_foreignKeySetAction11162,PHRASE_FOLLOW_2139_in_foreignKeySetAction11162); if (failed) return ;
		if ( input.LA(1)==776||input.LA(1)==1811 ) {
			EmanateFollowTokens(1, FOLLOW_set_in_foreignKeySetAction11164, PHRASE_FOLLOW_set_in_foreignKeySetAction11164);
			NextToken(CHECK_ARRAY_637);
			errorRecovery=false;failed=false;
		}
		else {
			// If neither token follows, SET stays consumed and the rule returns after
			// ProcessSyntaxError without throwing, so the catch block below is not entered.
			MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			return ;}
		
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion foreignKeySetAction


#region constraintProperties

/// <summary>
/// Name handed to EndIndent once a deferrability clause has been parsed.
/// </summary>
const string Trigger_Deferrable_Indent = "Trigger_Deferrable_Indent";

/// <summary>
/// Parses DEFERRABLE or NOT DEFERRABLE, each with an optional INITIALLY clause, or INITIALLY on its
/// own. StartFormatDeferrableClause runs before the try block and without a backtracking check,
/// whereas EndIndent below is guarded by backtracking == 0.
/// </summary>
public void constraintProperties() {
	StartFormatDeferrableClause();
	try
	{
		int alt85=3;
		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_638), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_264));
		// A switch on LA(1) picks the branch: 778 is the DEFERRABLE matched in the first branch,
		// 1799 the NOT preceding it in the second, and 1313 the INITIALLY that constraintInitially
		// matches. For NOT DEFERRABLE INITIALLY IMMEDIATE, LA(1) is 1799, alt85 becomes 2, and the
		// 1313 after both matches then sets alt84 to 1.
		switch ( input.LA(1) ) 
		{
		case 778:
			{
			alt85=1;
			}
			break;
		case 1799:
			{
			alt85=2;
			}
			break;
		case 1313:
			{
			alt85=3;
			}
			break;
		default:
		    NoViableAltException nvae =
		        new NoViableAltException("", 434, 0, input);

		    ConfirmLookAheadTokens(-1, false);

		    ProcessSyntaxError(nvae);
		    return ;
		}
		
		switch (alt85)
		{
		    case 1 :
		        Match(input,778,FOLLOW_778_in_constraintProperties11193,PHRASE_FOLLOW_778_in_constraintProperties11193); if (failed) return ;
		        // PgSQL.g:2255:25: ( constraintInitially )?
		        int alt83=2;
		        // INITIALLY is optional after DEFERRABLE, and token 1313 is the only token that
		        // triggers constraintInitially.
		        int LA83_0 = input.LA(1);

		        EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_639), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_265));
		        if ( (LA83_0 == 1313) )
		        {
		        	alt83=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		           ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt83)
		        {
		            case 1 :
		                // PgSQL.g:0:0: constraintInitially
		                
		                PushFollow(FOLLOW_constraintInitially_in_constraintProperties11195);
		                constraintInitially();
		                EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties11195, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11195);
		                followingStackPointer_--;
		                if (failed) return;
		                
		                break;

		        }

		        
		        
		        break;
		    case 2 :
		        // PgSQL.g:2256:10: NOT DEFERRABLE ( constraintInitially )?
		        
		        Match(input,1799,FOLLOW_1799_in_constraintProperties11201,PHRASE_FOLLOW_1799_in_constraintProperties11201); if (failed) return ;
		        Match(input,778,FOLLOW_778_in_constraintProperties11203,PHRASE_FOLLOW_778_in_constraintProperties11203); if (failed) return ;
		        // PgSQL.g:2256:25: ( constraintInitially )?
		        int alt84=2;
		        int LA84_0 = input.LA(1);

		        EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_640), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_266));
		        if ( (LA84_0 == 1313) )
		        {
		        	alt84=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		           ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt84)
		        {
		            case 1 :
		                // PgSQL.g:0:0: constraintInitially
		                
		                PushFollow(FOLLOW_constraintInitially_in_constraintProperties11205);
		                constraintInitially();
		                EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties11205, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11205);
		                followingStackPointer_--;
		                if (failed) return;
		                
		                break;

		        }

		        
		        
		        break;
		    case 3 :
		        // PgSQL.g:2257:10: constraintInitially
		        
		        PushFollow(FOLLOW_constraintInitially_in_constraintProperties11211);
		        constraintInitially();
		        EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties11211, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11211);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}
		// Reached after any of the three branches completes; backtracking passes skip it.
		if (backtracking == 0)
		{
		   EndIndent(Trigger_Deferrable_Indent);
		}
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion constraintProperties


#region constraintInitially

public void constraintInitially() {
	try
	{
		// PgSQL.g:2260:3: ( INITIALLY ( DEFERRED | IMMEDIATE ) )
		// PgSQL.g:2260:8: INITIALLY ( DEFERRED | IMMEDIATE )
		Match(input,1313,FOLLOW_1313_in_constraintInitially11222,PHRASE_FOLLOW_1313_in_constraintInitially11222); if (failed) return ;
		// Matches INITIALLY, then one of tokens 779 and 1256 as a set, the two choices the grammar
		// comment lists. A different token is reported through ProcessSyntaxError with INITIALLY
		// already consumed.
		if ( input.LA(1)==779||input.LA(1)==1256 ) {
			EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially11224, PHRASE_FOLLOW_set_in_constraintInitially11224);
			NextToken(CHECK_ARRAY_641);
			errorRecovery=false;failed=false;
		}
		else {
			MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			return ;}
		
		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion constraintInitially


#region tableConstraint_PgSqlBase

/// <summary>
/// Runs three parts in order: an optional name, the required definition and optional properties.
/// The name is taken only when LA(1) is 644, and tableConstraintDefinition is called whichever
/// token follows.
/// </summary>
public void tableConstraint_PgSqlBase() {

	try
	{
		// PgSQL.g:2264:5: ( ( constraintName )? tableConstraintDefinition ( constraintProperties )? )
		// PgSQL.g:2264:10: ( constraintName )? tableConstraintDefinition ( constraintProperties )?
		// PgSQL.g:2264:10: ( constraintName )?
		int alt86=2;
		int LA86_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_642), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_267));
		if ( (LA86_0 == 644) )
		{
			alt86=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		   ConfirmLookAheadTokens(-1, true);
		}
		switch (alt86)
		{
		    case 1 :
		        // PgSQL.g:0:0: constraintName
		        
		        PushFollow(FOLLOW_constraintName_in_tableConstraint_PgSqlBase11241);
		        constraintName();
		        EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint_PgSqlBase11241, PHRASE_FOLLOW_constraintName_in_tableConstraint_PgSqlBase11241);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}

		PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11244);
		tableConstraintDefinition();
		EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11244, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11244);
		followingStackPointer_--;
		if (failed) return;
		// PgSQL.g:2265:10: ( constraintProperties )?
		int alt87=2;
		int LA87_0 = input.LA(1);

		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_643), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_268));
		// This lookahead set equals the three cases constraintProperties switches on, so every
		// token that leads into that rule has a matching case there. Any other token leaves the
		// constraint without properties.
		if ( (LA87_0 == 778 || LA87_0 == 1313 || LA87_0 == 1799) )
		{
			alt87=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		   ConfirmLookAheadTokens(-1, true);
		}
		switch (alt87)
		{
		    case 1 :
		        // PgSQL.g:0:0: constraintProperties
		        
		        PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11246);
		        constraintProperties();
		        EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11246, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11246);
		        followingStackPointer_--;
		        if (failed) return;
		        
		        break;

		}

		
		}
	catch (RecognitionException e)
	{
		this.ReportError(e);
		this.Recover((IIntStream) this.input, e);
	}
	finally
	{
		try
		{
			if (backtracking == 0 &&
			    recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
	}

	return;
}

#endregion tableConstraint_PgSqlBase

}

 // namespace Devart.DbForge.LanguageService.PgSql
