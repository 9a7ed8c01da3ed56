/*
 * Holds parsing rules for database options and for the create-event-trigger statement, written in
 * the ANTLR recursive-descent style. Each method parses one rule: it reads the next token type
 * with LA(1), picks an alternative, consumes tokens with Match or NextToken, and calls sub-rules
 * between a PushFollow and a decrement of followingStackPointer_. databaseOption passes three of
 * its leading tokens on to databaseOptionBase. createEventTriggerStatement calls ddlTriggerEvent,
 * then eventTriggerCondition when its lookahead allows, then eventTriggerProcedure. The methods
 * share the parser's failed, backtracking, recoveryMode and suppressEmanateTokens state, and each
 * checks failed right after a Match or sub-rule call so that a failure ends the rule at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService.PgSql;


public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Picks one of three forms from the first token. Token 147 is followed by an optional 98 and a
    /// boolValue. Tokens 639 1669 are followed by an optional 98 and an integerValue. Token 1592 is
    /// followed by an optional 98 and a boolConstant. databaseOption routes its seventh alternative
    /// here on the same three tokens, so its case list and this switch must name the same token
    /// types. Otherwise input accepted there would reach the error branch here.
    /// </summary>
    public void databaseOptionBase()
    {
        try
        {
            int alt7 = 3;
            // When suppressEmanateTokens is set, the check and phrase arrays are replaced with
            // null. The call comes before the lookahead switch, so it runs for every input,
            // including input that ends in the error branch.
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_174);
            // One token of lookahead decides the rule, and the three case values are distinct.
            // Example: a next token of 1592 sets alt7 to 3, and the second switch then runs the
            // boolConstant branch.
            switch (((ITokenStream)input).LA(1))
            {
            case 147:
                alt7 = 1;
                break;
            case 639:
                alt7 = 2;
                break;
            case 1592:
                alt7 = 3;
                break;
            default:
                {
                    // The exception is created but not thrown. It goes to ProcessSyntaxError with
                    // decision number 271, and the rule returns without consuming a token, so the
                    // catch block below is not entered on this path.
                    NoViableAltException excNvae271 = 
                    	new NoViableAltException("", 271, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(excNvae271);
                    return ;
                }
            }
            switch (alt7)
            {
            case 1:
                {
                	// If Match sets failed, the rule returns at once and neither tries the
                	// optional token nor calls boolValue.
                	Match(input, 147, FOLLOW_147_in_databaseOptionBase7198, PHRASE_FOLLOW_147_in_databaseOptionBase7198); if(failed) return ;
                	int alt5 = 2;
                	int LA5_10 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// The optional 98 is taken only when it is the very next token. Otherwise alt5
                	// stays 2, no case of the switch below matches, and control falls through to
                	// boolValue. Example: 147 98 X matches 98 and then parses X as boolValue,
                	// while 147 X parses X directly.
                	if ( (LA5_10 == 98) )
                	{
                	    alt5 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		// When the optional token is absent, ConfirmLookAheadTokens is called with
                		// true only in full recovery mode. In other modes nothing happens and
                		// control simply falls through.
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt5)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOptionBase7200, PHRASE_FOLLOW_98_in_databaseOptionBase7200); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	// PushFollow before the sub-rule and the followingStackPointer_ decrement
                	// after it must stay paired. The failed check comes only after the decrement,
                	// so the follow stack is balanced whether boolValue succeeds or fails.
                	PushFollow(FOLLOW_boolValue_in_databaseOptionBase7203);
                	boolValue();
                	this.EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase7203, PHRASE_FOLLOW_boolValue_in_databaseOptionBase7203);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            case 2:
                {
                	// This alternative needs two fixed tokens, 639 and then 1669, before the
                	// optional 98. If 639 is followed by anything else, the second Match fails and
                	// the rule returns.
                	Match(input, 639, FOLLOW_639_in_databaseOptionBase7208, PHRASE_FOLLOW_639_in_databaseOptionBase7208); if(failed) return ;
                	Match(input, 1669, FOLLOW_1669_in_databaseOptionBase7210, PHRASE_FOLLOW_1669_in_databaseOptionBase7210); if(failed) return ;
                	int alt19 = 2;
                	int LA19_1 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// Example: 639 1669 98 N sets alt19 to 1, matches 98 and parses N with
                	// integerValue. 639 1669 N leaves alt19 at 2 and goes straight to
                	// integerValue.
                	if ( (LA19_1 == 98) )
                	{
                	    alt19 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt19)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOptionBase7212, PHRASE_FOLLOW_98_in_databaseOptionBase7212); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	PushFollow(FOLLOW_integerValue_in_databaseOptionBase7215);
                	integerValue();
                	this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase7215, PHRASE_FOLLOW_integerValue_in_databaseOptionBase7215);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            case 3:
                {
                	// This alternative has the same shape as the first but ends with boolConstant
                	// instead of boolValue, and it uses its own check array, CHECK_ARRAY_404.
                	Match(input, 1592, FOLLOW_1592_in_databaseOptionBase7220, PHRASE_FOLLOW_1592_in_databaseOptionBase7220); if(failed) return ;
                	int alt20 = 2;
                	int LA20_1 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA20_1 == 98) )
                	{
                	    alt20 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt20)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOptionBase7222, PHRASE_FOLLOW_98_in_databaseOptionBase7222); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	PushFollow(FOLLOW_boolConstant_in_databaseOptionBase7225);
                	boolConstant();
                	this.EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase7225, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase7225);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            
            }
        }
        catch (RecognitionException ex)
        {
            // Exceptions thrown from Match or from a sub-rule land here. ReportError runs first so
            // the error is recorded before Recover receives the input stream. The method then
            // returns normally, so the caller's failed check decides whether it goes on.
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    // The cleanup has its own try so that a SourceChangedException raised while clearing
    	    // is swallowed. Without it, that exception would escape the finally block and replace
    	    // the rule's normal return or pending exception.
    	    try
    	    {
                // synpredHelper is cleared only at the outermost level, where backtracking is 0,
                // and only in full recovery mode. During speculative parsing with backtracking
                // above 0 it is left untouched.
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    /// <summary>
    /// Chooses among seven option forms from the first token. Six forms are a leading token, an
    /// optional 98 and a value. The seventh covers tokens 147, 639 and 1592 and hands them to
    /// databaseOptionBase without consuming anything.
    /// </summary>
    public void databaseOption()
    {
        try
        {
            int alt8 = 7;
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
            // Example: a lookahead of 1659 sets alt8 to 4 and leads to databaseOptionValue. A
            // lookahead of 639 sets alt8 to 7, and databaseOptionBase then reads the same 639
            // again to make its own choice.
            switch (((ITokenStream)input).LA(1))
            {
            case 1856:
                alt8 = 1;
                break;
            case 2236:
                alt8 = 2;
                break;
            case 874:
                alt8 = 3;
                break;
            case 1659:
                alt8 = 4;
                break;
            case 1660:
                alt8 = 5;
                break;
            case 2232:
                alt8 = 6;
                break;
            case 147:
            case 639:
            case 1592:
                alt8 = 7;
                break;
            default:
                {
                    // No listed token matched, so decision number 279 is reported through
                    // ProcessSyntaxError. The rule returns with the token still unconsumed.
                    NoViableAltException excNvae279 = 
                    	new NoViableAltException("", 279, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(excNvae279);
                    return ;
                }
            }
            switch (alt8)
            {
            case 1:
                {
                	Match(input, 1856, FOLLOW_1856_in_databaseOption7236, PHRASE_FOLLOW_1856_in_databaseOption7236); if(failed) return ;
                	int alt6 = 2;
                	int LA6_16 = ((ITokenStream)input).LA(1);
                	
                	// Each optional-98 check in this method passes its own check array,
                	// CHECK_ARRAY_406 here, while the phrase array is always PHRASE_ARRAY_EMPTY.
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA6_16 == 98) )
                	{
                	    alt6 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt6)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7238, PHRASE_FOLLOW_98_in_databaseOption7238); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	// The value is accepted when the lookahead equals the value MetaIdentifier
                	// returns for CHECK_ARRAY_407, or equals token 776. In either case it is a
                	// single token, consumed with NextToken rather than Match.
                	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_407) || input.LA(1) == 776 )
                	{
                	    this.EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7241, PHRASE_FOLLOW_set_in_databaseOption7241);
                	    // After consuming with NextToken, errorRecovery and failed are both reset
                	    // to false, so the caller's failed check sees a successful match.
                	    NextToken(CHECK_ARRAY_408);
                	    errorRecovery = false;failed = false;
                	}
                	else
                	{
                	    // When the token fits neither choice, a MismatchedSetException goes to
                	    // ProcessSyntaxError and the rule returns without consuming anything.
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    this.ProcessSyntaxError(mse);
                	    return ;
                	}
                	
                }
                break;
            case 2:
                {
                	// This alternative repeats the structure of the first but starts with token
                	// 2236. Its identifier test uses CHECK_ARRAY_410 and its consume uses
                	// CHECK_ARRAY_411, so the accepted identifiers can differ from alternative 1.
                	Match(input, 2236, FOLLOW_2236_in_databaseOption7252, PHRASE_FOLLOW_2236_in_databaseOption7252); if(failed) return ;
                	int alt9 = 2;
                	int LA9_17 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA9_17 == 98) )
                	{
                	    alt9 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt9)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7254, PHRASE_FOLLOW_98_in_databaseOption7254); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_410) || input.LA(1) == 776 )
                	{
                	    this.EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7257, PHRASE_FOLLOW_set_in_databaseOption7257);
                	    NextToken(CHECK_ARRAY_411);
                	    errorRecovery = false;failed = false;
                	}
                	else
                	{
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    this.ProcessSyntaxError(mse);
                	    return ;
                	}
                	
                }
                break;
            case 3:
                {
                	// After token 874 and the optional 98, a second one-token decision chooses
                	// among three value forms instead of a single sub-rule.
                	Match(input, 874, FOLLOW_874_in_databaseOption7268, PHRASE_FOLLOW_874_in_databaseOption7268); if(failed) return ;
                	int alt10 = 2;
                	int LA10_18 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA10_18 == 98) )
                	{
                	    alt10 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt10)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7270, PHRASE_FOLLOW_98_in_databaseOption7270); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	int alt11 = 3;
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// Tokens 18 and 20 both lead to stringConstant, token 9 is matched directly,
                	// and token 776 is matched directly. Any other token reports decision number
                	// 275 and returns. Example: 874 98 9 matches 874, then 98, then the 9 token.
                	switch (input.LA(1))
                	{
                	case 18:
                	case 20:
                		{
                	    alt11 = 1;
                		}
                	    break;
                	case 9:
                		{
                	    alt11 = 2;
                		}
                	    break;
                	case 776:
                		{
                	    alt11 = 3;
                		}
                	    break;
                	default:
                		{
                	    NoViableAltException nvae275 =
                	        new NoViableAltException("", 275, 0, input);
                	
                		ConfirmLookAheadTokens(-1, false);
                		this.ProcessSyntaxError(nvae275);
                	    
                	    return ;
                		}
                	}
                	
                	switch (alt11)
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_stringConstant_in_databaseOption7274);
                	        	stringConstant();
                	        	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption7274, PHRASE_FOLLOW_stringConstant_in_databaseOption7274);
                	        	followingStackPointer_--;
                	        	if(failed) return ;
                	        }
                	        break;
                	    case 2 :
                	        {
                	        	// This branch is a single Match with no sub-rule, so it needs no
                	        	// PushFollow or stack decrement.
                	        	Match(input, 9, FOLLOW_IntegerDecimalNumber_in_databaseOption7278, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption7278); if(failed) return ;
                	        }
                	        break;
                	    case 3 :
                	        {
                	        	Match(input, 776, FOLLOW_776_in_databaseOption7282, PHRASE_FOLLOW_776_in_databaseOption7282); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                }
                break;
            case 4:
                {
                	// Alternatives 4 and 5 differ only in the leading token, 1659 or 1660. Both
                	// pass through an optional 98 into databaseOptionValue, so any change to
                	// databaseOptionValue affects both.
                	Match(input, 1659, FOLLOW_1659_in_databaseOption7288, PHRASE_FOLLOW_1659_in_databaseOption7288); if(failed) return ;
                	int alt12 = 2;
                	int LA12_19 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA12_19 == 98) )
                	{
                	    alt12 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt12)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7290, PHRASE_FOLLOW_98_in_databaseOption7290); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	// databaseOptionValue reports its own error when the next token is neither an
                	// identifier nor a string. This caller returns only if failed is set
                	// afterwards.
                	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption7293);
                	databaseOptionValue();
                	this.EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption7293, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption7293);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            case 5:
                {
                	Match(input, 1660, FOLLOW_1660_in_databaseOption7298, PHRASE_FOLLOW_1660_in_databaseOption7298); if(failed) return ;
                	int alt13 = 2;
                	int LA13_20 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA13_20 == 98) )
                	{
                	    alt13 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt13)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7300, PHRASE_FOLLOW_98_in_databaseOption7300); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption7303);
                	databaseOptionValue();
                	this.EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption7303, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption7303);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            case 6:
                {
                	// Alternative 6 starts with token 2232 and uses the same identifier-or-776
                	// single-token match as alternatives 1 and 2, with CHECK_ARRAY_417 for the
                	// identifier test and CHECK_ARRAY_418 for the consume.
                	Match(input, 2232, FOLLOW_2232_in_databaseOption7308, PHRASE_FOLLOW_2232_in_databaseOption7308); if(failed) return ;
                	int alt14 = 2;
                	int LA14_21 = ((ITokenStream)input).LA(1);
                	
                	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	if ( (LA14_21 == 98) )
                	{
                	    alt14 = 1;
                	}
                	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt14)
                	{
                	    case 1 :
                	        {
                	        	Match(input, 98, FOLLOW_98_in_databaseOption7310, PHRASE_FOLLOW_98_in_databaseOption7310); if(failed) return ;
                	        }
                	        break;
                	
                	}
                	
                	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_417) || input.LA(1) == 776 )
                	{
                	    this.EmanateFollowTokens(1, FOLLOW_set_in_databaseOption7313, PHRASE_FOLLOW_set_in_databaseOption7313);
                	    NextToken(CHECK_ARRAY_418);
                	    errorRecovery = false;failed = false;
                	}
                	else
                	{
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    this.ProcessSyntaxError(mse);
                	    return ;
                	}
                	
                }
                break;
            case 7:
                {
                	// No token is matched here. databaseOptionBase reads the same lookahead and
                	// picks among 147, 639 and 1592 itself, so the token list in case 7 above and
                	// that method's switch have to stay the same.
                	PushFollow(FOLLOW_databaseOptionBase_in_databaseOption7324);
                	databaseOptionBase();
                	this.EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption7324, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption7324);
                	followingStackPointer_--;
                	if(failed) return ;
                }
                break;
            
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    try
    	    {
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    /// <summary>
    /// Accepts either an identifier or a string constant, chosen from one token of lookahead. Used
    /// by alternatives 4 and 5 of databaseOption.
    /// </summary>
    public void databaseOptionValue()
    {
        try
        {
            int alt16 = 2;
            int LA16_1 = ((ITokenStream)input).LA(1);
            
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The identifier test compares the lookahead with the value MetaIdentifier returns for
            // CHECK_ARRAY_420. The chosen branch then matches the Identifier token type, so this
            // test and that Match must agree for the branch to succeed.
            if ( (LA16_1 == MetaIdentifier(1, CHECK_ARRAY_420)) )
            {
                alt16 = 1;
            }
            else if ( ((LA16_1 == SingleQuotedString || LA16_1 == CustomQuotedString)) )
            {
                // Either SingleQuotedString or CustomQuotedString selects the string branch, and
                // both kinds are parsed by stringConstant.
                alt16 = 2;
            }
            else
            {
                // If neither test passes, decision number 280 is reported and the rule returns, so
                // the caller sees the outcome only through failed.
                NoViableAltException nvae280 =
                    new NoViableAltException("", 280, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae280);
                
                return ;
            }
            switch (alt16)
            {
                case 1 :
                    {
                    	Match(input, Identifier, FOLLOW_Identifier_in_databaseOptionValue7335, PHRASE_FOLLOW_Identifier_in_databaseOptionValue7335); if(failed) return ;
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_stringConstant_in_databaseOptionValue7340);
                    	stringConstant();
                    	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue7340, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue7340);
                    	followingStackPointer_--;
                    	if(failed) return ;
                    }
                    break;
            
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    try
    	    {
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    /// <summary>
    /// Parses, in fixed order: tokens 917 and 2291, a declaration token, token 1833, a
    /// ddlTriggerEvent, an optional eventTriggerCondition, and an eventTriggerProcedure. Only the
    /// condition can be left out.
    /// </summary>
    public void createEventTriggerStatement()
    {		
    	// Holds the declaration token captured before it is matched. It stays null only if LT(1)
    	// returns null.
    	IToken eventTrigger = null;

        try
        {
            {
            	Match(input, 917, FOLLOW_917_in_createEventTriggerStatement7351, PHRASE_FOLLOW_917_in_createEventTriggerStatement7351); if(failed) return ;
            	Match(input, 2291, FOLLOW_2291_in_createEventTriggerStatement7353, PHRASE_FOLLOW_2291_in_createEventTriggerStatement7353); if(failed) return ;
            	// The token is read with LT(1) before Match consumes it. After the Match, the
            	// declaration token is no longer at the head of the stream, and its text is needed
            	// by the Do call below.
            	eventTrigger = this.input.LT(1);
            	Match(input, Declaration, FOLLOW_Declaration_in_createEventTriggerStatement7359, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement7359); if(failed) return ;
            	if (backtracking == 0) 
            	{
            	 	// This Do call runs only when backtracking is 0, so speculative passes do not
            	 	// repeat it. It receives the captured token's text, or null when no token was
            	 	// captured, together with DeclarationType.Trigger.
            	 	Do(458761u, new object[] {(eventTrigger!=null?eventTrigger.Text:null), Devart.DbForge.DeclarationRepository.DeclarationType.Trigger});
            	}
            	// Token 1833 and the event are both required. A failure in either returns before
            	// the optional condition is looked at.
            	Match(input, 1833, FOLLOW_1833_in_createEventTriggerStatement7367, PHRASE_FOLLOW_1833_in_createEventTriggerStatement7367); if(failed) return ;
            	PushFollow(FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7369);
            	ddlTriggerEvent();
            	this.EmanateFollowTokens(-1, FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7369, PHRASE_FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement7369);
            	followingStackPointer_--;
            	if(failed) return ;
            	int alt17 = 2;
            	int LA17_11 = ((ITokenStream)input).LA(1);
            	
            	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_176);
            	// The condition clause is optional and starts with token 2387. This test has to
            	// stay in step with the first Match in eventTriggerCondition, which consumes that
            	// same token. Example: a 2387 after the event parses the condition, and any other
            	// token goes straight to eventTriggerProcedure.
            	if ( (LA17_11 == 2387) )
            	{
            	    alt17 = 1;
            	}
            	else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt17)
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7371);
            	        	eventTriggerCondition();
            	        	this.EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7371, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement7371);
            	        	followingStackPointer_--;
            	        	if(failed) return ;
            	        }
            	        break;
            	
            	}
            	
            	// The procedure part is required and is the last step. Once it returns without
            	// failed set, the statement is complete.
            	PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7374);
            	eventTriggerProcedure();
            	this.EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7374, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement7374);
            	followingStackPointer_--;
            	if(failed) return ;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    try
    	    {
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    /// <summary>
    /// Parses a single Identifier between two Do calls. The first Do passes
    /// CodeContexts.DDLTriggerEvent and the value of TE(-1). The second Do passes an empty argument
    /// array.
    /// </summary>
    public void ddlTriggerEvent()
    {   
    	// This Do runs before the try block and before any token is matched, so it happens even
    	// when the Identifier then fails to match. Unlike the Do in createEventTriggerStatement,
    	// it has no backtracking check.
    	Do(131075u, new object[] {Devart.DbForge.SqlComplete.CodeContexts.DDLTriggerEvent, TE(-1)});
    	try
    	{
            {
            	Match(input, Identifier, FOLLOW_Identifier_in_ddlTriggerEvent7397, PHRASE_FOLLOW_Identifier_in_ddlTriggerEvent7397); if(failed) return ;
            	// The second Do runs only when Identifier matched and failed was not set. A failed
            	// match returns early, and an exception from Match goes to the catch block, so in
            	// both cases this call is skipped.
            	Do(131077u, new object[] {});
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    try
    	    {
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    /// <summary>
    /// Parses token 2387, one operand, then any number of further operands each preceded by token
    /// 158. At least one operand is always required.
    /// </summary>
    public void eventTriggerCondition()
    {   		
        try
        {
            {
            	Match(input, 2387, FOLLOW_2387_in_eventTriggerCondition7408, PHRASE_FOLLOW_2387_in_eventTriggerCondition7408); if(failed) return ;
            	PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7410);
            	eventTriggerConditionOperand();
            	this.EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7410, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7410);
            	followingStackPointer_--;
            	if(failed) return ;
            	// Each pass checks the lookahead for 158. If it is present, the pass consumes it
            	// and one more operand. If not, the loop ends. Example: 2387 A 158 B 158 C gives
            	// three operands, and the third check sees a token other than 158 and breaks.
            	do 
            	{
            	    int alt18 = 2;
            	    int LA18_2 = ((ITokenStream)input).LA(1);
            	    
            	    // The check arrays are sent again on every pass, so each position where
            	    // another 158 could appear gets its own call.
            	    this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA18_2 == 158) )
            	    {
            	        alt18 = 1;
            	    }
            	    else if ( ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	    // The loop has no fixed bound and ends only here or through a failed return,
            	    // so each pass must consume at least token 158 to move forward.
            	    if (alt18 != 1)
            	        break;
            	    // If 158 matches but the operand after it fails, the rule returns with failed
            	    // set, and the tokens consumed by earlier passes stay consumed.
            	    Match(input, 158, FOLLOW_158_in_eventTriggerCondition7413, PHRASE_FOLLOW_158_in_eventTriggerCondition7413); if(failed) return ;
            	    PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7415);
            	    eventTriggerConditionOperand();
            	    this.EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7415, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition7415);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	} while (true);
            	
            }
        }
        catch (RecognitionException ex)
        {
            // An exception from any Match or operand call inside the loop also lands here. A chain
            // of 158-separated operands that breaks part way is reported once, and the loop does
            // not resume.
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
    	    try
    	    {
                if ( backtracking == 0 && ((Devart.DbForge.SyntaxErrorRecoveryMode)(recoveryMode)) == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

}
