/*
 * Recognises data type names and their parenthesised size suffixes by reading tokens through
 * input.LA and input.LT and consuming them with Match or NextToken. The string rules build the
 * type text either by joining captured tokens with spaces or by taking the last consumed token
 * through TT(-1). The void size rules instead record their captured tokens as type properties
 * through AddTypeProperty. Nested rules are called between PushFollow and a decrement of
 * followingStackPointer_, and a rule returns early whenever the shared failed flag is set after a
 * match. Results and properties are produced only when backtracking is zero, and each finally
 * block clears synpredHelper state under full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;

using Devart.Shell;
using Devart.DbForge;

using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.LanguageService;






public partial class RedShiftSqlParser : PgSqlParserBase
{
/// <summary>
/// Parses an optional token 1773 (n), a required token 538 (ne) and an optional token 2378 (va),
/// and returns their texts joined with single spaces. For the input 1773 538, va stays null when
/// passed to SqlParser.Join. It returns null on failure or while backtracking.
/// </summary>
public string characterTypesReserved_PgSqlBase()
{
	string result = null;
	
	IToken n = null;
	IToken ne = null;
	IToken va = null;
	
	try
	{
		int alt143 = 2;
		int LA143_0 = input.LA(1);
		// EmanateFollowTokens is called before the one-token lookahead decision, with null arrays
		// when suppressEmanateTokens is set. If the next token is not 1773 and recovery mode is
		// Full, the lookahead is confirmed and the optional part is skipped.
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1340,true,suppressEmanateTokens ? null:PHRASE_ARRAY_474);if ((LA143_0==1773))
		{
			alt143 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt143 == 1 )
		{
			n = input.LT(1);
			// After a failed match the rule returns result, which is still null at this point.
			Match(input,1773,FOLLOW_1773_in_characterTypesReserved_PgSqlBase23848,PHRASE_FOLLOW_1773_in_characterTypesReserved_PgSqlBase23848); if (failed) return result;
		}
		ne = input.LT(1);
		Match(input,538,FOLLOW_538_in_characterTypesReserved_PgSqlBase23855,PHRASE_FOLLOW_538_in_characterTypesReserved_PgSqlBase23855); if (failed) return result;
		int alt144 = 2;
		int LA144_0 = input.LA(1);
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1341,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);if ((LA144_0==2378))
		{
			alt144 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt144 == 1 )
		{
			va = input.LT(1);
			Match(input,2378,FOLLOW_2378_in_characterTypesReserved_PgSqlBase23861,PHRASE_FOLLOW_2378_in_characterTypesReserved_PgSqlBase23861); if (failed) return result;
		}
		

		if ( backtracking == 0 )
		{
		       	
		       	// ne is read from LT(1) before its Match, so the TT(-1) fallback is taken only
		       	// when that lookahead gave null.
		       	result = (ne != null) ? SqlParser.Join(" ", n, ne, va) : TT(-1);
		       	
		}
		
	}
	catch (RecognitionException rext)
	{
		// The exception is reported and recovered here rather than rethrown, so the caller
		// receives a null result.
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			// SourceChangedException thrown while clearing the synpred helper is swallowed, so
			// cleanup cannot replace the rule's result with an exception.
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
/// <summary>
/// Accepts exactly one token from the set 536, 1775 and 2374, and returns its text. If the next
/// token is outside the set, a MismatchedSetException is handed to ProcessSyntaxError instead of
/// being thrown, and null is returned.
/// </summary>
public string characterTypesReservedBase()
{
	string result = null;
	
	try
	{
		if (input.LA(1)==536||input.LA(1)==1775||input.LA(1)==2374)
		{
			EmanateFollowTokens(1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);NextToken(CHECK_ARRAY_1342);
			// A successful set match clears the errorRecovery and failed flags, so later rules
			// proceed normally.
			errorRecovery=false;failed=false;
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);ProcessSyntaxError(mse);
			return result;
		}


		if ( backtracking == 0 )
		{
		       	result = TT(-1);
		}
		
	}
	catch (RecognitionException lex)
	{
		ReportError(lex);
		Recover(input,lex);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
/// <summary>
/// Parses token 75, a token of type 9 captured as p1, an optional token 79 followed by another type
/// 9 token captured as p2, and then token 76. For the sequence 75 "10" 79 "2" 76, p1 is "10" and p2
/// is "2". Without the 79 part, p2 is still passed to AddTypeProperty as null.
/// </summary>
public void typeSize()
{
	
	IToken p1 = null;	IToken p2 = null;	
	// NoWS is called before the try block, so it runs even if matching fails straight away.
	NoWS();
	try
	{
		Match(input,75,FOLLOW_75_in_typeSize23916,PHRASE_FOLLOW_75_in_typeSize23916); if (failed) return ;
		p1 = input.LT(1);
		Match(input,9,FOLLOW_IntegerDecimalNumber_in_typeSize23922,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize23922); if (failed) return ;
		int alt149 = 2;
		int LA149_0 = input.LA(1);
		// The optional second number is taken only when token 79 directly follows the first
		// number.
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1343,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);if ((LA149_0==79))
		{
			alt149 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt149 == 1 )
		{
			Match(input,79,FOLLOW_79_in_typeSize23925,PHRASE_FOLLOW_79_in_typeSize23925); if (failed) return ;
			p2 = input.LT(1);
			Match(input,9,FOLLOW_IntegerDecimalNumber_in_typeSize23931,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize23931); if (failed) return ;
		}
		Match(input,76,FOLLOW_76_in_typeSize23935,PHRASE_FOLLOW_76_in_typeSize23935); if (failed) return ;

		if ( backtracking == 0 )
		{
		       	AddTypeProperty(DataTypeModelProperty.p1, p1);
		       	AddTypeProperty(DataTypeModelProperty.p2, p2);
		}
		
	}
	catch (RecognitionException rext)
	{
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return ;
}
/// <summary>
/// Works like typeSize, except that after token 79 an optional token 80 (p2) may come before the
/// second number (p3). The p2 property becomes p2 and p3 joined with an empty separator. For
/// example, token 80 followed by "2" yields token 80's text immediately followed by "2". If only
/// "2" is present, the property holds p3's text alone.
/// </summary>
public void typeSizeWithNegativeScale()
{
	
	IToken p1 = null;	IToken p2 = null;	IToken p3 = null;	
	NoWS();
	try
	{
		Match(input,75,FOLLOW_75_in_typeSizeWithNegativeScale23958,PHRASE_FOLLOW_75_in_typeSizeWithNegativeScale23958); if (failed) return ;
		p1 = input.LT(1);
		Match(input,9,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23964,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23964); if (failed) return ;
		int alt151 = 2;
		int LA151_0 = input.LA(1);
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1344,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);if ((LA151_0==79))
		{
			alt151 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt151 == 1 )
		{
			Match(input,79,FOLLOW_79_in_typeSizeWithNegativeScale23967,PHRASE_FOLLOW_79_in_typeSizeWithNegativeScale23967); if (failed) return ;
			int alt150 = 2;
			int LA150_0 = input.LA(1);
			// This inner decision is reached only after token 79 has been consumed, so token 80 is
			// recognised only in the second position.
			EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1345,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);if ((LA150_0==80))
			{
				alt150 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt150 == 1 )
			{
				p2 = input.LT(1);
				Match(input,80,FOLLOW_80_in_typeSizeWithNegativeScale23973,PHRASE_FOLLOW_80_in_typeSizeWithNegativeScale23973); if (failed) return ;
			}
			p3 = input.LT(1);
			Match(input,9,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23980,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23980); if (failed) return ;
		}
		Match(input,76,FOLLOW_76_in_typeSizeWithNegativeScale23984,PHRASE_FOLLOW_76_in_typeSizeWithNegativeScale23984); if (failed) return ;

		if ( backtracking == 0 )
		{
		       	AddTypeProperty(DataTypeModelProperty.p1, p1);
		       	AddTypeProperty(DataTypeModelProperty.p2, SqlParser.Join(String.Empty, p2, p3));
		}
		
	}
	catch (RecognitionException lex)
	{
		ReportError(lex);
		Recover(input,lex);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return ;
}
/// <summary>
/// Parses token 75, a single type 9 token and token 76, and stores that number as the Length
/// property rather than as p1.
/// </summary>
public void typeLength()
{
	
	IToken n = null;	
	NoWS();
	try
	{
		Match(input,75,FOLLOW_75_in_typeLength24007,PHRASE_FOLLOW_75_in_typeLength24007); if (failed) return ;
		n = input.LT(1);
		Match(input,9,FOLLOW_IntegerDecimalNumber_in_typeLength24013,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength24013); if (failed) return ;
		Match(input,76,FOLLOW_76_in_typeLength24015,PHRASE_FOLLOW_76_in_typeLength24015); if (failed) return ;

		if ( backtracking == 0 )
		{
		       	AddTypeProperty(DataTypeModelProperty.Length, n);
		}
		
	}
	catch (RecognitionException rext)
	{
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return ;
}
/// <summary>
/// Has the same token shape as typeLength but stores the number as p1. dateTimeTypesBase and
/// typeWithTimeZone call it for their optional precision.
/// </summary>
public void typePrecision()
{
	
	IToken n = null;	
	NoWS();
	try
	{
		Match(input,75,FOLLOW_75_in_typePrecision24038,PHRASE_FOLLOW_75_in_typePrecision24038); if (failed) return ;
		n = input.LT(1);
		Match(input,9,FOLLOW_IntegerDecimalNumber_in_typePrecision24044,PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision24044); if (failed) return ;
		Match(input,76,FOLLOW_76_in_typePrecision24046,PHRASE_FOLLOW_76_in_typePrecision24046); if (failed) return ;

		if ( backtracking == 0 )
		{
		       	AddTypeProperty(DataTypeModelProperty.p1, n);
		}
		
	}
	catch (RecognitionException rext)
	{
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return ;
}
/// <summary>
/// Chooses among four alternatives by a single token. Tokens 715, 1519, 2248 and 2249 go to
/// dateTimeTypesBase, which accepts exactly that set. Tokens 122, 2070 and 2258 are each matched
/// directly.
/// </summary>
public string dateTimeTypes()
{
	string result = null;
	
	string ts = null;
	
	try
	{
		// The initial value 4 is always overwritten by a switch case; the default branch returns
		// before alt152 is read.
		int alt152 = 4;
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1346,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);switch ( input.LA(1) ) 
		{
			case 715:
			case 1519:
			case 2248:
			case 2249:
			{
				alt152 = 1;
			}
			break;
			case 122:
			{
				alt152 = 2;
			}
			break;
			case 2070:
			{
				alt152 = 3;
			}
			break;
			case 2258:
			{
				alt152 = 4;
			}
			break;
			default:
				// When no alternative fits, the rule reports decision 934 through
				// ProcessSyntaxError without throwing and returns null.
				NoViableAltException nvae = new NoViableAltException(String.Empty, 934, 0, input);ConfirmLookAheadTokens(-1,false);ProcessSyntaxError(nvae);
				return result;
		}

		switch (alt152) 
		{
		    case 1:
		    {
				PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes24071);
				ts = dateTimeTypesBase();
				EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes24071,PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes24071); followingStackPointer_--;
				if (failed) return result;
		    }
		    break;
		    case 2:
		    {
				Match(input,122,FOLLOW_122_in_dateTimeTypes24076,PHRASE_FOLLOW_122_in_dateTimeTypes24076); if (failed) return result;
		    }
		    break;
		    case 3:
		    {
				Match(input,2070,FOLLOW_2070_in_dateTimeTypes24081,PHRASE_FOLLOW_2070_in_dateTimeTypes24081); if (failed) return result;
		    }
		    break;
		    case 4:
		    {
				Match(input,2258,FOLLOW_2258_in_dateTimeTypes24086,PHRASE_FOLLOW_2258_in_dateTimeTypes24086); if (failed) return result;
		    }
		    break;
		
		}

		if ( backtracking == 0 )
		{
		       	// ts is null for the single-token alternatives, so the text of the token just
		       	// consumed is used instead.
		       	result = (ts != null) ? ts : TT(-1);
		}
		
	}
	catch (RecognitionException lex)
	{
		ReportError(lex);
		Recover(input,lex);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
/// <summary>
/// Tokens 2248 and 2249 go through timestamptzType followed by an optional precision, token 1519 is
/// delegated to interval, and token 715 is matched directly. Any precision goes into type
/// properties only. The returned string is the timestamptzType text, for example without the size
/// part.
/// </summary>
public string dateTimeTypesBase()
{
	string result = null;
	
	string ts = null;
	
	try
	{
		int alt153 = 3;
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1347,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);int LA153_0 = input.LA(1);
		
		if (((LA153_0 >= 2248 && LA153_0 <= 2249)))
		{
		    alt153 = 1;
		}
		else if ((LA153_0==1519))
		{
		    alt153 = 2;
		}
		else if ((LA153_0==715))
		{
		    alt153 = 3;
		}
		else
		{
		    NoViableAltException nvae = new NoViableAltException(String.Empty, 936,0, input);ConfirmLookAheadTokens(-1,false);ProcessSyntaxError(nvae);
		    return result;
		}
		switch (alt153) 
		{
		    case 1:
		    {
				PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase24111);
				ts = timestamptzType();
				EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase24111,PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase24111); followingStackPointer_--;
				if (failed) return result;
				int alt154 = 2;
				int LA154_0 = input.LA(1);
				// The precision rule is entered only when the next token is 75, which is the token
				// typePrecision itself requires first.
				EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1348,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);if ((LA154_0==75))
				{
				    alt154 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt154 == 1 )
				{
				    PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase24113);
				    typePrecision();
				    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase24113,PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase24113); followingStackPointer_--;
				    if (failed) return result;
				}
		    }
		    break;
		    case 2:
		    {
				PushFollow(FOLLOW_interval_in_dateTimeTypesBase24123);
				ts = interval();
				EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase24123,PHRASE_FOLLOW_interval_in_dateTimeTypesBase24123); followingStackPointer_--;
				if (failed) return result;
		    }
		    break;
		    case 3:
		    {
				Match(input,715,FOLLOW_715_in_dateTimeTypesBase24128,PHRASE_FOLLOW_715_in_dateTimeTypesBase24128); if (failed) return result;
		    }
		    break;
		
		}

		if ( backtracking == 0 )
		{
		       	result = (ts != null) ? ts : TT(-1);
		}
		
	}
	catch (RecognitionException rext)
	{
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
/// <summary>
/// Accepts one token in the range 2248 to 2249 and returns its text. It reports a mismatch and
/// returns null otherwise.
/// </summary>
public string timestamptzType()
{
	string result = null;
	
	try
	{
		if ((input.LA(1)>=2248 && input.LA(1)<=2249))
		{
			EmanateFollowTokens(1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);NextToken(CHECK_ARRAY_1349);
			errorRecovery=false;failed=false;
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);ProcessSyntaxError(mse);
			return result;
		}


		if ( backtracking == 0 )
		{
		       	result = TT(-1);
		}
		
	}
	catch (RecognitionException rext)
	{
		ReportError(rext);
		Recover(input, rext);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
/// <summary>
/// Parses a leading token 2245 or 2247 (tt), an optional precision, and an optional three-token
/// suffix: 2395 or 2398 (tz2), then 2245 (n1), then 2428 (n2). The result joins tt, tz2, n1 and n2
/// with spaces. The precision is recorded only as a type property, not in the text.
/// </summary>
public string typeWithTimeZone()
{
	string result = null;
	
	IToken tt = null;
	IToken n1 = null;
	IToken tz2 = null;
	IToken n2 = null;
	
	try
	{
		// tt is captured before the set check, so it holds whatever token is next even if the
		// check then fails.
		tt = input.LT(1);
		if (input.LA(1)==2245||input.LA(1)==2247)
		{
			EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24179, PHRASE_FOLLOW_set_in_typeWithTimeZone24179);NextToken(CHECK_ARRAY_1350);
			errorRecovery=false;failed=false;
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);ProcessSyntaxError(mse);
			return result;
		}

		int alt155 = 2;
		int LA155_0 = input.LA(1);
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1351,true,suppressEmanateTokens ? null:PHRASE_ARRAY_475);if ((LA155_0==75))
		{
			alt155 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt155 == 1 )
		{
			PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone24187);
			typePrecision();
			EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone24187,PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone24187); followingStackPointer_--;
			if (failed) return result;
		}
		int alt156 = 2;
		int LA156_0 = input.LA(1);
		// Token 2398 always starts the suffix. Token 2395 starts it only when the token after it
		// is 2245, so a 2395 followed by anything else is left unconsumed for the caller.
		EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1352,true,suppressEmanateTokens ? null:PHRASE_ARRAY_476);if ((LA156_0==2395))
		{
			int LA156_1 = input.LA(2);
			// Here EmanateFollowTokens and ConfirmLookAheadTokens take offset 1 because the second
			// lookahead token is being examined.
			EmanateFollowTokens(1,suppressEmanateTokens ? null:CHECK_ARRAY_1353,true,suppressEmanateTokens ? null:PHRASE_ARRAY_477);if ((LA156_1==2245))
			{
				alt156 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(1,true);
		}
		else if ((LA156_0==2398))
		{
			alt156 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)ConfirmLookAheadTokens(-1,true);if ( alt156 == 1 )
		{
			// The set is checked again even though the decision above already guaranteed 2395 or
			// 2398.
			tz2 = input.LT(1);
			if (input.LA(1)==2395||input.LA(1)==2398)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24195, PHRASE_FOLLOW_set_in_typeWithTimeZone24195);NextToken(CHECK_ARRAY_1354);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);ProcessSyntaxError(mse);
				return result;
			}
			n1 = input.LT(1);
			Match(input,2245,FOLLOW_2245_in_typeWithTimeZone24207,PHRASE_FOLLOW_2245_in_typeWithTimeZone24207); if (failed) return result;
			n2 = input.LT(1);
			Match(input,2428,FOLLOW_2428_in_typeWithTimeZone24213,PHRASE_FOLLOW_2428_in_typeWithTimeZone24213); if (failed) return result;
		}


		if ( backtracking == 0 )
		{
		       	// For the tokens 2247 2398 2245 2428, all four texts are joined with spaces. With
		       	// no suffix, tz2, n1 and n2 are null and only tt carries text.
		       	result = SqlParser.Join(" ", tt, tz2, n1, n2);
		}
		
	}
	catch (RecognitionException orex)
	{
		ReportError(orex);
		Recover(input, orex);
	}
	finally
	{
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException) {}
	}
	return result;
}
}
