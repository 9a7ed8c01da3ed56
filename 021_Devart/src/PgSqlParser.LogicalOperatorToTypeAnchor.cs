/*
 * Parser rules that recognize a logical operator token, a data type, a dotted user type name with
 * an optional suffix, and a type anchor. Each rule peeks at tokens with input.LA, emanates the
 * tokens expected at that point, picks an alternative, and then matches tokens or calls sub-rules
 * bracketed by PushFollow and a manual followingStackPointer_ decrement. dataType wraps its work
 * in StartTypeDefinition and EndTypeDefinition, while userTypeName and typeAnchor record matched
 * tokens through AddTypeProperty only when backtracking is zero. Every rule handles errors the
 * same way: a missing alternative goes to ProcessSyntaxError followed by a return, a
 * RecognitionException is reported and recovered from, and a finally block clears the synpred
 * cache.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    

    using Antlr.Runtime;
    
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;



public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	// $ANTLR start "logicalOperator"
	public void logicalOperator() 
	{
		// AddWrapToken runs before any token is inspected, so it takes effect even when the
		// operator is missing and the rule returns early.
		AddWrapToken();
	
		try 
    	{
	        {
	        	// Only token types 158 and 1842 are accepted. Anything else is a mismatched set,
	        	// handled by ProcessSyntaxError instead of being thrown, and the rule returns
	        	// without consuming input.
	        	if (input.LA(1)==158||input.LA(1)==1842) 
		        {
		            // Follow tokens are emanated for the current token before NextToken consumes
		            // it, so they refer to the position being matched.
		            EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator21738, PHRASE_FOLLOW_set_in_logicalOperator21738); 
		            NextToken(CHECK_ARRAY_1262);
		            // Consuming a valid token clears both flags, so a caller testing failed
		            // afterwards sees success even if an earlier rule had set it.
		            errorRecovery=false;failed=false;
		        }
		        else 
		        {
		            // The exception is built but passed to ProcessSyntaxError rather than thrown,
		            // so the RecognitionException catch below never sees this case.
		            MismatchedSetException mse = new MismatchedSetException(null,input);
		            ProcessSyntaxError(mse);
		            return ;
		        }

	        	// backtracking is nonzero while a syntactic predicate is tried speculatively. The
	        	// action is held back then, so it runs once, on the real parse.
	        	if ( (backtracking==0) )
	        	{
	        	   Do(131078u, true);
	        	}

	        }

	    }

	    catch (Antlr.Runtime.RecognitionException e) 
        {
            // The error is recorded first and input is resynchronized second, so the caller
            // continues past the bad region instead of unwinding further.
            ReportError(e);
            Recover(input, e);
        }
		finally 
      	{
	    	// A SourceChangedException raised during cleanup is caught and dropped so it does not
	    	// escape the finally block and replace the rule's normal return.
	    	try
    		{
      			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			{
					// Clear synpred cache after synpred completes
					synpredHelper.Clear(backtracking);
				}
			}
			catch(Devart.Shell.SourceChangedException){}
        }

	    return ;
	}



	// $ANTLR start "dataType"
	public void dataType() 
	{
		// This opens the type definition. The matching EndTypeDefinition(true) sits in the finally
		// block, so early returns and caught recognition errors still close it.
		StartTypeDefinition();
	
		try 
    	{
	        // Every branch of the decision below either assigns alt275 or returns, so this initial
	        // 3 never selects a case by itself.
	        int alt275 = 3;
	        int LA275_423 = input.LA(1);
	        // Expected tokens for the first position are emanated before the decision. With
	        // suppressEmanateTokens set, null goes in place of both arrays, and the same pattern
	        // repeats at each decision in these rules.
	        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1263), true, suppressEmanateTokens ? null : PHRASE_ARRAY_450);

	        // This is the first-token set for built-in types. One token of lookahead settles this
	        // alternative, and later tokens are not examined here.
	        if ((LA275_423 == 122 || LA275_423 == 128 || LA275_423 == 162 || LA275_423 == 177 || LA275_423 == 180 || LA275_423 == 183 || LA275_423 == 186 || (LA275_423 >= 283 && LA275_423 <= 284) || LA275_423 == 298 || LA275_423 == 322 || LA275_423 == 330 || LA275_423 == 344 || LA275_423 == 376 || LA275_423 == 467 || LA275_423 == 536 || LA275_423 == 538 || LA275_423 == 559 || LA275_423 == 566 || LA275_423 == 674 || LA275_423 == 715 || LA275_423 == 751 || LA275_423 == 772 || LA275_423 == 840 || LA275_423 == 918 || LA275_423 == 947 || (LA275_423 >= 980 && LA275_423 <= 981) || LA275_423 == 1012 || (LA275_423 >= 1097 && LA275_423 <= 1098) || LA275_423 == 1163 || LA275_423 == 1270 || LA275_423 == 1277 || (LA275_423 >= 1322 && LA275_423 <= 1323) || LA275_423 == 1376 || LA275_423 == 1382 || LA275_423 == 1429 || LA275_423 == 1440 || LA275_423 == 1495 || LA275_423 == 1506 || LA275_423 == 1519 || LA275_423 == 1606 || LA275_423 == 1625 || LA275_423 == 1653 || LA275_423 == 1670 || LA275_423 == 1699 || (LA275_423 >= 1702 && LA275_423 <= 1703) || LA275_423 == 1738 || LA275_423 == 1771 || LA275_423 == 1773 || LA275_423 == 1775 || LA275_423 == 1817 || LA275_423 == 1820 || LA275_423 == 1829 || LA275_423 == 1831 || LA275_423 == 1835 || LA275_423 == 1867 || LA275_423 == 1922 || LA275_423 == 1976 || LA275_423 == 1981 || LA275_423 == 2035 || LA275_423 == 2037 || LA275_423 == 2040 || (LA275_423 >= 2044 && LA275_423 <= 2046) || (LA275_423 >= 2051 && LA275_423 <= 2055) || (LA275_423 >= 2066 && LA275_423 <= 2067) || LA275_423 == 2070 || LA275_423 == 2132 || (LA275_423 >= 2160 && LA275_423 <= 2162) || LA275_423 == 2239 || LA275_423 == 2243 || LA275_423 == 2245 || (LA275_423 >= 2247 && LA275_423 <= 2249) || LA275_423 == 2258 || (LA275_423 >= 2310 && LA275_423 <= 2314) || LA275_423 == 2319 || LA275_423 == 2363 || LA275_423 == 2372 || LA275_423 == 2374 || LA275_423 == 2382 || LA275_423 == 2403 || LA275_423 == 2407)) {
	            alt275 = 1;
	        }
	        else if ((LA275_423 == MetaIdentifier(1, CHECK_ARRAY_1264))) {
	            int LA275_1 = input.LA(2);
	            EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1265), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	            // Example: Identifier, token 83, then token 1097 or 1098 selects alternative 2.
	            // Identifier, token 83, then a MetaIdentifier match selects alternative 3.
	            if ((LA275_1 == 83)) {
	                int LA275_2 = input.LA(3);
	                EmanateFollowTokens(2, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1266), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                if ((LA275_2 == MetaIdentifier(3, CHECK_ARRAY_1267))) {
	                    alt275 = 3;
	                }
	                else if (((LA275_2 >= 1097 && LA275_2 <= 1098))) {
	                    alt275 = 2;
	                }
	                else {
	                    // The arguments are a description, decision number 856 and state 3. The
	                    // index 2 is the same one used with EmanateFollowTokens for the third
	                    // token, so the confirmation refers to that position.
	                    NoViableAltException nvae3 = new NoViableAltException("", 856, 3, input);
	                    ConfirmLookAheadTokens(2, false);
	                    ProcessSyntaxError(nvae3);
	                    return ;
	                }
	            }
	            else if ((LA275_1 == -1 || LA275_1 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 277, 279, 465, 489, 496, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2084, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA275_1 == StatementDelimiter || LA275_1 == PostgreCustomOperator || LA275_1 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 277, 279, 465, 489, 496, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2084, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA275_1 == 58 || (LA275_1 >= 60 && LA275_1 <= 67) || (LA275_1 >= 69 && LA275_1 <= 82) || (LA275_1 >= 85 && LA275_1 <= 87) || (LA275_1 >= 89 && LA275_1 <= 110) || (LA275_1 >= 113 && LA275_1 <= 118) || LA275_1 == 158 || LA275_1 == 194 || (LA275_1 >= 236 && LA275_1 <= 237) || LA275_1 == 245 || LA275_1 == 277 || LA275_1 == 279 || LA275_1 == 465 || LA275_1 == 489 || LA275_1 == 496 || LA275_1 == 552 || LA275_1 == 615 || LA275_1 == 644 || LA275_1 == 661 || LA275_1 == 669 || LA275_1 == 673 || LA275_1 == 776 || LA275_1 == 778 || LA275_1 == 793 || LA275_1 == 835 || LA275_1 == 869 || LA275_1 == 876 || LA275_1 == 900 || LA275_1 == 922 || LA275_1 == 934 || LA275_1 == 974 || (LA275_1 >= 1069 && LA275_1 <= 1070) || LA275_1 == 1080 || LA275_1 == 1083 || LA275_1 == 1095 || LA275_1 == 1152 || LA275_1 == 1154 || LA275_1 == 1230 || LA275_1 == 1255 || LA275_1 == 1257 || LA275_1 == 1259 || (LA275_1 >= 1313 && LA275_1 <= 1314) || LA275_1 == 1518 || LA275_1 == 1535 || LA275_1 == 1591 || LA275_1 == 1597 || LA275_1 == 1605 || LA275_1 == 1652 || LA275_1 == 1663 || LA275_1 == 1665 || (LA275_1 >= 1668 && LA275_1 <= 1669) || LA275_1 == 1774 || LA275_1 == 1799 || LA275_1 == 1805 || LA275_1 == 1811 || LA275_1 == 1816 || LA275_1 == 1828 || LA275_1 == 1833 || LA275_1 == 1838 || (LA275_1 >= 1842 && LA275_1 <= 1843) || LA275_1 == 1852 || LA275_1 == 1859 || LA275_1 == 1865 || LA275_1 == 1968 || LA275_1 == 1994 || LA275_1 == 1999 || LA275_1 == 2029 || LA275_1 == 2041 || LA275_1 == 2084 || LA275_1 == 2088 || (LA275_1 >= 2090 && LA275_1 <= 2091) || LA275_1 == 2094 || LA275_1 == 2101 || LA275_1 == 2105 || LA275_1 == 2125 || LA275_1 == 2139 || LA275_1 == 2154 || LA275_1 == 2181 || LA275_1 == 2196 || LA275_1 == 2242 || LA275_1 == 2284 || (LA275_1 >= 2339 && LA275_1 <= 2340) || LA275_1 == 2362 || LA275_1 == 2383 || (LA275_1 >= 2387 && LA275_1 <= 2388) || LA275_1 == 2392 || LA275_1 == 2395 || (LA275_1 >= 2430 && LA275_1 <= 2431) || (LA275_1 >= 2433 && LA275_1 <= 2434) || (LA275_1 >= 2436 && LA275_1 <= 2438))) {
	                // Any token in this list after the first one, including end of input (-1),
	                // makes the lone identifier a one-part user type name. For example, Identifier
	                // followed by -1 ends up in userTypeName.
	                alt275 = 3;
	            }
	            else {
	                // The failure is at the second token, so ConfirmLookAheadTokens gets index 1,
	                // the one used above when reading LA(2).
	                NoViableAltException nvae2 = new NoViableAltException("", 856, 2, input);
	                ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(nvae2);
	                return ;
	            }
	        }
	        else {
	            // No alternative can start with this token. The rule returns without consuming
	            // input, and EndTypeDefinition still runs in the finally block.
	            NoViableAltException nvae = new NoViableAltException("", 856, 0, input);
	            ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }

	        switch (alt275) 
	        {
	            case 1 :
	                {
	                	// PushFollow before each sub-rule call and the followingStackPointer_
	                	// decrement after it must stay paired. Dropping either half leaves the
	                	// follow stack unbalanced for every rule that runs afterwards.
	                	PushFollow(FOLLOW_builtInTypes_in_dataType21763);
	                	builtInTypes();
	                    EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType21763, PHRASE_FOLLOW_builtInTypes_in_dataType21763);

		                followingStackPointer_--;
		                // failed is tested only after the pop, so the follow stack is already
		                // balanced when the rule bails out.
		                if (failed) return ;

	                	int alt276 = 2;
	                	int LA276_0 = input.LA(1);
	                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1268), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                	// Token 116 or 194 starts an optional array suffix. If neither is present,
	                	// that is not an error and the rule ends after the type.
	                	if ((LA276_0==116||LA276_0==194)) 
	                	{
	                	    alt276 = 1;
	                	}
	                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
	                	{
	                	    // When the optional part is absent in full recovery mode, the
	                	    // lookahead is confirmed with true, unlike the false passed on real
	                	    // syntax errors.
	                	    ConfirmLookAheadTokens(-1, true);
	                	}
	                	switch (alt276) 
	                	{
	                	    case 1 :
	                	        {
		                        	PushFollow(FOLLOW_arrayDefinition_in_dataType21765);
		                        	arrayDefinition();
		                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType21765, PHRASE_FOLLOW_arrayDefinition_in_dataType21765);

		                            followingStackPointer_--;
		                            if (failed) return ;

	                	        }
	                	        break;

	                	}

	                }
	                break;
	            case 2 :
	                {
	                	// This alternative matches exactly the shape the lookahead checked:
	                	// Identifier, then token 83, then whatever postGisTypes accepts.
	                	Match(input,Identifier,FOLLOW_Identifier_in_dataType21771, PHRASE_FOLLOW_Identifier_in_dataType21771); if (failed) return ;

	                	Match(input,83,FOLLOW_83_in_dataType21773, PHRASE_FOLLOW_83_in_dataType21773); if (failed) return ;

	                	PushFollow(FOLLOW_postGisTypes_in_dataType21775);
	                	postGisTypes();
	                    EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType21775, PHRASE_FOLLOW_postGisTypes_in_dataType21775);

		                followingStackPointer_--;
		                if (failed) return ;

	                	// The optional array suffix works as in alternative 1, with its own check
	                	// array.
	                	int alt277 = 2;
	                	int LA277_0 = input.LA(1);
	                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1269), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                	if ((LA277_0==116||LA277_0==194)) 
	                	{
	                	    alt277 = 1;
	                	}
	                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
	                	{
	                	    ConfirmLookAheadTokens(-1, true);
	                	}
	                	switch (alt277) 
	                	{
	                	    case 1 :
	                	        {
		                        	PushFollow(FOLLOW_arrayDefinition_in_dataType21777);
		                        	arrayDefinition();
		                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType21777, PHRASE_FOLLOW_arrayDefinition_in_dataType21777);

		                            followingStackPointer_--;
		                            if (failed) return ;

	                	        }
	                	        break;

	                	}


	                }
	                break;
	            case 3 :
	                {
	                	// The user type name may have one to three parts, as parsed by
	                	// userTypeName.
	                	PushFollow(FOLLOW_userTypeName_in_dataType21783);
	                	userTypeName();
	                    EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType21783, PHRASE_FOLLOW_userTypeName_in_dataType21783);

		                followingStackPointer_--;
		                if (failed) return ;

	                	int alt278 = 2;
	                	int LA278_0 = input.LA(1);
	                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1270), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                	// User types also accept token 75, which userTypeOption sends to
	                	// typeLength, alongside the array-starting tokens 116 and 194.
	                	if ((LA278_0==75||LA278_0==116||LA278_0==194)) 
	                	{
	                	    alt278 = 1;
	                	}
	                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
	                	{
	                	    ConfirmLookAheadTokens(-1, true);
	                	}
	                	switch (alt278) 
	                	{
	                	    case 1 :
	                	        {
		                        	PushFollow(FOLLOW_userTypeOption_in_dataType21785);
		                        	userTypeOption();
		                            EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType21785, PHRASE_FOLLOW_userTypeOption_in_dataType21785);

		                            followingStackPointer_--;
		                            if (failed) return ;

	                	        }
	                	        break;

	                	}


	                }
	                break;

	        }
	    }

	    catch (Antlr.Runtime.RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
        }
		finally 
      	{
	    	try
    		{
      			// The cache clear and EndTypeDefinition(true) share one try. The definition is
      			// closed at every backtracking level, while the cache is cleared only at level
      			// zero in full recovery mode.
      			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			{
					// Clear synpred cache after synpred completes
					synpredHelper.Clear(backtracking);
				}
			    EndTypeDefinition(true);
			}
			catch(Devart.Shell.SourceChangedException){}
        }

	    return ;
	}



	// $ANTLR start "userTypeName"
	public void userTypeName() 
	{
		// These three tokens hold up to three name parts. Any part that is not present stays null.
		IToken typeName = default(IToken);
		IToken dot1 = default(IToken);
		IToken dot2 = default(IToken);

		
	
		try 
    	{
	        {
	        	// The token is captured with LT before Match consumes it. Reading it afterwards
	        	// would return the next token instead.
	        	typeName = input.LT(1);
	        	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName21812, PHRASE_FOLLOW_Identifier_in_userTypeName21812); if (failed) return ;

	        	int alt280 = 2;
	        	int LA280_0 = input.LA(1);
	        	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1271), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        	// A token 83 after the first Identifier introduces a second part. Without it, the
	        	// name has a single part.
	        	if ((LA280_0==83)) 
	        	{
	        	    alt280 = 1;
	        	}
	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
	        	{
	        	    ConfirmLookAheadTokens(-1, true);
	        	}
	        	switch (alt280) 
	        	{
	        	    case 1 :
	        	        {
	        	        	Match(input,83,FOLLOW_83_in_userTypeName21815, PHRASE_FOLLOW_83_in_userTypeName21815); if (failed) return ;

	        	        	dot1 = input.LT(1);
	        	        	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName21821, PHRASE_FOLLOW_Identifier_in_userTypeName21821); if (failed) return ;

	        	        	int alt281 = 2;
	        	        	int LA281_0 = input.LA(1);
	        	        	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1272), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        	        	// A further token 83 introduces a third and last part. The rule stops
	        	        	// there, so any later token 83 is left for the caller.
	        	        	if ((LA281_0==83)) 
	        	        	{
	        	        	    alt281 = 1;
	        	        	}
	        	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
	        	        	{
	        	        	    ConfirmLookAheadTokens(-1, true);
	        	        	}
	        	        	switch (alt281) 
	        	        	{
	        	        	    case 1 :
	        	        	        {
	        	        	        	Match(input,83,FOLLOW_83_in_userTypeName21824, PHRASE_FOLLOW_83_in_userTypeName21824); if (failed) return ;

	        	        	        	dot2 = input.LT(1);
	        	        	        	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName21830, PHRASE_FOLLOW_Identifier_in_userTypeName21830); if (failed) return ;

	        	        	        }
	        	        	        break;

	        	        	}

	        	        }
	        	        break;

	        	}


	        	// All three tokens are passed under TYPE_NAME in order, including null for absent
	        	// parts. Example: two identifiers joined by token 83 give typeName and dot1 set
	        	// and dot2 null. Nothing is recorded during speculative parsing.
	        	if ( (backtracking==0) )
	        	{
	        	   AddTypeProperty(DataTypeModelProperty.TYPE_NAME, typeName);
	        	   AddTypeProperty(DataTypeModelProperty.TYPE_NAME, dot1);
	        	   AddTypeProperty(DataTypeModelProperty.TYPE_NAME, dot2);
	        	}

	        }

	    }

	    catch (Antlr.Runtime.RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
        }
		finally 
      	{
	    	try
    		{
      			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			{
					// Clear synpred cache after synpred completes
					synpredHelper.Clear(backtracking);
				}
			}
			catch(Devart.Shell.SourceChangedException){}
        }

	    return ;
	}



	// $ANTLR start "userTypeOption"
	public void userTypeOption() 
	{
		
		try 
    	{
	        // Unlike the optional suffix in dataType, one option is required here. Token 116 or
	        // 194 leads to arrayDefinition, and token 75 leads to typeLength.
	        int alt285 = 2;
	        int LA285_0 = input.LA(1);
	        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1273), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        if ((LA285_0 == 116 || LA285_0 == 194)) 
	        {
	            alt285 = 1;
	        }
	        else if ((LA285_0 == 75)) 
	        {
	            alt285 = 2;
	        }
	        else 
	        {
	            // Any other token fails decision 859. The rule reports it and returns without
	            // consuming input.
	            NoViableAltException nvae = new NoViableAltException("", 859, 0, input);
	            ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        switch (alt285) 
	        {
	            case 1 :
	                {
		            	PushFollow(FOLLOW_arrayDefinition_in_userTypeOption21845);
		            	arrayDefinition();
		                EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption21845, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption21845);

		                followingStackPointer_--;
		                if (failed) return ;


	                }
	                break;
	            case 2 :
	                {
	                	// typeLength is reached only through token 75, which the lookahead above
	                	// has already checked.
	                	PushFollow(FOLLOW_typeLength_in_userTypeOption21850);
	                	typeLength();
	                    EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption21850, PHRASE_FOLLOW_typeLength_in_userTypeOption21850);

		                followingStackPointer_--;
		                if (failed) return ;


	                }
	                break;

	        }
	    }

	    catch (Antlr.Runtime.RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
        }
		finally 
      	{
	    	try
    		{
      			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			{
					// Clear synpred cache after synpred completes
					synpredHelper.Clear(backtracking);
				}
			}
			catch(Devart.Shell.SourceChangedException){}
        }

	    return ;
	}



	// $ANTLR start "typeAnchor"
	public void typeAnchor() 
	{
		// At most one of these is set, depending on which token follows token 69. The other stays
		// null.
		IToken rowType = default(IToken);
		IToken typType = default(IToken);

		
	
		try 
    	{
	        {
	        	// Token 69 must come first. If Match sets failed, the rule returns before the
	        	// anchor decision.
	        	Match(input,69,FOLLOW_69_in_typeAnchor21867, PHRASE_FOLLOW_69_in_typeAnchor21867); if (failed) return ;

	        	int alt286 = 2;
	        	int LA286_0 = input.LA(1);
	        	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1274), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        	// Token 2324 selects alternative 1 and token 2106 selects alternative 2. Anything
	        	// else fails decision 860 without consuming input.
	        	if ((LA286_0==2324)) 
	        	{
	        	    alt286 = 1;
	        	}
	        	else if ((LA286_0==2106)) 
	        	{
	        	    alt286 = 2;
	        	}
	        	else 
	        	{
	        	    NoViableAltException nvae = new NoViableAltException("", 860, 0, input);
	        	    ConfirmLookAheadTokens(-1, false);
	        	    ProcessSyntaxError(nvae);
	        	    return ;
	        	}
	        	switch (alt286) 
	        	{
	        	    case 1 :
	        	        {
	        	        	// Each alternative captures its token with LT before Match consumes
	        	        	// it, so the action below can record it.
	        	        	rowType = input.LT(1);
	        	        	Match(input,2324,FOLLOW_2324_in_typeAnchor21874, PHRASE_FOLLOW_2324_in_typeAnchor21874); if (failed) return ;


	        	        }
	        	        break;
	        	    case 2 :
	        	        {
	        	        	typType = input.LT(1);
	        	        	Match(input,2106,FOLLOW_2106_in_typeAnchor21882, PHRASE_FOLLOW_2106_in_typeAnchor21882); if (failed) return ;


	        	        }
	        	        break;

	        	}


	        	if ( (backtracking==0) )
	        	{
	        	   // Whichever anchor token was captured is recorded under TYPE_ANCHOR. rowType
	        	   // takes precedence when it is set, otherwise typType is used.
	        	   AddTypeProperty(DataTypeModelProperty.TYPE_ANCHOR, rowType != null ? rowType : typType);
	        	}

	        }

	    }

	    catch (Antlr.Runtime.RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
        }
		finally 
      	{
	    	try
    		{
      			// Cleanup matches the other rules: the synpred cache is cleared only at level zero
      			// in full recovery mode.
      			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
      			{
					// Clear synpred cache after synpred completes
					synpredHelper.Clear(backtracking);
				}
			}
			catch(Devart.Shell.SourceChangedException){}
        }

	    return ;
	}

}
