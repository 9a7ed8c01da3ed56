/*
 * Recognizes the part of an expression that follows a left operand in this RedShift PL parser,
 * using one token of lookahead at each decision. comparisonOperation picks one of five
 * alternatives from the next token type. Some of these go down into isComparison or
 * notComparisonOperation, which in turn reach expressionPattern, expressionScalar and other rules
 * of the same partial class. Each rule or optional step first reports its possible tokens through
 * EmanateFollowTokens, then matches tokens with Match, passing the FOLLOW/PHRASE_FOLLOW pair for
 * that position. Every sub-rule call is bracketed by PushFollow and followingStackPointer_--, and
 * the shared failed flag is checked after each step so the rule stops at the first failure. A
 * missing alternative goes to ProcessSyntaxError, a thrown RecognitionException is reported and
 * recovered, and finally clears synpredHelper outside backtracking.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


   #region Keywords ANTLR

   using Antlr.Runtime;
   using Devart.DbForge.LanguageService;

   #endregion
	 
	#region Keywords_Tokens
	
	public partial class RedShiftPlParser : PgSqlParserBase
    {
		#region Follow sets

		/// <summary>
		/// Token-type lists used at the decisions below. 1169 is used at comparisonOperation entry.
		/// 1170 and 1171 are used before the optional token 1799 in its alternatives 1 and 4. 1172
		/// is used in isComparison, 1173 at notComparisonOperation entry and 1174 before its
		/// optional set. 1175 and 1176 are passed to NextToken when a set token is consumed. 1177
		/// is used before the subQueryOperand/expressionPattern choice, 1178 is passed to
		/// MetaIdentifier inside that choice, and 1179 is used in expressionPattern.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1169;
		public static readonly int[] CHECK_ARRAY_1170;
		public static readonly int[] CHECK_ARRAY_1171;
		public static readonly int[] CHECK_ARRAY_1172;
		public static readonly int[] CHECK_ARRAY_1173;
		public static readonly int[] CHECK_ARRAY_1174;
		public static readonly int[] CHECK_ARRAY_1175;
		public static readonly int[] CHECK_ARRAY_1176;
		public static readonly int[] CHECK_ARRAY_1177;
		public static readonly int[] CHECK_ARRAY_1178;
		public static readonly int[] CHECK_ARRAY_1179;

		/// <summary>
		/// Jagged phrase arrays passed alongside the check arrays to EmanateFollowTokens. 440 goes
		/// with 1169, 441 with 1170, 442 with 1171, 443 with 1172, 444 with 1173, 445 with 1174 and
		/// 446 with 1177. expressionPattern passes PHRASE_ARRAY_EMPTY instead of a numbered array.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_440;
		public static readonly int[][] PHRASE_ARRAY_441;
		public static readonly int[][] PHRASE_ARRAY_442;
		public static readonly int[][] PHRASE_ARRAY_443;
		public static readonly int[][] PHRASE_ARRAY_444;
		public static readonly int[][] PHRASE_ARRAY_445;
		public static readonly int[][] PHRASE_ARRAY_446;
		/// <summary>
		/// Each BitSet/phrase pair belongs to one position in one rule, named by the token type or
		/// sub-rule and the enclosing rule. The pair is handed together to Match, or to PushFollow
		/// and EmanateFollowTokens around a sub-rule call. A rule that occurs twice in the same
		/// rule, such as expressionScalar in comparisonOperation, gets a separate pair for each
		/// position.
		/// </summary>
		public static readonly BitSet FOLLOW_1591_in_comparisonOperation20960;
		public static readonly int[][] PHRASE_FOLLOW_1591_in_comparisonOperation20960;
		public static readonly BitSet FOLLOW_1799_in_comparisonOperation20962;
		public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation20962;
		public static readonly BitSet FOLLOW_isComparison_in_comparisonOperation20965;
		public static readonly int[][] PHRASE_FOLLOW_isComparison_in_comparisonOperation20965;
		public static readonly BitSet FOLLOW_1597_in_comparisonOperation20970;
		public static readonly int[][] PHRASE_FOLLOW_1597_in_comparisonOperation20970;
		public static readonly BitSet FOLLOW_1805_in_comparisonOperation20975;
		public static readonly int[][] PHRASE_FOLLOW_1805_in_comparisonOperation20975;
		public static readonly BitSet FOLLOW_1799_in_comparisonOperation20980;
		public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation20980;
		public static readonly BitSet FOLLOW_notComparisonOperation_in_comparisonOperation20983;
		public static readonly int[][] PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation20983;
		public static readonly BitSet FOLLOW_1852_in_comparisonOperation20988;
		public static readonly int[][] PHRASE_FOLLOW_1852_in_comparisonOperation20988;
		public static readonly BitSet FOLLOW_75_in_comparisonOperation20990;
		public static readonly int[][] PHRASE_FOLLOW_75_in_comparisonOperation20990;
		public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation20992;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation20992;
		public static readonly BitSet FOLLOW_79_in_comparisonOperation20994;
		public static readonly int[][] PHRASE_FOLLOW_79_in_comparisonOperation20994;
		public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation20996;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation20996;
		public static readonly BitSet FOLLOW_76_in_comparisonOperation20998;
		public static readonly int[][] PHRASE_FOLLOW_76_in_comparisonOperation20998;
		/// <summary>
		/// Positions inside isComparison: the isOperand call, tokens 827 and 1080, and the
		/// secondComparisonOperand call.
		/// </summary>
		public static readonly BitSet FOLLOW_isOperand_in_isComparison21009;
		public static readonly int[][] PHRASE_FOLLOW_isOperand_in_isComparison21009;
		public static readonly BitSet FOLLOW_827_in_isComparison21014;
		public static readonly int[][] PHRASE_FOLLOW_827_in_isComparison21014;
		public static readonly BitSet FOLLOW_1080_in_isComparison21016;
		public static readonly int[][] PHRASE_FOLLOW_1080_in_isComparison21016;
		public static readonly BitSet FOLLOW_secondComparisonOperand_in_isComparison21018;
		public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21018;
		/// <summary>
		/// Positions inside notComparisonOperation, covering all four of its alternatives and the
		/// two expressionPattern calls (alternatives 3 and 4).
		/// </summary>
		public static readonly BitSet FOLLOW_1259_in_notComparisonOperation21030;
		public static readonly int[][] PHRASE_FOLLOW_1259_in_notComparisonOperation21030;
		public static readonly BitSet FOLLOW_inOperationOptions_in_notComparisonOperation21032;
		public static readonly int[][] PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation21032;
		public static readonly BitSet FOLLOW_279_in_notComparisonOperation21037;
		public static readonly int[][] PHRASE_FOLLOW_279_in_notComparisonOperation21037;
		/// <summary>
		/// The FOLLOW_set pairs are not given to Match. They are passed to EmanateFollowTokens with
		/// a first argument of 1 when a token from a two-member set is consumed by NextToken.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_notComparisonOperation21039;
		public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation21039;
		public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation21048;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21048;
		public static readonly BitSet FOLLOW_158_in_notComparisonOperation21050;
		public static readonly int[][] PHRASE_FOLLOW_158_in_notComparisonOperation21050;
		public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation21052;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21052;
		public static readonly BitSet FOLLOW_set_in_notComparisonOperation21057;
		public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation21057;
		public static readonly BitSet FOLLOW_subQueryOperand_in_notComparisonOperation21066;
		public static readonly int[][] PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation21066;
		public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation21070;
		public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21070;
		public static readonly BitSet FOLLOW_2154_in_notComparisonOperation21076;
		public static readonly int[][] PHRASE_FOLLOW_2154_in_notComparisonOperation21076;
		public static readonly BitSet FOLLOW_2261_in_notComparisonOperation21078;
		public static readonly int[][] PHRASE_FOLLOW_2261_in_notComparisonOperation21078;
		public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation21080;
		public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21080;
		/// <summary>
		/// Positions inside expressionPattern: the leading expressionScalar, the optional token 900
		/// and the expressionScalar after it.
		/// </summary>
		public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern21091;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern21091;
		public static readonly BitSet FOLLOW_900_in_expressionPattern21094;
		public static readonly int[][] PHRASE_FOLLOW_900_in_expressionPattern21094;
		public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern21096;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern21096;

		#endregion

		#region Rules

		// $ANTLR start comparisonOperation
		public void comparisonOperation()
		{   
		    // Chooses among five forms by the current token. Token 1591 leads to an optional 1799
		    // and then isComparison. Tokens 1597 and 1805 are each a complete alternative on their
		    // own. A group of six tokens leads to an optional 1799 and then
		    // notComparisonOperation. Token 1852 leads to a bracketed pair of scalar expressions.
		    try 
		    {
		
		        // Starts at 5, but every path that reaches the second switch assigns it. The
		        // default branch returns before the value is used.
		        int alt825 = 5;
		
		        // Reports the tokens that may start this rule before any is consumed. With
		        // suppressEmanateTokens set, both arrays are passed as null.
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1169, true, suppressEmanateTokens ? null : PHRASE_ARRAY_440);
		           
		        // LA(1) peeks at the next token type without consuming it. The first switch only
		        // selects an alternative, and the second switch does the matching.
		        switch (input.LA(1)) 
		        {
		        case 1591:
		            {
		                alt825 = 1;
		            }
		            break;
		        case 1597:
		            {
		                alt825 = 2;
		            }
		            break;
		        case 1805:
		            {
		                alt825 = 3;
		            }
		            break;
		        // These are the five start tokens of notComparisonOperation's own switch (279,
		        // 1255, 1259, 1668, 2154), plus 1799, which alternative 4 consumes before that
		        // call. For example, input starting with 1799 selects alternative 4, not 1.
		        // Alternative 1 must begin with 1591 and only then allows 1799.
		        case 279:
		        case 1255:
		        case 1259:
		        case 1668:
		        case 1799:
		        case 2154:
		            {
		                alt825 = 4;
		            }
		            break;
		        case 1852:    
		            {
		                alt825 = 5;
		            }
		            break;
		            // No token is consumed and nothing is thrown here. The lookahead is confirmed
		            // as unusable and the NoViableAltException, tagged with decision 825, goes to
		            // ProcessSyntaxError. The rule then returns to its caller.
		            default:
		                NoViableAltException nvae_d825s0 =
		                    new NoViableAltException("", 825, 0, input);
		
		                ConfirmLookAheadTokens( -1, false);
		                ProcessSyntaxError(nvae_d825s0);
		                           
		            return ;
		        }
		
		        switch (alt825) 
		        {
		            case 1 :
		                {
		                    // Match consumes token 1591 or records the failure. Each failed check
		                    // returns immediately so later matches never run against input that is
		                    // already misaligned.
		                    Match(input,1591,FOLLOW_1591_in_comparisonOperation20960, PHRASE_FOLLOW_1591_in_comparisonOperation20960);  
		                            if (failed) return ;
		                               
		                    // alt826 defaults to 2, which skips the optional token. It becomes 1
		                    // only when the next token is 1799. The token is read before
		                    // EmanateFollowTokens, so reporting cannot change which branch is
		                    // taken.
		                    int alt826 = 2;
		                    int LA826_0 = input.LA(1);
		                    
		                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);
		                           
		                    // When the optional token is absent, full recovery mode confirms the
		                    // lookahead with a true flag, unlike the false flag used on the error
		                    // paths.
		                    if ( (LA826_0 == 1799) )
		                    {
		                        alt826 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    	ConfirmLookAheadTokens( -1, true);
		                    
		                    switch (alt826) 
		                    {
		                        case 1 :
		                            {
		                                Match(input,1799,FOLLOW_1799_in_comparisonOperation20962, PHRASE_FOLLOW_1799_in_comparisonOperation20962);  
		                                        if (failed) return ;
		                                           
		                            }
		                            break;
		                    
		                    }
		                    
		                    // PushFollow puts this position's follow set on the stack so recovery
		                    // inside isComparison knows what may come next. The pointer is
		                    // decremented before failed is checked, which keeps the stack balanced
		                    // even when the sub-rule fails.
		                    PushFollow(FOLLOW_isComparison_in_comparisonOperation20965);
		                    isComparison(  );
		            		EmanateFollowTokens( -1, FOLLOW_isComparison_in_comparisonOperation20965, PHRASE_FOLLOW_isComparison_in_comparisonOperation20965);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		            // Alternatives 2 and 3 each consist of a single token, and nothing further
		            // belongs to this rule after it.
		            case 2 :
		                {
		                    Match(input,1597,FOLLOW_1597_in_comparisonOperation20970, PHRASE_FOLLOW_1597_in_comparisonOperation20970);  
		                            if (failed) return ;
		                               
		                }
		                break;
		            case 3 :
		                {
		                    Match(input,1805,FOLLOW_1805_in_comparisonOperation20975, PHRASE_FOLLOW_1805_in_comparisonOperation20975);  
		                            if (failed) return ;
		                               
		                }
		                break;
		            case 4 :
		                {
		                    // Same optional-1799 step as in alternative 1, using check array 1171
		                    // and phrase array 442. Here it is followed by notComparisonOperation,
		                    // which then needs one of its own five start tokens.
		                    int alt827 = 2;
		                    int LA827_0 = input.LA(1);
		                    
		                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);
		                           
		                    if ( (LA827_0 == 1799) )
		                    {
		                        alt827 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    	ConfirmLookAheadTokens( -1, true);
		                    
		                    switch (alt827) 
		                    {
		                        case 1 :
		                            {
		                                Match(input,1799,FOLLOW_1799_in_comparisonOperation20980, PHRASE_FOLLOW_1799_in_comparisonOperation20980);  
		                                        if (failed) return ;
		                                           
		                            }
		                            break;
		                    
		                    }
		                    
		                    PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation20983);
		                    notComparisonOperation(  );
		            		EmanateFollowTokens( -1, FOLLOW_notComparisonOperation_in_comparisonOperation20983, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation20983);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		            case 5 :
		                {
		                    // Matches the sequence 1852, 75, expressionScalar, 79,
		                    // expressionScalar, 76 in that order. A failure at any of the six
		                    // steps returns at once, leaving the tokens already consumed behind.
		                    Match(input,1852,FOLLOW_1852_in_comparisonOperation20988, PHRASE_FOLLOW_1852_in_comparisonOperation20988);  
		                            if (failed) return ;
		                               
		                    Match(input,75,FOLLOW_75_in_comparisonOperation20990, PHRASE_FOLLOW_75_in_comparisonOperation20990);  
		                            if (failed) return ;
		                    	
		                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation20992);
		                    expressionScalar(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_comparisonOperation20992, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation20992);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                    	
		                    Match(input,79,FOLLOW_79_in_comparisonOperation20994, PHRASE_FOLLOW_79_in_comparisonOperation20994);  
		                            if (failed) return ;
		                               
		                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation20996);
		                    expressionScalar(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_comparisonOperation20996, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation20996);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                    	
		                    Match(input,76,FOLLOW_76_in_comparisonOperation20998, PHRASE_FOLLOW_76_in_comparisonOperation20998);  
		                            if (failed) return ;
		                               
		                }
		                break;
		
		        }
		    }
		    catch (RecognitionException rre) 
		    {
		        // Catches exceptions thrown out of Match or a sub-rule. ReportError records the
		        // error, then Recover resynchronizes the input stream, and the rule returns
		        // normally so the caller sees no exception.
		        ReportError(rre);       
		        Recover(input, rre);
		    }
		    finally 
		    {
		    	// Runs on every exit, including early returns. The helper is cleared only at
		    	// backtracking depth 0 in full recovery mode. A SourceChangedException from that
		    	// call is swallowed so it cannot replace the rule's normal return.
		    	try 
		    	{
		            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		                synpredHelper.Clear(backtracking);
		    	}
		    	catch (Devart.Shell.SourceChangedException) 
		    	{
		    		
		    	}
		    }
		    return ;
		}
		// $ANTLR end comparisonOperation
		
		// $ANTLR start isComparison
		public void isComparison()
		{   
		    // Reached from alternative 1 of comparisonOperation after token 1591 and the optional
		    // 1799. Tokens 836, 939, 1811, 2297 and 2342 select isOperand. Token 827 selects the
		    // sequence 827, 1080, secondComparisonOperand. Any other token is a syntax error.
		    try 
		    {
		
		        // The initial 2 is overwritten by both successful branches. The error branch
		        // returns before the value is read.
		        int alt829 = 2;
		        int LA829_0 = input.LA(1);
		        
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);
		               
		        if ( (LA829_0 == 836 || LA829_0 == 939 || LA829_0 == 1811 || LA829_0 == 2297 || LA829_0 == 2342) )
		        {
		            alt829 = 1;
		        }
		        else if ( (LA829_0 == 827) )
		        {
		            alt829 = 2;
		        }
		        else 
		        {
		            // On any other token, nothing is consumed. The lookahead is confirmed as
		            // unusable, the error goes to ProcessSyntaxError, and the rule returns.
		            NoViableAltException nvae_d829s0 =
		                new NoViableAltException("", 826, 0, input);
		
		            ConfirmLookAheadTokens( -1, false);
		            ProcessSyntaxError(nvae_d829s0);
		                       
		            return ;
		        }
		        switch (alt829) 
		        {
		            case 1 :
		                {
		                    // The follow set pushed here stays on the stack only for the length of
		                    // the isOperand call, and is popped before the failed check.
		                    PushFollow(FOLLOW_isOperand_in_isComparison21009);
		                    isOperand(  );
		            		EmanateFollowTokens( -1, FOLLOW_isOperand_in_isComparison21009, PHRASE_FOLLOW_isOperand_in_isComparison21009);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		            case 2 :
		                {
		                    // Tokens 827 and 1080 must both be present in that order before
		                    // secondComparisonOperand is tried. Missing 1080 after 827 stops the
		                    // rule at the failed check.
		                    Match(input,827,FOLLOW_827_in_isComparison21014, PHRASE_FOLLOW_827_in_isComparison21014);  
		                            if (failed) return ;
		                    	
		                    Match(input,1080,FOLLOW_1080_in_isComparison21016, PHRASE_FOLLOW_1080_in_isComparison21016);  
		                            if (failed) return ;
		                    	
		                    PushFollow(FOLLOW_secondComparisonOperand_in_isComparison21018);
		                    secondComparisonOperand(  );
		            		EmanateFollowTokens( -1, FOLLOW_secondComparisonOperand_in_isComparison21018, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21018);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		
		        }
		    }
		    catch (RecognitionException rre) 
		    {
		        ReportError(rre);       
		        Recover(input, rre);
		    }
		    finally 
		    {
		    	try 
		    	{
		            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		                synpredHelper.Clear(backtracking);
		    	}
		    	catch (Devart.Shell.SourceChangedException) 
		    	{
		    		
		    	}
		    }
		    return ;
		}
		// $ANTLR end isComparison
		
		// $ANTLR start notComparisonOperation
		public void notComparisonOperation()
		{   
		    // Parses the four forms that may follow the optional 1799 in comparisonOperation. They
		    // are: 1259 then inOperationOptions; 279, an optional 244 or 2217, then
		    // expressionScalar, 158 and expressionScalar; 1255 or 1668, then subQueryOperand or
		    // expressionPattern; and 2154, 2261 and expressionPattern.
		    try 
		    {
		
		        // The initial 4 is overwritten by every case of the switch below. The default
		        // branch returns before the value is read.
		        int alt833 = 4;
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);
		           
		        switch (input.LA(1)) 
		        {
		        case 1259:
		            {
		                alt833 = 1;
		            }
		            break;
		        case 279:
		            {
		                alt833 = 2;
		            }
		            break;
		        case 1255:
		        case 1668:
		            {
		                alt833 = 3;
		            }
		            break;
		        case 2154:
		            {
		                alt833 = 4;
		            }
		            break;
		            // Unlisted tokens are reported through ProcessSyntaxError without consuming
		            // input. The rule returns, and comparisonOperation then sees failed as this
		            // call left it.
		            default:
		                NoViableAltException nvae_d833s0 =
		                    new NoViableAltException("", 829, 0, input);
		
		                ConfirmLookAheadTokens( -1, false);
		                ProcessSyntaxError(nvae_d833s0);
		                           
		            return ;
		        }
		
		        switch (alt833) 
		        {
		            case 1 :
		                {
		                    Match(input,1259,FOLLOW_1259_in_notComparisonOperation21030, PHRASE_FOLLOW_1259_in_notComparisonOperation21030);  
		                            if (failed) return ;
		                    	
		                    PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation21032);
		                    inOperationOptions(  );
		            		EmanateFollowTokens( -1, FOLLOW_inOperationOptions_in_notComparisonOperation21032, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation21032);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		            case 2 :
		                {
		                    // Alternative 2 matches token 279. Then comes an optional one-token
		                    // set, and then two scalar expressions joined by token 158.
		                    Match(input,279,FOLLOW_279_in_notComparisonOperation21037, PHRASE_FOLLOW_279_in_notComparisonOperation21037);  
		                            if (failed) return ;
		                               
		                    // alt830 becomes 1 only when the next token is 244 or 2217. Otherwise
		                    // the set is skipped and parsing goes straight to the first
		                    // expressionScalar.
		                    int alt830 = 2;
		                    int LA830_0 = input.LA(1);
		                    
		                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_445);
		                           
		                    if ( (LA830_0 == 244 || LA830_0 == 2217) )
		                    {
		                        alt830 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    	ConfirmLookAheadTokens( -1, true);
		                    
		                    switch (alt830) 
		                    {
		                        case 1 :
		                            {
		                                // The set is consumed with NextToken rather than Match
		                                // because either of two token types is accepted here.
		                                // Afterwards errorRecovery and failed are both reset, so a
		                                // successful set match ends any recovery state left from
		                                // before.
		                                if (((IIntStream)input).LA(1) == 244 || ((IIntStream)input).LA(1) == 2217)
		                                {
		                                    EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation21039, PHRASE_FOLLOW_set_in_notComparisonOperation21039);
		                                    NextToken(CHECK_ARRAY_1175);
		                                    errorRecovery=false;failed=false;
		                                }
		                                else
		                                {
		                                    // If the token is not in the set, a
		                                    // MismatchedSetException goes to ProcessSyntaxError
		                                    // and the rule returns without consuming.
		                                    MismatchedSetException nvae_m830s0 = new MismatchedSetException(null,input);
		                                    ProcessSyntaxError(nvae_m830s0);
		                                               
		                                    return ;
		                                }
		                            }
		                            break;
		                    
		                    }
		                    
		                    // Here the scalar expressions are called directly, each bracketed by
		                    // its own follow-set push and pop. Token 158 must sit between them.
		                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21048);
		                    expressionScalar(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_notComparisonOperation21048, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21048);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                    	
		                    Match(input,158,FOLLOW_158_in_notComparisonOperation21050, PHRASE_FOLLOW_158_in_notComparisonOperation21050);  
		                            if (failed) return ;
		                               
		                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21052);
		                    expressionScalar(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_notComparisonOperation21052, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21052);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                               
		                }
		                break;
		            case 3 :
		                {
		                    // Alternative 3 requires one token from the set {1255, 1668}. This is
		                    // the same NextToken pattern as the optional set above, but it is
		                    // mandatory, and a mismatch returns with a MismatchedSetException.
		                    if (input.LA(1) == 1255 ||input.LA(1) == 1668)
		                    {
		                        EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation21057, PHRASE_FOLLOW_set_in_notComparisonOperation21057);
		                        NextToken(CHECK_ARRAY_1176);
		                        errorRecovery=false;failed=false;
		                    }
		                    else
		                    {
		                        MismatchedSetException nvae_m831s0 = new MismatchedSetException(null,input);
		                        ProcessSyntaxError(nvae_m831s0);
		                                   
		                        return ;
		                    }
		                    // After the set token, one more token of lookahead chooses the
		                    // operand. Tokens 146, 159 or 2165 select subQueryOperand. A long list
		                    // of token types and ranges, plus the token kinds tested through
		                    // MetaIdentifier, SingleQuotedString, CustomQuotedString, Parameter
		                    // and PostgreCustomOperator, selects expressionPattern. For example,
		                    // token 146 leads to subQueryOperand, and token 75 leads to
		                    // expressionPattern.
		                    int alt832 = 2;
		                    int LA832_0 = input.LA(1);
		                    
		                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_446);
		                           
		                    // Because || short-circuits, MetaIdentifier(1, CHECK_ARRAY_1178) in
		                    // the next condition is called only when the token is not 146, 159 or
		                    // 2165. It is also called only when the token is outside the range 6
		                    // to 9, since that range is tested first within the same condition.
		                    if ( (LA832_0 == 146 || LA832_0 == 159 || LA832_0 == 2165) )
		                    {
		                        alt832 = 1;
		                    }
		                    else if ( (LA832_0 >= 6 && LA832_0 <= 9)
		                        || LA832_0 == MetaIdentifier(1, CHECK_ARRAY_1178) || LA832_0 == SingleQuotedString || LA832_0 == CustomQuotedString || LA832_0 == Parameter || LA832_0 == PostgreCustomOperator
		                        || LA832_0 == 59 || LA832_0 == 63 || LA832_0 == 75 || LA832_0 == 78 || LA832_0 == 80 || LA832_0 == 86 || LA832_0 == 107 || LA832_0 == 109
		                        || (LA832_0 >= 111 && LA832_0 <= 112) || LA832_0 == 114 || LA832_0 == 190 || (LA832_0 >= 194 && LA832_0 <= 195)
		                        || LA832_0 == 269 || LA832_0 == 283 || LA832_0 == 299 || LA832_0 == 302 || LA832_0 == 326 || LA832_0 == 328 || LA832_0 == 330
		                        || LA832_0 == 498 || LA832_0 == 527 || LA832_0 == 536 || LA832_0 == 538 || LA832_0 == 612 || LA832_0 == 616 || LA832_0 == 657
		                        || (LA832_0 >= 665 && LA832_0 <= 667) || LA832_0 == 680 || LA832_0 == 683 || LA832_0 == 685
		                        || (LA832_0 >= 687 && LA832_0 <= 688) || (LA832_0 >= 691 && LA832_0 <= 693)
		                        || LA832_0 == 772 || LA832_0 == 786 || LA832_0 == 840 || LA832_0 == 921 || LA832_0 == 928 || LA832_0 == 937 || LA832_0 == 939
		                        || (LA832_0 >= 979 && LA832_0 <= 980)
		                        || LA832_0 == 1153 || LA832_0 == 1322 || LA832_0 == 1506 || LA832_0 == 1519 || LA832_0 == 1651 || LA832_0 == 1656 || LA832_0 == 1661
		                        || (LA832_0 >= 1664 && LA832_0 <= 1665) || LA832_0 == 1680 || (LA832_0 >= 1683 && LA832_0 <= 1684)
		                        || LA832_0 == 1709 || LA832_0 == 1713 || LA832_0 == 1726 || LA832_0 == 1735 || LA832_0 == 1775
		                        || (LA832_0 >= 1809 && LA832_0 <= 1811)
		                        || LA832_0 == 1815 || LA832_0 == 1817 || LA832_0 == 1821 || LA832_0 == 1838 || LA832_0 == 1853
		                        || (LA832_0 >= 1869 && LA832_0 <= 1870) || LA832_0 == 1990 || LA832_0 == 2030 || LA832_0 == 2035
		                        || (LA832_0 >= 2056 && LA832_0 <= 2064)
		                        || LA832_0 == 2094 || LA832_0 == 2101 || LA832_0 == 2103 || LA832_0 == 2138 || LA832_0 == 2160
		                        || (LA832_0 >= 2191 && LA832_0 <= 2193)
		                        || LA832_0 == 2197 || LA832_0 == 2206 || LA832_0 == 2212 || LA832_0 == 2224 || LA832_0 == 2245 || LA832_0 == 2247 || LA832_0 == 2295 || LA832_0 == 2297 || LA832_0 == 2360
		                        || (LA832_0 >= 2369 && LA832_0 <= 2370) || LA832_0 == 2374 || LA832_0 == 2377 || LA832_0 == 2409
		                        || (LA832_0 >= 2412 && LA832_0 <= 2419) || LA832_0 == 2432 || (LA832_0 >= 2435 && LA832_0 <= 2436) )
		                    {
		                        alt832 = 2;
		                    }
		                    else 
		                    {
		                        // A token matching neither list is reported as a
		                        // no-viable-alternative error. The rule returns after the set
		                        // token has already been consumed.
		                        NoViableAltException nvae_d832s0 =
		                            new NoViableAltException("", 828, 0, input);
		
		                        ConfirmLookAheadTokens( -1, false);
		                        ProcessSyntaxError(nvae_d832s0);
		                                   
		                        return ;
		                    }
		
		                    switch (alt832) 
		                    {
		                        case 1 :
		                            {
		                                // subQueryOperand and expressionPattern are called with
		                                // the same push, emanate and pop bracketing. Only the
		                                // follow sets differ.
		                                PushFollow(FOLLOW_subQueryOperand_in_notComparisonOperation21066);
		                                subQueryOperand(  );
		                        		EmanateFollowTokens( -1, FOLLOW_subQueryOperand_in_notComparisonOperation21066, PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation21066);
		                                followingStackPointer_--;
		                                        if (failed) return ;
		                                        
		                            }
		                            break;
		                        case 2 :
		                            {
		                                PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation21070);
		                                expressionPattern(  );
		                        		EmanateFollowTokens( -1, FOLLOW_expressionPattern_in_notComparisonOperation21070, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21070);
		                                followingStackPointer_--;
		                                        if (failed) return ;
		                                        
		                            }
		                            break;
		
		                    }
		                    
		                }
		                break;
		            case 4 :
		                {
		                    // Alternative 4 needs tokens 2154 and 2261 back to back, followed by a
		                    // pattern expression.
		                    Match(input,2154,FOLLOW_2154_in_notComparisonOperation21076, PHRASE_FOLLOW_2154_in_notComparisonOperation21076);  
		                            if (failed) return ;
		                    	
		                    Match(input,2261,FOLLOW_2261_in_notComparisonOperation21078, PHRASE_FOLLOW_2261_in_notComparisonOperation21078);  
		                            if (failed) return ;
		                    	
		                    PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation21080);
		                    expressionPattern(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionPattern_in_notComparisonOperation21080, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21080);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		
		        }
		    }
		    catch (RecognitionException rre) 
		    {
		        ReportError(rre);       
		        Recover(input, rre);
		    }
		    finally 
		    {
		    	try 
		    	{
		            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		                synpredHelper.Clear(backtracking);
		    	}
		    	catch (Devart.Shell.SourceChangedException) 
		    	{
		    		
		    	}
		    }
		    return ;
		}
		// $ANTLR end notComparisonOperation
		
		// $ANTLR start expressionPattern
		public void expressionPattern()
		{   
		    // Called from alternatives 3 and 4 of notComparisonOperation. It parses one
		    // expressionScalar and, if the next token is 900, a second expressionScalar after that
		    // token.
		    try 
		    {
		
		        // The leading scalar expression is mandatory. If it fails, the optional tail is
		        // never examined.
		        PushFollow(FOLLOW_expressionScalar_in_expressionPattern21091);
		        expressionScalar(  );
		    	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_expressionPattern21091, PHRASE_FOLLOW_expressionScalar_in_expressionPattern21091);
		        followingStackPointer_--;
		                if (failed) return ;
		                
		        int alt834 = 2;
		        int LA834_0 = input.LA(1);
		        
		        // Uses PHRASE_ARRAY_EMPTY instead of a numbered phrase array, so only the check
		        // array 1179 describes what may come next.
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		               
		        // For example, input of a scalar, token 900 and a scalar consumes all three. When
		        // anything other than 900 follows the first scalar, the rule ends after it, and in
		        // full recovery mode the lookahead is confirmed with the true flag.
		        if ( (LA834_0 == 900) )
		        {
		            alt834 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        	ConfirmLookAheadTokens( -1, true);
		        
		        switch (alt834) 
		        {
		            case 1 :
		                {
		                    Match(input,900,FOLLOW_900_in_expressionPattern21094, PHRASE_FOLLOW_900_in_expressionPattern21094);  
		                            if (failed) return ;
		                    	
		                    // The second scalar expression is required once token 900 has been
		                    // consumed. Its failure stops the rule at the check that follows the
		                    // pop.
		                    PushFollow(FOLLOW_expressionScalar_in_expressionPattern21096);
		                    expressionScalar(  );
		            		EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_expressionPattern21096, PHRASE_FOLLOW_expressionScalar_in_expressionPattern21096);
		                    followingStackPointer_--;
		                            if (failed) return ;
		                            
		                }
		                break;
		        
		        }
		        
		    }
		    catch (RecognitionException rre) 
		    {
		        // Exceptions from either expressionScalar call or from Match are reported and
		        // recovered here, just as in the other three rules.
		        ReportError(rre);       
		        Recover(input, rre);
		    }
		    finally 
		    {
		    	// Same cleanup as the other rules. It clears only at backtracking depth 0 in full
		    	// recovery mode and swallows SourceChangedException.
		    	try 
		    	{
		            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		                synpredHelper.Clear(backtracking);
		    	}
		    	catch (Devart.Shell.SourceChangedException) 
		    	{
		    		
		    	}
		    }
		    return ;
		}
		// $ANTLR end expressionPattern

		#endregion

	}//class

	#endregion

//namespace
