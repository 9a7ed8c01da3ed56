/*
 * Recognizes the alternatives of an ALTER TABLE action in the RedShift grammar and splits the
 * storage parameter names used by its SET and RESET forms into integer, boolean and float groups.
 * Each rule first predicts an alternative by looking at one to three upcoming token types, then
 * consumes tokens with Match and calls subrules in that order. Before each lookahead read it
 * passes expected-token and phrase arrays to EmanateFollowTokens. When no alternative fits, the
 * error goes to ProcessSyntaxError and the rule returns early instead of throwing. The shared
 * failed flag, the follow stack behind PushFollow and followingStackPointer_, and the backtracking
 * level tie every rule to the parser base class and to one another.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162

using Antlr.Runtime;
using System.Text.RegularExpressions;
using ArrayList = System.Collections.ArrayList;
using Devart.DbForge;
using Devart.Shell;



public partial class RedShiftSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {


	/// <summary>
	/// Parses one ALTER TABLE action. In the prediction switch, alt240 is set from token types at
	/// offsets 1 to 3. The second switch then consumes that alternative. Alternative 13 hands the
	/// shared forms to alterTableActionBase, which makes its own prediction again. Syntax errors
	/// found during prediction are reported and end the rule without consuming input. A
	/// RecognitionException thrown by Match or by a subrule is reported and then recovered from in
	/// the catch block.
	/// </summary>
	public 
	void alterTableAction()
	 {
		try
		{
    		// The starting value 13 never survives prediction: every switch branch either assigns
    		// alt240 or returns after reporting a syntax error.
    		int alt240 = 13;
    		// Offset -1 marks the expected-token arrays for the token at LA(1). While
    		// suppressEmanateTokens is set, both arrays are passed as null, so nothing is offered.
    		this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_283), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_121));
		    int LA240_1 = input.LA(1);
		    switch (LA240_1) {
		    case 138:
		    	{
		        alt240 = 1;
		        }
		        break;
		    case 149:
		    	{
		        alt240 = 2;
		        }
		        break;
		    case 844:
		    	{
		        alt240 = 3;
		        }
		        break;
		    // A leading 802 is ambiguous, so the second token decides. For example, 802 then 2109
		    // or 2291 picks alternative 4, the disable action. 802 then 2101 picks alternative 7,
		    // where rowLevelSecurityAction consumes the 802 itself.
		    case 802:
		    	{
		        int LA240_5 = input.LA(2);
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_284), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_122));
		        if ( (LA240_5 == 2109 || LA240_5 == 2291) ) {
		            alt240 = 4;
		        }
		        else if ( (LA240_5 == 2101) ) {
		            alt240 = 7;
		        }
		        else {
		            // The ConfirmLookAheadTokens argument matches the offset passed to
		            // EmanateFollowTokens at the level where prediction failed. Here that is 1,
		            // because LA(2) was inspected.
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 204, 4, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    // Token 872 works like 802. Here 150, 2079, 2109 or 2291 in second place picks
		    // alternative 5, the enable action, and 2101 picks the row-level security form.
		    case 872:
		    	{
		        int LA240_6 = input.LA(2);
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_285), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_123));
		        if ( (LA240_6 == 150 || LA240_6 == 2079 || LA240_6 == 2109 || LA240_6 == 2291) ) {
		            alt240 = 5;
		        }
		        else if ( (LA240_6 == 2101) ) {
		            alt240 = 7;
		        }
		        else {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 204, 5, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    // A leading 2139 may start either a SET action or one of the base forms. For example,
		    // 2139 2398 1830 is alternative 6. 2139 2398 611 and 2139 75 are alternative 13. These
		    // are the same sequences that alterTableActionBase matches in its alternatives 2 and
		    // 4.
		    case 2139:
		    	{
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_286), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_124));
		        int LA240_7 = input.LA(2);
		        if ( (LA240_7 == 2398) ) {
		            // This is the only place in this rule that reads three tokens ahead. The
		            // expected tokens for LA(3) are emanated at offset 2, with no phrase array.
		            int LA240_18 = input.LA(3);
		            this.EmanateFollowTokens(2, (this.suppressEmanateTokens ? null : CHECK_ARRAY_287), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            if ( (LA240_18 == 1830) ) {
		                alt240 = 6;
		            }
		            else if ( (LA240_18 == 611) ) {
		                alt240 = 13;
		            }
		            else {
		                NoViableAltException nvae =
		                    new NoViableAltException(@"", 204, Delimiter, input);
		
		                // Offset 2 is confirmed because prediction stopped at the third token.
		                this.ConfirmLookAheadTokens(2, false);
		                this.ProcessSyntaxError(nvae);
		                return ;
		            }
		        }
		        else if ( (LA240_7 == 75) ) {
		            alt240 = 13;
		        }
		        else if ( (LA240_7 == 1691 || LA240_7 == 2232 || LA240_7 == 2344 || LA240_7 == 2395) ) {
		            alt240 = 6;
		        }
		        else {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 204, 6, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    // For 1781 followed by 1071, alternative 7 is chosen and rowLevelSecurityAction
		    // consumes the 1781 itself. For 1781 followed by 1307, alternative 9 is chosen and the
		    // 1781 is consumed as its optional prefix.
		    case 1781:
		    	{
		        int LA240_8 = input.LA(2);
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_288), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_125));
		        if ( (LA240_8 == 1071) ) {
		            alt240 = 7;
		        }
		        else if ( (LA240_8 == 1307) ) {
		            alt240 = 9;
		        }
		        else {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 204, 7, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    // A bare 1071 or 1307, without the 1781 prefix, reaches the same alternatives, 7 and
		    // 9, with a single token of lookahead.
		    case 1071:
		    	{
		        alt240 = 7;
		        }
		        break;
		    case 2366:
		    	{
		        alt240 = 8;
		        }
		        break;
		    case 1307:
		    	{
		        alt240 = 9;
		        }
		        break;
		    case 1826:
		    	{
		        alt240 = 10;
		        }
		        break;
		    case 1799:
		    	{
		        alt240 = 11;
		        }
		        break;
		    case 2079:
		    	{
		        alt240 = 12;
		        }
		        break;
		    // These three tokens begin only forms found in alterTableActionBase. That rule
		    // predicts again from them: 611 is its alternative 1, 1856 is alternative 3 and 2082
		    // is alternative 5.
		    case 611:
		    case 1856:
		    case 2082:
		    	{
		        alt240 = 13;
		        }
		        break;
		    default:
		        {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 204, 0, input);
		
		            // Offset -1 means prediction failed on the first token. As on the other error
		            // paths, the rule returns before anything is consumed.
		            this.ConfirmLookAheadTokens(-1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		    }
		    // Each alternative follows the same pattern. Match a keyword token, then check failed,
		    // then call the subrule between PushFollow and a decrement of followingStackPointer_.
		    // The early returns on failed keep later tokens from being consumed once matching has
		    // stopped.
		    switch (alt240) {
		        case 1 :
		            {
		            	Match(input,138,FOLLOW_138_in_alterTableAction5658, PHRASE_FOLLOW_138_in_alterTableAction5658); 
		            	if (failed) return ;
		            	// The follow set is pushed before the subrule call, and
		            	// followingStackPointer_ is decremented after it. Both must stay paired so
		            	// the follow stack stays balanced for the caller.
		            	this.PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction5660);
		            	this.alterTableAddAction();
		            	// After the subrule returns, the follow-token arrays for this call site
		            	// are emanated again for whatever comes next.
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction5660, PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction5660);
		            	// The stack pointer is decremented before failed is checked. This way the
		            	// entry pushed above is removed even when the subrule has failed.
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            {
		            	Match(input,149,FOLLOW_149_in_alterTableAction5665, PHRASE_FOLLOW_149_in_alterTableAction5665); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction5667);
		            	this.alterTableAlterAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction5667, PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction5667);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 3 :
		            {
		            	Match(input,844,FOLLOW_844_in_alterTableAction5672, PHRASE_FOLLOW_844_in_alterTableAction5672); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction5674);
		            	this.alterTableDropAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction5674, PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction5674);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 4 :
		            {
		            	Match(input,802,FOLLOW_802_in_alterTableAction5679, PHRASE_FOLLOW_802_in_alterTableAction5679); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction5681);
		            	this.alterTableDisableAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction5681, PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction5681);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 5 :
		            {
		            	Match(input,872,FOLLOW_872_in_alterTableAction5686, PHRASE_FOLLOW_872_in_alterTableAction5686); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction5688);
		            	this.alterTableEnableAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction5688, PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction5688);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 6 :
		            {
		            	Match(input,2139,FOLLOW_2139_in_alterTableAction5693, PHRASE_FOLLOW_2139_in_alterTableAction5693); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction5695);
		            	this.alterTableSetAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction5695, PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction5695);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 7 :
		            {
		            	// Row-level security has no keyword matched here. The subrule starts at
		            	// 1781, 1071, 802 or 872 and consumes it itself.
		            	this.PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction5700);
		            	this.rowLevelSecurityAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction5700, PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction5700);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 8 :
		            {
		            	// This alternative is a fixed sequence of three tokens: 2366, 644 and an
		            	// identifier. It needs no subrule.
		            	Match(input,2366,FOLLOW_2366_in_alterTableAction5705, PHRASE_FOLLOW_2366_in_alterTableAction5705); 
		            	if (failed) return ;
		            	Match(input,644,FOLLOW_644_in_alterTableAction5707, PHRASE_FOLLOW_644_in_alterTableAction5707); 
		            	if (failed) return ;
		            	Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction5709, PHRASE_FOLLOW_Identifier_in_alterTableAction5709); 
		            	if (failed) return ;
		
		            }
		            break;
		        case 9 :
		            {
		               // The optional 1781 prefix is handled by this inner decision. It defaults
		               // to 2, which means the prefix is absent, and only a 1781 at LA(1) switches
		               // it to 1.
		               int alt239 = 2;
		               int LA239_1 = input.LA(1);
		               this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_289), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_126));
		               if ( (LA239_1 == 1781) ) 
		               {
		                   alt239 = 1;
		               }
		               else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
		               {
		                   // When the prefix is absent and recovery mode is Full, the lookahead is
		                   // confirmed with true rather than false. This is not an error: the rule
		                   // simply skips the optional token.
		                   this.ConfirmLookAheadTokens(-1, true);
		               }
		               switch (alt239) 
		               {
		                   case 1 :
		                       {
		                          	Match(input,1781,FOLLOW_1781_in_alterTableAction5714, PHRASE_FOLLOW_1781_in_alterTableAction5714); 
		                          	if (failed) return ;
		                          	
		                       }
		                       break;
		
		               }
		               
		               	// The 1307 token is required, so input such as 1781 followed by 1307 and a
		               	// name matches the same way as 1307 followed by a name.
		               	Match(input,1307,FOLLOW_1307_in_alterTableAction5717, PHRASE_FOLLOW_1307_in_alterTableAction5717); 
		               	if (failed) return ;
		               	this.PushFollow(FOLLOW_schemaObjectName_in_alterTableAction5719);
		               	this.schemaObjectName();
		               	this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction5719, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction5719);
		               	followingStackPointer_--;
		               	if (failed) return ;
		
		            }
		            break;
		        case 10 :
		            {
		            	// Alternative 10 is 1826 followed by a schema object name. Alternative 11
		            	// below is 1799 followed by 1826 with no name after it.
		            	Match(input,1826,FOLLOW_1826_in_alterTableAction5724, PHRASE_FOLLOW_1826_in_alterTableAction5724); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_schemaObjectName_in_alterTableAction5726);
		            	this.schemaObjectName();
		            	this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction5726, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction5726);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 11 :
		            {
		            	Match(input,1799,FOLLOW_1799_in_alterTableAction5731, PHRASE_FOLLOW_1799_in_alterTableAction5731); 
		            	if (failed) return ;
		            	Match(input,1826,FOLLOW_1826_in_alterTableAction5733, PHRASE_FOLLOW_1826_in_alterTableAction5733); 
		            	if (failed) return ;
		
		            }
		            break;
		        case 12 :
		            {
		            	// Alternative 12 is 2079 1252 followed by exactly one of four endings.
		            	// Only the 2362 ending carries more tokens: 1269 and an identifier.
		            	Match(input,2079,FOLLOW_2079_in_alterTableAction5738, PHRASE_FOLLOW_2079_in_alterTableAction5738); 
		            	if (failed) return ;
		            	Match(input,1252,FOLLOW_1252_in_alterTableAction5740, PHRASE_FOLLOW_1252_in_alterTableAction5740); 
		            	if (failed) return ;
		            	
		            	   // Token 2079 alone is enough to choose this alternative at the outer
		            	   // level, because a 2079 in second place only matters after 872. So here
		            	   // the choice depends on the token after 1252.
		            	   int alt238 = 4;
		                   this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_290), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_127));
		                   int LA238_1 = input.LA(1);
		                   switch (LA238_1) 
		                   {
		                   case 776:
		                       alt238 = 1;
		                       break;
		                   case 2362:
		                       alt238 = 2;
		                       break;
		                   case 1083:
		                       alt238 = 3;
		                       break;
		                   case 1802:
		                       alt238 = 4;
		                       break;
		                   default:
		                       {
		                           // Decision number 203 marks this nested choice in the
		                           // NoViableAltException, apart from decision 204 used for the
		                           // outer prediction of this rule.
		                           NoViableAltException nvae =
		                               new NoViableAltException(@"", 203, 0, input);
		
		                           this.ConfirmLookAheadTokens(-1, false);
		                           this.ProcessSyntaxError(nvae);
		                           return ;
		                       }
		                   }
		                   // The four endings are alternatives of one choice. The rule completes
		                   // after whichever single ending matched, with no repetition.
		                   switch (alt238) 
		                   {
		                       case 1 :
		                           {
		                           	Match(input,776,FOLLOW_776_in_alterTableAction5743, PHRASE_FOLLOW_776_in_alterTableAction5743); 
		                           	if (failed) return ;
		                           
		                           }
		                           break;
		                       case 2 :
		                           {
		                           	Match(input,2362,FOLLOW_2362_in_alterTableAction5747, PHRASE_FOLLOW_2362_in_alterTableAction5747); 
		                           	if (failed) return ;
		                           	Match(input,1269,FOLLOW_1269_in_alterTableAction5749, PHRASE_FOLLOW_1269_in_alterTableAction5749); 
		                           	if (failed) return ;
		                           	Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction5751, PHRASE_FOLLOW_Identifier_in_alterTableAction5751); 
		                           	if (failed) return ;
		                           
		                           }
		                           break;
		                       case 3 :
		                           {
		                           	Match(input,1083,FOLLOW_1083_in_alterTableAction5755, PHRASE_FOLLOW_1083_in_alterTableAction5755); 
		                           	if (failed) return ;
		                           
		                           }
		                           break;
		                       case 4 :
		                           {
		                           	Match(input,1802,FOLLOW_1802_in_alterTableAction5759, PHRASE_FOLLOW_1802_in_alterTableAction5759); 
		                           	if (failed) return ;
		                           
		                           }
		                           break;
		                   
		                   }
		                   
		
		            }
		            break;
		        case 13 :
		            {
		            	// The shared forms are delegated without consuming anything here.
		            	// alterTableActionBase therefore sees the same first token this rule
		            	// predicted from.
		            	this.PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction5765);
		            	this.alterTableActionBase();
		            	this.EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction5765, PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction5765);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		
		    }
		}
	     	catch (RecognitionException e)
	    	{
	    	    // This handler only runs for exceptions thrown by Match or by subrules. Prediction
	    	    // failures above go through ProcessSyntaxError and return, so they never reach it.
	    	    // Recover is called after reporting so parsing can resynchronize on the input.
	    	    this.ReportError(e);
	            this.Recover(input,e);
	    	}
		finally 
		{
		    try
		    {
		        // Only the outermost level clears the synpred helper state, and only in Full
		        // recovery mode. A SourceChangedException raised while clearing is ignored, so the
		        // finally block cannot replace the rule's own outcome.
		        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            this.synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (SourceChangedException) {}
		}
	    return ;
	}

	/// <summary>
	/// Parses the ALTER TABLE forms shared through alternative 13 of alterTableAction. Prediction
	/// uses one token, except after 2139, where the second token decides. The rules for errors,
	/// follow stack and cleanup are the same as in alterTableAction.
	/// </summary>
	public 
	void alterTableActionBase()
	 {
		try
		{
    	    int alt242 = 5;
		    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_291), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_128));
		    int LA242_1 = input.LA(1);
		    switch (LA242_1) {
		    case 611:
		    	{
		        alt242 = 1;
		        }
		        break;
		    // After 2139, a 75 picks alternative 4, the storage parameter list in brackets. A 2398
		    // picks alternative 2, the fixed sequence 2139 2398 611.
		    case 2139:
		    	{
		        int LA242_3 = input.LA(2);
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_292), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_129));
		        if ( (LA242_3 == 75) ) {
		            alt242 = 4;
		        }
		        else if ( (LA242_3 == 2398) ) {
		            alt242 = 2;
		        }
		        else {
		            // This rule reports under decision number 206. The state value 2 identifies
		            // the branch that looked at the second token.
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 206, 2, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    case 1856:
		    	{
		        alt242 = 3;
		        }
		        break;
		    case 2082:
		    	{
		        alt242 = 5;
		        }
		        break;
		    default:
		        {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 206, 0, input);
		
		            this.ConfirmLookAheadTokens(-1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		    }
		
		    switch (alt242) 
		    {
		        case 1 :
		            {
		            	// Alternative 1 is the fixed sequence 611 1833 followed by an identifier.
		            	Match(input,611,FOLLOW_611_in_alterTableActionBase5776, PHRASE_FOLLOW_611_in_alterTableActionBase5776); 
		            	if (failed) return ;
		            	Match(input,1833,FOLLOW_1833_in_alterTableActionBase5778, PHRASE_FOLLOW_1833_in_alterTableActionBase5778); 
		            	if (failed) return ;
		            	Match(input,Identifier,FOLLOW_Identifier_in_alterTableActionBase5780, PHRASE_FOLLOW_Identifier_in_alterTableActionBase5780); 
		            	if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            {
		            	Match(input,2139,FOLLOW_2139_in_alterTableActionBase5785, PHRASE_FOLLOW_2139_in_alterTableActionBase5785); 
		            	if (failed) return ;
		            	Match(input,2398,FOLLOW_2398_in_alterTableActionBase5787, PHRASE_FOLLOW_2398_in_alterTableActionBase5787); 
		            	if (failed) return ;
		            	Match(input,611,FOLLOW_611_in_alterTableActionBase5789, PHRASE_FOLLOW_611_in_alterTableActionBase5789); 
		            	if (failed) return ;
		
		            }
		            break;
		        case 3 :
		            {
		            	// Token 1856 is not matched here. changeOwnerAction begins at it and
		            	// consumes it.
		            	this.PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase5794);
		            	this.changeOwnerAction();
		            	this.EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase5794, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase5794);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 4 :
		            {
		            	Match(input,2139,FOLLOW_2139_in_alterTableActionBase5799, PHRASE_FOLLOW_2139_in_alterTableActionBase5799); 
		            	if (failed) return ;
		            	Match(input,75,FOLLOW_75_in_alterTableActionBase5801, PHRASE_FOLLOW_75_in_alterTableActionBase5801); 
		            	if (failed) return ;
		            	// The whole parameter list is left to tableStorageParameters. This rule
		            	// only matches the opening 75 and the closing 76 around it.
		            	this.PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase5803);
		            	this.tableStorageParameters();
		            	this.EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase5803, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase5803);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	Match(input,76,FOLLOW_76_in_alterTableActionBase5805, PHRASE_FOLLOW_76_in_alterTableActionBase5805); 
		            	if (failed) return ;
		
		            }
		            break;
		        case 5 :
		            {
		            	// Alternative 5 takes one or more parameter names between 75 and 76. For
		            	// example, 2082 75 name 79 name 76 calls tableStorageParameterName twice.
		            	// At least one name is required before the loop.
		            	Match(input,2082,FOLLOW_2082_in_alterTableActionBase5810, PHRASE_FOLLOW_2082_in_alterTableActionBase5810); 
		            	if (failed) return ;
		            	Match(input,75,FOLLOW_75_in_alterTableActionBase5812, PHRASE_FOLLOW_75_in_alterTableActionBase5812); 
		            	if (failed) return ;
		            	this.PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase5814);
		            	this.tableStorageParameterName();
		            	this.EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase5814, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase5814);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	do 
		            	{
		            	    // Each pass of the loop predicts again. Only a 79 at LA(1) continues
		            	    // the list, and any other token leaves the loop, where the closing 76
		            	    // must then match.
		            	    int alt241 = 2;
		            	    int LA241_1 = input.LA(1);
		            	    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_293), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            	    if ( (LA241_1 == 79) ) 
		            	    {
		            	        alt241 = 1;
		            	    }
		            	    else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
		            	    {
		            	        // In Full recovery mode, leaving the loop confirms the lookahead
		            	        // with true, the same way the optional 1781 prefix does in
		            	        // alterTableAction.
		            	        this.ConfirmLookAheadTokens(-1, true);
		            	    }
		            	    if (alt241 != 1)
		            	    {
		            	        break;
		            	    }
		            	    Match(input,79,FOLLOW_79_in_alterTableActionBase5817, PHRASE_FOLLOW_79_in_alterTableActionBase5817); 
		            	    if (failed) return ;
		            	    this.PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase5819);
		            	    this.tableStorageParameterName();
		            	    this.EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase5819, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase5819);
		            	    followingStackPointer_--;
		            	    if (failed) return ;
		            	} while (true);
		            	
		            	// A missing closing 76 is not caught by prediction. Match reports it,
		            	// either by setting failed or by throwing into the catch block below.
		            	Match(input,76,FOLLOW_76_in_alterTableActionBase5823, PHRASE_FOLLOW_76_in_alterTableActionBase5823); 
		            	if (failed) return ;
		
		            }
		            break;
		
		    }
		}
	     	catch (RecognitionException e)
	    	{
	    	    this.ReportError(e);
	            this.Recover(input,e);
	    	}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            this.synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (SourceChangedException) {}
		}
	    return ;
	}

	/// <summary>
	/// Sorts a storage parameter name into the integer, boolean or float group and hands it to the
	/// matching subrule. Prediction reads up to three tokens ahead. Everything is consumed by the
	/// subrule, so this rule matches no token itself.
	/// </summary>
	public 

	void tableStorageParameterName()
	 {
		try
		{
		    // The starting value 3 is always replaced by the prediction switch or left behind by
		    // an error return.
		    int alt243 = 3;
		    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_294), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		    int LA243_1 = input.LA(1);
		    // Most names fit a group from their first token alone. For example, 262 goes to the
		    // integer group, 1830 to the boolean group and 256 to the float group.
		    switch (LA243_1) {
		    case 257:
		    case 259:
		    case 260:
		    case 261:
		    case 262:
		    case 263:
		    case 264:
		    case 265:
		    case 266:
		    case 268:
		    case 975:
		    case 1690:
		    case 1860:
		    	{
		        alt243 = 1;
		        }
		        break;
		    // Token 2272 begins names in all three groups. The shared prefix 2272 83 must be
		    // followed by a third token, and that token picks the group.
		    case 2272:
		    	{
		        int LA243_5 = input.LA(2);
		        this.EmanateFollowTokens(1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_295), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		        // The expected-token arrays for the third position are emanated before LA(3) is
		        // read, at offset 2.
		        if ( (LA243_5 == 83) ) {
		            this.EmanateFollowTokens(2, (this.suppressEmanateTokens ? null : CHECK_ARRAY_296), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            int LA243_10 = input.LA(3);
		            switch (LA243_10) {
		            // For example, 2272 83 258 goes to the boolean group and 2272 83 267 to the
		            // float group. These are the same tokens that choose those groups when they
		            // come first.
		            case 258:
		            	{
		                alt243 = 2;
		                }
		                break;
		            case 267:
		            	{
		                alt243 = 3;
		                }
		                break;
		            // This list equals the single-token integer set minus 257, 975 and 1860. So
		            // 2272 83 257, for example, is a syntax error here.
		            case 259:
		            case 260:
		            case 261:
		            case 262:
		            case 263:
		            case 264:
		            case 265:
		            case 266:
		            case 268:
		            case 1690:
		            	{
		                alt243 = 1;
		                }
		                break;
		            default:
		                {
		                    // State 5 marks a failure on the third token, with offset 2 confirmed.
		                    // State 2 below marks a 2272 not followed by 83, with offset 1
		                    // confirmed.
		                    NoViableAltException nvae =
		                        new NoViableAltException(@"", 207, 5, input);
		
		                    this.ConfirmLookAheadTokens(2, false);
		                    this.ProcessSyntaxError(nvae);
		                    return ;
		                }
		            }
		
		        }
		        else {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 207, 2, input);
		
		            this.ConfirmLookAheadTokens(1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		        }
		        break;
		    case 258:
		    case 1830:
		    case 2361:
		    	{
		        alt243 = 2;
		        }
		        break;
		    case 256:
		    case 267:
		    	{
		        alt243 = 3;
		        }
		        break;
		    default:
		        {
		            NoViableAltException nvae =
		                new NoViableAltException(@"", 207, 0, input);
		
		            this.ConfirmLookAheadTokens(-1, false);
		            this.ProcessSyntaxError(nvae);
		            return ;
		        }
		    }
		
		    switch (alt243) 
		    {
		        case 1 :
		            {
		            	// Each subrule receives the input starting at the first token of the name,
		            	// including any 2272 83 prefix, so it must accept that prefix itself.
		            	this.PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5834);
		            	this.tableStorageIntParameters();
		            	this.EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5834, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5834);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            {
		            	this.PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5839);
		            	this.tableStorageBoolParameters();
		            	this.EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5839, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5839);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		        case 3 :
		            {
		            	this.PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5844);
		            	this.tableStorageFloatParameters();
		            	this.EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5844, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5844);
		            	followingStackPointer_--;
		            	if (failed) return ;
		
		            }
		            break;
		
		    }
		}
	     	catch (RecognitionException e)
	    	{
	    	    // As in the other rules, only exceptions thrown during Match or subrule calls get
	    	    // here. Prediction errors were already reported and returned from.
	    	    this.ReportError(e);
	            this.Recover(input,e);
	    	}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            this.synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (SourceChangedException) {}
		}
	    return ;
	}


}

