/*
 * Recognises window-function calls and the argument forms of set aggregates as one part of a
 * recursive-descent parser over a token stream. windowFunction picks one of four branches by
 * peeking at the next token. It then calls a name rule and, only if token 75 follows, an argument
 * rule plus overClause. setAggregateArgs, modeArgs and withinGroupClause each parse a fixed token
 * sequence around expressionScalar, with sortOrder optional in modeArgs and withinGroupClause.
 * After each Match or sub-rule the rules check the shared failed flag and return at once, so one
 * failure unwinds the whole chain of callers.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using System;

using Antlr.Runtime;
using Antlr.Runtime.Collections;


using Devart.DbForge.SqlComplete;


using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using Hashtable = System.Collections.Hashtable;
using DictionaryEntry = System.Collections.DictionaryEntry;
public partial class RedShiftPlParser : PgSqlParserBase 
{
	/// <summary>
	/// Accepts exactly one token from the set 680, 786, 1869 or 2030 and consumes it; any other
	/// lookahead is reported as a mismatched set, and the rule returns without consuming anything.
	/// </summary>
	public void hypotheticalSetAggregateFunctions()
	{
		
		
		try {
		if (((IIntStream)input).LA(1) == 680 || ((IIntStream)input).LA(1) == 786 || ((IIntStream)input).LA(1) == 1869 || ((IIntStream)input).LA(1) == 2030) {
			// NextToken consumes the matched token, and errorRecovery and failed are reset so the
			// caller's failed check sees a success.
			EmanateFollowTokens(1, (object)FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0); NextToken(CHECK_ARRAY_1429);errorRecovery=false;failed=false;
		}
		else {
			MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			
			
			return;
		}

		}
		catch (RecognitionException e) {
			// A RecognitionException thrown inside the rule is reported and Recover resynchronises
			// the input, so the exception does not reach the caller.
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			// Runs on every exit, including the early returns; the helper is cleared only at
			// backtracking depth 0 in full recovery mode, and a SourceChangedException raised
			// while clearing is swallowed.
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Parses token 75, then token 76, then the same sequence withinGroupClause reads (2397, 1154,
	/// 75, 1843, 465, an expression, an optional sortOrder and 76), written out here instead of
	/// calling that rule.
	/// </summary>
	public void modeArgs()
	{
		
		
		// Called before the try block, so this hook runs even when the first Match fails.
		InsertSpaceBeforeArgumentList();
		try {
		Match(input, 75, FOLLOW_75_in_modeArgs26613, PHRASE_FOLLOW_75_in_modeArgs26613); if (failed) return ;
		// Formatting hooks here and below run only when backtracking is 0, so speculative parses
		// leave no such side effects.
		if ( backtracking==0 ) {
			InsertSpacesWithinArgumentsListBraces();
		}
		Match(input, 76, FOLLOW_76_in_modeArgs26617, PHRASE_FOLLOW_76_in_modeArgs26617); if (failed) return ;
		Match(input, 2397, FOLLOW_2397_in_modeArgs26619, PHRASE_FOLLOW_2397_in_modeArgs26619); if (failed) return ;
		Match(input, 1154, FOLLOW_1154_in_modeArgs26621, PHRASE_FOLLOW_1154_in_modeArgs26621); if (failed) return ;
		Match(input, 75, FOLLOW_75_in_modeArgs26623, PHRASE_FOLLOW_75_in_modeArgs26623); if (failed) return ;
		Match(input, 1843, FOLLOW_1843_in_modeArgs26625, PHRASE_FOLLOW_1843_in_modeArgs26625); if (failed) return ;
		Match(input, 465, FOLLOW_465_in_modeArgs26627, PHRASE_FOLLOW_465_in_modeArgs26627); if (failed) return ;
		// PushFollow before a sub-rule and the followingStackPointer_ decrement after it must stay
		// balanced for every call, including ones added later.
		PushFollow(FOLLOW_expressionScalar_in_modeArgs26629);
		expressionScalar();
		EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_modeArgs26629, PHRASE_FOLLOW_expressionScalar_in_modeArgs26629);
		followingStackPointer_--;
		if (failed) return ;
		// alt498 starts at 2, a value with no case below, so sortOrder is skipped unless the next
		// token is 237 or 793; for example, token 76 right after the expression leaves alt498 at 2
		// and goes straight to the closing Match.
		int alt498 = 2;
		int LA498_1 = input.LA(1);
		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1430), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA498_1 == 237 || LA498_1 == 793)) {
			alt498 = 1;
		}
		else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			// When the optional part is absent and full recovery mode is on, the lookahead goes to
			// ConfirmLookAheadTokens with true, whereas the no-viable-alternative paths pass
			// false.
			ConfirmLookAheadTokens(-1, true);
		}
		switch ( alt498 ) 
		{
			case 1 :
			   
			{
				PushFollow(FOLLOW_sortOrder_in_modeArgs26631);
				sortOrder();
				EmanateFollowTokens(-1, (object)FOLLOW_sortOrder_in_modeArgs26631, PHRASE_FOLLOW_sortOrder_in_modeArgs26631);
				followingStackPointer_--;
				if (failed) return ;
			}
			   break;
		
		}

		// The closing 76 is required whether or not sortOrder ran.
		Match(input, 76, FOLLOW_76_in_modeArgs26634, PHRASE_FOLLOW_76_in_modeArgs26634); if (failed) return ;
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Reads token 75, one scalar expression, token 76 and then a withinGroupClause; no sortOrder
	/// is accepted between the first 75 and 76, only inside the group clause.
	/// </summary>
	public void setAggregateArgs()
	{
		
		
		InsertSpaceBeforeArgumentList();
		try {
		Match(input, 75, FOLLOW_75_in_setAggregateArgs26651, PHRASE_FOLLOW_75_in_setAggregateArgs26651); if (failed) return ;
		if ( backtracking==0 ) {
			InsertSpacesWithinArgumentsListBraces();
		}
		PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs26655);
		expressionScalar();
		EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_setAggregateArgs26655, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs26655);
		followingStackPointer_--;
		if (failed) return ;
		// This second call, after the expression and before token 76, pairs with the one after
		// token 75, so the hook runs on both sides of the expression.
		if ( backtracking==0 ) {
			InsertSpacesWithinArgumentsListBraces();
		}
		Match(input, 76, FOLLOW_76_in_setAggregateArgs26659, PHRASE_FOLLOW_76_in_setAggregateArgs26659); if (failed) return ;
		PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs26661);
		withinGroupClause();
		EmanateFollowTokens(-1, (object)FOLLOW_withinGroupClause_in_setAggregateArgs26661, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs26661);
		followingStackPointer_--;
		if (failed) return ;
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Requires the five-token prefix 2397, 1154, 75, 1843, 465 in that order, then an expression,
	/// an optional sortOrder chosen on 237 or 793, and a closing 76; any mismatch returns at the
	/// first failing Match.
	/// </summary>
	public void withinGroupClause()
	{
		
		try {
		Match(input, 2397, FOLLOW_2397_in_withinGroupClause26672, PHRASE_FOLLOW_2397_in_withinGroupClause26672); if (failed) return ;
		Match(input, 1154, FOLLOW_1154_in_withinGroupClause26674, PHRASE_FOLLOW_1154_in_withinGroupClause26674); if (failed) return ;
		Match(input, 75, FOLLOW_75_in_withinGroupClause26676, PHRASE_FOLLOW_75_in_withinGroupClause26676); if (failed) return ;
		Match(input, 1843, FOLLOW_1843_in_withinGroupClause26678, PHRASE_FOLLOW_1843_in_withinGroupClause26678); if (failed) return ;
		Match(input, 465, FOLLOW_465_in_withinGroupClause26680, PHRASE_FOLLOW_465_in_withinGroupClause26680); if (failed) return ;
		PushFollow(FOLLOW_expressionScalar_in_withinGroupClause26682);
		expressionScalar();
		EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_withinGroupClause26682, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause26682);
		followingStackPointer_--;
		if (failed) return ;
		int alt500 = 2;
		int LA500_1 = input.LA(1);
		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1431), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA500_1 == 237 || LA500_1 == 793)) {
			alt500 = 1;
		}
		else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			ConfirmLookAheadTokens(-1, true);
		}
		switch ( alt500 ) 
		{
			case 1 :
			   
			{
				PushFollow(FOLLOW_sortOrder_in_withinGroupClause26684);
				sortOrder();
				EmanateFollowTokens(-1, (object)FOLLOW_sortOrder_in_withinGroupClause26684, PHRASE_FOLLOW_sortOrder_in_withinGroupClause26684);
				followingStackPointer_--;
				if (failed) return ;
			}
			   break;
		
		}

		Match(input, 76, FOLLOW_76_in_withinGroupClause26687, PHRASE_FOLLOW_76_in_withinGroupClause26687); if (failed) return ;
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Turns on built-in text casing for the function name; each branch turns it off right after
	/// its name token, inside arglessWindowFunction and oneArgWindowFunction for branches 1 and 2,
	/// and directly here for branches 3 and 4.
	/// </summary>
	public void windowFunction()
	{
		
		CustomizeTextCase("TextCase_Builtin");
		try {
		// The branch comes from one lookahead token: 680, 786, 1869, 2030 or 2103 give 1; 979,
		// 1656 or 1810 give 2; 1809 gives 3; 1651 or 1661 give 4; any other token is a
		// no-viable-alternative error that returns before anything is consumed.
		int alt501 = 4;
		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1432), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		switch ( ((IIntStream)input).LA(1) ) 
		{
		case 680:
		case 786:
		case 1869:
		case 2030:
		case 2103:
			{
			alt501 = 1;
			}
			break;
		case 979:
		case 1656:
		case 1810:
			{
			alt501 = 2;
			}
			break;
		case 1809:
			{
			alt501 = 3;
			}
			break;
		case 1651:
		case 1661:
			{
			alt501 = 4;
			}
			break;
		default:
			NoViableAltException nvae = new NoViableAltException("", 995, 0, input);
			ConfirmLookAheadTokens(-1, false);
			
			
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt501) 
		{
		   case 1 :
		   
		   {
			PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction26704);
			arglessWindowFunction();
			EmanateFollowTokens(-1, (object)FOLLOW_arglessWindowFunction_in_windowFunction26704, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction26704);
			followingStackPointer_--;
			if (failed) return ;
			// Arguments and overClause form one optional group: both are parsed only if token 75
			// follows the name, so a bare name with no following 75 is accepted on its own.
			int alt499 = 2;
			int LA499_1 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1433), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA499_1 == 75)) {
				alt499 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt499 ) 
			{
				case 1 :
				   
				{
					PushFollow(FOLLOW_emptyArguments_in_windowFunction26707);
					emptyArguments();
					EmanateFollowTokens(-1, (object)FOLLOW_emptyArguments_in_windowFunction26707, PHRASE_FOLLOW_emptyArguments_in_windowFunction26707);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_overClause_in_windowFunction26709);
					overClause();
					EmanateFollowTokens(-1, (object)FOLLOW_overClause_in_windowFunction26709, PHRASE_FOLLOW_overClause_in_windowFunction26709);
					followingStackPointer_--;
					if (failed) return ;
				}
				   break;
			
			}

		}
		   break;
		case 2 :
		   
		{
			PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction26716);
			oneArgWindowFunction();
			EmanateFollowTokens(-1, (object)FOLLOW_oneArgWindowFunction_in_windowFunction26716, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction26716);
			followingStackPointer_--;
			if (failed) return ;
			// Same optional group as branch 1, but the argument list goes through oneArgument
			// before overClause.
			int alt500 = 2;
			int LA500_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1434), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA500_0 == 75)) {
				alt500 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt500 ) 
			{
				case 1 :
				   
				{
					PushFollow(FOLLOW_oneArgument_in_windowFunction26719);
					oneArgument();
					EmanateFollowTokens(-1, (object)FOLLOW_oneArgument_in_windowFunction26719, PHRASE_FOLLOW_oneArgument_in_windowFunction26719);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_overClause_in_windowFunction26721);
					overClause();
					EmanateFollowTokens(-1, (object)FOLLOW_overClause_in_windowFunction26721, PHRASE_FOLLOW_overClause_in_windowFunction26721);
					followingStackPointer_--;
					if (failed) return ;
				}
				   break;
			
			}

		}
		   break;
		case 3 :
		   
		{
			// Worked case: for input 1809 then 75, alt501 is 3, 1809 is matched, casing is
			// cancelled, alt503 becomes 1, and twoArguments then overClause are parsed.
			Match(input, 1809, FOLLOW_1809_in_windowFunction26728, PHRASE_FOLLOW_1809_in_windowFunction26728); if (failed) return ;
			if ( backtracking==0 ) {
				CancelTextCaseCustomization();
			}
			int alt503 = 2;
			int LA503_1 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1435), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA503_1 == 75)) {
				alt503 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt503 ) 
			{
				case 1 :
				   
				{
					PushFollow(FOLLOW_twoArguments_in_windowFunction26733);
					twoArguments();
					EmanateFollowTokens(-1, (object)FOLLOW_twoArguments_in_windowFunction26733, PHRASE_FOLLOW_twoArguments_in_windowFunction26733);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_overClause_in_windowFunction26735);
					overClause();
					EmanateFollowTokens(-1, (object)FOLLOW_overClause_in_windowFunction26735, PHRASE_FOLLOW_overClause_in_windowFunction26735);
					followingStackPointer_--;
					if (failed) return ;
				}
				   break;
			
			}

		}
		   break;
		case 4 :
		   
		{
			// Consumes the 1651 or 1661 name token selected above; casing is cancelled only after
			// the token has been taken.
			if (((IIntStream)input).LA(1) == 1651 || ((IIntStream)input).LA(1) == 1661) {
				EmanateFollowTokens(1, (object)FOLLOW_set_in_windowFunction26742, PHRASE_FOLLOW_set_in_windowFunction26742); NextToken(CHECK_ARRAY_1436);errorRecovery=false;failed=false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				
				
				return ;
			}

			if ( backtracking==0 ) {
				CancelTextCaseCustomization();
			}
			int alt502 = 2;
			int LA502_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1437), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA502_0 == 75)) {
				alt502 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt502 ) 
			{
				case 1 :
				   
				{
					PushFollow(FOLLOW_lagLeadArguments_in_windowFunction26753);
					lagLeadArguments();
					EmanateFollowTokens(-1, (object)FOLLOW_lagLeadArguments_in_windowFunction26753, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction26753);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_overClause_in_windowFunction26755);
					overClause();
					EmanateFollowTokens(-1, (object)FOLLOW_overClause_in_windowFunction26755, PHRASE_FOLLOW_overClause_in_windowFunction26755);
					followingStackPointer_--;
					if (failed) return ;
				}
				   break;
			
			}

		}
		   break;
		
		}
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Splits the branch-1 names: 2103 is matched directly, while 680, 786, 1869 and 2030 are
	/// handed to hypotheticalSetAggregateFunctions.
	/// </summary>
	public void arglessWindowFunction()
	{
		
		
		try {
		int alt503 = 2;
		int LA503_0 = input.LA(1);
		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1438), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA503_0 == 2103)) {
			alt503 = 1;
		}
		else if ((LA503_0 == 680 || LA503_0 == 786 || LA503_0 == 1869 || LA503_0 == 2030)) {
			alt503 = 2;
		}
		else {
			NoViableAltException nvae = new NoViableAltException("", 996, 0, input);
			ConfirmLookAheadTokens(-1, false);
			
			
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt503) 
		{
		   case 1 :
		   
		   {
			Match(input, 2103, FOLLOW_2103_in_arglessWindowFunction26774, PHRASE_FOLLOW_2103_in_arglessWindowFunction26774); if (failed) return ;
		}
		   break;
		case 2 :
		   
		{
			PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26779);
			hypotheticalSetAggregateFunctions();
			EmanateFollowTokens(-1, (object)FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26779, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26779);
			followingStackPointer_--;
			if (failed) return ;
		}
		   break;
		
		}
		// Casing is cancelled after either alternative, but not on the no-viable-alternative or
		// failed paths, which return first.
		if ( backtracking==0 ) {
			CancelTextCaseCustomization();
		}
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Accepts one of 979, 1656 or 1810 and then cancels casing; it parses no arguments itself,
	/// since windowFunction calls oneArgument afterwards.
	/// </summary>
	public void oneArgWindowFunction()
	{
		
		
		try {
		if (((IIntStream)input).LA(1) == 979 || ((IIntStream)input).LA(1) == 1656 || ((IIntStream)input).LA(1) == 1810) {
			EmanateFollowTokens(1, (object)FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0); NextToken(CHECK_ARRAY_1439);errorRecovery=false;failed=false;
		}
		else {
			MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			
			
			return;
		}

		if ( backtracking==0 ) {
			CancelTextCaseCustomization();
		}
		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
	/// <summary>
	/// Parses token 1851, followed either by a window name matched as Identifier or by token 75, an
	/// optional windowDefinition and token 76.
	/// </summary>
	public void overClause()
	{
		
		
		try {
		Match(input, 1851, FOLLOW_1851_in_overClause26823, PHRASE_FOLLOW_1851_in_overClause26823); if (failed) return ;
		if ( backtracking==0 ) {
			// Do is called with CodeContexts.WindowName and TE(-1) right after token 1851; the
			// later Do(131077) runs only if the rule reaches its end, so early returns skip it.
			Do(131075, new Object[]{CodeContexts.WindowName, TE(-1)});
		}

		int alt505 = 2;
		int LA505_1 = input.LA(1);
		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1440), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// The lookahead is compared with the value MetaIdentifier returns for this position and
		// check array, not with a fixed token type, and branch 1 then matches Identifier.
		if ((LA505_1 == MetaIdentifier(1, CHECK_ARRAY_1441))) {
			alt505 = 1;
		}
		else if ((LA505_1 == 75)) {
			alt505 = 2;
		}
		else {
			NoViableAltException nvae = new NoViableAltException("", 998, 0, input);
			ConfirmLookAheadTokens(-1, false);
			
			
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt505) 
		{
		   case 1 :
		   
		   {
			Match(input, Identifier, FOLLOW_Identifier_in_overClause26828, PHRASE_FOLLOW_Identifier_in_overClause26828); if (failed) return ;
		}
		   break;
		case 2 :
		   
		{
			Match(input, 75, FOLLOW_75_in_overClause26832, PHRASE_FOLLOW_75_in_overClause26832); if (failed) return ;
			int alt504 = 2;
			int LA504_1 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1442), true, suppressEmanateTokens ? null : PHRASE_ARRAY_495);
			// windowDefinition is entered when the token after 75 passes the MetaIdentifier test
			// or is 1843, 1863, 2029 or 2105; otherwise the empty pair is accepted, so 1851 75 76
			// parses as an empty window.
			if ((LA504_1 == MetaIdentifier(1, CHECK_ARRAY_1443) || LA504_1 == 1843 || LA504_1 == 1863 || LA504_1 == 2029 || LA504_1 == 2105)) {
				alt504 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt504 ) 
			{
				case 1 :
				   
				{
					PushFollow(FOLLOW_windowDefinition_in_overClause26834);
					windowDefinition();
					EmanateFollowTokens(-1, (object)FOLLOW_windowDefinition_in_overClause26834, PHRASE_FOLLOW_windowDefinition_in_overClause26834);
					followingStackPointer_--;
					if (failed) return ;
				}
				   break;
			
			}

			Match(input, 76, FOLLOW_76_in_overClause26837, PHRASE_FOLLOW_76_in_overClause26837); if (failed) return ;
		}
		   break;
		
		}
		if ( backtracking==0 ) {
			Do(131077);
		}

		}
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
		}
		finally{ 
			try
			{
			 	if(backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			 	{
			 		synpredHelper.Clear(backtracking);
			 	}
			}
			catch(Devart.Shell.SourceChangedException){}
		}
		return;
	}
}
