/*
 * Recognizes one clause of the grammar as one of 38 alternatives. The first token picks most
 * alternatives; tokens 1073 and 1838 need a second token to decide. Each alternative matches a
 * fixed token sequence, sometimes with an Identifier, and calls other rule methods such as
 * schemaObjectName, dataType, routineParameters, operatorArgTypes or commentsOperator for nested
 * parts. The method shares the parser state `input`, `failed`, `backtracking`,
 * `suppressEmanateTokens`, `recoveryMode` and the follow stack with those methods. Every sub-rule
 * call follows the order PushFollow, call, EmanateFollowTokens, `followingStackPointer_--`, then a
 * `failed` check. Syntax errors either go to ProcessSyntaxError followed by an early return, or
 * are caught as RecognitionException and passed to ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;
using RewriteRuleNodeStream = Antlr.Runtime.Tree.RewriteRuleNodeStream;



	/// <summary>
	/// RedShiftPLParser parser
	/// </summary>
	public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		// $ANTLR start "commentTarget"
		public void commentTarget() // throws RecognitionException [1]
		{   
			// Both switches sit inside this try. A RecognitionException thrown by any Match or
			// sub-rule ends up in the catch below, and the finally block runs on every early
			// return as well.
			try 
			{
			// The starting value 38 is never what the second switch acts on. Every branch of the
			// first switch either assigns alt96 or returns before the second switch runs.
			int alt96 = 38;
			// The check and phrase arrays for this decision point are passed before any lookahead
			// is read. When suppressEmanateTokens is set, nulls are passed in their place.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_50);
			// LA(1) only peeks at the type of the next unconsumed token. Nothing is consumed until
			// the chosen alternative calls Match.
			int LA96_0 = input.LA(1);

			// Maps the first token type to an alternative number. Most tokens map to exactly one
			// alternative. Tokens 1652 and 2004 both lead to alternative 21. Tokens 1073 and 1838
			// each start two alternatives and are settled by a second token.
			switch (LA96_0)
			{
			case 123:
			    alt96 = 1;
			    break;
			case 143:
			    alt96 = 2;
			    break;
			case 527:
			    alt96 = 3;
			    break;
			case 616:
			    alt96 = 4;
			    break;
			case 618:
			    alt96 = 5;
			    break;
			case 644:
			    alt96 = 6;
			    break;
			case 652:
			    alt96 = 7;
			    break;
			case 708:
			    alt96 = 8;
			    break;
			case 837:
			    alt96 = 9;
			    break;
			case 933:
			    alt96 = 10;
			    break;
			case 917:
			    alt96 = 11;
			    break;
			// Token 1073 starts both alternative 12 and alternative 13, so the second token
			// decides. For example, 1073 followed by 705 selects 12, 1073 followed by 2225 selects
			// 13, and any other second token is a syntax error.
			case 1073:
			    {
			    // LA(2) peeks one token past 1073 without consuming either token.
			    int LA96_12 = input.LA(2);
			    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_51);

			    if ( (LA96_12==705) )
			    {
			        alt96 = 12;
			    }
			    else if ( (LA96_12==2225) )
			    {
			        alt96 = 13;
			    }
			    else 
			    {
			        // The exception records decision 96 and state 12 together with the input
			        // stream, so the reported error identifies which branch point failed.
			        NoViableAltException nvae_d96s12 =
			            new NoViableAltException("", 96, 12, input);

			        // This call passes 1 as its first argument, while the top-level default branch
			        // passes -1. The value follows how far this decision looked ahead.
			        ConfirmLookAheadTokens(1, false);
			        ProcessSyntaxError(nvae_d96s12);
			        // The rule returns instead of throwing, so the catch block is not entered.
			        // Only ProcessSyntaxError handles this error, and the finally block still
			        // runs.
			        return ;
			    }
			    }
			    break;
			case 1084:
			    alt96 = 14;
			    break;
			case 1269:
			    alt96 = 15;
			    break;
			case 1654:
			    alt96 = 16;
			    break;
			case 1708:
			    alt96 = 17;
			    break;
			case 1838:
			    {
			    // Token 1838 begins two alternatives. If the second token is 600 or 940,
			    // alternative 19 is chosen; if it is an identifier-like token, a custom operator
			    // or one of the listed symbol tokens, alternative 18 is chosen.
			    int LA96_17 = input.LA(2);
			    // Unlike the 1073 decision, this call passes PHRASE_ARRAY_EMPTY as its phrase
			    // array.
			    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    if ( (LA96_17==600||LA96_17==940) )
			    {
			        alt96 = 19;
			    }
			    else if ( (LA96_17==base.MetaIdentifier(2, CHECK_ARRAY_110)||LA96_17==PostgreCustomOperator||LA96_17==60||LA96_17==69||(LA96_17>=77 && LA96_17<=78)||LA96_17==80||LA96_17==85||LA96_17==89||(LA96_17>=94 && LA96_17<=95)||(LA96_17>=98 && LA96_17<=100)||LA96_17==118) )
			    {
			        alt96 = 18;
			    }
			    else 
			    {
			        NoViableAltException nvae_d96s17 =
			            new NoViableAltException("", 96, 17, input);

			        ConfirmLookAheadTokens(1, false);
			        ProcessSyntaxError(nvae_d96s17);
			        return ;
			    }
			    }
			    break;
			case 1980:
			    alt96 = 20;
			    break;
			// Alternative 21 begins with an optional 2004 and then a required 1652. Either token
			// can therefore start it, and both cases share this target.
			case 1652:
			case 2004:
			    alt96 = 21;
			    break;
			case 2005:
			    alt96 = 22;
			    break;
			case 2012:
			    alt96 = 23;
			    break;
			case 2095:
			    alt96 = 24;
			    break;
			case 2099:
			    alt96 = 25;
			    break;
			case 2109:
			    alt96 = 26;
			    break;
			case 2114:
			    alt96 = 27;
			    break;
			case 2129:
			    alt96 = 28;
			    break;
			case 2136:
			    alt96 = 29;
			    break;
			case 2190:
			    alt96 = 30;
			    break;
			case 2204:
			    alt96 = 31;
			    break;
			case 2225:
			    alt96 = 32;
			    break;
			case 2232:
			    alt96 = 33;
			    break;
			case 2239:
			    alt96 = 34;
			    break;
			case 2284:
			    alt96 = 35;
			    break;
			case 2291:
			    alt96 = 36;
			    break;
			case 2324:
			    alt96 = 37;
			    break;
			case 2381:
			    alt96 = 38;
			    break;
			default:
			    {
			    // No alternative begins with this token. An error for decision 96, state 0 is
			    // reported and the rule returns without consuming anything.
			    NoViableAltException nvae_d96s0 =
			        new NoViableAltException("", 96, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d96s0);
			    return ;
			    }
			}
			// With the alternative fixed, this switch consumes its tokens in order. Each Match is
			// followed by a `failed` check, so the rule stops at the first failing element and
			// consumes nothing after it.
			switch (alt96) 
			{
			    case 1 : 
			        {
			        	// Alternative 1 is three single tokens: 123, then 1717, then an
			        	// Identifier. No sub-rule is involved.
			        	Match(input,123,FOLLOW_123_in_commentTarget2610,PHRASE_FOLLOW_123_in_commentTarget2610); if (failed) return ;
			        	Match(input,1717,FOLLOW_1717_in_commentTarget2612,PHRASE_FOLLOW_1717_in_commentTarget2612); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2614,PHRASE_FOLLOW_Identifier_in_commentTarget2614); if (failed) return ;

			        }
			        break;
			    case 2 : 
			        {
			        	Match(input,143,FOLLOW_143_in_commentTarget2619,PHRASE_FOLLOW_143_in_commentTarget2619); if (failed) return ;
			        	// The follow set is pushed before the sub-rule runs and popped right after
			        	// it. Dropping either half would leave the follow stack unbalanced for
			        	// every later rule.
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2621);
			        	schemaObjectName();
			        	// After the sub-rule returns, the follow set of this call site is passed
			        	// to EmanateFollowTokens before the stack is popped.
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2621, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2621);
			        	// This pops the entry that PushFollow added before schemaObjectName,
			        	// restoring the stack depth the rule had on entry.
			        	followingStackPointer_--;
			        	// The `failed` check comes after the pop. The stack is therefore balanced
			        	// even when the sub-rule failed and this rule returns early.
			        	if (failed) return ;
			        	// alt97 defaults to 2, which skips the optional parenthesized part. Only
			        	// token 75 right after the schema name selects 1, which then matches 75,
			        	// aggregateParameters and 76. Any other token leaves the name as the whole
			        	// target.
			        	int alt97 = 2;
			        	int LA97_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA97_0==75) )
			        	{
			        	    alt97 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	// This switch has only case 1. Value 2 matches no case, so nothing is
			        	// consumed.
			        	switch (alt97) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	Match(input,75,FOLLOW_75_in_commentTarget2624,PHRASE_FOLLOW_75_in_commentTarget2624); if (failed) return ;
			        	        	PushFollow(FOLLOW_aggregateParameters_in_commentTarget2626);
			        	        	aggregateParameters();
			        	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget2626, PHRASE_FOLLOW_aggregateParameters_in_commentTarget2626);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	Match(input,76,FOLLOW_76_in_commentTarget2628,PHRASE_FOLLOW_76_in_commentTarget2628); if (failed) return ;

			        	        }
			        	        break;

			        	    }


			        }
			        break;
			    case 3 : 
			        {
			        	// Alternative 3 reads 527 and 75, then two dataType calls separated by
			        	// 236, then 76. Both type calls pop their own follow entries.
			        	Match(input,527,FOLLOW_527_in_commentTarget2635,PHRASE_FOLLOW_527_in_commentTarget2635); if (failed) return ;
			        	Match(input,75,FOLLOW_75_in_commentTarget2637,PHRASE_FOLLOW_75_in_commentTarget2637); if (failed) return ;
			        	PushFollow(FOLLOW_dataType_in_commentTarget2639);
			        	dataType();
			        	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2639, PHRASE_FOLLOW_dataType_in_commentTarget2639);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input,236,FOLLOW_236_in_commentTarget2641,PHRASE_FOLLOW_236_in_commentTarget2641); if (failed) return ;
			        	PushFollow(FOLLOW_dataType_in_commentTarget2643);
			        	dataType();
			        	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2643, PHRASE_FOLLOW_dataType_in_commentTarget2643);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input,76,FOLLOW_76_in_commentTarget2645,PHRASE_FOLLOW_76_in_commentTarget2645); if (failed) return ;

			        }
			        break;
			    case 4 : 
			        {
			        	// Alternatives 4, 7, 9, 15, 23, 28, 30, 37 and 38 share one shape: a
			        	// single keyword token followed by one schemaObjectName. They differ only
			        	// in the leading token type and the follow sets used.
			        	Match(input,616,FOLLOW_616_in_commentTarget2650,PHRASE_FOLLOW_616_in_commentTarget2650); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2652);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2652, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2652);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 5 : 
			        {
			        	// Alternative 5 is the only one that calls subObjectName instead of
			        	// schemaObjectName after its leading token.
			        	Match(input,618,FOLLOW_618_in_commentTarget2657,PHRASE_FOLLOW_618_in_commentTarget2657); if (failed) return ;
			        	PushFollow(FOLLOW_subObjectName_in_commentTarget2659);
			        	subObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget2659, PHRASE_FOLLOW_subObjectName_in_commentTarget2659);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 6 : 
			        {
			        	// Alternative 6 reads 644, an Identifier and 1833, then an optional 837,
			        	// then a schema name. Alternatives 20, 26 and 36 have the same shape
			        	// without the optional token.
			        	Match(input,644,FOLLOW_644_in_commentTarget2664,PHRASE_FOLLOW_644_in_commentTarget2664); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2666,PHRASE_FOLLOW_Identifier_in_commentTarget2666); if (failed) return ;
			        	Match(input,1833,FOLLOW_1833_in_commentTarget2668,PHRASE_FOLLOW_1833_in_commentTarget2668); if (failed) return ;
			        	// alt98 becomes 1 only when 837 follows 1833. Otherwise the rule goes
			        	// straight to schemaObjectName with the current token still unconsumed.
			        	int alt98 = 2;
			        	int LA98_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA98_0==837) )
			        	{
			        	    alt98 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt98) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	Match(input,837,FOLLOW_837_in_commentTarget2670,PHRASE_FOLLOW_837_in_commentTarget2670); if (failed) return ;

			        	        }
			        	        break;

			        	    }

			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2673);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2673, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2673);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 7 : 
			        {
			        	Match(input,652,FOLLOW_652_in_commentTarget2678,PHRASE_FOLLOW_652_in_commentTarget2678); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2680);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2680, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2680);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 8 : 
			        {
			        	Match(input,708,FOLLOW_708_in_commentTarget2685,PHRASE_FOLLOW_708_in_commentTarget2685); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2687,PHRASE_FOLLOW_Identifier_in_commentTarget2687); if (failed) return ;

			        }
			        break;
			    case 9 : 
			        {
			        	Match(input,837,FOLLOW_837_in_commentTarget2692,PHRASE_FOLLOW_837_in_commentTarget2692); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2694);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2694, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2694);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 10 : 
			        {
			        	Match(input,933,FOLLOW_933_in_commentTarget2699,PHRASE_FOLLOW_933_in_commentTarget2699); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2701,PHRASE_FOLLOW_Identifier_in_commentTarget2701); if (failed) return ;

			        }
			        break;
			    case 11 : 
			        {
			        	Match(input,917,FOLLOW_917_in_commentTarget2706,PHRASE_FOLLOW_917_in_commentTarget2706); if (failed) return ;
			        	Match(input,2291,FOLLOW_2291_in_commentTarget2708,PHRASE_FOLLOW_2291_in_commentTarget2708); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2710,PHRASE_FOLLOW_Identifier_in_commentTarget2710); if (failed) return ;

			        }
			        break;
			    case 12 : 
			        {
			        	// The decision already saw 705 as the second token, so this alternative
			        	// matches 1073 and 705, then 2400 and an Identifier.
			        	Match(input,1073,FOLLOW_1073_in_commentTarget2715,PHRASE_FOLLOW_1073_in_commentTarget2715); if (failed) return ;
			        	Match(input,705,FOLLOW_705_in_commentTarget2717,PHRASE_FOLLOW_705_in_commentTarget2717); if (failed) return ;
			        	Match(input,2400,FOLLOW_2400_in_commentTarget2719,PHRASE_FOLLOW_2400_in_commentTarget2719); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2721,PHRASE_FOLLOW_Identifier_in_commentTarget2721); if (failed) return ;

			        }
			        break;
			    case 13 : 
			        {
			        	// Selected when the token after 1073 is 2225. After those two tokens, a
			        	// schema name follows.
			        	Match(input,1073,FOLLOW_1073_in_commentTarget2726,PHRASE_FOLLOW_1073_in_commentTarget2726); if (failed) return ;
			        	Match(input,2225,FOLLOW_2225_in_commentTarget2728,PHRASE_FOLLOW_2225_in_commentTarget2728); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2730);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2730, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2730);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 14 : 
			        {
			        	Match(input,1084,FOLLOW_1084_in_commentTarget2735,PHRASE_FOLLOW_1084_in_commentTarget2735); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2737);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2737, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2737);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// Alternatives 14, 22 and 25 end with an optional routineParameters group
			        	// after the schema name. In each, only token 75 as the next token selects
			        	// the group.
			        	int alt99 = 2;
			        	int LA99_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_113, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	// Token 75 is tested but not matched here. routineParameters is entered
			        	// with 75 still as the next token, so that rule consumes it itself.
			        	if ( (LA99_0==75) )
			        	{
			        	    alt99 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt99) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	PushFollow(FOLLOW_routineParameters_in_commentTarget2739);
			        	        	routineParameters();
			        	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2739, PHRASE_FOLLOW_routineParameters_in_commentTarget2739);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	    }


			        }
			        break;
			    case 15 : 
			        {
			        	Match(input,1269,FOLLOW_1269_in_commentTarget2745,PHRASE_FOLLOW_1269_in_commentTarget2745); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2747);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2747, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2747);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 16 : 
			        {
			        	// Alternative 16 is three fixed matches, 1654, 1822 and a token of type 9,
			        	// with no identifier or sub-rule.
			        	Match(input,1654,FOLLOW_1654_in_commentTarget2752,PHRASE_FOLLOW_1654_in_commentTarget2752); if (failed) return ;
			        	Match(input,1822,FOLLOW_1822_in_commentTarget2754,PHRASE_FOLLOW_1822_in_commentTarget2754); if (failed) return ;
			        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_commentTarget2756,PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget2756); if (failed) return ;

			        }
			        break;
			    case 17 : 
			        {
			        	// Alternative 17 matches 1708 and 2381 before the schema name. Note that
			        	// 2381 on its own starts alternative 38 instead.
			        	Match(input,1708,FOLLOW_1708_in_commentTarget2761,PHRASE_FOLLOW_1708_in_commentTarget2761); if (failed) return ;
			        	Match(input,2381,FOLLOW_2381_in_commentTarget2763,PHRASE_FOLLOW_2381_in_commentTarget2763); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2765);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2765, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2765);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 18 : 
			        {
			        	Match(input,1838,FOLLOW_1838_in_commentTarget2770,PHRASE_FOLLOW_1838_in_commentTarget2770); if (failed) return ;
			        	// This alternative was chosen because the second token is an
			        	// identifier-like token or an operator symbol. The optional qualified
			        	// prefix is tested here on the token after 1838.
			        	int alt100 = 2;
			        	// By this point 1838 has been consumed, so LA(1) is the token the outer
			        	// decision examined as LA(2).
			        	int LA100_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	// The optional prefix, a schemaObjectName followed by token 83, is taken
			        	// only when the next token equals the type base.MetaIdentifier returns
			        	// here. For example, if 60 follows 1838, alt100 stays 2 and parsing goes
			        	// straight to commentsOperator.
			        	if ( (LA100_0==base.MetaIdentifier(1, CHECK_ARRAY_115)) )
			        	{
			        	    alt100 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt100) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2773);
			        	        	schemaObjectName();
			        	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2773, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2773);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	Match(input,83,FOLLOW_83_in_commentTarget2775,PHRASE_FOLLOW_83_in_commentTarget2775); if (failed) return ;

			        	        }
			        	        break;

			        	    }

			        	// Whether or not the prefix was read, the alternative then requires
			        	// commentsOperator, then 75, operatorArgTypes and 76, in that order.
			        	PushFollow(FOLLOW_commentsOperator_in_commentTarget2779);
			        	commentsOperator();
			        	EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget2779, PHRASE_FOLLOW_commentsOperator_in_commentTarget2779);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input,75,FOLLOW_75_in_commentTarget2781,PHRASE_FOLLOW_75_in_commentTarget2781); if (failed) return ;
			        	PushFollow(FOLLOW_operatorArgTypes_in_commentTarget2783);
			        	operatorArgTypes();
			        	EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget2783, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget2783);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input,76,FOLLOW_76_in_commentTarget2785,PHRASE_FOLLOW_76_in_commentTarget2785); if (failed) return ;

			        }
			        break;
			    case 19 : 
			        {
			        	// Alternatives 18 and 19 both start by matching 1838. The earlier
			        	// two-token decision has already separated them.
			        	Match(input,1838,FOLLOW_1838_in_commentTarget2790,PHRASE_FOLLOW_1838_in_commentTarget2790); if (failed) return ;
			        	// The set test runs again on the token after 1838, which the decision
			        	// above found to be 600 or 940.
			        	if ( input.LA(1) == 600 || input.LA(1) == 940 ) 
			        	{
			        	    // Follow tokens are passed for the set element before the token is
			        	    // consumed.
			        	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2792, PHRASE_FOLLOW_set_in_commentTarget2792);
			        	    // NextToken consumes the 600 or 940 token directly, because a set of
			        	    // alternatives has no single type to pass to Match.
			        	    base.NextToken(CHECK_ARRAY_116);
			        	    // Consuming a valid set member clears both errorRecovery and `failed`,
			        	    // so the rest of the alternative starts from a clean state.
			        	    errorRecovery = false;
			        	    failed = false;
			        	}
			        	else 
			        	{
			        	    // If the token is neither 600 nor 940, a MismatchedSetException goes
			        	    // to ProcessSyntaxError and the rule returns without reaching
			        	    // schemaObjectName.
			        	    MismatchedSetException mse_19 = new MismatchedSetException(null, input);
			        	    ProcessSyntaxError(mse_19);
			        	    return ;
			        	}
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2800);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2800, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2800);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// After the schema name, alternative 19 needs 2362 and then an Identifier.
			        	Match(input,2362,FOLLOW_2362_in_commentTarget2802,PHRASE_FOLLOW_2362_in_commentTarget2802); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2804,PHRASE_FOLLOW_Identifier_in_commentTarget2804); if (failed) return ;

			        }
			        break;
			    case 20 : 
			        {
			        	Match(input,1980,FOLLOW_1980_in_commentTarget2809,PHRASE_FOLLOW_1980_in_commentTarget2809); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2811,PHRASE_FOLLOW_Identifier_in_commentTarget2811); if (failed) return ;
			        	Match(input,1833,FOLLOW_1833_in_commentTarget2813,PHRASE_FOLLOW_1833_in_commentTarget2813); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2815);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2815, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2815);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 21 : 
			        {
			        	// This handles the optional 2004 that lets alternative 21 start with
			        	// either token. Input starting with 2004 matches it and then requires
			        	// 1652. Input starting with 1652 skips this step.
			        	int alt101 = 2;
			        	int LA101_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_52);
			        	if ( (LA101_0==2004) )
			        	{
			        	    alt101 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt101) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	Match(input,2004,FOLLOW_2004_in_commentTarget2820,PHRASE_FOLLOW_2004_in_commentTarget2820); if (failed) return ;

			        	        }
			        	        break;

			        	    }

			        	Match(input,1652,FOLLOW_1652_in_commentTarget2823,PHRASE_FOLLOW_1652_in_commentTarget2823); if (failed) return ;
			        	// After 1652, decision 93 chooses between a plain Identifier and a quoted
			        	// string. If the next token is neither, an error is reported for decision
			        	// 93 and the rule returns.
			        	int alt93 = 2;
			        	int LA93_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	// The test uses the type returned by base.MetaIdentifier for position 1
			        	// and CHECK_ARRAY_119. The branch it selects then matches the Identifier
			        	// token type.
			        	if ( (LA93_0==base.MetaIdentifier(1, CHECK_ARRAY_119)) )
			        	{
			        	    alt93 = 1;
			        	}
			        	else if ( (LA93_0==SingleQuotedString||LA93_0==CustomQuotedString) )
			        	{
			        	    alt93 = 2;
			        	}
			        	else 
			        	{
			        	    NoViableAltException nvae_d93s0 =
			        	        new NoViableAltException("", 93, 0, input);

			        	    ConfirmLookAheadTokens(-1, false);
			        	    ProcessSyntaxError(nvae_d93s0);
			        	    return ;
			        	}
			        	switch (alt93) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2826,PHRASE_FOLLOW_Identifier_in_commentTarget2826); if (failed) return ;

			        	        }
			        	        break;
			        	    case 2 : 
			        	        {
			        	        	PushFollow(FOLLOW_stringConstant_in_commentTarget2830);
			        	        	stringConstant();
			        	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget2830, PHRASE_FOLLOW_stringConstant_in_commentTarget2830);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	    }


			        }
			        break;
			    case 22 : 
			        {
			        	// The support check runs only when backtracking is 0, so speculative
			        	// parses skip it. It runs before 2005 is matched.
			        	if ( backtracking == 0 ) 
			        	{
			        	   CheckClauseSupport("CreateProcedureStatementSupport"); 
			        	}
			        	// Alternative 22 then matches 2005, a schema name and an optional
			        	// routineParameters group.
			        	Match(input,2005,FOLLOW_2005_in_commentTarget2838,PHRASE_FOLLOW_2005_in_commentTarget2838); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2840);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2840, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2840);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	int alt102 = 2;
			        	int LA102_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA102_0==75) )
			        	{
			        	    alt102 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt102) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	PushFollow(FOLLOW_routineParameters_in_commentTarget2842);
			        	        	routineParameters();
			        	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2842, PHRASE_FOLLOW_routineParameters_in_commentTarget2842);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	    }


			        }
			        break;
			    case 23 : 
			        {
			        	Match(input,2012,FOLLOW_2012_in_commentTarget2848,PHRASE_FOLLOW_2012_in_commentTarget2848); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2850);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2850, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2850);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 24 : 
			        {
			        	// Alternatives 24, 27, 29, 31 and 33 are a keyword token followed directly
			        	// by an Identifier, with no sub-rule call.
			        	Match(input,2095,FOLLOW_2095_in_commentTarget2855,PHRASE_FOLLOW_2095_in_commentTarget2855); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2857,PHRASE_FOLLOW_Identifier_in_commentTarget2857); if (failed) return ;

			        }
			        break;
			    case 25 : 
			        {
			        	Match(input,2099,FOLLOW_2099_in_commentTarget2862,PHRASE_FOLLOW_2099_in_commentTarget2862); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2864);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2864, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2864);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	int alt103 = 2;
			        	int LA103_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA103_0==75) )
			        	{
			        	    alt103 = 1;
			        	}
			        	else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        	{
			        	    ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt103) 
			        	{
			        	    case 1 : 
			        	        {
			        	        	PushFollow(FOLLOW_routineParameters_in_commentTarget2866);
			        	        	routineParameters();
			        	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2866, PHRASE_FOLLOW_routineParameters_in_commentTarget2866);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	    }


			        }
			        break;
			    case 26 : 
			        {
			        	Match(input,2109,FOLLOW_2109_in_commentTarget2872,PHRASE_FOLLOW_2109_in_commentTarget2872); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2874,PHRASE_FOLLOW_Identifier_in_commentTarget2874); if (failed) return ;
			        	Match(input,1833,FOLLOW_1833_in_commentTarget2876,PHRASE_FOLLOW_1833_in_commentTarget2876); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2878);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2878, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2878);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 27 : 
			        {
			        	Match(input,2114,FOLLOW_2114_in_commentTarget2883,PHRASE_FOLLOW_2114_in_commentTarget2883); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2885,PHRASE_FOLLOW_Identifier_in_commentTarget2885); if (failed) return ;

			        }
			        break;
			    case 28 : 
			        {
			        	Match(input,2129,FOLLOW_2129_in_commentTarget2890,PHRASE_FOLLOW_2129_in_commentTarget2890); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2892);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2892, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2892);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 29 : 
			        {
			        	Match(input,2136,FOLLOW_2136_in_commentTarget2897,PHRASE_FOLLOW_2136_in_commentTarget2897); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2899,PHRASE_FOLLOW_Identifier_in_commentTarget2899); if (failed) return ;

			        }
			        break;
			    case 30 : 
			        {
			        	Match(input,2190,FOLLOW_2190_in_commentTarget2904,PHRASE_FOLLOW_2190_in_commentTarget2904); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2906);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2906, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2906);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 31 : 
			        {
			        	Match(input,2204,FOLLOW_2204_in_commentTarget2911,PHRASE_FOLLOW_2204_in_commentTarget2911); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2913,PHRASE_FOLLOW_Identifier_in_commentTarget2913); if (failed) return ;

			        }
			        break;
			    case 32 : 
			        {
			        	Match(input,2225,FOLLOW_2225_in_commentTarget2918,PHRASE_FOLLOW_2225_in_commentTarget2918); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2920);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2920, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2920);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 33 : 
			        {
			        	Match(input,2232,FOLLOW_2232_in_commentTarget2925,PHRASE_FOLLOW_2232_in_commentTarget2925); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2927,PHRASE_FOLLOW_Identifier_in_commentTarget2927); if (failed) return ;

			        }
			        break;
			    case 34 : 
			        {
			        	Match(input,2239,FOLLOW_2239_in_commentTarget2932,PHRASE_FOLLOW_2239_in_commentTarget2932); if (failed) return ;
			        	Match(input,2121,FOLLOW_2121_in_commentTarget2934,PHRASE_FOLLOW_2121_in_commentTarget2934); if (failed) return ;
			        	// After 2239 and 2121, exactly one of four tokens must follow. For
			        	// example, if 801 comes next, it is consumed by
			        	// NextToken(CHECK_ARRAY_122), and the schema name is then parsed.
			        	if ( input.LA(1) == 635 || input.LA(1) == 801 || input.LA(1) == 1861 || input.LA(1) == 2236 ) 
			        	{
			        	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2936, PHRASE_FOLLOW_set_in_commentTarget2936);
			        	    base.NextToken(CHECK_ARRAY_122);
			        	    errorRecovery = false;
			        	    failed = false;
			        	}
			        	else 
			        	{
			        	    // None of the four tokens was present. The mismatch is reported and
			        	    // the rule returns before schemaObjectName.
			        	    MismatchedSetException mse_34 = new MismatchedSetException(null, input);
			        	    ProcessSyntaxError(mse_34);
			        	    return ;
			        	}
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2952);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2952, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2952);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 35 : 
			        {
			        	// Alternative 35 reads 2284 and 1070, a dataType, then 1652 and an
			        	// Identifier.
			        	Match(input,2284,FOLLOW_2284_in_commentTarget2957,PHRASE_FOLLOW_2284_in_commentTarget2957); if (failed) return ;
			        	Match(input,1070,FOLLOW_1070_in_commentTarget2959,PHRASE_FOLLOW_1070_in_commentTarget2959); if (failed) return ;
			        	PushFollow(FOLLOW_dataType_in_commentTarget2961);
			        	dataType();
			        	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2961, PHRASE_FOLLOW_dataType_in_commentTarget2961);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input,1652,FOLLOW_1652_in_commentTarget2963,PHRASE_FOLLOW_1652_in_commentTarget2963); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2965,PHRASE_FOLLOW_Identifier_in_commentTarget2965); if (failed) return ;

			        }
			        break;
			    case 36 : 
			        {
			        	// The lead token 2291 here also appears as the second token of alternative
			        	// 11, which starts with 917.
			        	Match(input,2291,FOLLOW_2291_in_commentTarget2970,PHRASE_FOLLOW_2291_in_commentTarget2970); if (failed) return ;
			        	Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2972,PHRASE_FOLLOW_Identifier_in_commentTarget2972); if (failed) return ;
			        	Match(input,1833,FOLLOW_1833_in_commentTarget2974,PHRASE_FOLLOW_1833_in_commentTarget2974); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2976);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2976, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2976);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 37 : 
			        {
			        	Match(input,2324,FOLLOW_2324_in_commentTarget2981,PHRASE_FOLLOW_2324_in_commentTarget2981); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2983);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2983, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2983);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 38 : 
			        {
			        	Match(input,2381,FOLLOW_2381_in_commentTarget2988,PHRASE_FOLLOW_2381_in_commentTarget2988); if (failed) return ;
			        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2990);
			        	schemaObjectName();
			        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2990, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2990);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;

			    }

			}
			catch (RecognitionException re) 
			{
				// Errors thrown by Match or sub-rules are reported and then recovered from using
				// the input stream, so the rule returns normally instead of propagating the
				// exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
			    // A SourceChangedException raised while clearing is caught and ignored, so the
			    // cleanup never throws out of the finally block.
			    try
			    {
			        // Cleanup happens only at the outermost level and only in Full recovery mode.
			        // Speculative runs with backtracking above 0 leave synpredHelper alone.
			        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) 
			        {
			            // Under the condition above, `backtracking` is 0, so this call always
			            // clears level 0.
			            synpredHelper.Clear(backtracking);
			        }
			    }
			catch ( Devart.Shell.SourceChangedException ) 
			    {
			    }

			}
			// The rule returns no value. Callers learn the outcome through shared parser state
			// such as `failed`.
			return ;
		}
	}

