/*
 * Parses lag/lead-style argument lists, a set of built-in function calls keyed by one token each,
 * and a MERGE statement with its INTO, USING, ON and WHEN parts, as rule methods of a partial
 * ANTLR parser class. Each rule matches tokens with Match and calls sub-rules between PushFollow
 * and a decrement of followingStackPointer_. Each rule returns at once when the shared failed flag
 * is set. Formatting hooks run around the matched text, and most closing hooks are guarded by
 * backtracking == 0. mergeStatement drives the MERGE rules, keeping the target name from
 * mergeIntoClause (which comes from mergeTarget) and passing it to returningClause. Each rule
 * catches RecognitionException to report and recover, and in full recovery mode clears the synpred
 * helper at backtracking level zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.SqlComplete;

public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	#region Rules
	/// <summary>
	/// Matches token 75, a first expression, up to two more expressions each preceded by token 79,
	/// and the closing token 76. For example, 75 e 79 e 79 e 76 takes both optional branches, while
	/// 75 e 76 takes neither.
	/// </summary>
	public void lagLeadArguments()
	{
		// Called before the try block, so it runs even when the opening token then fails to match.
		InsertSpaceBeforeArgumentList();
		try {
			Match(input,75,FOLLOW_75_in_lagLeadArguments26894,PHRASE_FOLLOW_75_in_lagLeadArguments26894);
			if (failed) return ;
			// The spacing hook runs only at backtracking level 0, so a speculative pass does not
			// touch formatting.
			if ( (backtracking==0) ) {
			InsertSpacesWithinArgumentsListBraces();

			}
			PushFollow(FOLLOW_expression_in_lagLeadArguments26898);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments26898, PHRASE_FOLLOW_expression_in_lagLeadArguments26898);
			followingStackPointer_--;
			if (failed) return ;
			// alt202 defaults to 2, which means skip. Only lookahead token 79 selects the
			// second-argument branch. Any other token leaves the optional part empty and, in full
			// recovery mode, confirms the lookahead tokens instead of raising an error.
			int alt202 = 2;
			int LA202_0 = input.LA(1);
			// Emits the expected-token set CHECK_ARRAY_1447 before the decision. When
			// suppressEmanateTokens is set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1447, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA202_0==79) )
			{
			    alt202 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt202) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,79,FOLLOW_79_in_lagLeadArguments26903,PHRASE_FOLLOW_79_in_lagLeadArguments26903);
			   	    	if (failed) return ;
			   	    	PushFollow(FOLLOW_expression_in_lagLeadArguments26905);
			   	    	expression();
			   	    	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments26905, PHRASE_FOLLOW_expression_in_lagLeadArguments26905);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;
			   	    	// This decision is nested inside the second-argument branch, so a third
			   	    	// expression is only possible after a second one. At most three
			   	    	// expressions are accepted.
			   	    	int alt201 = 2;
			   	    	int LA201_0 = input.LA(1);
			   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	    	if ( (LA201_0==79) )
			   	    	{
			   	    	    alt201 = 1;
			   	    	}
			   	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			   	    	{
			   	    	    ConfirmLookAheadTokens(-1, true);
			   	    	}
			   	    	switch (alt201) 
			   	    	{
			   	    	   	case 1 :
			   	    	   	    {
			   	    	   	    	Match(input,79,FOLLOW_79_in_lagLeadArguments26908,PHRASE_FOLLOW_79_in_lagLeadArguments26908);
			   	    	   	    	if (failed) return ;
			   	    	   	    	PushFollow(FOLLOW_expression_in_lagLeadArguments26910);
			   	    	   	    	expression();
			   	    	   	    	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments26910, PHRASE_FOLLOW_expression_in_lagLeadArguments26910);
			   	    	   	    	followingStackPointer_--;
			   	    	   	    	if (failed) return ;
			   	    	   	    }
			   	    	   	    break;
			   	    	}

			   	    }
			   	    break;
			}

			// Second call to the spacing hook, after the last expression and before the closing
			// token 76. It pairs with the call made after token 75.
			if ( (backtracking==0) ) {
			InsertSpacesWithinArgumentsListBraces();

			}
			Match(input,76,FOLLOW_76_in_lagLeadArguments26918,PHRASE_FOLLOW_76_in_lagLeadArguments26918);
			if (failed) return ;
		}
		catch (RecognitionException re) {
			// Reports the error and lets Recover resynchronise the input. The RecognitionException
			// does not reach the caller, and the method then returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// The synpred helper is cleared only at the outermost level and in full recovery
				// mode. A SourceChangedException raised by this cleanup is caught and dropped, so
				// the rule still returns.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Chooses among six alternatives by one lookahead token: 527, 612, 1153, 1664, 1815 or 2101.
	/// Each alternative matches its token, cancels the text-case customization and parses its
	/// argument rule. Token 527 takes castArgs, 1815 takes twoArguments, and the other four take
	/// noEmptyArguments.
	/// </summary>
	public void otherFunctions()
	{
		// The builtin text-case setting is applied before the name token is matched. Each branch
		// cancels it right after that token is consumed.
		CustomizeTextCase("TextCase_Builtin");
		try {
			int alt800 = 6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1449, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Every recognised token overwrites alt800, and any other token returns early, so the
			// switch always sees a value set here.
			int LA800_0 = input.LA(1);
			if ( (LA800_0==527) )
			{
			    alt800 = 1;
			}
			else if ( (LA800_0==612) )
			{
			    alt800 = 2;
			}
			else if ( (LA800_0==1153) )
			{
			    alt800 = 3;
			}
			else if ( (LA800_0==1664) )
			{
			    alt800 = 4;
			}
			else if ( (LA800_0==1815) )
			{
			    alt800 = 5;
			}
			else if ( (LA800_0==2101) )
			{
			    alt800 = 6;
			}
			else 
			{
			    // Unlike the optional decisions elsewhere in this file, this choice is mandatory.
			    // An unknown token builds a NoViableAltException for decision 1004, confirms the
			    // lookahead and passes it to ProcessSyntaxError. The method then returns without
			    // consuming input.
			    NoViableAltException nvae = new NoViableAltException("", 1004, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt800) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,527,FOLLOW_527_in_otherFunctions26935,PHRASE_FOLLOW_527_in_otherFunctions26935);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   // Ends the customization started at method entry once the name token is
			   	    	   // consumed. The call is skipped while backtracking.
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	PushFollow(FOLLOW_castArgs_in_otherFunctions26939);
			   	    	castArgs();
			   	    	EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions26939, PHRASE_FOLLOW_castArgs_in_otherFunctions26939);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 2 :
			   	    {
			   	    	Match(input,612,FOLLOW_612_in_otherFunctions26944,PHRASE_FOLLOW_612_in_otherFunctions26944);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions26948);
			   	    	noEmptyArguments();
			   	    	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions26948, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26948);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 3 :
			   	    {
			   	    	Match(input,1153,FOLLOW_1153_in_otherFunctions26953,PHRASE_FOLLOW_1153_in_otherFunctions26953);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions26957);
			   	    	noEmptyArguments();
			   	    	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions26957, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26957);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 4 :
			   	    {
			   	    	Match(input,1664,FOLLOW_1664_in_otherFunctions26962,PHRASE_FOLLOW_1664_in_otherFunctions26962);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions26966);
			   	    	noEmptyArguments();
			   	    	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions26966, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26966);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 5 :
			   	    {
			   	    	Match(input,1815,FOLLOW_1815_in_otherFunctions26971,PHRASE_FOLLOW_1815_in_otherFunctions26971);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	// Only this alternative parses its arguments with twoArguments.
			   	    	PushFollow(FOLLOW_twoArguments_in_otherFunctions26975);
			   	    	twoArguments();
			   	    	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions26975, PHRASE_FOLLOW_twoArguments_in_otherFunctions26975);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 6 :
			   	    {
			   	    	Match(input,2101,FOLLOW_2101_in_otherFunctions26980,PHRASE_FOLLOW_2101_in_otherFunctions26980);
			   	    	if (failed) return ;
			   	    	if ( (backtracking==0) )
			   	    	{
			   	    	   CancelTextCaseCustomization()
			   	    	  ;
			   	    	}
			   	    	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions26984);
			   	    	noEmptyArguments();
			   	    	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions26984, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26984);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Parses, in order: token 1714, the INTO clause, the USING clause, the ON clause, one or more
	/// WHEN clauses and an optional RETURNING clause. The target name from mergeIntoClause is kept
	/// in target for returningClause.
	/// </summary>
	public void mergeStatement()
	{
		string target = null;
		// Opens a format point. EndFormatPoint closes it only after the whole statement has parsed
		// at backtracking level 0.
		StartFormatPoint(AtIdentifier);
		try {
			Match(input,1714,FOLLOW_1714_in_mergeStatement27007,PHRASE_FOLLOW_1714_in_mergeStatement27007);
			if (failed) return ;
			PushFollow(FOLLOW_mergeIntoClause_in_mergeStatement27013);
			target=mergeIntoClause();
			EmanateFollowTokens(-1, FOLLOW_mergeIntoClause_in_mergeStatement27013, PHRASE_FOLLOW_mergeIntoClause_in_mergeStatement27013);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_usingClause_in_mergeStatement27017);
			usingClause();
			EmanateFollowTokens(-1, FOLLOW_usingClause_in_mergeStatement27017, PHRASE_FOLLOW_usingClause_in_mergeStatement27017);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_mergeOnClause_in_mergeStatement27019);
			mergeOnClause();
			EmanateFollowTokens(-1, FOLLOW_mergeOnClause_in_mergeStatement27019, PHRASE_FOLLOW_mergeOnClause_in_mergeStatement27019);
			followingStackPointer_--;
			if (failed) return ;
			// cnt258 counts the parsed WHEN clauses so the loop can require at least one.
			int cnt258 = 0;
			while (true) 
			{
			    int alt258 = 2;
			    int LA258_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1450, true, suppressEmanateTokens ? null : PHRASE_ARRAY_497);
			    // Either token 2074 or 2387 starts another WHEN clause. For example, with two
			    // clauses the loop calls mergeWhenClause twice and cnt258 reaches 2; the third
			    // lookahead then fails this test and the loop breaks.
			    if ( (LA258_0==2074 || LA258_0==2387) )
			    {
			        alt258 = 1;
			    }
			    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    {
			        ConfirmLookAheadTokens(-1, true);
			    }

			    if (alt258 == 1)
			    {
			    	PushFollow(FOLLOW_mergeWhenClause_in_mergeStatement27021);
			    	mergeWhenClause();
			    	EmanateFollowTokens(-1, FOLLOW_mergeWhenClause_in_mergeStatement27021, PHRASE_FOLLOW_mergeWhenClause_in_mergeStatement27021);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    }
			    else
			    {
			    	// After at least one clause, any other token ends the loop. With zero clauses,
			    	// a backtracking parse only sets failed. A real parse instead reports an
			    	// EarlyExitException for decision 1005 and returns.
			    	if (cnt258 >= 1)
			    	{
			    		break;
			    	}
			    	if (backtracking > 0) {failed = true; return ;}
			    	EarlyExitException eee15 =
			    	    new EarlyExitException(1005, input);
			    	ProcessSyntaxError(eee15);
			    	return ;
			    }
				cnt258++;
			}

			// RETURNING is optional and is selected only by lookahead token 2090. During
			// backtracking, mergeIntoClause returns null, so returningClause would receive a null
			// target.
			int alt260 = 2;
			int LA260_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1451, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA260_0==2090) )
			{
			    alt260 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt260) 
			{
			   	case 1 :
			   	    {
			   	    	PushFollow(FOLLOW_returningClause_in_mergeStatement27024);
			   	    	returningClause(target);
			   	    	EmanateFollowTokens(-1, FOLLOW_returningClause_in_mergeStatement27024, PHRASE_FOLLOW_returningClause_in_mergeStatement27024);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}

			if ( (backtracking==0) )
			{
			   EndFormatPoint() ;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Matches token 1535 and then mergeTarget. It returns mergeTarget's name only on success at
	/// backtracking level 0; during a speculative parse or after a failure it returns null.
	/// </summary>
	public string mergeIntoClause()
	{
		string target = null;
		string it=null;
		// Paired with EndFormatMergeInto(true), which runs only on success at backtracking level
		// 0.
		StartFormatMergeInto();
		try {
			Match(input,1535,FOLLOW_1535_in_mergeIntoClause27053,PHRASE_FOLLOW_1535_in_mergeIntoClause27053);
			if (failed) return target;
			PushFollow(FOLLOW_mergeTarget_in_mergeIntoClause27059);
			it=mergeTarget();
			EmanateFollowTokens(-1, FOLLOW_mergeTarget_in_mergeIntoClause27059, PHRASE_FOLLOW_mergeTarget_in_mergeIntoClause27059);
			followingStackPointer_--;
			if (failed) return target;
			if ( backtracking==0 ) {
			   EndFormatMergeInto(true) ;  target = it; 
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return target;
	}

	/// <summary>
	/// Parses an optional token 1834, a schema object name, an optional token 77 and an optional
	/// alias. It returns the alias name when there is one, otherwise the object name.
	/// </summary>
	public string mergeTarget()
	{
		string target = null;
		string alt=null;
		alias_return a = null;


		StartFormatMergeIntoTable();
		// Issued before the target is parsed. It pairs with the Do(131077u, ...) call made after
		// the alias.
		Do(131075u,CodeContexts.SingleQuotedString,TE(-1));
		try {
			int alt263 = 2;
			int LA263_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1452, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA263_0==1834) )
			{
			    alt263 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt263) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,1834,FOLLOW_1834_in_mergeTarget27086,PHRASE_FOLLOW_1834_in_mergeTarget27086);
			   	    	if (failed) return target;

			   	    }
			   	    break;
			}

			PushFollow(FOLLOW_schemaObjectName_in_mergeTarget27093);
			alt=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeTarget27093, PHRASE_FOLLOW_schemaObjectName_in_mergeTarget27093);
			followingStackPointer_--;
			if (failed) return target;
			int alt264 = 2;
			int LA264_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1453, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA264_0==77) )
			{
			    alt264 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt264) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,77,FOLLOW_77_in_mergeTarget27095,PHRASE_FOLLOW_77_in_mergeTarget27095);
			   	    	if (failed) return target;

			   	    }
			   	    break;
			}

			int alt265 = 2;
			int LA265_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1454, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The alias branch is taken when the lookahead matches MetaIdentifier(1,
			// CHECK_ARRAY_1455) or is token 236. Otherwise there is no alias and a stays null.
			if ( (LA265_0==MetaIdentifier(1, CHECK_ARRAY_1455) || LA265_0==236) )
			{
			    alt265 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt265) 
			{
			   	case 1 :
			   	    {
			   	    	PushFollow(FOLLOW_alias_in_mergeTarget27102);
			   	    	a=alias();
			   	    	EmanateFollowTokens(-1, FOLLOW_alias_in_mergeTarget27102, PHRASE_FOLLOW_alias_in_mergeTarget27102);
			   	    	followingStackPointer_--;
			   	    	if (failed) return target;

			   	    }
			   	    break;
			}

			// Unlike most closing hooks in this file, EndFormatMergeIntoTable and this Do call
			// have no backtracking == 0 guard. They also run during speculative parses.
			EndFormatMergeIntoTable();
			Do(131077u,new object[]{ });
			// The alias name wins over the object name. For example, with alias x the result is x;
			// with no alias, or an alias whose name is null, the ?? falls back to
			// schemaObjectName's result.
			target = (a!=null ? a.name : null) ?? alt;
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return target;
	}

	/// <summary>
	/// Matches token 2362 and then one of two sources. A data source is chosen when the lookahead
	/// matches MetaIdentifier(1, CHECK_ARRAY_1457) or is token 1834; an enclosed subquery is chosen
	/// on token 75. An optional alias follows.
	/// </summary>
	public void usingClause()
	{
		StartFormatMergeUsing();
		try {
			Match(input,2362,FOLLOW_2362_in_usingClause27128,PHRASE_FOLLOW_2362_in_usingClause27128);
			if (failed) return ;
			int alt274 = 2;
			int LA274_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1456, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA274_0==MetaIdentifier(1, CHECK_ARRAY_1457)||LA274_0==1834) )
			{
			    alt274 = 1;
			}
			else if ( (LA274_0==75) )
			{
			    alt274 = 2;
			}
			else 
			{
			    // The source is mandatory. Any other token reports a NoViableAltException for
			    // decision 1010 and returns before the alias or EndFormatMergeUsing.
			    NoViableAltException nvae = new NoViableAltException("", 1010, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt274) 
			{
			   	case 1 :
			   	    {
			   	    	PushFollow(FOLLOW_mergeDataSource_in_usingClause27131);
			   	    	mergeDataSource();
			   	    	EmanateFollowTokens(-1, FOLLOW_mergeDataSource_in_usingClause27131, PHRASE_FOLLOW_mergeDataSource_in_usingClause27131);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			   	case 2 :
			   	    {
			   	    	PushFollow(FOLLOW_enclosedSubQuery_in_usingClause27135);
			   	    	enclosedSubQuery(Comment);
			   	    	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_usingClause27135, PHRASE_FOLLOW_enclosedSubQuery_in_usingClause27135);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}

			int alt275 = 2;
			int LA275_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA275_0==MetaIdentifier(1, CHECK_ARRAY_1459) || LA275_0==236) )
			{
			    alt275 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt275) 
			{
			   	case 1 :
			   	    {
			   	    	PushFollow(FOLLOW_alias_in_usingClause27139);
			   	    	// The alias result is discarded here, unlike in mergeTarget, where it
			   	    	// becomes the returned name.
			   	    	alias();
			   	    	EmanateFollowTokens(-1, FOLLOW_alias_in_usingClause27139, PHRASE_FOLLOW_alias_in_usingClause27139);
			   	    	followingStackPointer_--;
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}

			if ( (backtracking==0) )
			{
			   EndFormatMergeUsing() ;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Applies the line-break and indent settings keyed "Merge_Using_..." before parsing an
	/// optional token 1834, a schema object name and an optional token 77. EndIndent with the same
	/// key runs only on success at backtracking level 0.
	/// </summary>
	public void mergeDataSource()
	{
		NL("Merge_Using_LineBreakBeforeUsingDataSource");
		BeginIndent("Merge_Using_IndentUsingDataSource");
		try {
			int alt276 = 2;
			int LA276_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA276_0==1834) )
			{
			    alt276 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt276) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,1834,FOLLOW_1834_in_mergeDataSource27164,PHRASE_FOLLOW_1834_in_mergeDataSource27164);
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}

			PushFollow(FOLLOW_schemaObjectName_in_mergeDataSource27167);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeDataSource27167, PHRASE_FOLLOW_schemaObjectName_in_mergeDataSource27167);
			followingStackPointer_--;
			if (failed) return ;
			int alt277 = 2;
			int LA277_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA277_0==77) )
			{
			    alt277 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt277) 
			{
			   	case 1 :
			   	    {
			   	    	Match(input,77,FOLLOW_77_in_mergeDataSource27169,PHRASE_FOLLOW_77_in_mergeDataSource27169);
			   	    	if (failed) return ;

			   	    }
			   	    break;
			}

			if ( (backtracking==0) )
			{
			   EndIndent("Merge_Using_IndentUsingDataSource") ;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Matches token 1833 and delegates the condition to mergeOnCondition. StartFormatMergeOn is
	/// opened here, but the matching EndFormatMergeOn is called inside mergeOnCondition.
	/// </summary>
	public void mergeOnClause()
	{
		StartFormatMergeOn();
		try {
			Match(input,1833,FOLLOW_1833_in_mergeOnClause27188,PHRASE_FOLLOW_1833_in_mergeOnClause27188);
			if (failed) return ;
			Do(131075u,CodeContexts.Punctuator,TE(-1)) ; //analysing Punctuator after keyword ON
			PushFollow(FOLLOW_mergeOnCondition_in_mergeOnClause27192);
			mergeOnCondition();
			EmanateFollowTokens(-1, FOLLOW_mergeOnCondition_in_mergeOnClause27192, PHRASE_FOLLOW_mergeOnCondition_in_mergeOnClause27192);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Performs these steps in order: the whitespace Do call, FormatMergeOn, then
	/// StartWrappingMergeOnCondition. Its flag is handed back to EndWrappingMergeOnCondition so the
	/// end step knows whether wrapping began.
	/// </summary>
	public void mergeOnCondition()
	{
		Do(131075u,CodeContexts.Whitespace,TE(-1)); //analysing Whitespace after token ON
		FormatMergeOn();
		bool wrappingPerformed = StartWrappingMergeOnCondition();
		try {
			PushFollow(FOLLOW_expression_in_mergeOnCondition27215);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_mergeOnCondition27215, PHRASE_FOLLOW_expression_in_mergeOnCondition27215);
			followingStackPointer_--;
			if (failed) return ;
			if ( (backtracking==0) )
			{
			   	// The end calls run in reverse order of the starts. Wrapping ends first, then the
			   	// ON formatting opened in mergeOnClause.
			   	EndWrappingMergeOnCondition(wrappingPerformed, mergeOnCondition);
			   	EndFormatMergeOn();
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Matches token 2387, one of the two tokens that start a WHEN clause in mergeStatement's loop,
	/// and then mergeMatching. The rule is bracketed by StartFormatMergeWhen and
	/// EndFormatMergeWhen; the end call runs only at backtracking level 0.
	/// </summary>
	public void mergeWhenClause_PgSqlBase()
	{
		StartFormatMergeWhen();
		try {
			Match(input,2387,FOLLOW_2387_in_mergeWhenClause_PgSqlBase27238,PHRASE_FOLLOW_2387_in_mergeWhenClause_PgSqlBase27238);
			if (failed) return ;
			PushFollow(FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27240);
			mergeMatching();
			EmanateFollowTokens(-1, FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27240, PHRASE_FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27240);
			followingStackPointer_--;
			if (failed) return ;
			if ( (backtracking==0) )
			{
			   EndFormatMergeWhen() ;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	#endregion

}
