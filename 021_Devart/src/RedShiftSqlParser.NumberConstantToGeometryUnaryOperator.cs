/*
 * Recognizes RedShift SQL literal constants (numbers, strings, booleans), dynamic parameters and
 * chains of prefix unary operators, as recursive-descent rule methods of the partial
 * RedShiftSqlParser that read tokens from the shared input stream. unaryOperation loops over
 * unaryOperator, which dispatches to noLetterUnaryOperator or customUnaryOperator.
 * customUnaryOperator nests another noLetterUnaryOperator, which in turn picks unaryOperatorBase,
 * geometryUnaryOperator or a PostgreCustomOperator token. Subrule calls are bracketed by
 * PushFollow and a decrement of followingStackPointer_, and the failed flag is checked after every
 * match so a failure ends the rule at once. Each rule's try block ends in a finally that clears
 * synpredHelper at backtracking level 0 in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162, 219
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using CommonLanguage    = Devart.DbForge.LanguageService.PgSql;
using PgSql    = Devart.DbForge.LanguageService.PgSql;
using Antlr.Runtime.Tree;


using Devart.DbForge.LanguageService;
using System.Text.RegularExpressions;

public partial class RedShiftSqlParser : PgSql.PgSqlParserBase {

// $ANTLR start "numberConstant"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:499:1: numberConstant : ( IntegerDecimalNumber | DecimalNumber | BinaryNumber ( Sql92MultiLineTokenPart )* | HexadecimalNumber ( Sql92MultiLineTokenPart )* );
public void numberConstant() // throws RecognitionException [1]
{   
    try
    {
    // The initial value 4 never reaches the second switch: each named case overwrites it and the
    // default case returns.
    int alt3664 = 4;
    // When suppressEmanateTokens is set, both arrays are passed as null instead of this rule's
    // check and phrase arrays; the same pattern recurs before every decision below.
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // A single token of lookahead fixes the alternative, so the first switch only chooses and the
    // second switch does the matching.
    switch (input.LA(1))
    {
    case IntegerDecimalNumber:
    	{
        alt3664 = 1;
        }
        break;
    case DecimalNumber:
    	{
        alt3664 = 2;
        }
        break;
    case BinaryNumber:
    	{
        alt3664 = 3;
        }
        break;
    case HexadecimalNumber:
    	{
        alt3664 = 4;
        }
        break;
    	default:
    	    // Decision 880 failed. The error goes to ProcessSyntaxError instead of being thrown,
    	    // so the catch block is bypassed and the rule returns without matching a token.
    	    NoViableAltException nvae_d3664s0 =
    	        new NoViableAltException("", 880, 0, input);

    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d3664s0);
    	    return ;
    }

    switch (alt3664) 
    {
        case 1 :
            {
            // Integer and decimal literals take no trailing Sql92MultiLineTokenPart tokens; only
            // the binary and hexadecimal alternatives loop over them.
            Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_numberConstant21910, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant21910); if (failed) return ;

            }
            break;
        case 2 :
            {
            Match(input,DecimalNumber,FOLLOW_DecimalNumber_in_numberConstant21915, PHRASE_FOLLOW_DecimalNumber_in_numberConstant21915); if (failed) return ;
            }
            break;
        case 3 :
            {
            Match(input,BinaryNumber,FOLLOW_BinaryNumber_in_numberConstant21920, PHRASE_FOLLOW_BinaryNumber_in_numberConstant21920); if (failed) return ;
            // Src\Sql\RedShift\Parser\RedShiftSqlParser.g:501:32: ( Sql92MultiLineTokenPart )*
            do 
            {
                // The loop state defaults to 2, meaning exit, and switches to 1 only when the next
                // token is a Sql92MultiLineTokenPart. For BinaryNumber followed by two parts and
                // then a comma, the loop matches twice and stops at the comma.
                int alt3662 = 2;
                int LA3662_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA3662_0 == Sql92MultiLineTokenPart) )
                {
                    alt3662 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // In full recovery mode, the token that ends the loop is confirmed as
                    // lookahead; other modes skip this call.
                    ConfirmLookAheadTokens(-1, true);
                }
                
                if (alt3662 != 1)
                    break;

                Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21922, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21922); if (failed) return ;
            } while (true);
            }
            break;
        case 4 :
            {
            Match(input,HexadecimalNumber,FOLLOW_HexadecimalNumber_in_numberConstant21928, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant21928); if (failed) return ;
            // Src\Sql\RedShift\Parser\RedShiftSqlParser.g:503:37: ( Sql92MultiLineTokenPart )*
            do 
            {
                int alt3663 = 2;
                int LA3663_0 = input.LA(1);
                // This mirrors the binary-number loop but uses its own check array and follow
                // sets, so completion data stays specific to the hexadecimal alternative.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA3663_0 == Sql92MultiLineTokenPart) )
                {
                    alt3663 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
                if (alt3663 != 1)
                    break;

                Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21930, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21930); if (failed) return ;
            } while (true);
            }
            break;

    }

    }
    catch (RecognitionException re) 
    {
        // Only RecognitionExceptions thrown during matching reach this block; a syntax error
        // handled through ProcessSyntaxError above has already returned.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
    	try 
    	{
            // The clear runs only at the outermost level (backtracking 0) in full recovery mode,
            // and a SourceChangedException from it is swallowed so it cannot replace the rule's
            // outcome.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "stringConstant"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:505:1: stringConstant : ( SingleQuotedString ( Sql92MultiLineTokenPart )* ( 2328 SingleQuotedString )? | CustomQuotedString );
public void stringConstant() // throws RecognitionException [1]
{   
    try
    {
    int alt3666 = 2;
    // The token type is read once and compared against both string kinds; anything else is
    // reported under decision 883.
    int LA3666_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    if ( (LA3666_0 == SingleQuotedString) )
    {
        alt3666 = 1;
    }
    else if ( (LA3666_0 == CustomQuotedString) )
    {
        alt3666 = 2;
    }
    else 
    {
        NoViableAltException nvae_d3666s0 =
            new NoViableAltException("", 883, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d3666s0);
        return ;
    }
    switch (alt3666) 
    {
        case 1 :
            {
            // A single-quoted string can continue across Sql92MultiLineTokenPart tokens, which are
            // consumed by the same exit-on-mismatch loop used for numbers.
            Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant21942, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant21942); if (failed) return ;
            // Src\Sql\RedShift\Parser\RedShiftSqlParser.g:507:5: ( Sql92MultiLineTokenPart )*
            do 
            {
                int alt3664 = 2;
                int LA3664_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA3664_0 == Sql92MultiLineTokenPart) )
                {
                    alt3664 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
                if (alt3664 != 1)
                    break;

                Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_stringConstant21944, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant21944); if (failed) return ;
            } while (true);

            // Src\Sql\RedShift\Parser\RedShiftSqlParser.g:509:8: ( 2328 SingleQuotedString )?
            int alt3665 = 2;
            // After the continuation parts, one optional tail is allowed: if the next token is
            // type 2328, that token and a second SingleQuotedString are both required. With any
            // other token, the rule ends after the parts.
            int LA3665_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA3665_0 == 2328) )
            {
                alt3665 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
           	switch (alt3665) 
            {
                case 1 :
                    {
                    // The first failed match returns immediately, so a lone 2328 with no string
                    // after it leaves failed set for the caller.
                    Match(input,2328,FOLLOW_2328_in_stringConstant21948, PHRASE_FOLLOW_2328_in_stringConstant21948); if (failed) return ;
                    Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant21950, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant21950); if (failed) return ;
                    }
                    break;

            }
            }
            break;
        case 2 :
            {
            // A CustomQuotedString is a whole constant by itself; neither continuation parts nor
            // the 2328 tail apply to it.
            Match(input,CustomQuotedString,FOLLOW_CustomQuotedString_in_stringConstant21957, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant21957); if (failed) return ;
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
    	try 
    	{
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "boolConstant"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:514:1: boolConstant : ( 939 | 2297 );
public void boolConstant() // throws RecognitionException [1]
{   
    try
    {
    // The two accepted token types are tested directly as a set, so no alternative number is
    // computed.
    if ( input.LA(1) == 939 || input.LA(1) == 2297 )
    {
        EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
        // NextToken consumes the matched token; errorRecovery and failed are then reset, so a
        // success here clears an earlier failure state.
        NextToken(CHECK_ARRAY_1265);errorRecovery = false; failed = false;
    }
    else 
    {
        // The mismatch is reported through ProcessSyntaxError and not thrown, so the rule returns
        // with the offending token unconsumed.
        MismatchedSetException mse = new MismatchedSetException(null,input);
        ProcessSyntaxError(mse);
        return ;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "dynamicParameter"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:518:1: dynamicParameter : {...}? => 86 ;
public void dynamicParameter() // throws RecognitionException [1]
{   
    // When CheckDynamicParameter rejects the position, the rule returns before the try block:
    // nothing is consumed, no error is reported, and the finally cleanup does not run.
    if (!CheckDynamicParameter())
    {
        return;
    }
    try
    {
    Match(input,86,FOLLOW_86_in_dynamicParameter21990, PHRASE_FOLLOW_86_in_dynamicParameter21990); if (failed) return ;
    // NoWS and Do run only outside backtracking, so speculative parses have none of their effects.
    if (backtracking == 0)
    {
    NoWS();
    // The result of MatchDynamicParameter is passed to Do together with a fixed flag value and
    // true; this call is made only after token 86 has matched.
    Do(655362u, MatchDynamicParameter(), true);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "unaryOperation"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:527:1: unaryOperation : ( unaryOperator )* operand ;
public void unaryOperation() // throws RecognitionException [1]
{   
    try
    {
    do 
    {
        // Zero or more unary operators are consumed before the operand; each pass decides from one
        // lookahead token.
        int alt3669 = 2;
        int LA3669_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_463);
        
        // This set is exactly the union of the cases that unaryOperator accepts, so a token that
        // enters the loop never reaches that rule's no-viable-alternative branch.
        if ( (LA3669_0 == 45 || LA3669_0 == 59 || LA3669_0 == 63 || LA3669_0 == 78 || LA3669_0 == 80 || LA3669_0 == 107 || LA3669_0 == 109 || (LA3669_0 >= 111 && LA3669_0 <= 112) || LA3669_0 == 114 || LA3669_0 == 1838 || LA3669_0 == 2432 || (LA3669_0 >= 2435 && LA3669_0 <= 2436)) )
        {
            alt3669 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        
        if (alt3669 != 1)
            break;

        // The follow set is pushed before the subrule and popped right after it, before failed is
        // checked, so the follow stack stays balanced even when the subrule fails.
        PushFollow(FOLLOW_unaryOperator_in_unaryOperation22005);
        unaryOperator();
        EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation22005, PHRASE_FOLLOW_unaryOperator_in_unaryOperation22005);
        followingStackPointer_--;
        if (failed) 
            return ;
    } while (true);

    // The operand is required. For two operator tokens of type 59 followed by an operand, the loop
    // calls unaryOperator twice and then operand once.
    PushFollow(FOLLOW_operand_in_unaryOperation22008);
    operand();
    EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation22008, PHRASE_FOLLOW_operand_in_unaryOperation22008);
    followingStackPointer_--;
    if (failed) return ;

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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "unaryOperator"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:533:1: unaryOperator : ( noLetterUnaryOperator | customUnaryOperator );
public void unaryOperator() // throws RecognitionException [1]
{   
    // Outside backtracking, seeing any unary operator marks the innermost select-list scope so
    // that the asterisk is not expanded; with no scope on the stack, the flag is skipped.
    if (backtracking == 0 && SelectListScope_stack.Count > 0)
    {
    ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
    }
    try
    {
    int alt3674 = 2;
    int LA3674_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // Every token type except 1838 goes to noLetterUnaryOperator; 1838 alone opens the custom
    // form.
    switch (LA3674_0)
    {
    case 45:
    case 59:
    case 63:
    case 78:
    case 80:
    case 107:
    case 109:
    case 111:
    case 112:
    case 114:
    case 2432:
    case 2435:
    case 2436:
    	{
        alt3674 = 1;
        }
        break;
    case 1838:
    	{
        alt3674 = 2;
        }
        break;
    	default:
    	    // Decision 885 fails only when this rule is entered with a token outside both sets,
    	    // because unaryOperation checks the same set beforehand.
    	    NoViableAltException nvae_d3674s0 =
    	        new NoViableAltException("", 885, 0, input);

    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d3674s0);
    	    return ;
    }

    switch (alt3674) 
    {
        case 1 :
            {
            PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator22025);
            noLetterUnaryOperator();
            EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator22025, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator22025);
            followingStackPointer_--;
            if (failed) return ;

            }
            break;
        case 2 :
            {
            PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator22030);
            customUnaryOperator();
            EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator22030, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator22030);
            followingStackPointer_--;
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
    	try 
    	{
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "noLetterUnaryOperator"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:544:1: noLetterUnaryOperator : ( unaryOperatorBase | geometryUnaryOperator | PostgreCustomOperator );
public void noLetterUnaryOperator() // throws RecognitionException [1]
{   
    try
    {
    int alt3675 = 3;
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // The lookahead sets are disjoint: seven token types go to unaryOperatorBase, five to
    // geometryUnaryOperator, and type 45 leads to the PostgreCustomOperator match.
    switch (input.LA(1))
    {
    case 59:
    case 78:
    case 80:
    case 111:
    case 2432:
    case 2435:
    case 2436:
    	{
        alt3675 = 1;
        }
        break;
    case 63:
    case 107:
    case 109:
    case 112:
    case 114:
    	{
        alt3675 = 2;
        }
        break;
    case 45:
    	{
        alt3675 = 3;
        }
        break;
    	default:
    	    // Decision 886 can fail when this rule is reached from customUnaryOperator with an
    	    // unsuitable token. A nested 1838, for example, has no case here.
    	    NoViableAltException nvae_d3675s0 =
    	        new NoViableAltException("", 886, 0, input);

    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d3675s0);
    	    return ;
    }

    switch (alt3675) 
    {
        case 1 :
            {
            PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22041);
            unaryOperatorBase();
            EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22041, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22041);
            followingStackPointer_--;
            if (failed) return ;

            }
            break;
        case 2 :
            {
            PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22046);
            geometryUnaryOperator();
            EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22046, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22046);
            followingStackPointer_--;
            if (failed) return ;

            }
            break;
        case 3 :
            {
            Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22051, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22051); if (failed) return ;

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
    	try 
    	{
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "customUnaryOperator"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:565:1: customUnaryOperator : 1838 75 ( Identifier 83 )? noLetterUnaryOperator 76 ;
public void customUnaryOperator() // throws RecognitionException [1]
{   
    try
    {
    // The fixed prefix is token 1838 followed by token 75; either mismatch ends the rule through
    // the failed flag.
    Match(input,1838,FOLLOW_1838_in_customUnaryOperator22062, PHRASE_FOLLOW_1838_in_customUnaryOperator22062); if (failed) return ;
    Match(input,75,FOLLOW_75_in_customUnaryOperator22064, PHRASE_FOLLOW_75_in_customUnaryOperator22064); if (failed) return ;
    int alt3676 = 2;
    int LA3676_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    // The optional Identifier and token-83 pair is taken only when the lookahead equals the value
    // MetaIdentifier returns for position 1 and this check array; otherwise parsing goes straight
    // to the nested operator.
    if ( (LA3676_0 == MetaIdentifier(1, CHECK_ARRAY_1270)) )
    {
        alt3676 = 1;
    }
    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    {
        ConfirmLookAheadTokens(-1, true);
    }
    
   	switch (alt3676) 
    {
        case 1 :
            {
            Match(input,Identifier,FOLLOW_Identifier_in_customUnaryOperator22067, PHRASE_FOLLOW_Identifier_in_customUnaryOperator22067); if (failed) return ;
            Match(input,83,FOLLOW_83_in_customUnaryOperator22069, PHRASE_FOLLOW_83_in_customUnaryOperator22069); if (failed) return ;

            }
            break;

    }

    // The inner operator is parsed by noLetterUnaryOperator, not unaryOperator, so custom forms
    // cannot nest: a second 1838 inside is reported as a syntax error.
    PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22073);
    noLetterUnaryOperator();
    EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22073, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22073);
    followingStackPointer_--;
    if (failed) return ;
    // The closing token 76 is required after the inner operator; if it is missing, the rule ends
    // with failed set.
    Match(input,76,FOLLOW_76_in_customUnaryOperator22075, PHRASE_FOLLOW_76_in_customUnaryOperator22075); if (failed) return ;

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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

// $ANTLR start "unaryOperatorBase"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:571:1: unaryOperatorBase : ( 59 | 78 | 80 | 111 | 2432 | 2435 | 2436 );
public void unaryOperatorBase() // throws RecognitionException [1]
{   
    try
    {
    // The range test covers both 2435 and 2436, so this set has seven members, matching the first
    // case group in noLetterUnaryOperator.
    if ( input.LA(1) == 59 || input.LA(1) == 78 || input.LA(1) == 80 || input.LA(1) == 111 || input.LA(1) == 2432 || (input.LA(1) >= 2435 && input.LA(1) <= 2436) )
    {
        EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
        NextToken(CHECK_ARRAY_1271);errorRecovery = false; failed = false;
    }
    else 
    {
        MismatchedSetException mse = new MismatchedSetException(null,input);
        ProcessSyntaxError(mse);
        return ;
    }

    // NoWS runs after the operator token is consumed and only outside backtracking; the mismatch
    // path returns earlier and skips it.
    if ( backtracking == 0 ) {
    	NoWS();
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}


// $ANTLR start "geometryUnaryOperator"
// Src\Sql\RedShift\Parser\RedShiftSqlParser.g:582:1: geometryUnaryOperator : ( 63 | 107 | 109 | 112 | 114 );
public void geometryUnaryOperator() // throws RecognitionException [1]
{   
    try
    {
    // These five token types are exactly noLetterUnaryOperator's second case group; matching works
    // as in unaryOperatorBase, with its own follow and check arrays.
    if ( input.LA(1) == 63 || input.LA(1) == 107 || input.LA(1) == 109 || input.LA(1) == 112 || input.LA(1) == 114 )
    {
        EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
        NextToken(CHECK_ARRAY_1272);errorRecovery = false; failed = false;
    }
    else 
    {
        MismatchedSetException mse = new MismatchedSetException(null,input);
        ProcessSyntaxError(mse);
        return ;
    }

    // As in unaryOperatorBase, NoWS follows a successful match only at backtracking level 0.
    if ( backtracking == 0 ) {
    	NoWS();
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	       synpredHelper.Clear(backtracking);
	    }catch (Devart.Shell.SourceChangedException) {}
    }
    return ;
}

}
