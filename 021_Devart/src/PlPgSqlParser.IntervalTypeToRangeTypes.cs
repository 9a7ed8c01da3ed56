/*
 * Recognizes the parts of a PostgreSQL-style data type name: interval qualifiers, two spatial type
 * names with an optional parenthesized modifier, and single-token geometric, networking, full-text
 * search, pseudo and range type names. Each rule reads the next token code with input.LA(1), picks
 * an alternative, and consumes tokens with Match or NextToken. Before each decision it calls
 * EmanateFollowTokens with the expected-token arrays, or with nulls when suppressEmanateTokens is
 * set. After every Match the shared failed flag is checked, and the rule returns early if it is
 * set; a RecognitionException is reported and recovered from. Text is produced only at
 * backtracking level 0, and each finally block clears synpredHelper at that level under full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162
using System;
using System.Collections.Generic;
using Antlr.Runtime;





using Stack_List = System.Collections.Generic.List<object>;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;








using System.Text.RegularExpressions;

using Devart.Shell;






public partial class PlPgSqlParser : PgSqlParserBase 
{
	

    #region Lexical Logic
    
	/// <code lang="ANTLR">
	/// intervalType 
	/// 	:	YEAR (TO MONTH)?
	/// 	|	MONTH
	/// 	|	DAY (TO (HOUR | MINUTE | SECOND))?
	/// 	|	HOUR (TO (MINUTE | SECOND))?
	/// 	|	MINUTE (TO SECOND)?
	/// 	|	SECOND
	/// 	;
	/// </code>
	public String intervalType()
	{   
	   // text stays null unless the rule finishes at backtracking level 0, so every early return,
	   // syntax error or caught RecognitionException yields null.
	   String text = null;
	   // Starts token tracking so that EndTrackTokens and GetTrackedText at the end can return the
	   // text of the whole qualifier, including any optional suffix.
	   StartTrackTokens();
	   
	    try 
    	{
			// alt422 records which of the six alternatives applies. Its initial 6 is either
			// overwritten by the switch or never used, because the default branch returns.
			int alt422=6;
			// Offers the tokens that may start a qualifier before the decision is made. Both
			// arrays are passed as null when suppressEmanateTokens is set.
			EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1392, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
			// One token of lookahead is enough because each alternative starts with a distinct
			// token code; for example, a next token of 1241 selects alternative 4.
			switch ( input.LA(1) ) 
			{
			case 2423:
				{
				alt422 = 1;
				}
				break;
			case 1739:
				{
				alt422 = 2;
				}
				break;
			case 757:
				{
				alt422 = 3;
				}
				break;
			case 1241:
				{
				alt422 = 4;
				}
				break;
			case 1730:
				{
				alt422 = 5;
				}
				break;
			case 2123:
				{
				alt422 = 6;
				}
				break;
			default:
				// Any other token cannot start a qualifier. The lookahead is confirmed with false,
				// the error goes to ProcessSyntaxError, and null is returned.
				NoViableAltException nvae_d422s0 =
					new NoViableAltException("", 959, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d422s0); return text;
			}
		
			switch (alt422) 
			{
			case 1 :
				{
				// The failed check after each Match stops the rule at once on a mismatch, so no
				// tracked text is collected.
				Match(input, 2423, FOLLOW_2423_in_intervalType26288, PHRASE_FOLLOW_2423_in_intervalType26288); if (failed) return text;
				// Defaults to 2, which skips the optional suffix. Only a lookahead of 2261 selects
				// the suffix branch.
				int alt420 = 2;
				int LA420_1 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1393, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_478);
				if ( (LA420_1 == 2261) ) 
				{
					alt420 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
				{
					// When the suffix is absent in full recovery mode, the lookahead is confirmed
					// with true, unlike the false passed on the error path. In other modes nothing
					// is confirmed here.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt420) 
				{
				    case 1 :
				        {
				        // The suffix here is a fixed pair: 2261 must be followed by 1739, and
				        // either Match can fail and end the rule.
				        Match(input, 2261, FOLLOW_2261_in_intervalType26291, PHRASE_FOLLOW_2261_in_intervalType26291); if (failed) return text;
				        Match(input, 1739, FOLLOW_1739_in_intervalType26293, PHRASE_FOLLOW_1739_in_intervalType26293); if (failed) return text;
				        }
				        break;
				}

				}
				break;
			case 2 :
				{
				Match(input, 1739, FOLLOW_1739_in_intervalType26300, PHRASE_FOLLOW_1739_in_intervalType26300); if (failed) return text;
				}
				break;
			case 3 :
				{
				Match(input, 757, FOLLOW_757_in_intervalType26305, PHRASE_FOLLOW_757_in_intervalType26305); if (failed) return text;
				// Same optional-suffix decision as above, keyed on 2261 with its own
				// expected-token arrays.
				int alt421 = 2;
				int LA421_1 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1394, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_479);
				if ( (LA421_1 == 2261) ) 
				{
					alt421 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt421) 
				{
				    case 1 :
				        {
				        Match(input, 2261, FOLLOW_2261_in_intervalType26308, PHRASE_FOLLOW_2261_in_intervalType26308); if (failed) return text;
				        // After 2261 in alternative 3, any of three codes (1241, 1730 or 2123) is
				        // accepted as a set rather than by separate Match calls. This is the only
				        // suffix with three choices.
				        if ((input.LA(1)  == 1241) || (input.LA(1)  == 1730) || (input.LA(1)  == 2123)) 
				        {
				            EmanateFollowTokens(1, (object)FOLLOW_set_in_intervalType26310, PHRASE_FOLLOW_set_in_intervalType26310);
				            // NextToken consumes the set member. errorRecovery and failed are
				            // reset because a set match counts as a successful match.
				            NextToken(CHECK_ARRAY_1395);errorRecovery = false;failed = false;
				        }
				        else 
				        {
				            // A token outside the set after 2261 is a mismatched-set error; the
				            // rule returns null with no tracked text.
				            MismatchedSetException mse = new MismatchedSetException(null, input);
				            ProcessSyntaxError(mse); return text;
				        }
				        
				        }
				        break;
				}

				}
				break;
			case 4 :
				{
				Match(input, 1241, FOLLOW_1241_in_intervalType26327, PHRASE_FOLLOW_1241_in_intervalType26327); if (failed) return text;
				int alt423 = 2;
				int LA423_1 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1396, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_480);
				if ( (LA423_1 == 2261) ) 
				{
					alt423 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt423) 
				{
				    case 1 :
				        {
				        Match(input, 2261, FOLLOW_2261_in_intervalType26330, PHRASE_FOLLOW_2261_in_intervalType26330); if (failed) return text;
				        // Alternative 4 allows only 1730 or 2123 after 2261, a subset of
				        // alternative 3's set, so 1241 here is rejected.
				        if ((input.LA(1)  == 1730) || (input.LA(1)  == 2123)) 
				        {
				            EmanateFollowTokens(1, (object)FOLLOW_set_in_intervalType26332, PHRASE_FOLLOW_set_in_intervalType26332);
				            NextToken(CHECK_ARRAY_1397);errorRecovery = false;failed = false;
				        }
				        else 
				        {
				            MismatchedSetException mse = new MismatchedSetException(null, input);
				            ProcessSyntaxError(mse); return text;
				        }
				        
				        }
				        break;
				}

				}
				break;
			case 5 :
				{
				// Alternative 5 allows only the single follow-up 2123 after 2261, matched directly
				// instead of as a set.
				Match(input, 1730, FOLLOW_1730_in_intervalType26345, PHRASE_FOLLOW_1730_in_intervalType26345); if (failed) return text;
				int alt424 = 2;
				int LA424_1 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1398, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_481);
				if ( (LA424_1 == 2261) ) 
				{
					alt424 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt424) 
				{
				    case 1 :
				        {
				        Match(input, 2261, FOLLOW_2261_in_intervalType26348, PHRASE_FOLLOW_2261_in_intervalType26348); if (failed) return text;
				        Match(input, 2123, FOLLOW_2123_in_intervalType26350, PHRASE_FOLLOW_2123_in_intervalType26350); if (failed) return text;
				        }
				        break;
				}

				}
				break;
			case 6 :
				{
				Match(input, 2123, FOLLOW_2123_in_intervalType26357, PHRASE_FOLLOW_2123_in_intervalType26357); if (failed) return text;
				}
				break;

			}

			// Tracking is ended and text gathered only at backtracking level 0, so speculative
			// parses return null.
			if ( (backtracking==0) ) 
			{
			   EndTrackTokens(); text = GetTrackedText(true, true); 
			}
	    }
		catch (RecognitionException re) 
					{
						// Exceptions thrown by Match or nested calls are reported, and Recover
						// resynchronises the input; text stays null.
						ReportError(re);
						Recover(input, re);
					}
		finally 
    	{
         
    	           try 
    	           {
    					// synpredHelper is cleared only during top-level parsing in full recovery
    					// mode. A SourceChangedException from the clear is swallowed so it does
    					// not escape the finally block.
    					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    				} 
    				catch (SourceChangedException) {}
           
        }
		return text;
	}// $ANTLR end intervalType
	
		/// <code lang="ANTLR">
        /// postGisTypes
		/// 	:	literal=(GEOMETRY | GEOGRAPHY) (spatialTypeModifier)? <b>{AddTypeProperty(DataTypeModelProperty.None, $literal.text);}</b>
		/// 	;
		/// </code>
		public string postGisTypes()
		{   string text = null;

            // literal keeps the first token of whichever alternative matched, so its text can be
            // recorded after the optional modifier has been parsed.
            var literal = default(IToken);
            
		    try 
	    	{
		        int alt433=2;
		        int LA433_0 = input.LA(1);
		        EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1399, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
		        // Two alternatives are keyed by the codes 1098 and 1097. Any other token is a
		        // no-viable-alternative error, and null is returned.
		        if ( (LA433_0 == 1098) ) 
		        {
		            alt433 = 1;
		        }
		        else if ( (LA433_0 == 1097) ) 
		        {
		            alt433 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae_d433s0 =
		                new NoViableAltException("", 960, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae_d433s0); return text;
		        }
		        switch (alt433) 
		        {
		            case 1 :
		                {
		                // input.LT(1) is read before Match because Match consumes that token.
		                literal = ((IToken)input.LT(1));Match(input, 1098, FOLLOW_1098_in_postGisTypes26383, PHRASE_FOLLOW_1098_in_postGisTypes26383); if (failed) return text;
		                }
		                break;
		            case 2 :
		                {
		                literal = ((IToken)input.LT(1));Match(input, 1097, FOLLOW_1097_in_postGisTypes26391, PHRASE_FOLLOW_1097_in_postGisTypes26391); if (failed) return text;
		                }
		                break;
		        }

                {
                    // The modifier is attempted only when the next token is 75, the same token
                    // spatialTypeModifier first matches. Otherwise it is skipped, with lookahead
                    // confirmed under full recovery.
                    int alt434 = 2;
                    int LA434_0 = input.LA(1);
                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1400, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA434_0 == 75) ) 
                    {
                        alt434 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt434) 
                    {
                        case 1 :
                            {
                            // PushFollow records the follow set for the nested rule. After the
                            // call the follow tokens are emanated and followingStackPointer_ is
                            // decremented to pop it. Only then is failed checked, so the stack
                            // stays balanced even on failure.
                            PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes26394);
                            spatialTypeModifier();
                            EmanateFollowTokens(-1, (object)FOLLOW_spatialTypeModifier_in_postGisTypes26394, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes26394);followingStackPointer_--;
                            if (failed) return text;
                            }
                            break;
                    }

                    if ( (backtracking==0) ) 
                    {
                       // Both the returned text and the AddTypeProperty call with
                       // DataTypeModelProperty.None come from the stored literal token. Both
                       // happen only at backtracking level 0, so no type property is added during
                       // speculative parsing.
                       text = TT(literal); AddTypeProperty(DataTypeModelProperty.None, text); 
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

	               try 
	               {
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
		
		/// <code lang="ANTLR">
        /// spatialTypeModifier
		/// 	:	LPAREN openGeospatialTypes (COMMA IntegerDecimalNumber)? RPAREN
		/// 	;
		/// </code>
		public void spatialTypeModifier()
		{   
			try 
	    	{
		        {
		        // Expects 75, then a token accepted by openGeospatialTypes, then an optional pair
		        // of 79 and an IntegerDecimalNumber, then 76. Each step returns at once if failed
		        // is set.
		        Match(input, 75, FOLLOW_75_in_spatialTypeModifier26406, PHRASE_FOLLOW_75_in_spatialTypeModifier26406); if (failed) return ;
		        PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier26408);
		        openGeospatialTypes();
		        EmanateFollowTokens(-1, (object)FOLLOW_openGeospatialTypes_in_spatialTypeModifier26408, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier26408);followingStackPointer_--;
		        if (failed) return ;
		        // The optional pair is taken only when the lookahead is 79; otherwise parsing goes
		        // straight to the closing token 76.
		        int alt440 = 2;
		        int LA440_0 = input.LA(1);
		        EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1401, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
		        if ( (LA440_0 == 79) ) 
		        {
		            alt440 = 1;
		        }
		        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt440) 
		        {
		            case 1 :
		                {
		                Match(input, 79, FOLLOW_79_in_spatialTypeModifier26411, PHRASE_FOLLOW_79_in_spatialTypeModifier26411); if (failed) return ;
		                // Once 79 is matched, the IntegerDecimalNumber is mandatory, and its
		                // absence fails the whole modifier.
		                Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier26413, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier26413); if (failed) return ;
		                }
		                break;
		        }

		        // The closing token is required on both paths, so input with 75 but no 76 fails
		        // here.
		        Match(input, 76, FOLLOW_76_in_spatialTypeModifier26418, PHRASE_FOLLOW_76_in_spatialTypeModifier26418); if (failed) return ;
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return ;
		}
		
		/// <summary>
		/// Consumes one token whose code falls in any of eleven inclusive ranges; for example, 1750
		/// lies in 1749 to 1768, while 1980 and 2258 fall between ranges and are rejected. It
		/// records no text, so postGisTypes stores only the outer type token.
		/// </summary>
		public void openGeospatialTypes()
		{   
			try 
	    	{
		        if ( (input.LA(1)  >= 596 && input.LA(1)  <= 599) || (input.LA(1)  >= 627 && input.LA(1)  <= 630) || (input.LA(1)  >= 700 && input.LA(1)  <= 703) || (input.LA(1)  >= 1098 && input.LA(1)  <= 1102) || (input.LA(1)  >= 1671 && input.LA(1)  <= 1678) || (input.LA(1)  >= 1749 && input.LA(1)  <= 1768) || (input.LA(1)  >= 1976 && input.LA(1)  <= 1979) || (input.LA(1)  >= 1981 && input.LA(1)  <= 1988) || (input.LA(1)  >= 2256 && input.LA(1)  <= 2257) || (input.LA(1)  >= 2259 && input.LA(1)  <= 2260) || (input.LA(1)  >= 2287 && input.LA(1)  <= 2290) ) 
		        {
		            EmanateFollowTokens(1, (object)FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
		            NextToken(CHECK_ARRAY_1402);errorRecovery = false;failed = false;
		        }
		        else 
		        {
		            MismatchedSetException mse = new MismatchedSetException(null, input);
		            // A token outside every range becomes a MismatchedSetException passed to
		            // ProcessSyntaxError, and the rule returns.
		            ProcessSyntaxError(mse); return ;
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return ;
		}
		
		/// <summary>
		/// Accepts exactly one of seven listed codes. Two of them, 1976 and 1981, also start ranges
		/// accepted by openGeospatialTypes.
		/// </summary>
		public String geometricTypes()
		{   string text = null;

		    try 
	    	{
                {
                    if ( (input.LA(1)  == 344 || input.LA(1)  == 566 || input.LA(1)  == 1670 || input.LA(1)  == 1699 || input.LA(1)  == 1867 || input.LA(1)  == 1976 || input.LA(1)  == 1981) ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
                        NextToken(CHECK_ARRAY_1403);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       // Text is computed by TT(-1) after NextToken has run, and only at
                       // backtracking level 0; otherwise null is returned.
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
		
		/// <summary>
		/// A single-token set: 559, 1277, or either of 1702 and 1703. Other tokens raise a
		/// mismatched-set error, and null is returned.
		/// </summary>
		public String networkingTypes()
		{   string text = null;

		    try 
	    	{
                {
                    if ( (input.LA(1)  == 559 || input.LA(1)  == 1277 || (input.LA(1)  >= 1702 && input.LA(1)  <= 1703)) ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
                        NextToken(CHECK_ARRAY_1404);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
		
		/// <summary>
		/// Three separate codes, 1163, 2311 and 2314, are accepted. The codes 2312 and 2313 between
		/// them are not accepted here but are in rangeTypes.
		/// </summary>
		public String fullTextSearchTypes()
		{   string text = null;

		    try 
	    	{
                {
                    if ( (input.LA(1)  == 1163 || input.LA(1)  == 2311 || input.LA(1)  == 2314) ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
                        NextToken(CHECK_ARRAY_1405);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
		
		/// <summary>
		/// Fourteen discrete codes are tested one by one. A match consumes the token through
		/// NextToken and resets errorRecovery and failed.
		/// </summary>
		public String pseudoTypes()
		{   string text = null;

		    try 
	    	{
                {
                    if ( input.LA(1)  == 162 || input.LA(1)  == 177 || input.LA(1)  == 180 || input.LA(1)  == 183 || input.LA(1)  == 186 || input.LA(1)  == 674 || input.LA(1)  == 918 || input.LA(1)  == 947 || input.LA(1)  == 1270 || input.LA(1)  == 1653 || input.LA(1)  == 1835 || input.LA(1)  == 2037 || input.LA(1)  == 2310 || input.LA(1)  == 2382 ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
                        NextToken(CHECK_ARRAY_1406);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
		
		/// <summary>
		/// Accepts 751, 1429, 1495, 1820, or either of 2312 and 2313: six codes in all.
		/// </summary>
		public String rangeTypes()
		{   string text = null;

		    try 
	    	{
                {
                    if ( input.LA(1)  == 751 || input.LA(1)  == 1429 || input.LA(1)  == 1495 || input.LA(1)  == 1820 || (input.LA(1)  >= 2312 && input.LA(1)  <= 2313) ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
                        NextToken(CHECK_ARRAY_1407);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       // As in the other single-token rules, text is produced only at backtracking
                       // level 0, so a speculative caller sees null even on success.
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        return text;
		}
       #endregion
      
}
