/*
 * Recognizes a role option and a rule-creation statement with its event and action list, reading
 * tokens from the shared input stream by recursive descent. Each method first reports the set of
 * expected tokens through EmanateFollowTokens. It then peeks at LA(1) to pick an alternative and
 * consumes tokens with Match or NextToken. Sub-rules are entered after PushFollow, and
 * followingStackPointer_ is decremented when they return, so the follow stack stays balanced.
 * After each Match or sub-rule call the method checks the shared failed flag and returns early
 * instead of throwing, while a RecognitionException is reported and recovered in a catch block.
 * createRuleStatement calls ruleEvent and then ruleAction, and ruleAction calls ruleActionSingle
 * either once or in a delimited loop.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	#region rule <roleOptionBase_PgSqlBase>

	/// <summary>
	/// Consumes one role option chosen by a single token of lookahead among seventeen alternatives.
	/// Fourteen of them are a lone token, alternative 15 is 639 then 1669 then an integer,
	/// alternative 16 is an optional 875 or 2338 prefix followed by 1866 and a string or 1811, and
	/// alternative 17 is 2365 then 2350 then a string. Nothing is returned; the effect is the
	/// tokens consumed and the errors reported.
	/// </summary>
	public void roleOptionBase_PgSqlBase()
	{   
		try
		{
			// The starting value of 17 never decides anything, because every listed case
			// overwrites alt791 and the default case returns.
			int alt791 = 17;
			// Reports which tokens may start a role option at this position; when
			// suppressEmanateTokens is set, null is passed for both arrays.
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_511), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_207);
			// One token of lookahead is enough to choose an alternative here, so no syntactic
			// predicate is tried.
			switch ( ((IIntStream) this.input).LA(1) ) 
			{
				case 2215 : alt791 = 1; break;
				case 1798 : alt791 = 2; break;
				case 670 : alt791 = 3; break;
				case 1788 : alt791 = 4; break;
				case 671 : alt791 = 5; break;
				case 1789 : alt791 = 6; break;
				case 1307 : alt791 = 7; break;
				case 1791 : alt791 = 8; break;
				case 1693 : alt791 = 9; break;
				case 1792 : alt791 = 10; break;
				case 2080 : alt791 = 11; break;
				case 1797 : alt791 = 12; break;
				case 466 : alt791 = 13; break;
				case 1787 : alt791 = 14; break;
				case 639 : alt791 = 15; break;
				// Three different first tokens lead to alternative 16 because its leading 875 or
				// 2338 is optional: for example, a 1866 with no prefix still lands here, and the
				// optional part is then skipped.
				case 875 :
				case 1866 :
				case 2338 :
					alt791 = 16;
					break;
				case 2365 : alt791 = 17; break;
				// On any token outside the cases, the method builds a NoViableAltException for
				// decision 345, state 0, and calls ConfirmLookAheadTokens with false. It hands the
				// exception to ProcessSyntaxError and returns without consuming the token.
				default:
					NoViableAltException nvae_d791s0 = new NoViableAltException("", 345, 0, this.input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d791s0);
					return ;
			}
			switch (alt791) 
			{
			 	case 1 :
			 	    {
			 	    	// Each Match here consumes the single token of its alternative. The
			 	    	// following check of failed stops the rule so that no later token is
			 	    	// consumed after a failed match.
			 	    	Match(this.input,2215,FOLLOW_2215_in_roleOptionBase_PgSqlBase9153,PHRASE_FOLLOW_2215_in_roleOptionBase_PgSqlBase9153);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 2 :
			 	    {
			 	    	Match(this.input,1798,FOLLOW_1798_in_roleOptionBase_PgSqlBase9158,PHRASE_FOLLOW_1798_in_roleOptionBase_PgSqlBase9158);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 3 :
			 	    {
			 	    	Match(this.input,670,FOLLOW_670_in_roleOptionBase_PgSqlBase9163,PHRASE_FOLLOW_670_in_roleOptionBase_PgSqlBase9163);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 4 :
			 	    {
			 	    	Match(this.input,1788,FOLLOW_1788_in_roleOptionBase_PgSqlBase9168,PHRASE_FOLLOW_1788_in_roleOptionBase_PgSqlBase9168);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 5 :
			 	    {
			 	    	Match(this.input,671,FOLLOW_671_in_roleOptionBase_PgSqlBase9173,PHRASE_FOLLOW_671_in_roleOptionBase_PgSqlBase9173);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 6 :
			 	    {
			 	    	Match(this.input,1789,FOLLOW_1789_in_roleOptionBase_PgSqlBase9178,PHRASE_FOLLOW_1789_in_roleOptionBase_PgSqlBase9178);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 7 :
			 	    {
			 	    	Match(this.input,1307,FOLLOW_1307_in_roleOptionBase_PgSqlBase9183,PHRASE_FOLLOW_1307_in_roleOptionBase_PgSqlBase9183);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 8 :
			 	    {
			 	    	Match(this.input,1791,FOLLOW_1791_in_roleOptionBase_PgSqlBase9188,PHRASE_FOLLOW_1791_in_roleOptionBase_PgSqlBase9188);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 9 :
			 	    {
			 	    	Match(this.input,1693,FOLLOW_1693_in_roleOptionBase_PgSqlBase9193,PHRASE_FOLLOW_1693_in_roleOptionBase_PgSqlBase9193);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 10 :
			 	    {
			 	    	Match(this.input,1792,FOLLOW_1792_in_roleOptionBase_PgSqlBase9198,PHRASE_FOLLOW_1792_in_roleOptionBase_PgSqlBase9198);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 11 :
			 	    {
			 	    	Match(this.input,2080,FOLLOW_2080_in_roleOptionBase_PgSqlBase9203,PHRASE_FOLLOW_2080_in_roleOptionBase_PgSqlBase9203);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 12 :
			 	    {
			 	    	Match(this.input,1797,FOLLOW_1797_in_roleOptionBase_PgSqlBase9208,PHRASE_FOLLOW_1797_in_roleOptionBase_PgSqlBase9208);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 13 :
			 	    {
			 	    	Match(this.input,466,FOLLOW_466_in_roleOptionBase_PgSqlBase9213,PHRASE_FOLLOW_466_in_roleOptionBase_PgSqlBase9213);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 14 :
			 	    {
			 	    	Match(this.input,1787,FOLLOW_1787_in_roleOptionBase_PgSqlBase9218,PHRASE_FOLLOW_1787_in_roleOptionBase_PgSqlBase9218);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 15 :
			 	    {
			 	    	// Alternative 15 needs three parts in order: 639, then 1669, then whatever
			 	    	// integerValue accepts.
			 	    	Match(this.input,639,FOLLOW_639_in_roleOptionBase_PgSqlBase9223,PHRASE_FOLLOW_639_in_roleOptionBase_PgSqlBase9223);
			 	    	if (failed) return ;
			 	    	Match(this.input,1669,FOLLOW_1669_in_roleOptionBase_PgSqlBase9225,PHRASE_FOLLOW_1669_in_roleOptionBase_PgSqlBase9225);
			 	    	if (failed) return ;
			 	    	// PushFollow records the follow set before the sub-rule runs. The
			 	    	// decrement after the call pops it before failed is checked, so the stack
			 	    	// stays balanced even when integerValue fails.
			 	    	PushFollow(FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9227);
			 	    	integerValue();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9227, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9227);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 16 :
			 	    {
			 	    	// alt787 defaults to 2, which skips the optional prefix; only 875 or 2338
			 	    	// as the next token select it. When the prefix is absent and recovery mode
			 	    	// is Full, ConfirmLookAheadTokens is still called with true.
			 	    	int alt787 = 2;
			 	    	int LA787_0 = ((IIntStream) this.input).LA(1);
			 	    	base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_512), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_208);
			 	    	if ( LA787_0 == 875 || LA787_0 == 2338 )  
			 	    	{
			 	    	    alt787 = 1;
			 	    	}
			 	    	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)  {
			 	    	    base.ConfirmLookAheadTokens(-1, true);
			 	    	}
			 	    	switch (alt787) 
			 	    	{
			 	    	 	case 1 :
			 	    	 	    {
			 	    	 	    	// The prefix token is consumed with NextToken, and
			 	    	 	    	// errorRecovery and failed are cleared just as after a
			 	    	 	    	// successful match.
			 	    	 	    	if (((IIntStream) this.input).LA(1) == 875 || ((IIntStream) this.input).LA(1) == 2338 ) 
			 	    	 	    	{
			 	    	 	    	    base.EmanateFollowTokens(1, (object)FOLLOW_set_in_roleOptionBase_PgSqlBase9232, PHRASE_FOLLOW_set_in_roleOptionBase_PgSqlBase9232);
			 	    	 	    	    base.NextToken(CHECK_ARRAY_513);
			 	    	 	    	    errorRecovery = false;
			 	    	 	    	    failed = false;
			 	    	 	    	}
			 	    	 	    	else 
			 	    	 	    	{
			 	    	 	    	    MismatchedSetException mse = new MismatchedSetException(null, this.input);
			 	    	 	    	    ProcessSyntaxError(mse);
			 	    	 	    	    return ;
			 	    	 	    	}
			 	    	 	    
			 	    	 	    }
			 	    	 	    break;
			 	    	}
			 	    	// 1866 is required whether or not the prefix was consumed.
			 	    	Match(this.input,1866,FOLLOW_1866_in_roleOptionBase_PgSqlBase9241,PHRASE_FOLLOW_1866_in_roleOptionBase_PgSqlBase9241);
			 	    	if (failed) return ;
			 	    	{
			 	    	   // The value after 1866 is chosen by the next token: a
			 	    	   // SingleQuotedString or CustomQuotedString goes to stringConstant, 1811
			 	    	   // is matched on its own, and anything else raises a
			 	    	   // no-viable-alternative error at decision 344.
			 	    	   int alt789 = 2;
			 	    	   int LA789_0 = ((IIntStream) this.input).LA(1);
			 	    	   base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_514), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			 	    	   if ( LA789_0 == SingleQuotedString || LA789_0 == CustomQuotedString )
			 	    	   {
			 	    	       alt789 = 1;
			 	    	   }
			 	    	   else if ( LA789_0 == 1811 )
			 	    	   {
			 	    	       alt789 = 2;
			 	    	   }
			 	    	   else
			 	    	   {
			 	    	       NoViableAltException nvae_d789s0 = new NoViableAltException("", 344, 0, this.input);
			 	    	       base.ConfirmLookAheadTokens(-1, false);
			 	    	       ProcessSyntaxError(nvae_d789s0);
			 	    	       return ;
			 	    	   }
			 	    	
			 	    	   switch (alt789) 
			 	    	   {
			 	    	   	 case 1 :
			 	    	   	     {
			 	    	   	     	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9244);
			 	    	   	     	stringConstant();
			 	    	   	     	base.EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9244, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9244);
			 	    	   	     	followingStackPointer_--;
			 	    	   	     	if (failed) return ;
			 	    	   	     
			 	    	   	     }
			 	    	   	     break;
			 	    	   	 case 2 :
			 	    	   	     {
			 	    	   	     	Match(this.input,1811,FOLLOW_1811_in_roleOptionBase_PgSqlBase9248,PHRASE_FOLLOW_1811_in_roleOptionBase_PgSqlBase9248);
			 	    	   	     	if (failed) return ;
			 	    	   	     
			 	    	   	     }
			 	    	   	     break;
			 	    	   
			 	    	   }
			 	    
			 	    	}
			 	    
			 	    }
			 	    break;
			 	case 17 :
			 	    {
			 	    	// Alternative 17 matches 2365 and 2350 in that order, then parses a string
			 	    	// constant, and stops at the first failure.
			 	    	Match(this.input,2365,FOLLOW_2365_in_roleOptionBase_PgSqlBase9254,PHRASE_FOLLOW_2365_in_roleOptionBase_PgSqlBase9254);
			 	    	if (failed) return ;
			 	    	Match(this.input,2350,FOLLOW_2350_in_roleOptionBase_PgSqlBase9256,PHRASE_FOLLOW_2350_in_roleOptionBase_PgSqlBase9256);
			 	    	if (failed) return ;
			 	    	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9258);
			 	    	stringConstant();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9258, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9258);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			
			}
		
		}
		
		catch (RecognitionException re) 
		{
			// A RecognitionException from any nested Match or sub-rule ends up here. It is
			// reported, Recover resynchronizes the input, and the method then returns normally so
			// the caller carries on.
			this.ReportError(re);
			this.Recover(this.input, re);
		
		} 
		finally 
		{try
		{
			// synpredHelper state is cleared only at the outermost level (backtracking == 0) and
			// only in Full recovery mode. A SourceChangedException raised while clearing is
			// swallowed so that it does not escape the rule.
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				synpredHelper.Clear(backtracking);
		}
			catch(Devart.Shell.SourceChangedException)
			{ }
			}
		return ;
	}
	// $ANTLR end "roleOptionBase_PgSqlBase"

	#endregion


	#region rule <createRuleStatement>

	public void createRuleStatement()
	{   
		// Parses, in order: an optional orReplace, 2109, an Identifier, 236, 1833, ruleEvent,
		// 2261, schemaObjectName, an optional whereClause, 835, an optional 148 or 1319, and
		// finally ruleAction. ruleIdentifier keeps the identifier token so that its text is still
		// available after Match has advanced past it.
		IToken  ruleIdentifier = null;

		try
		{
			int alt826 = 2;
			int LA826_1 = ((IIntStream) this.input).LA(1);
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_515), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_209);
			// orReplace is entered only when the next token is 1842; any other token skips the
			// optional part and goes on to 2109.
			if ( LA826_1 == 1842 )  
			{
			    alt826 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)  {
			    base.ConfirmLookAheadTokens(-1, true);
			}
			switch (alt826) 
			{
			 	case 1 :
			 	    {
			 	    	PushFollow(FOLLOW_orReplace_in_createRuleStatement9270);
			 	    	orReplace();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_orReplace_in_createRuleStatement9270, PHRASE_FOLLOW_orReplace_in_createRuleStatement9270);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    	// Do actions run only when backtracking is 0, so speculative passes do not
			 	    	// trigger them. This one receives CodeContexts.Replace together with
			 	    	// TE(1).
			 	    	if ( (backtracking == 0) ) 
			 	    	{ Do( 131075U, new object[]{ Devart.DbForge.SqlComplete.CodeContexts.Replace, TE(1)} ); }

			 	    
			 	    }
			 	    break;

			}

			Match(this.input,2109,FOLLOW_2109_in_createRuleStatement9278,PHRASE_FOLLOW_2109_in_createRuleStatement9278);
			if (failed) return ;
			// LT(1) is read before Match advances the input. If the match then fails, the method
			// returns before the Do below can use the token.
			ruleIdentifier = this.input.LT(1);
			Match(this.input,Identifier,FOLLOW_Identifier_in_createRuleStatement9284,PHRASE_FOLLOW_Identifier_in_createRuleStatement9284);
			if (failed) return ;
			// Passes the identifier text, or null if no token was captured, together with
			// DeclarationType.Rule.
			if ( (backtracking == 0) ) 
			{ Do( 458761U, new object[]{ ruleIdentifier != null ? ruleIdentifier.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Rule} ); }
			Match(this.input,236,FOLLOW_236_in_createRuleStatement9292,PHRASE_FOLLOW_236_in_createRuleStatement9292);
			if (failed) return ;
			Match(this.input,1833,FOLLOW_1833_in_createRuleStatement9294,PHRASE_FOLLOW_1833_in_createRuleStatement9294);
			if (failed) return ;
			PushFollow(FOLLOW_ruleEvent_in_createRuleStatement9296);
			ruleEvent();
			base.EmanateFollowTokens(-1, (object)FOLLOW_ruleEvent_in_createRuleStatement9296, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement9296);
			followingStackPointer_--;
			if (failed) return ;
			Match(this.input,2261,FOLLOW_2261_in_createRuleStatement9298,PHRASE_FOLLOW_2261_in_createRuleStatement9298);
			if (failed) return ;
			PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement9300);
			schemaObjectName();
			base.EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_createRuleStatement9300, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement9300);
			followingStackPointer_--;
			if (failed) return ;
			// whereClause is parsed only when the next token is 2388; otherwise the method goes
			// straight to the required 835.
			int alt828 = 2;
			int LA828_1 = ((IIntStream) this.input).LA(1);
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_516), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA828_1 == 2388 )  
			{
			    alt828 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)  {
			    base.ConfirmLookAheadTokens(-1, true);
			}
			switch (alt828) 
			{
			 	case 1 :
			 	    {
			 	    	PushFollow(FOLLOW_whereClause_in_createRuleStatement9302);
			 	    	whereClause();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_whereClause_in_createRuleStatement9302, PHRASE_FOLLOW_whereClause_in_createRuleStatement9302);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;

			}

			Match(this.input,835,FOLLOW_835_in_createRuleStatement9305,PHRASE_FOLLOW_835_in_createRuleStatement9305);
			if (failed) return ;
			int alt829 = 2;
			int LA829_1 = ((IIntStream) this.input).LA(1);
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_517), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_210);
			// An optional single token from the set {148, 1319} may sit between 835 and the
			// action. It is consumed with NextToken, and ruleAction follows whether or not it was
			// present.
			if ( LA829_1 == 148 || LA829_1 == 1319 )  
			{
			    alt829 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)  {
			    base.ConfirmLookAheadTokens(-1, true);
			}
			switch (alt829) 
			{
			 	case 1 :
			 	    {
			 	    	if (((IIntStream) this.input).LA(1) == 148 || ((IIntStream) this.input).LA(1) == 1319 ) 
			 	    	{
			 	    	    base.EmanateFollowTokens(1, (object)FOLLOW_set_in_createRuleStatement9307, PHRASE_FOLLOW_set_in_createRuleStatement9307);
			 	    	    base.NextToken(CHECK_ARRAY_518);
			 	    	    errorRecovery = false;
			 	    	    failed = false;
			 	    	}
			 	    	else 
			 	    	{
			 	    	    MismatchedSetException mse = new MismatchedSetException(null, this.input);
			 	    	    ProcessSyntaxError(mse);
			 	    	    return ;
			 	    	}
			 	    
			 	    
			 	    }
			 	    break;

			}

			// ruleAction is the last part of the statement, so nothing after it is checked here
			// and any remaining tokens are left for the caller.
			PushFollow(FOLLOW_ruleAction_in_createRuleStatement9316);
			ruleAction();
			base.EmanateFollowTokens(-1, (object)FOLLOW_ruleAction_in_createRuleStatement9316, PHRASE_FOLLOW_ruleAction_in_createRuleStatement9316);
			followingStackPointer_--;
			if (failed) return ;
		
		}
		
		catch (RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(this.input, re);
		
		} 
		finally 
		{try
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				synpredHelper.Clear(backtracking);
		}
			catch(Devart.Shell.SourceChangedException)
			{ }
			}
		return ;
	}
	// $ANTLR end "createRuleStatement"

	#endregion


	#region rule <ruleEvent>

	public void ruleEvent()
	{   
		try
		{
			{
				// Accepts exactly one token from the set 782, 1318, 2127, 2352, consuming it and
				// clearing errorRecovery and failed. Any other token produces a
				// MismatchedSetException, and the method returns without consuming anything.
				if (((IIntStream) this.input).LA(1) == 782 || ((IIntStream) this.input).LA(1) == 1318 
				    || ((IIntStream) this.input).LA(1) == 2127 || ((IIntStream) this.input).LA(1) == 2352 ) 
				{
				    base.EmanateFollowTokens(1, (object)FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
				    base.NextToken(CHECK_ARRAY_519);
				    errorRecovery = false;
				    failed = false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null, this.input);
				    ProcessSyntaxError(mse);
				    return ;
				}
			
			
			}
		
		}
		
		catch (RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(this.input, re);
		
		} 
		finally 
		{try
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				synpredHelper.Clear(backtracking);
		}
			catch(Devart.Shell.SourceChangedException)
			{ }
			}
		return ;
	}
	// $ANTLR end "ruleEvent"

	#endregion


	#region rule <ruleAction>

	public void ruleAction()
	{   
		try
		{
			// Chooses among three forms: 1802 alone, a single ruleActionSingle, or 75 opening a
			// list of ruleActionSingle calls separated by statement delimiters and closed by 76.
			int alt831 = 3;
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_520), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_211);
			int LA831_0 = ((IIntStream) this.input).LA(1);
			// The tokens that select alternative 2 are all the first tokens ruleActionSingle
			// accepts except 75. ruleActionSingle also starts a selectStatement with 75, so 75
			// alone cannot decide between a single action and a list.
			if ( LA831_0 == 1802 )  
			{
			    alt831 = 1;
			}
			else if ( LA831_0 == 782 || LA831_0 == 1318 || LA831_0 == 1714 || LA831_0 == 1804 
			    || LA831_0 == 2127 || LA831_0 == 2225 || LA831_0 == 2352 || LA831_0 == 2368 || LA831_0 == 2395 )  
			{
			    alt831 = 2;
			}
			else if ( LA831_0 == 75 )  
			{
			    ((IIntStream) this.input).LA(2);
			    // For a leading 75, synpred856 is tried first. Because of this order, input that
			    // would parse either way is taken as a single action.
			    if ( synpred856() )
			    {
			        alt831 = 2;
			    }
			    else if ( base.suppressEmanateTokens || synpred858() )
			    {
			        alt831 = 3;
			    }
			    else
			    {
			        // If neither predicate succeeds and recovery mode is Full, the actions of the
			        // most successful predicates one level deeper are executed first. The error is
			        // then processed and the method returns.
			        NoViableAltException nvae_d831s7 = new NoViableAltException("", 350, 7, this.input);
			        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			            base.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
			        ProcessSyntaxError(nvae_d831s7);
			        return ;
			    }
			}
			else 
			{
			    // Any first token outside 1802, 75 and the single-action set fails at decision
			    // 350, state 0, without consuming input.
			    NoViableAltException nvae = new NoViableAltException("", 350, 0, this.input);
			    base.ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt831) 
			{
			 	case 1 :
			 	    {
			 	    	Match(this.input,1802,FOLLOW_1802_in_ruleAction9353,PHRASE_FOLLOW_1802_in_ruleAction9353);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 2 :
			 	    {
			 	    	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9358);
			 	    	ruleActionSingle();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_ruleActionSingle_in_ruleAction9358, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9358);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 3 :
			 	    {
			 	    	Match(this.input,75,FOLLOW_75_in_ruleAction9363,PHRASE_FOLLOW_75_in_ruleAction9363);
			 	    	if (failed) return ;
			 	    	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9365);
			 	    	ruleActionSingle();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_ruleActionSingle_in_ruleAction9365, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9365);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    	// Each pass of the loop continues only while the next token is
			 	    	// StatementDelimiter, consuming the delimiter and then one more action.
			 	    	// For example, 75 A ; B ; C 76 parses A before the loop, makes two passes
			 	    	// for "; B" and "; C", and leaves the loop at 76.
			 	    	while (true) 
			 	    	{
			 	    	    int alt830 = 2;
			 	    	    int LA830_0 = ((IIntStream) this.input).LA(1);
			 	    	    base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_521), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			 	    	    if ( LA830_0 == StatementDelimiter )  
			 	    	    {
			 	    	        alt830 = 1;
			 	    	    }
			 	    	    else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)  {
			 	    	        base.ConfirmLookAheadTokens(-1, true);
			 	    	    }

			 	    	    // Any token other than StatementDelimiter ends the loop. A delimiter
			 	    	    // directly before 76 therefore makes the loop demand another action,
			 	    	    // which fails at 76.
			 	    	    if ( alt830 != 1 )
			 	    	        break;

			 	    	    PushFollow(FOLLOW_statementDelimiter_in_ruleAction9368);
			 	    	    statementDelimiter();
			 	    	    base.EmanateFollowTokens(-1, (object)FOLLOW_statementDelimiter_in_ruleAction9368, PHRASE_FOLLOW_statementDelimiter_in_ruleAction9368);
			 	    	    followingStackPointer_--;
			 	    	    if (failed) return ;
			 	    	    PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9370);
			 	    	    ruleActionSingle();
			 	    	    base.EmanateFollowTokens(-1, (object)FOLLOW_ruleActionSingle_in_ruleAction9370, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9370);
			 	    	    followingStackPointer_--;
			 	    	    if (failed) return ;
			 	    	}

			 	    	// The list form must be closed by 76 once the loop ends.
			 	    	Match(this.input,76,FOLLOW_76_in_ruleAction9374,PHRASE_FOLLOW_76_in_ruleAction9374);
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			
			}
		
		}
		
		catch (RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(this.input, re);
		
		} 
		finally 
		{try
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				synpredHelper.Clear(backtracking);
		}
			catch(Devart.Shell.SourceChangedException)
			{ }
			}
		return ;
	}
	// $ANTLR end "ruleAction"

	#endregion


	#region rule <ruleActionSingle>

	public void ruleActionSingle()
	{   
		try
		{
			// Dispatches on one token of lookahead. 782, 1318, 1714 and 2352 lead to dmlStatement;
			// 75, 2127, 2225, 2368 and 2395 lead to selectStatement; 1804 leads to
			// notifyStatement.
			int alt832 = 3;
			base.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_522), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_212);
			switch ( ((IIntStream) this.input).LA(1) ) 
			{
				case 782 :
				case 1318 :
				case 1714 :
				case 2352 :
					alt832 = 1;
					break;
				case 75 :
				case 2127 :
				case 2225 :
				case 2368 :
				case 2395 :
					alt832 = 2;
					break;
				case 1804 :
					alt832 = 3;
					break;
				// A token outside these ten raises a no-viable-alternative error at decision 351
				// and returns without entering any sub-rule.
				default:
					NoViableAltException nvae_d832s0 = new NoViableAltException("", 351, 0, this.input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d832s0);
					return ;
			}
			switch (alt832) 
			{
			 	case 1 :
			 	    {
			 	    	PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle9385);
			 	    	dmlStatement();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_dmlStatement_in_ruleActionSingle9385, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle9385);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 2 :
			 	    {
			 	    	PushFollow(FOLLOW_selectStatement_in_ruleActionSingle9390);
			 	    	selectStatement();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_selectStatement_in_ruleActionSingle9390, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle9390);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			 	case 3 :
			 	    {
			 	    	PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle9395);
			 	    	notifyStatement();
			 	    	base.EmanateFollowTokens(-1, (object)FOLLOW_notifyStatement_in_ruleActionSingle9395, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle9395);
			 	    	followingStackPointer_--;
			 	    	if (failed) return ;
			 	    
			 	    }
			 	    break;
			
			}
		
		}
		
		catch (RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(this.input, re);
		
		} 
		finally 
		{try
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				synpredHelper.Clear(backtracking);
		}
			catch(Devart.Shell.SourceChangedException)
			{ }
			}
		return ;
	}
	// $ANTLR end "ruleActionSingle"

	#endregion

}
