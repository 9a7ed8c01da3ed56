/*
 * Parses one group of Redshift procedural-SQL grammar rules. Each rule is a recursive-descent
 * method on a shared parser object. The rules cover an injected code block between two markers,
 * function attributes and their security form, a configuration-parameter name, a transform clause,
 * a legacy WITH(...) attribute list, and the CREATE INDEX statement. Each rule reads input.LA(1)
 * to choose an alternative and consumes tokens with Match or NextToken. Sub-rule calls sit between
 * PushFollow and a followingStackPointer_ decrement, and the shared failed flag is checked after
 * every step so a failure returns straight up through every caller. Each rule ends in a finally
 * block that clears speculative-parse state only at top level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start "injectedCodeBlock"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2838:1: injectedCodeBlock : InjectionMarker InjectionMarker ;
    public void injectedCodeBlock()
    {
        // The rule matches two InjectionMarker tokens one after the other. Whatever lies between
        // the markers is left to ParseInjection. ParseInjection is called only after the first
        // marker has matched, and only outside backtracking.
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2839:5: ( InjectionMarker InjectionMarker )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2839:9: InjectionMarker InjectionMarker
            {
                // If the opening marker does not match, Match sets failed and the method returns
                // through the finally block. In that case none of the formatting actions run and
                // ParseInjection is not called.
                Match(input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock8286, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock8286); 
                if (failed)
                    return ;
                // The formatting calls and ParseInjection are side effects, so they run only on a
                // real parse (backtracking == 0), never during a speculative attempt. The order
                // is: a line break after the start marker, an indent scope opened, the injection
                // parsed inside it, the same named scope closed, then a line break before the end
                // marker. BeginIndent and EndIndent use the same name so they pair up.
                if ( backtracking == 0 ) {
                NL("Code_LineBreakAfterStartMarker", FormatActionPriority.Normal);  BeginIndent("Code_IndentDefinition", null);ParseInjection(); EndIndent("Code_IndentDefinition");NL("Code_LineBreakBeforeEndMarker", FormatActionPriority.Normal); 
                }

                // The closing marker is matched after ParseInjection has already run on a real
                // parse. A mismatch here sets failed and returns, but the formatting and injection
                // work above has already been done.
                Match(input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock8294, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock8294); 
                if (failed)
                    return ;

            }

        }
        catch (RecognitionException re)
        {
            // A thrown RecognitionException is reported first, and then Recover resynchronizes the
            // input, so the method returns normally to its caller. Failures signalled through the
            // failed flag take the early returns instead and do not come through this handler.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                // Speculative-parse helper state is cleared only at the outermost level
                // (backtracking == 0) and only in full recovery mode. While backtracking is above
                // zero, or in any other recovery mode, the helper is left untouched.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // A SourceChangedException from this cleanup is caught and dropped by the
                    // empty handler below. That exception type therefore never escapes the finally
                    // block.
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "injectedCodeBlock"

    // $ANTLR start "functionAttributeBase"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2848:1: functionAttributeBase : ( IMMUTABLE | STABLE | VOLATILE | ( NOT )? LEAKPROOF | CALLED ON NULL INPUT | RETURNS NULL ON NULL INPUT | STRICT | securityAttribute | PARALLEL parallelType | COST IntegerDecimalNumber | ROWS IntegerDecimalNumber | SET configurationParameter );
    public void functionAttributeBase()
    {
        // Requests a line break before each routine attribute. The call sits before the try and
        // before the alternative is known, so it is issued even when the lookahead starts no
        // attribute and the rule ends in a syntax error.
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2850:5: ( IMMUTABLE | STABLE | VOLATILE | ( NOT )? LEAKPROOF | CALLED ON NULL INPUT | RETURNS NULL ON NULL INPUT | STRICT | securityAttribute | PARALLEL parallelType | COST IntegerDecimalNumber | ROWS IntegerDecimalNumber | SET configurationParameter )
            int alt409 = BlockComment;
            // Publishes the expected-token sets for this decision before the switch reads the
            // lookahead. When suppressEmanateTokens is set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
            // One token of lookahead picks the branch, and each listed token type maps to exactly
            // one branch number. Two token types share branch 4 because its first token is
            // optional: 1799 is matched first when present, then 1663. Two share branch 8 because
            // securityAttribute can begin with its optional 934 or its mandatory 2125.
            switch ( input.LA(1) )
            {
            case 1257:
            	{
                alt409 = 1;
                }
                break;
            case 2181:
            	{
                alt409 = 2;
                }
                break;
            case 2383:
            	{
                alt409 = 3;
                }
                break;
            case 1663:
            case 1799:
            	{
                alt409 = 4;
                }
                break;
            case 489:
            	{
                alt409 = 5;
                }
                break;
            case 2091:
            	{
                alt409 = 6;
                }
                break;
            case 2196:
            	{
                alt409 = 7;
                }
                break;
            case 2125:
            case 934:
            	{
                alt409 = 8;
                }
                break;
            case 1859:
            	{
                alt409 = 9;
                }
                break;
            case 661:
            	{
                alt409 = 10;
                }
                break;
            case 2105:
            	{
                alt409 = 11;
                }
                break;
            case 2139:
            	{
                alt409 = 12;
                }
                break;
            default:
            	{
                // No listed token starts an attribute. The exception is built and handed to
                // ProcessSyntaxError instead of being thrown, so the catch block below is not
                // involved. The method returns without consuming anything.
                NoViableAltException nvae = new NoViableAltException("", 309, 0, input);
                  // This passes false, whereas every skipped optional subrule in this file passes
                  // true to the same method.
                  ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
                }
            }

            // Each branch matches its tokens in order and returns at the first failure. No token
            // is consumed between the decision above and a branch's first Match.
            switch (alt409) 
            {
            // Branches 1, 2, 3 and 7 each consume a single token, the same token type the
            // lookahead switch keyed on.
            case 1 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2850:9: IMMUTABLE
                {
                    Match(input, 1257, FOLLOW_IMMUTABLE_in_functionAttributeBase8311, PHRASE_FOLLOW_IMMUTABLE_in_functionAttributeBase8311); 
                    if (failed)
                        return ;

                }
                break;
            case 2 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2851:11: STABLE
                {
                    Match(input, 2181, FOLLOW_STABLE_in_functionAttributeBase8316, PHRASE_FOLLOW_STABLE_in_functionAttributeBase8316); 
                    if (failed)
                        return ;

                }
                break;
            case 3 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2852:11: VOLATILE
                {
                    Match(input, 2383, FOLLOW_VOLATILE_in_functionAttributeBase8321, PHRASE_FOLLOW_VOLATILE_in_functionAttributeBase8321); 
                    if (failed)
                        return ;

                }
                break;
            case 4 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2854:11: ( NOT )? LEAKPROOF
                {
                    // alt410 starts at 2, which means the optional first token is skipped; it
                    // becomes 1 only when the next token is 1799. For example, with 1799 then
                    // 1663, the outer switch chose branch 4 on 1799, this check matches 1799, and
                    // then 1663 is matched. With 1663 alone, only the final Match runs.
                    int alt410 = 2;
                    int LA410_1 = input.LA(1);
                    // The optional token gets its own expected-token publication, separate from
                    // the one made for the outer decision.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
                    if ( (LA410_1 == 1799) )
                    {
                        alt410 = 1;
                    }
                    else
                    {
                        // When the optional token is skipped, full recovery mode also confirms the
                        // lookahead. Other recovery modes skip it without any call.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        } // empty optional subrule 
                    }
                    switch (alt410) 
                    {
                        case 1 :
                            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2854:17: NOT
                            {
                                Match(input, 1799, FOLLOW_NOT_in_functionAttributeBase8326, PHRASE_FOLLOW_NOT_in_functionAttributeBase8326); 
                                if (failed)
                                    return ;

                            }
                            break;

                    }

                    // Required on both paths of branch 4, whether or not 1799 was matched before
                    // it.
                    Match(input, 1663, FOLLOW_LEAKPROOF_in_functionAttributeBase8329, PHRASE_FOLLOW_LEAKPROOF_in_functionAttributeBase8329); 
                    if (failed)
                        return ;

                }
                break;
            case 5 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2855:11: CALLED ON NULL INPUT
                {
                    // Four tokens must follow in this exact order. A failure at any of them
                    // returns with the earlier tokens already consumed.
                    Match(input, 489, FOLLOW_CALLED_in_functionAttributeBase8334, PHRASE_FOLLOW_CALLED_in_functionAttributeBase8334); 
                    if (failed)
                        return ;
                    Match(input, 1833, FOLLOW_ON_in_functionAttributeBase8336, PHRASE_FOLLOW_ON_in_functionAttributeBase8336); 
                    if (failed)
                        return ;
                    Match(input, 1811, FOLLOW_NULL_in_functionAttributeBase8338, PHRASE_FOLLOW_NULL_in_functionAttributeBase8338); 
                    if (failed)
                        return ;
                    Match(input, 1316, FOLLOW_INPUT_in_functionAttributeBase8340, PHRASE_FOLLOW_INPUT_in_functionAttributeBase8340); 
                    if (failed)
                        return ;

                }
                break;
            case 6 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2856:11: RETURNS NULL ON NULL INPUT
                {
                    // This five-token form reuses 1811, 1833 and 1316 from branch 5 but starts
                    // with 2091. That first token is what sent the switch here, so branches 5 and
                    // 6 never compete.
                    Match(input, 2091, FOLLOW_RETURNS_in_functionAttributeBase8345, PHRASE_FOLLOW_RETURNS_in_functionAttributeBase8345); 
                    if (failed)
                        return ;
                    Match(input, 1811, FOLLOW_NULL_in_functionAttributeBase8347, PHRASE_FOLLOW_NULL_in_functionAttributeBase8347); 
                    if (failed)
                        return ;
                    Match(input, 1833, FOLLOW_ON_in_functionAttributeBase8349, PHRASE_FOLLOW_ON_in_functionAttributeBase8349); 
                    if (failed)
                        return ;
                    Match(input, 1811, FOLLOW_NULL_in_functionAttributeBase8351, PHRASE_FOLLOW_NULL_in_functionAttributeBase8351); 
                    if (failed)
                        return ;
                    Match(input, 1316, FOLLOW_INPUT_in_functionAttributeBase8353, PHRASE_FOLLOW_INPUT_in_functionAttributeBase8353); 
                    if (failed)
                        return ;

                }
                break;
            case 7 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2857:11: STRICT
                {
                    Match(input, 2196, FOLLOW_STRICT_in_functionAttributeBase8358, PHRASE_FOLLOW_STRICT_in_functionAttributeBase8358); 
                    if (failed)
                        return ;

                }
                break;
            case 8 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2858:11: securityAttribute
                {
                    // PushFollow records this call site's follow set for recovery inside the
                    // sub-rule. The pointer is decremented as soon as the call returns and before
                    // failed is tested, so the follow stack stays balanced on both success and
                    // failure.
                    PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase8363);
                    securityAttribute();
                    EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase8363, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase8363);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                }
                break;
            case 9 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2860:11: PARALLEL parallelType
                {
                    // The leading token is matched here; the rest of the attribute is whatever
                    // parallelType accepts, and its outcome is seen only through failed.
                    Match(input, 1859, FOLLOW_PARALLEL_in_functionAttributeBase8368, PHRASE_FOLLOW_PARALLEL_in_functionAttributeBase8368); 
                    if (failed)
                        return ;
                    PushFollow(FOLLOW_parallelType_in_functionAttributeBase8370);
                    parallelType();
                    EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase8370, PHRASE_FOLLOW_parallelType_in_functionAttributeBase8370);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                }
                break;
            case 10 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2861:11: COST IntegerDecimalNumber
                {
                    // Branches 10 and 11 each take exactly one IntegerDecimalNumber after their
                    // keyword; any other token there fails the match.
                    Match(input, 661, FOLLOW_COST_in_functionAttributeBase8375, PHRASE_FOLLOW_COST_in_functionAttributeBase8375); 
                    if (failed)
                        return ;
                    Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8377, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8377); 
                    if (failed)
                        return ;

                }
                break;
            case 11 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2863:11: ROWS IntegerDecimalNumber
                {
                    Match(input, 2105, FOLLOW_ROWS_in_functionAttributeBase8382, PHRASE_FOLLOW_ROWS_in_functionAttributeBase8382); 
                    if (failed)
                        return ;
                    Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8384, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase8384); 
                    if (failed)
                        return ;

                }
                break;
            case 12 :
                // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2865:11: SET configurationParameter
                {
                    // After the leading token, the rest of the attribute is parsed by
                    // configurationParameter with this call site's follow set pushed.
                    Match(input, 2139, FOLLOW_SET_in_functionAttributeBase8389, PHRASE_FOLLOW_SET_in_functionAttributeBase8389); 
                    if (failed)
                        return ;
                    PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase8391);
                    configurationParameter();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase8391, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase8391);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                }
                break;

            }

        }
        catch (RecognitionException re)
        {
            // Reports the error and resynchronizes, as in injectedCodeBlock, so a thrown error
            // inside any branch still returns normally.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                // The cleanup condition is identical in every rule of this file, so each rule
                // clears the helper on its own exit at top level.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "functionAttributeBase"

    // $ANTLR start "securityAttribute"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2870:1: securityAttribute : ( EXTERNAL )? SECURITY ( DEFINER | INVOKER ) ;
    public void securityAttribute()
    {
        // The rule is an optional 934 token, a mandatory 2125 token, and then one token from a
        // two-member set. There is no branch for a bare set member without 2125.
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2872:5: ( ( EXTERNAL )? SECURITY ( DEFINER | INVOKER ) )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2873:5: ( EXTERNAL )? SECURITY ( DEFINER | INVOKER )
            {
                // Skipping the optional first token is the default. Only lookahead 934 selects it,
                // and 934 is also one of the two tokens that route functionAttributeBase into this
                // rule.
                int alt411 = 2;
                int LA411_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
                if ( (LA411_1 == 934) )
                {
                    alt411 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt411) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2873:7: EXTERNAL
                        {
                            Match(input, 934, FOLLOW_EXTERNAL_in_securityAttribute8402, PHRASE_FOLLOW_EXTERNAL_in_securityAttribute8402); 
                            if (failed)
                                return ;

                        }
                        break;

                }

                // Mandatory on both routes: whether or not 934 was consumed, the next token must
                // be 2125.
                Match(input, 2125, FOLLOW_SECURITY_in_securityAttribute8405, PHRASE_FOLLOW_SECURITY_in_securityAttribute8405); 
                if (failed)
                    return ;
                // The final choice is tested as a set instead of through Match. Lookahead 780 or
                // 1589 is consumed by NextToken. Because this path does not go through Match,
                // errorRecovery and failed are reset by hand right after it.
                if ( input.LA(1) == 780 || input.LA(1) == 1589 ) 
                {
                    // Follow tokens are published with 1 as the first argument here. The other
                    // calls in this file pass -1.
                    EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute8407, PHRASE_FOLLOW_set_in_securityAttribute8407);
                    NextToken(CHECK_ARRAY_469);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Any other token produces a MismatchedSetException with no expectation set.
                    // It is processed rather than thrown, and the method returns without consuming
                    // that token.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }


            }

        }
        catch (RecognitionException re)
        {
            // Thrown recognition errors are reported and recovered here; the manual set path above
            // reports through ProcessSyntaxError instead.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "securityAttribute"

    // $ANTLR start "configurationParameterName"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2878:1: configurationParameterName : Identifier ;
    public void configurationParameterName()
    {
		// Opens a context before the try, passing a code-context constant and the result of
		// TE(-1). Because this precedes the match, it runs even when the Identifier turns out to
		// be missing.
		Do(131075u, new object[]{CodeContexts.CONTEXT_POSTGRE_PARAMTYPES, TE(-1)});
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2883:5: ( Identifier )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2883:7: Identifier
            {

                // A single Identifier makes up the whole rule.
                Match(input, Identifier, FOLLOW_Identifier_in_configurationParameterName8436, PHRASE_FOLLOW_Identifier_in_configurationParameterName8436); 
                if (failed)
                    return ;
                // On failure the method returns before this call, so it runs only after the
                // Identifier has been matched. The first Do call above, in contrast, always runs.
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
                // Clears speculative state on the way out, whether or not the Identifier matched.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "configurationParameterName"

    // $ANTLR start "transformType"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2890:1: transformType : FOR TYPE_K dataType ;
    public void transformType()
    {
        // The rule is three parts in a fixed order: two token matches and then the dataType
        // sub-rule. There are no alternatives, so this rule has no lookahead decision and no
        // no-viable-alternative branch.
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2891:5: ( FOR TYPE_K dataType )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2891:9: FOR TYPE_K dataType
            {
                Match(input, 1070, FOLLOW_FOR_in_transformType8447, PHRASE_FOLLOW_FOR_in_transformType8447); 
                if (failed)
                    return ;
                Match(input, -2300, FOLLOW_TYPE_K_in_transformType8449, PHRASE_FOLLOW_TYPE_K_in_transformType8449); 
                if (failed)
                    return ;
                // dataType runs with this rule's follow set pushed. The decrement follows
                // immediately, so a failed dataType still leaves the follow stack balanced.
                PushFollow(FOLLOW_dataType_in_transformType8451);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType8451, PHRASE_FOLLOW_dataType_in_transformType8451);
                followingStackPointer_--;
                if (failed)
                    return ;

            }

        }
        catch (RecognitionException re)
        {
            // Any RecognitionException from the matches or from dataType is reported and recovered
            // here.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "transformType"

    // $ANTLR start "functionObsoleteAttributes"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2895:1: functionObsoleteAttributes : WITH LPAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RPAREN ;
    public void functionObsoleteAttributes()
    {
        // Accepts a parenthesised list of one or two attributes after 2395. The second attribute
        // is optional but not repeated. For example, two attributes separated by a comma parse
        // fully. With three, the closing Match meets the second comma instead of 76 and fails.
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2897:5: ( WITH LPAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RPAREN )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2897:9: WITH LPAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RPAREN
            {
                Match(input, 2395, FOLLOW_WITH_in_functionObsoleteAttributes8462, PHRASE_FOLLOW_WITH_in_functionObsoleteAttributes8462); 
                if (failed)
                    return ;
                // The opening 75 must immediately follow 2395; otherwise the rule returns before
                // any attribute is parsed.
                Match(input, 75, FOLLOW_LPAREN_in_functionObsoleteAttributes8464, PHRASE_FOLLOW_LPAREN_in_functionObsoleteAttributes8464); 
                if (failed)
                    return ;
                PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8466);
                functionObsoleteAttribute();
                EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8466, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8466);
                followingStackPointer_--;
                if (failed)
                    return ;
                // Only a comma (79) right after the first attribute enables the second one. Any
                // other token skips straight to the closing Match.
                int alt412 = 2;
                int LA412_1 = input.LA(1);
                // This decision passes PHRASE_ARRAY_EMPTY where the other optional checks pass
                // numbered phrase arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA412_1 == 79) )
                {
                    alt412 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt412) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2897:47: COMMA functionObsoleteAttribute
                        {
                            Match(input, 79, FOLLOW_COMMA_in_functionObsoleteAttributes8469, PHRASE_FOLLOW_COMMA_in_functionObsoleteAttributes8469); 
                            if (failed)
                                return ;
                            PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8471);
                            functionObsoleteAttribute();
                            EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8471, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes8471);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                // The closing 76 is required on both paths, after one attribute or after two.
                Match(input, 76, FOLLOW_RPAREN_in_functionObsoleteAttributes8475, PHRASE_FOLLOW_RPAREN_in_functionObsoleteAttributes8475); 
                if (failed)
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
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "functionObsoleteAttributes"

    // $ANTLR start "functionObsoleteAttribute"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2899:1: functionObsoleteAttribute : ( -1013 | ISSTRICT );
    public void functionObsoleteAttribute()
    {
        // No expected-token publication or lookahead decision comes before the set test; the test
        // itself is the whole rule.
        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2901:5: ( -1013 | ISSTRICT )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:
            {
                // -1013 and ISSTRICT are taken as a set, using the same NextToken path and
                // manual flag reset as in securityAttribute.
                if ( input.LA(1) == -1013 || input.LA(1) == 1604 ) 
                {
                    // Follow tokens are published with 1 as the first argument, as in the set test
                    // of securityAttribute, before NextToken consumes the token.
                    EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
                    NextToken(CHECK_ARRAY_471);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Any other token leads to ProcessSyntaxError and a return, without consuming
                    // the token at that position.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "functionObsoleteAttribute"

    // $ANTLR start "createIndexStatement"
    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2924:1: createIndexStatement : ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? Identifier )? indexTable ( indexAccessMethod )? indexColumns ( indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )? ;
    public void createIndexStatement()
    {
        // Opens a format point before the try. The matching EndFormatPoint is in the finally
        // block, so the early returns on failure still reach it.
        this.StartFormatPoint(OraRemark);
    	
    	// Holds the index name token when a name is present. It stays null when the optional name
    	// group is skipped, and it is read after that group to register the declaration.
    	IToken tempIdent = null;

        try
        {
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:5: ( ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? Identifier )? indexTable ( indexAccessMethod )? indexColumns ( indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )? )
            // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:9: ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? Identifier )? indexTable ( indexAccessMethod )? indexColumns ( indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )?
            {
                // The statement is a fixed sequence: optional 2340, mandatory 1269, optional 633,
                // an optional name group, the indexTable sub-rule, the mandatory indexColumns
                // sub-rule, and up to five optional clauses, each checked once.
                int alt431 = 2;
                int LA431_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
                if ( (LA431_1 == 2340) )
                {
                    alt431 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt431) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:12: UNIQUE
                        {
                            Match(input, 2340, FOLLOW_UNIQUE_in_createIndexStatement8508, PHRASE_FOLLOW_UNIQUE_in_createIndexStatement8508); 
                            if (failed)
                                return ;

                        }
                        break;

                }

                // Mandatory: whether or not 2340 was matched, the next token must be 1269.
                Match(input, 1269, FOLLOW_INDEX_in_createIndexStatement8511, PHRASE_FOLLOW_INDEX_in_createIndexStatement8511); 
                if (failed)
                    return ;
                int alt432 = 2;
                int LA432_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
                // Only lookahead 633 selects the optional token after 1269; anything else moves on
                // to the name-group check.
                if ( (LA432_1 == 633) )
                {
                    alt432 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt432) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:25: CONCURRENTLY
                        {
                            Match(input, 633, FOLLOW_CONCURRENTLY_in_createIndexStatement8513, PHRASE_FOLLOW_CONCURRENTLY_in_createIndexStatement8513); 
                            if (failed)
                                return ;

                        }
                        break;

                }

                // The name group is entered when the lookahead equals the value returned by
                // MetaIdentifier(1, CHECK_ARRAY_475) or is 1254. With any other token, parsing
                // goes straight to indexTable and tempIdent remains null.
                int alt434 = 2;
                int LA434_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);
                if ( (LA434_1 == MetaIdentifier(1, CHECK_ARRAY_475) || LA434_1 == 1254) )
                {
                    alt434 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt434) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:39: ( ifNotExists )? Identifier
                        {
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194);
                            // Inside the group, lookahead 1254 first runs ifNotExists, and then
                            // the name itself must be an Identifier. For example, 1254 followed by
                            // the ifNotExists tokens and a name parses ifNotExists and then
                            // captures the name. A bare name skips ifNotExists and is captured
                            // directly.
                            int alt433 = 2;
                            int LA433_1 = input.LA(1);
                            if ( (LA433_1 == 1254) )
                            {
                                alt433 = 1;
                            }
                            else
                            {
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                } // empty optional subrule 
                            }
                            switch (alt433) 
                            {
                                case 1 :
                                    // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:39: ifNotExists
                                    {
                                        PushFollow(FOLLOW_ifNotExists_in_createIndexStatement8517);
                                        ifNotExists();
                                        EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement8517, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement8517);
                                        followingStackPointer_--;
                                        if (failed)
                                            return ;

                                    }
                                    break;

                            }

                            // LT(1) is read before Match, so tempIdent refers to the token about
                            // to be consumed. If that Match fails, the method returns and the
                            // captured token is never used.
                            tempIdent=input.LT(1);
                            Match(input, Identifier, FOLLOW_Identifier_in_createIndexStatement8524, PHRASE_FOLLOW_Identifier_in_createIndexStatement8524); 
                            if (failed)
                                return ;

                        }
                        break;

                }

                // Registers the index declaration only outside backtracking, using the captured
                // name text or null. This happens before indexTable and the later clauses are
                // parsed, so a statement that fails afterwards has still registered its
                // declaration. For example, a statement with no name reaches this line with
                // tempIdent null and registers a null name.
                if ( backtracking == 0 ) {
                Do(458761u, (tempIdent != null ? tempIdent.Text : null), DeclarationType.Index);
                }
                // indexTable is mandatory and comes right after the optional name group, with no
                // lookahead check of its own.
                PushFollow(FOLLOW_indexTable_in_createIndexStatement8534);
                indexTable();
                EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement8534, PHRASE_FOLLOW_indexTable_in_createIndexStatement8534);
                followingStackPointer_--;
                if (failed)
                    return ;
                // The remaining optional clauses are each tested once, in this order: 2362, then
                // 1264 after the columns, then 2395, 2232 and 2388. A clause written out of order
                // is not revisited. For example, if 2388 comes before 2232, the 2232 check sees
                // 2388 and skips, the where clause is parsed, and the later 2232 token is left
                // unconsumed for the caller.
                int alt435 = 2;
                int LA435_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA435_1 == 2362) )
                {
                    alt435 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt435) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:79: indexAccessMethod
                        {
                            PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement8536);
                            indexAccessMethod();
                            EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement8536, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement8536);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                // The column list is the only mandatory part after the table. It sits between the
                // optional access method and the optional include clause, so those two are
                // distinguished purely by their position.
                PushFollow(FOLLOW_indexColumns_in_createIndexStatement8539);
                indexColumns();
                EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement8539, PHRASE_FOLLOW_indexColumns_in_createIndexStatement8539);
                followingStackPointer_--;
                if (failed)
                    return ;
                int alt436 = 2;
                int LA436_1 = input.LA(1);
                // As in the access-method check, this optional decision publishes
                // PHRASE_ARRAY_EMPTY as its phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_478, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA436_1 == 1264) )
                {
                    alt436 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt436) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:98: indexIncludeColumns
                        {
                            PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement8541);
                            indexIncludeColumns();
                            EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement8541, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement8541);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                int alt437 = 2;
                int LA437_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Lookahead 2395 starts the storage parameters here. It is the same token type
                // that begins functionObsoleteAttributes.
                if ( (LA437_1 == 2395) )
                {
                    alt437 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt437) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:119: withIndexStorageParameters
                        {
                            PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement8546);
                            withIndexStorageParameters();
                            EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement8546, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement8546);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                int alt438 = 2;
                int LA438_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA438_1 == 2232) )
                {
                    alt438 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt438) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:147: tablespace
                        {
                            PushFollow(FOLLOW_tablespace_in_createIndexStatement8549);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement8549, PHRASE_FOLLOW_tablespace_in_createIndexStatement8549);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                int alt439 = 2;
                int LA439_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_481, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The last optional clause. After it, or after skipping it, the rule ends and any
                // remaining token is left to the caller.
                if ( (LA439_1 == 2388) )
                {
                    alt439 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    } // empty optional subrule 
                }
                switch (alt439) 
                {
                    case 1 :
                        // C:\\redshiftwork\\DbForge.LanguageService.PostgreSql\\Antlr3\\RedShiftPlParser.g:2939:159: whereClause
                        {
                            PushFollow(FOLLOW_whereClause_in_createIndexStatement8552);
                            whereClause();
                            EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement8552, PHRASE_FOLLOW_whereClause_in_createIndexStatement8552);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }


            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by any sub-rule is reported and recovered here. The
            // finally block still closes the format point.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                } // release part
                // EndFormatPoint runs inside the same try as the helper cleanup, after it. A
                // SourceChangedException from Clear therefore skips it. Otherwise it runs on every
                // exit, including the early returns and after a caught RecognitionException.
                this.EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "createIndexStatement"

}
