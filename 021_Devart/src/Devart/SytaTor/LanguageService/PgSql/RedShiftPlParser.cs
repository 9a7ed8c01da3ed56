/*
 * Parses the revoke privilege clauses and the reindex statement as recursive-descent rule methods
 * on a partial parser class that shares its token stream, follow stack and flags with
 * PgSqlParserBase. Each rule peeks at upcoming token types with input.LA, picks an alternative
 * from them, consumes tokens with Match, and calls subrules between a PushFollow and a
 * followingStackPointer_ decrement. After each peek, EmanateFollowTokens receives check and phrase
 * arrays, or nulls while suppressEmanateTokens is set. Errors do not propagate to callers: a
 * dead-end decision goes to ProcessSyntaxError and returns, a set failed flag aborts the rule
 * after any Match or subrule, and a RecognitionException is reported and recovered from inside the
 * rule.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162



	using System;
	using Antlr.Runtime;
	using Convert = System.Convert;
	using System.Text.RegularExpressions;
	
	using Devart.DbForge.LanguageService;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{

		// $ANTLR start "revokeGrantOption"
		#region Rule

		public void revokeGrantOption() // throws RecognitionException [1]
		{
    		// The whole five-way decision below runs on lookahead alone (up to three tokens)
    		// before the switch consumes anything, so a decision that dead-ends leaves the input
    		// where it was.
    		try
    		{
    			// The default of 5 never decides anything by itself: every path through the
    			// decision either overwrites alt646 or returns, so case 5 runs only for token 927.
    			int alt646 = 5;
    			// The first argument tracks how deep the decision has looked: -1 before any peek,
    			// 1 in the branches that inspect LA(2), 2 in the one that inspects LA(3).
    			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_913, true, suppressEmanateTokens? null: PHRASE_ARRAY_354 );
    			int LA646_0 = input.LA(1);

    			// Token 146 begins both alternative 1 and alternative 2, so the second token
    			// decides: 1833 picks 1, 75 picks 2, and 2003 defers the choice to the third
    			// token.
    			if ((LA646_0 == 146))
    			{
    			    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_914, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );
    			    int LA646_1 = input.LA(2);

    			    if ((LA646_1 == 1833))
    			    {
    			        alt646 = 1;
    			    }
    			    else if ((LA646_1 == 75))
    			    {
    			        alt646 = 2;
    			    }
    			    else if ((LA646_1 == 2003))
    			    {
    			        // Both alternatives accept an optional 2003 right after 146, so after 146
    			        // 2003 the third token is read the same way the second would be: e.g. 146
    			        // 2003 75 picks alternative 2 and 146 2003 1833 picks alternative 1.
    			        int LA646_5 = input.LA(3);
    			        EmanateFollowTokens(2, suppressEmanateTokens? null: CHECK_ARRAY_915, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        if ((LA646_5 == 75))
    			        {
    			            alt646 = 2;
    			        }
    			        else if ((LA646_5 == 1833))
    			        {
    			            alt646 = 1;
    			        }
    			        else 
    			        {
    			            // No alternative fits the three tokens seen, so the lookahead to depth
    			            // 2 is confirmed as unmatched, the error goes to ProcessSyntaxError,
    			            // and the rule returns instead of throwing; the catch block is skipped
    			            // but the finally block still runs.
    			            NoViableAltException nvae_d646s5 =
    			                new NoViableAltException("", 646, 5, input);

    			            ConfirmLookAheadTokens(2, false);
    			            ProcessSyntaxError(nvae_d646s5);
    			            return ;
    			        }
    			    }
    			    else 
    			    {
    			        // After 146 any second token other than 1833, 75 or 2003 is a dead end at
    			        // depth 1.
    			        NoViableAltException nvae_d646s1 =
    			            new NoViableAltException("", 646, 1, input);

    			        ConfirmLookAheadTokens(1, false);
    			        ProcessSyntaxError(nvae_d646s1);
    			        return ;
    			    }
    			}
    			else if ((LA646_0 == 1318 || LA646_0 == 2041 || LA646_0 == 2127 || LA646_0 == 2352))
    			{
    			    // For 1318, 2041, 2127 or 2352 the second token splits alternatives 3 and 4:
    			    // 79 or 1833 picks 4, while 75 picks 3. For example, 2041 79 parses a
    			    // privilege list and 2041 75 parses a columnPrivilege list.
    			    int LA646_2 = input.LA(2);
    			    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_916, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			    if ((LA646_2 == 79 || LA646_2 == 1833))
    			    {
    			        alt646 = 4;
    			    }
    			    else if ((LA646_2 == 75))
    			    {
    			        alt646 = 3;
    			    }
    			    else 
    			    {
    			        NoViableAltException nvae_d646s2 =
    			            new NoViableAltException("", 646, 2, input);

    			        ConfirmLookAheadTokens(1, false);
    			        ProcessSyntaxError(nvae_d646s2);
    			        return ;
    			    }
    			}
    			else if ((LA646_0 == 638 || LA646_0 == 669 || LA646_0 == 782 || LA646_0 == 2235 || LA646_0 == 2237 || LA646_0 == 2291 || LA646_0 == 2299 || LA646_0 == 2357))
    			{
    			    // These eight token types begin only alternative 4, so one token is enough to
    			    // decide.
    			    alt646 = 4;
    			}
    			else if ((LA646_0 == 927))
    			{
    			    // Token 927 begins only alternative 5.
    			    alt646 = 5;
    			}
    			else 
    			{
    			    // Any other first token fails the decision at depth -1, before any token is
    			    // consumed.
    			    NoViableAltException nvae_d646s0 =
    			        new NoViableAltException("", 646, 0, input);

    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d646s0);
    			    return ;
    			}

    			// Each case consumes the tokens that the decision above only peeked at, so
    			// changing a case's leading tokens also means changing the decision that leads to
    			// it.
    			switch (alt646) 
    			{
    			    case 1 :
    			        {
    			        	// Alternative 1 is 146, an optional 2003, then 1833, followed by
    			        	// either a grantTarget or a grantTargetFunction.
    			        	Match(input,146,FOLLOW_146_in_revokeGrantOption16285, PHRASE_FOLLOW_146_in_revokeGrantOption16285); if (failed) return ;
    			        	// The optional 2003 defaults to skipped (alt639 = 2). When it is
    			        	// absent and recovery mode is Full, the skip is passed on through
    			        	// ConfirmLookAheadTokens(-1, true) before parsing continues.
    			        	int alt639 = 2;
    			        	int LA639_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_917, true, suppressEmanateTokens? null: PHRASE_ARRAY_355 );

    			        	if ((LA639_0 == 2003))
    			        	{
    			        	    alt639 = 1;
    			        	}
    			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	{
    			        	    ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt639) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	Match(input,2003,FOLLOW_2003_in_revokeGrantOption16287, PHRASE_FOLLOW_2003_in_revokeGrantOption16287); if (failed) return ;

    			        	        }
    			        	        break;

    			        	}

    			        	// 1833 is required here; if the optional 2003 was skipped because of
    			        	// some other token, this Match is where the error shows up.
    			        	Match(input,1833,FOLLOW_1833_in_revokeGrantOption16290, PHRASE_FOLLOW_1833_in_revokeGrantOption16290); if (failed) return ;
    			        	int alt640 = 2;
    			        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_918, true, suppressEmanateTokens? null: PHRASE_ARRAY_356 );
    			        	// Unlike the other peeks, this token comes from CheckIdentifier with
    			        	// two check arrays rather than from input.LA(1), and the comparisons
    			        	// below use the value that call returns.
    			        	int LA640_0 = CheckIdentifier(1, CHECK_ARRAY_919, CHECK_ARRAY_920);

    			        	// Twelve token types lead straight to grantTarget; 1084, 2005 or 2099
    			        	// lead to grantTargetFunction; 146 needs a second token before either
    			        	// can be chosen.
    			        	if ((LA640_0 == 16 || LA640_0 == 75 || LA640_0 == 708 || LA640_0 == 837 || LA640_0 == 1073 || LA640_0 == 1652 || LA640_0 == 1654 || LA640_0 == 2114 || LA640_0 == 2129 || LA640_0 == 2225 || LA640_0 == 2232 || LA640_0 == 2324))
    			        	{
    			        	    alt640 = 1;
    			        	}
    			        	else if ((LA640_0 == 146))
    			        	{
    			        	    // After 146, the tokens 1086, 2006 or 2100 pick
    			        	    // grantTargetFunction, while 2131 or 2230 pick grantTarget; e.g.
    			        	    // 146 2131 parses a grantTarget.
    			        	    int LA640_2 = input.LA(2);
    			        	    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_921, true, suppressEmanateTokens? null: PHRASE_ARRAY_357 );

    			        	    if ((LA640_2 == 1086 || LA640_2 == 2006 || LA640_2 == 2100))
    			        	    {
    			        	        alt640 = 2;
    			        	    }
    			        	    else if ((LA640_2 == 2131 || LA640_2 == 2230))
    			        	    {
    			        	        alt640 = 1;
    			        	    }
    			        	    else 
    			        	    {
    			        	        NoViableAltException nvae_d640s2 =
    			        	            new NoViableAltException("", 640, 2, input);

    			        	        ConfirmLookAheadTokens(1, false);
    			        	        ProcessSyntaxError(nvae_d640s2);
    			        	        return ;
    			        	    }
    			        	}
    			        	else if ((LA640_0 == 1084 || LA640_0 == 2005 || LA640_0 == 2099))
    			        	{
    			        	    alt640 = 2;
    			        	}
    			        	else 
    			        	{
    			        	    NoViableAltException nvae_d640s0 =
    			        	        new NoViableAltException("", 640, 0, input);

    			        	    ConfirmLookAheadTokens(-1, false);
    			        	    ProcessSyntaxError(nvae_d640s0);
    			        	    return ;
    			        	}
    			        	switch (alt640) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	// PushFollow records this call site's follow set for the
    			        	        	// subrule. The decrement right after the call pops it
    			        	        	// before failed is checked, so the follow stack stays
    			        	        	// balanced even when the subrule fails; every subrule call
    			        	        	// in this class keeps that pairing.
    			        	        	PushFollow(FOLLOW_grantTarget_in_revokeGrantOption16293);
    			        	        	grantTarget();
    			        	        	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption16293, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption16293);
    			        	        	followingStackPointer_--;

    			        	        	if (failed) return ;

    			        	        }
    			        	        break;
    			        	    case 2 :
    			        	        {
    			        	        	// Same push, call and pop pattern, for the function target
    			        	        	// chosen by the decision above.
    			        	        	PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption16297);
    			        	        	grantTargetFunction();
    			        	        	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption16297, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption16297);
    			        	        	followingStackPointer_--;

    			        	        	if (failed) return ;

    			        	        }
    			        	        break;

    			        	}


    			        }
    			        break;
    			    case 2 :
    			        {
    			        	// Alternative 2 is 146, an optional 2003, a columnList, then 1833, an
    			        	// optional 2225 and schemaObjects.
    			        	Match(input,146,FOLLOW_146_in_revokeGrantOption16303, PHRASE_FOLLOW_146_in_revokeGrantOption16303); if (failed) return ;
    			        	int alt641 = 2;
    			        	int LA641_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_922, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        	if ((LA641_0 == 2003))
    			        	{
    			        	    alt641 = 1;
    			        	}
    			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	{
    			        	    ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt641) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	Match(input,2003,FOLLOW_2003_in_revokeGrantOption16305, PHRASE_FOLLOW_2003_in_revokeGrantOption16305); if (failed) return ;

    			        	        }
    			        	        break;

    			        	}

    			        	// The columnList sits between the optional 2003 and the required 1833,
    			        	// which is why the decision above chose this alternative on token 75.
    			        	PushFollow(FOLLOW_columnList_in_revokeGrantOption16308);
    			        	columnList();
    			        	EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption16308, PHRASE_FOLLOW_columnList_in_revokeGrantOption16308);
    			        	followingStackPointer_--;

    			        	if (failed) return ;
    			        	// The required 1833 follows the column list and acts as the boundary
    			        	// before the optional 2225.
    			        	Match(input,1833,FOLLOW_1833_in_revokeGrantOption16310, PHRASE_FOLLOW_1833_in_revokeGrantOption16310); if (failed) return ;
    			        	int alt642 = 2;
    			        	int LA642_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_923, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        	// 2225 is optional and is taken only when it is the very next token;
    			        	// otherwise schemaObjects is parsed directly.
    			        	if ((LA642_0 == 2225))
    			        	{
    			        	    alt642 = 1;
    			        	}
    			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	{
    			        	    ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt642) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	Match(input,2225,FOLLOW_2225_in_revokeGrantOption16312, PHRASE_FOLLOW_2225_in_revokeGrantOption16312); if (failed) return ;

    			        	        }
    			        	        break;

    			        	}

    			        	// schemaObjects is always parsed at the end of this alternative, with
    			        	// or without the 2225 before it.
    			        	PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption16315);
    			        	schemaObjects();
    			        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption16315, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption16315);
    			        	followingStackPointer_--;

    			        	if (failed) return ;

    			        }
    			        break;
    			    case 3 :
    			        {
    			        	// Alternative 3 is one or more columnPrivilege items separated by 79,
    			        	// then 1833, an optional 2225 and schemaObjects.
    			        	PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption16320);
    			        	columnPrivilege();
    			        	EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption16320, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption16320);
    			        	followingStackPointer_--;

    			        	if (failed) return ;
    			        	// ( ',' columnPrivilege )*
    			        	do 
    			        	{
    			        	    int alt643 = 2;
    			        	    int LA643_0 = input.LA(1);
    			        	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_924, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        	    // The loop runs again only while the next token is 79. Any other
    			        	    // token ends the list quietly, and the required 1833 after the
    			        	    // loop is what reports a wrong token there.
    			        	    if ((LA643_0 == 79))
    			        	    {
    			        	        alt643 = 1;
    			        	    }
    			        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	    {
    			        	        ConfirmLookAheadTokens(-1, true);
    			        	    }

    			        	    // Leaving here without consuming anything lets the list end
    			        	    // cleanly after e.g. a single columnPrivilege.
    			        	    if (alt643 != 1) break;

    			        	    Match(input,79,FOLLOW_79_in_revokeGrantOption16323, PHRASE_FOLLOW_79_in_revokeGrantOption16323); if (failed) return ;
    			        	    PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption16325);
    			        	    columnPrivilege();
    			        	    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption16325, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption16325);
    			        	    followingStackPointer_--;

    			        	    if (failed) return ;
    			        	} while (true);

    			        	// 1833 closes the columnPrivilege list; it is required, unlike the
    			        	// 2225 that may follow it.
    			        	Match(input,1833,FOLLOW_1833_in_revokeGrantOption16329, PHRASE_FOLLOW_1833_in_revokeGrantOption16329); if (failed) return ;
    			        	int alt644 = 2;
    			        	int LA644_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_925, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        	// The optional 2225 works here the same way as in alternative 2.
    			        	if ((LA644_0 == 2225))
    			        	{
    			        	    alt644 = 1;
    			        	}
    			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	{
    			        	    ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt644) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	Match(input,2225,FOLLOW_2225_in_revokeGrantOption16331, PHRASE_FOLLOW_2225_in_revokeGrantOption16331); if (failed) return ;

    			        	        }
    			        	        break;

    			        	}

    			        	// As in alternative 2, schemaObjects ends this alternative.
    			        	PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption16334);
    			        	schemaObjects();
    			        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption16334, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption16334);
    			        	followingStackPointer_--;

    			        	if (failed) return ;

    			        }
    			        break;
    			    case 4 :
    			        {
    			        	// Alternative 4 is one or more privilege items separated by 79, then
    			        	// 1833 and a grantTarget. This is the path taken both for the eight
    			        	// single-token starts and for the four tokens followed by 79 or 1833.
    			        	PushFollow(FOLLOW_privilege_in_revokeGrantOption16339);
    			        	privilege();
    			        	EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption16339, PHRASE_FOLLOW_privilege_in_revokeGrantOption16339);
    			        	followingStackPointer_--;

    			        	if (failed) return ;
    			        	// ( ',' privilege )*
    			        	do 
    			        	{
    			        	    int alt645 = 2;
    			        	    int LA645_0 = input.LA(1);
    			        	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_926, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			        	    // Same 79-separated loop as alternative 3; e.g. privilege 79
    			        	    // privilege 1833 runs the body once and then stops at 1833.
    			        	    if ((LA645_0 == 79))
    			        	    {
    			        	        alt645 = 1;
    			        	    }
    			        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	    {
    			        	        ConfirmLookAheadTokens(-1, true);
    			        	    }

    			        	    if (alt645 != 1) break;

    			        	    Match(input,79,FOLLOW_79_in_revokeGrantOption16342, PHRASE_FOLLOW_79_in_revokeGrantOption16342); if (failed) return ;
    			        	    PushFollow(FOLLOW_privilege_in_revokeGrantOption16344);
    			        	    privilege();
    			        	    EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption16344, PHRASE_FOLLOW_privilege_in_revokeGrantOption16344);
    			        	    followingStackPointer_--;

    			        	    if (failed) return ;
    			        	} while (true);

    			        	// The required 1833 is followed directly by grantTarget, with no
    			        	// optional token between them.
    			        	Match(input,1833,FOLLOW_1833_in_revokeGrantOption16348, PHRASE_FOLLOW_1833_in_revokeGrantOption16348); if (failed) return ;
    			        	PushFollow(FOLLOW_grantTarget_in_revokeGrantOption16350);
    			        	grantTarget();
    			        	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption16350, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption16350);
    			        	followingStackPointer_--;

    			        	if (failed) return ;

    			        }
    			        break;
    			    case 5 :
    			        {
    			        	// Alternative 5 matches 927 and 1833 back to back with no lookahead
    			        	// between them, then a grantTargetFunction.
    			        	Match(input,927,FOLLOW_927_in_revokeGrantOption16355, PHRASE_FOLLOW_927_in_revokeGrantOption16355); if (failed) return ;
    			        	Match(input,1833,FOLLOW_1833_in_revokeGrantOption16357, PHRASE_FOLLOW_1833_in_revokeGrantOption16357); if (failed) return ;
    			        	PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption16359);
    			        	grantTargetFunction();
    			        	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption16359, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption16359);
    			        	followingStackPointer_--;

    			        	if (failed) return ;

    			        }
    			        break;

    			}
    		}

    			catch (RecognitionException re)
    			{
						// A RecognitionException from Match or a subrule is reported and recovered
						// from here, so the method still returns normally to its caller.
						ReportError(re);
						Recover(input,re);
    			}
    			finally
    			{

            			try
            			{
                			// Only at the outermost level (backtracking 0) and in Full recovery
                			// mode is synpredHelper cleared, at level 0. A SourceChangedException
                			// from that call is swallowed, so a source change during cleanup does
                			// not escape the rule.
                			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                			{
                    			synpredHelper.Clear(backtracking);
                			}
            			}
            			catch (Devart.Shell.SourceChangedException e){}

    			}
    			return ;
		}
		#endregion

		// $ANTLR start "revokeFromClause"
		// revokeFromClause : K_FROM granteeBase ( ',' granteeBase )* ( dropOption )? ;
		#region Rule

		public void revokeFromClause() // throws RecognitionException [1]
		{
    			// Matches the FROM token (1080 here), one granteeBase, any further granteeBase
    			// items each preceded by 79, and then an optional dropOption.
    			try
    			{
    			    {
    			    	Match(input,1080,FOLLOW_1080_in_revokeFromClause16370, PHRASE_FOLLOW_1080_in_revokeFromClause16370); if (failed) return ;
    			    	PushFollow(FOLLOW_granteeBase_in_revokeFromClause16372);
    			    	granteeBase();
    			    	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause16372, PHRASE_FOLLOW_granteeBase_in_revokeFromClause16372);
    			    	followingStackPointer_--;

    			    	if (failed) return ;
    			    	// ( ',' granteeBase )*
    			    	do 
    			    	{
    			    	    // Worked case: for FROM a, b the first granteeBase parses a; this loop
    			    	    // then sees 79, matches it and parses b; the next token is not 79, so
    			    	    // the loop ends.
    			    	    int alt647 = 2;
    			    	    int LA647_0 = input.LA(1);
    			    	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_927, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			    	    if ((LA647_0 == 79))
    			    	    {
    			    	        alt647 = 1;
    			    	    }
    			    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    	    {
    			    	        ConfirmLookAheadTokens(-1, true);
    			    	    }

    			    	    // A missing separator ends the grantee list without an error at this
    			    	    // point; what follows is left for the dropOption check and for the
    			    	    // caller.
    			    	    if (alt647 != 1) break;

    			    	    Match(input,79,FOLLOW_79_in_revokeFromClause16375, PHRASE_FOLLOW_79_in_revokeFromClause16375); if (failed) return ;
    			    	    PushFollow(FOLLOW_granteeBase_in_revokeFromClause16377);
    			    	    granteeBase();
    			    	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause16377, PHRASE_FOLLOW_granteeBase_in_revokeFromClause16377);
    			    	    followingStackPointer_--;

    			    	    if (failed) return ;
    			    	} while (true);

    			    	// ( dropOption )?
    			    	int alt648 = 2;
    			    	int LA648_0 = input.LA(1);
    			    	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_928, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			    	// dropOption is entered only when the next token is 496 or 2084. Otherwise
    			    	// it is skipped, and in Full recovery mode the skip is reported through
    			    	// ConfirmLookAheadTokens(-1, true).
    			    	if ((LA648_0 == 496 || LA648_0 == 2084))
    			    	{
    			    	    alt648 = 1;
    			    	}
    			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    	{
    			    	    ConfirmLookAheadTokens(-1, true);
    			    	}
    			    	switch (alt648) 
    			    	{
    			    	    case 1 :
    			    	        {
    			    	        	// The dropOption subrule follows the same push, call and pop
    			    	        	// pattern as the other subrule calls.
    			    	        	PushFollow(FOLLOW_dropOption_in_revokeFromClause16381);
    			    	        	dropOption();
    			    	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause16381, PHRASE_FOLLOW_dropOption_in_revokeFromClause16381);
    			    	        	followingStackPointer_--;

    			    	        	if (failed) return ;

    			    	        }
    			    	        break;

    			    	}


    			    }

    			}

    			catch (RecognitionException re)
    			{
						// Recognition errors are handled inside the rule, as in revokeGrantOption.
						ReportError(re);
						Recover(input,re);
    			}
    			finally
    			{

            			try
            			{
                			// The same level-0 cleanup as the other rules runs whether the rule
                			// succeeded, failed or returned early.
                			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                			{
                    			synpredHelper.Clear(backtracking);
                			}
            			}
            			catch (Devart.Shell.SourceChangedException e){}

    			}
    			return ;
		}
		#endregion

		// $ANTLR start "reindexStatement"
		// reindexStatement : K_REINDEX ( reindexOptions )? reindexTargetType ;
		#region Rule

		public void reindexStatement() // throws RecognitionException [1]
		{
    			// Matches 2068, then reindexOptions only when the next token is 75, and then
    			// always a reindexTargetType. For example, 2068 75 ... enters the option list
    			// first, while 2068 followed by any other token goes straight to the target type.
    			try
    			{
    			    {
    			    	Match(input,2068,FOLLOW_2068_in_reindexStatement16393, PHRASE_FOLLOW_2068_in_reindexStatement16393); if (failed) return ;
    			    	// ( reindexOptions )?
    			    	int alt649 = 2;
    			    	int LA649_0 = input.LA(1);
    			    	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_929, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			    	// A single token of lookahead is enough, because only 75 can open the
    			    	// option list.
    			    	if ((LA649_0 == 75))
    			    	{
    			    	    alt649 = 1;
    			    	}
    			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    	{
    			    	    ConfirmLookAheadTokens(-1, true);
    			    	}
    			    	switch (alt649) 
    			    	{
    			    	    case 1 :
    			    	        {
    			    	        	PushFollow(FOLLOW_reindexOptions_in_reindexStatement16395);
    			    	        	reindexOptions();
    			    	        	EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement16395, PHRASE_FOLLOW_reindexOptions_in_reindexStatement16395);
    			    	        	followingStackPointer_--;

    			    	        	if (failed) return ;

    			    	        }
    			    	        break;

    			    	}

    			    	// reindexTargetType is required and runs whether or not options were
    			    	// parsed, so a statement with neither fails here.
    			    	PushFollow(FOLLOW_reindexTargetType_in_reindexStatement16398);
    			    	reindexTargetType();
    			    	EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement16398, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement16398);
    			    	followingStackPointer_--;

    			    	if (failed) return ;

    			    }

    			}

    			catch (RecognitionException re)
    			{
						// Errors from either subrule are absorbed here, not by the caller.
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
            			catch (Devart.Shell.SourceChangedException e){}

    			}
    			return ;
		}
		#endregion

		// $ANTLR start "reindexOptions"
		// reindexOptions : '(' reindexOption ( ',' reindexOption )* ')' ;
		#region Rule

		public void reindexOptions() // throws RecognitionException [1]
		{
    			// Matches 75, at least one reindexOption, more options each preceded by 79, and
    			// then a closing 76.
    			try
    			{
    			    {
    			    	Match(input,75,FOLLOW_75_in_reindexOptions16409, PHRASE_FOLLOW_75_in_reindexOptions16409); if (failed) return ;
    			    	PushFollow(FOLLOW_reindexOption_in_reindexOptions16411);
    			    	reindexOption();
    			    	EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions16411, PHRASE_FOLLOW_reindexOption_in_reindexOptions16411);
    			    	followingStackPointer_--;

    			    	if (failed) return ;
    			    	// ( ',' reindexOption )*
    			    	do 
    			    	{
    			    	    int alt650 = 2;
    			    	    int LA650_0 = input.LA(1);
    			    	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_930, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY );

    			    	    // The loop continues only on 79. For example, 75 option 79 option 76
    			    	    // runs the body once, and an empty list 75 76 fails in reindexOption
    			    	    // before the loop is reached.
    			    	    if ((LA650_0 == 79))
    			    	    {
    			    	        alt650 = 1;
    			    	    }
    			    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    	    {
    			    	        ConfirmLookAheadTokens(-1, true);
    			    	    }

    			    	    if (alt650 != 1) break;

    			    	    Match(input,79,FOLLOW_79_in_reindexOptions16414, PHRASE_FOLLOW_79_in_reindexOptions16414); if (failed) return ;
    			    	    PushFollow(FOLLOW_reindexOption_in_reindexOptions16416);
    			    	    reindexOption();
    			    	    EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions16416, PHRASE_FOLLOW_reindexOption_in_reindexOptions16416);
    			    	    followingStackPointer_--;

    			    	    if (failed) return ;
    			    	} while (true);

    			    	// The closing 76 is required; because the loop stops on any non-79 token,
    			    	// a missing or wrong closing token is caught by this Match.
    			    	Match(input,76,FOLLOW_76_in_reindexOptions16420, PHRASE_FOLLOW_76_in_reindexOptions16420); if (failed) return ;

    			    }

    			}

    			catch (RecognitionException re)
    			{
						// Mismatches at any of the three Match calls end up here.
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
            			catch (Devart.Shell.SourceChangedException e){}

    			}
    			return ;
		}
		#endregion

		// $ANTLR start "reindexOption"
		// reindexOption : K_VERBOSE ;
		#region Rule

		public void reindexOption() // throws RecognitionException [1]
		{
    			// Only one option is accepted, the single token 2379; any other token fails this
    			// Match and is handled by the catch below.
    			try
    			{
    			    {
    			    	Match(input,2379,FOLLOW_2379_in_reindexOption16431, PHRASE_FOLLOW_2379_in_reindexOption16431); if (failed) return ;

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
                			// The same outermost-level cleanup as in the other rules; it runs even
                			// when the Match has failed.
                			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                			{
                    			synpredHelper.Clear(backtracking);
                			}
            			}
            			catch (Devart.Shell.SourceChangedException e){}

    			}
    			return ;
		}
		#endregion
}


#pragma warning restore 168, 219
#pragma warning restore 162
