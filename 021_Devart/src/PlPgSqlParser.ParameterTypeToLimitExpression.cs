/*
 * Parses parts of a PL/pgSQL grammar by reading token types from the shared input stream, matching
 * them, and calling other rule methods for sub-rules. Most clause rules here call a matching base
 * rule and then call intoClause only when the next token type is 1535. queryStartBody also allows
 * intoClause before its base rule. intoClause calls intoVariables, which reads one or more
 * schemaObjectName items separated by token 79. Every rule pairs PushFollow with a decrement of
 * followingStackPointer_, checks failed after each match, runs side actions only when backtracking
 * is 0, and clears synpredHelper in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using DbForge = Devart.DbForge;
using Shell = Devart.Shell;

using Stack = System.Collections.Stack;

public partial class PlPgSqlParser : PgSqlParserBase {
	// $ANTLR start "parameterType"
	public void parameterType() {
		// Both locals are set from LT(1) just before the matching Match call, so the actions below
		// receive the token that was actually matched.
		IToken parameter = null;
		IToken id = null;

		try
		{
			// Captures the lookahead token before Match consumes it, because Match's result is not
			// kept and AddTypeProperty needs the token object.
			parameter=input.LT(1);
			// In backtracking mode a mismatch sets failed instead of throwing, so each Match is
			// followed by a failed check that returns at once and lets the caller try another
			// path.
			Match(input,Parameter,FOLLOW_Parameter_in_parameterType2735, PHRASE_FOLLOW_Parameter_in_parameterType2735); if (failed) return ;
			// Side actions run only outside backtracking, so speculative passes add no type
			// properties that would later be duplicated.
			if (backtracking == 0) {
				AddTypeProperty(DataTypeModelProperty.Plain, parameter);
			}
			// Zero or more repetitions of token 83 followed by an Identifier. For example,
			// Parameter 83 Identifier 83 Identifier leads to three AddTypeProperty calls before
			// typeAnchor is parsed.
			do 
			{
				// alt26 starts at 2, which leaves the loop, and becomes 1 only when the next token
				// type is exactly 83.
				int alt26 = 2;
				int LA26_ = input.LA(1);
				
				if ( (LA26_ == 83) )
				{
					alt26 = 1;
				}
				// Each decision point hands its token arrays to EmanateFollowTokens before
				// branching. When suppressEmanateTokens is set, null is passed in their place.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_107), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// Only when the optional branch is skipped and recovery mode is Full are the
				// lookahead tokens confirmed. A taken branch goes on to Match instead.
				if (alt26 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt26) 
				{
					case 1 :
						{
						// After token 83 is matched, an Identifier is required; the loop cannot
						// stop between the two.
						Match(input,83,FOLLOW_83_in_parameterType2742, PHRASE_FOLLOW_83_in_parameterType2742); if (failed) return ;
						id=input.LT(1);
						Match(input,Identifier,FOLLOW_Identifier_in_parameterType2748, PHRASE_FOLLOW_Identifier_in_parameterType2748); if (failed) return ;
						if (backtracking == 0) {
							AddTypeProperty(DataTypeModelProperty.Plain, id);
						}
						}
						break;
				
				    default:
				    	// The do/while condition is constant true, so this goto to the label below
				    	// is the only exit that does not return.
				    	goto loop26;
				}
			} while (true);
			
			loop26:
				;	// Stops C# compiler whinging that label 'loop26' has no statements

			// PushFollow before typeAnchor and the followingStackPointer_ decrement after it must
			// stay paired. The decrement comes before the failed check, so the follow stack is
			// popped even when typeAnchor fails.
			PushFollow(FOLLOW_typeAnchor_in_parameterType2754);
			typeAnchor();
			EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_parameterType2754, PHRASE_FOLLOW_typeAnchor_in_parameterType2754);
			this.followingStackPointer_--;
			if (failed) return ;

		}
		
		catch (RecognitionException re)
		{
			// A RecognitionException is reported and the input resynchronized here, so the rule
			// returns normally and its caller keeps parsing.
			ReportError(re);
			Recover(input,re);

		}
		finally 
		{
			// do for sure before leaving
			try
			{
				// The helper is cleared only at the outermost level (backtracking 0) in Full
				// recovery mode. A SourceChangedException raised there is caught and ignored, so
				// the finally block never throws it.
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "parameterType"

	// $ANTLR start "intoClause"
	public void intoClause() {
	
		// StartFormatInto runs on every entry, even while backtracking. The matching EndFormatInto
		// below runs only after intoVariables succeeds outside backtracking.
		StartFormatInto();

		try
		{
			{
			// Token 1535 is mandatory. Every caller in this class enters intoClause only after
			// seeing 1535 as the next token.
			Match(input,1535,FOLLOW_1535_in_intoClause2777, PHRASE_FOLLOW_1535_in_intoClause2777); if (failed) return ;
			int alt27 = 2;
			int LA27_ = input.LA(1);
			
			// A single optional token 2196 may follow. The switch has no default, so when alt27
			// stays 2 nothing is consumed and parsing goes on to intoVariables.
			if ( (LA27_ == 2196) )
			{
				alt27 = 1;
			}
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_108), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt27 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt27) 
			{
			    case 1 :
			        {
			        Match(input,2196,FOLLOW_2196_in_intoClause2779, PHRASE_FOLLOW_2196_in_intoClause2779); if (failed) return ;
			        }
					break;
			
			}

			// The variable list is required; intoClause has no path that skips it.
			PushFollow(FOLLOW_intoVariables_in_intoClause2782);
			intoVariables();
			EmanateFollowTokens(-1, FOLLOW_intoVariables_in_intoClause2782, PHRASE_FOLLOW_intoVariables_in_intoClause2782);
			this.followingStackPointer_--;
			if (failed) return ;
			// Reached only when every match and intoVariables succeeded, because each failure
			// returns earlier.
			if (backtracking == 0) {
				EndFormatInto();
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "intoClause"

	// $ANTLR start "intoVariables"
	public void intoVariables() {
	
		// The flag returned here is handed back to EndFormatIntoVariableList in the finally block,
		// so that end call also runs after early returns and caught recognition errors.
		bool intervalListFormatted = StartFormatIntoVariableList();
		// Opens the IntoVariableList code context with code 131075u. The Do(131077u) call after
		// the loop label runs only when the loop ends without an early return.
		Do(131075u,
			(CodeContexts.IntoVariableList),
			TE(-1));

		try
		{
			{
			// The first variable name is required; only the later ones are optional.
			PushFollow(FOLLOW_schemaObjectName_in_intoVariables2805);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables2805, PHRASE_FOLLOW_schemaObjectName_in_intoVariables2805);
			this.followingStackPointer_--;
			if (failed) return ;
			// Zero or more repetitions of token 79 followed by schemaObjectName. For example, a 79
			// b 79 c gives three schemaObjectName calls and two AddStackItem calls.
			do 
			{
				int alt28 = 2;
				int LA28_ = input.LA(1);
				
				// Any token other than 79 ends the list, including one that cannot follow it; that
				// case is left to the caller.
				if ( (LA28_ == 79) )
				{
					alt28 = 1;
				}
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_109), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if (alt28 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt28) 
				{
					case 1 :
						{
						// AddStackItem runs once per extra item, before its separator is matched,
						// and only outside backtracking.
						if (backtracking == 0) {
							AddStackItem();
						}
						Match(input,79,FOLLOW_79_in_intoVariables2810, PHRASE_FOLLOW_79_in_intoVariables2810); if (failed) return ;
						PushFollow(FOLLOW_schemaObjectName_in_intoVariables2812);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables2812, PHRASE_FOLLOW_schemaObjectName_in_intoVariables2812);
						this.followingStackPointer_--;
						if (failed) return ;

						}
						break;
				
				    default:
				    	goto loop28;
				}
			} while (true);
			
			// The label's statement is the Do call itself, so the list's closing code runs once,
			// right after the last item.
			loop28:
				Do(131077u);

			}

		}
		
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);

		}
		finally 
		{
			// do for sure before leaving
			try
			{
				// If Clear throws SourceChangedException, the catch takes over and
				// EndFormatIntoVariableList on the next line is skipped.
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				// Receives the flag saved at entry and this rule method itself as the second
				// argument.
				EndFormatIntoVariableList(intervalListFormatted, intoVariables);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "intoVariables"


	// $ANTLR start "fetchStatementBody"
	public void fetchStatementBody() {
		try
		{
			{
			// The base fetch body is parsed first and is mandatory; the intoClause after it is
			// optional.
			PushFollow(FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2830);
			fetchStatementBody_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2830, PHRASE_FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2830);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt29 = 2;
			int LA29_ = input.LA(1);
			
			// A single token of lookahead decides the branch: 1535 enters intoClause, and any
			// other token ends the rule without consuming it.
			if ( (LA29_ == 1535) )
			{
				alt29 = 1;
			}
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_110), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt29 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt29) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_fetchStatementBody2832);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchStatementBody2832, PHRASE_FOLLOW_intoClause_in_fetchStatementBody2832);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "fetchStatementBody"

	// $ANTLR start "queryStartBody"
	public void queryStartBody() {
		try
		{
			// Two alternatives. Alternative 1 is taken when the next token is in the large set
			// below; it parses the base query start and then an optional intoClause. Alternative 2
			// is taken on 1535; it parses intoClause first and then the base query start.
			int alt31 = 2;
			int LA31_ = input.LA(1);
			// Unlike the other decisions here, this call comes before the test and passes
			// PHRASE_ARRAY_42 rather than the empty phrase array.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_111), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_42));
			// One operand comes from MetaIdentifier(1, CHECK_ARRAY_112) rather than a constant.
			// Because || short-circuits, it is evaluated only when the 6–9 range test fails. 1535
			// is not among the constants, so the constant part of the set never overlaps
			// alternative 2.
			if ( (LA31_ >= 6 && LA31_ <= 9) || LA31_ == MetaIdentifier(1, CHECK_ARRAY_112) || LA31_ == SingleQuotedString
				|| LA31_ == CustomQuotedString || LA31_ == Parameter || LA31_ == PostgreCustomOperator
				|| LA31_ == 59 || LA31_ == 63 || LA31_ == 75 || (LA31_ >= 77 && LA31_ <= 78)
				|| LA31_ == 80 || LA31_ == 86 || LA31_ == 107 || LA31_ == 109 || (LA31_ >= 111 && LA31_ <= 112)
				|| LA31_ == 114 || LA31_ == 146 || (LA31_ >= 194 && LA31_ <= 195)
				|| LA31_ == 269 || LA31_ == 283 || LA31_ == 299 || LA31_ == 302 || LA31_ == 326 || LA31_ == 328 || LA31_ == 330
				|| LA31_ == 498 || LA31_ == 527 || LA31_ == 536 || LA31_ == 538 || LA31_ == 612 || LA31_ == 616 || LA31_ == 657
				|| (LA31_ >= 665 && LA31_ <= 667) || LA31_ == 680 || LA31_ == 683 || LA31_ == 685
				|| (LA31_ >= 687 && LA31_ <= 688) || (LA31_ >= 691 && LA31_ <= 693)
				|| LA31_ == 772 || LA31_ == 786 || LA31_ == 827 || LA31_ == 840 || LA31_ == 921 || LA31_ == 928 || LA31_ == 937 || LA31_ == 939
				|| (LA31_ >= 979 && LA31_ <= 980)
				|| LA31_ == 1078 || LA31_ == 1153 || LA31_ == 1322 || LA31_ == 1506 || LA31_ == 1519 || LA31_ == 1651 || LA31_ == 1656 || LA31_ == 1661
				|| (LA31_ >= 1664 && LA31_ <= 1665) || (LA31_ >= 1683 && LA31_ <= 1684)
				|| LA31_ == 1709 || LA31_ == 1726 || LA31_ == 1735 || LA31_ == 1773 || LA31_ == 1775 || LA31_ == 1799
				|| (LA31_ >= 1809 && LA31_ <= 1811) || LA31_ == 1815 || LA31_ == 1817 || LA31_ == 1838 || LA31_ == 1853
				|| (LA31_ >= 1869 && LA31_ <= 1871) || LA31_ == 1990 || LA31_ == 2030 || LA31_ == 2035
				|| (LA31_ >= 2056 && LA31_ <= 2064)
				|| LA31_ == 2094 || LA31_ == 2101 || LA31_ == 2103 || LA31_ == 2138 || LA31_ == 2160
				|| (LA31_ >= 2191 && LA31_ <= 2193)
				|| LA31_ == 2197 || LA31_ == 2206 || LA31_ == 2212 || LA31_ == 2224 || LA31_ == 2245 || LA31_ == 2247 || LA31_ == 2295 || LA31_ == 2297 || LA31_ == 2360
				|| (LA31_ >= 2369 && LA31_ <= 2370) || LA31_ == 2374 || LA31_ == 2377 || LA31_ == 2409
				|| (LA31_ >= 2412 && LA31_ <= 2419) || LA31_ == 2432 || (LA31_ >= 2435 && LA31_ <= 2436) )
			{
				alt31 = 1;
			}
			else if ( (LA31_ == 1535) )
			{
				alt31 = 2;
			}
			else
			{
				// Tokens that start neither alternative are not thrown as an exception. The error
				// is built, handed to ProcessSyntaxError with lookahead confirmed as false, and
				// the rule returns, so the catch below is bypassed while the finally still runs.
				NoViableAltException nvae_d31s0 = new NoViableAltException("", 82, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d31s0);
				return ;
			}
			switch (alt31) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2844);
			        queryStartBody_PgSqlBase();
			        EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2844, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2844);
			        this.followingStackPointer_--;
			        if (failed) return ;
			        // Within alternative 1 a trailing intoClause is optional. For example, base
			        // tokens followed by 1535 call both rules, and base tokens followed by
			        // anything else end after the base rule.
			        int alt30 = 2;
			        int LA30_ = input.LA(1);
			        
			        if ( (LA30_ == 1535) )
			        {
			        	alt30 = 1;
			        }
			        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_113), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			        if (alt30 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt30) 
			        {
			            case 1 :
			                {
			                PushFollow(FOLLOW_intoClause_in_queryStartBody2846);
			                intoClause();
			                EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody2846, PHRASE_FOLLOW_intoClause_in_queryStartBody2846);
			                this.followingStackPointer_--;
			                if (failed) return ;

			                }
			                break;
			        
			        }

			        }
			        break;
			    case 2 :
			        {
			        // Alternative 2 requires both parts in this order. A leading intoClause
			        // therefore has no optional trailing intoClause.
			        PushFollow(FOLLOW_intoClause_in_queryStartBody2852);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody2852, PHRASE_FOLLOW_intoClause_in_queryStartBody2852);
			        this.followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2854);
			        queryStartBody_PgSqlBase();
			        EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2854, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2854);
			        this.followingStackPointer_--;
			        if (failed) return ;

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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "queryStartBody"

	// $ANTLR start "selectFromClause"
	public void selectFromClause() {
		try
		{
			{
			// Like the other clause rules below, this parses the base clause and then accepts one
			// optional intoClause right after it.
			PushFollow(FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2865);
			selectFromClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2865, PHRASE_FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2865);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt32 = 2;
			int LA32_ = input.LA(1);
			
			// Only token 1535 triggers intoClause. Each clause rule uses its own check array at
			// this decision, here CHECK_ARRAY_114.
			if ( (LA32_ == 1535) )
			{
				alt32 = 1;
			}
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_114), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt32 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt32) 
			{
			    case 1 :
			        {
			        // Follow-stack handling is the same as for the base rule call: push before the
			        // call, decrement after it, then check failed.
			        PushFollow(FOLLOW_intoClause_in_selectFromClause2867);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectFromClause2867, PHRASE_FOLLOW_intoClause_in_selectFromClause2867);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectFromClause"

	// $ANTLR start "selectWhereClause"
	public void selectWhereClause() {
		try
		{
			{
			// The base WHERE clause is mandatory, and an intoClause may directly follow it.
			PushFollow(FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2879);
			selectWhereClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2879, PHRASE_FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2879);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt33 = 2;
			int LA33_ = input.LA(1);
			
			if ( (LA33_ == 1535) )
			{
				alt33 = 1;
			}
			// This decision passes CHECK_ARRAY_115; the token test itself is the same 1535 check
			// used by the sibling clause rules.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_115), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt33 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt33) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_selectWhereClause2881);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWhereClause2881, PHRASE_FOLLOW_intoClause_in_selectWhereClause2881);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectWhereClause"

	// $ANTLR start "selectGroupByClause"
	public void selectGroupByClause() {
		try
		{
			{
			// The base GROUP BY clause is parsed first. Then, as in the sibling rules, one
			// optional intoClause is allowed on token 1535.
			PushFollow(FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2893);
			selectGroupByClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2893, PHRASE_FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2893);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt34 = 2;
			int LA34_ = input.LA(1);
			
			if ( (LA34_ == 1535) )
			{
				alt34 = 1;
			}
			// CHECK_ARRAY_116 belongs to this decision only. Reusing another rule's array would
			// hand EmanateFollowTokens a different set.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_116), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt34 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt34) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_selectGroupByClause2895);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectGroupByClause2895, PHRASE_FOLLOW_intoClause_in_selectGroupByClause2895);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectGroupByClause"

	// $ANTLR start "selectHavingClause"
	public void selectHavingClause() {
		try
		{
			{
			// The base HAVING clause is required; the optional intoClause is decided by one token
			// of lookahead.
			PushFollow(FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2907);
			selectHavingClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2907, PHRASE_FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2907);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt35 = 2;
			int LA35_ = input.LA(1);
			
			if ( (LA35_ == 1535) )
			{
				alt35 = 1;
			}
			// When the next token is not 1535 and recovery is Full, lookahead is confirmed and the
			// rule ends without consuming the token.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_117), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt35 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt35) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_selectHavingClause2909);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectHavingClause2909, PHRASE_FOLLOW_intoClause_in_selectHavingClause2909);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectHavingClause"

	// $ANTLR start "selectWindowClause"
	public void selectWindowClause() {
		try
		{
			{
			// The base WINDOW clause comes first, and an intoClause may follow it on token 1535.
			PushFollow(FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2921);
			selectWindowClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2921, PHRASE_FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2921);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt36 = 2;
			int LA36_ = input.LA(1);
			
			if ( (LA36_ == 1535) )
			{
				alt36 = 1;
			}
			// This decision uses CHECK_ARRAY_118 with the shared empty phrase array.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_118), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt36 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt36) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_selectWindowClause2923);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWindowClause2923, PHRASE_FOLLOW_intoClause_in_selectWindowClause2923);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectWindowClause"

	// $ANTLR start "selectOrderingClause"
	public void selectOrderingClause() {
		try
		{
			{
			// The base ordering clause is required, then at most one intoClause.
			PushFollow(FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2935);
			selectOrderingClause_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2935, PHRASE_FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2935);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt37 = 2;
			int LA37_ = input.LA(1);
			
			if ( (LA37_ == 1535) )
			{
				alt37 = 1;
			}
			// This decision uses CHECK_ARRAY_119. At most one intoClause is read here, because
			// there is no loop around it.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_119), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt37 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt37) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_selectOrderingClause2937);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectOrderingClause2937, PHRASE_FOLLOW_intoClause_in_selectOrderingClause2937);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "selectOrderingClause"

	// $ANTLR start "limitExpression"
	public void limitExpression() {
		try
		{
			{
			// The base limit expression is parsed first. A following 1535 then lets intoClause be
			// attached after the limit.
			PushFollow(FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949);
			limitExpression_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949, PHRASE_FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt38 = 2;
			int LA38_ = input.LA(1);
			
			if ( (LA38_ == 1535) )
			{
				alt38 = 1;
			}
			// CHECK_ARRAY_120 is this decision's array, and the same Full-recovery confirmation
			// applies when no intoClause follows.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_120), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt38 != 1 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt38) 
			{
			    case 1 :
			        {
			        // intoClause is entered only after 1535 was seen, which matches the token that
			        // intoClause requires first.
			        PushFollow(FOLLOW_intoClause_in_limitExpression2951);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_limitExpression2951, PHRASE_FOLLOW_intoClause_in_limitExpression2951);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				// As in every rule here, this cleanup runs on all exits, including early returns
				// on failed and recovered exceptions.
				if (backtracking == 0 && recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}
	// $ANTLR end "limitExpression"
}
