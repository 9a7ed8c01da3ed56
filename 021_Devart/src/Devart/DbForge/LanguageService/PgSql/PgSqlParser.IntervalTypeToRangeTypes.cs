/*
 * Recognizes the parts of a PostgreSQL type name that follow fixed token patterns: an interval
 * qualifier, PostGIS types with an optional spatial modifier, and single tokens from the
 * geometric, network, full-text search, pseudo and range type sets. Every rule first checks the
 * upcoming token and reports the tokens it accepts through EmanateFollowTokens (the arrays are
 * passed as null when suppressEmanateTokens is set), then matches. After each Match it checks the
 * shared failed flag and returns early, so a failure leaves the result null. Results are only
 * built when backtracking is 0. Each rule ends by clearing synpredHelper in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 219

using Antlr.Runtime;



  public partial class PgSqlParser : PgSqlParserBase	{
	/// <summary>
	/// Returns the source text of the whole interval qualifier, possibly several words, rather than
	/// one token, or null when no alternative matches or a step fails.
	/// </summary>
	public string intervalType (  ) {
		string result = default(string);

		// Token tracking starts before any match so that GetTrackedText can later return every
		// token this rule consumed.
		StartTrackTokens() ; 
		try { 
			// Six alternatives are told apart by the first token alone; each of them starts with a
			// different token type.
			int alt704=6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 			{
			case 2423:
				{
				alt704=1;
				}
				break;
			case 1739:
				{
				alt704=2;
				}
				break;
			case 757:
				{
				alt704=3;
				}
				break;
			case 1241:
				{
				alt704=4;
				}
				break;
			case 1730:
				{
				alt704=5;
				}
				break;
			case 2123:
				{
				alt704=6;
				}
				break;
			// Any other token is a syntax error. Lookahead is confirmed as not accepted, the error
			// is processed, and result is returned still null without consuming input.
			default:
				NoViableAltException nvae = new NoViableAltException("", 898, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return result;
			}
			// Four alternatives allow an optional tail that begins with 2261: 2423 may be followed
			// by 2261 1739, and 1730 by 2261 2123. 757 and 1241 are followed by 2261 and then one
			// token from a set. Alternatives 2 and 6 are single tokens.
			switch (alt704) 
			{
			case 1:
				{
				Match(input, 2423, FOLLOW_2423_in_intervalType23087, PHRASE_FOLLOW_2423_in_intervalType23087) ; 
				if (failed) return result;
				// alt702 defaults to 2, which has no case, so when the next token is not 2261 the
				// tail is skipped and 2423 stands alone.
				int alt702=2;
				int LA702_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_460);
				if ( (LA702_0 == 2261) ) {
					alt702=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// With full recovery, a missing optional tail still confirms the lookahead as
					// accepted, so the follow tokens reported above are kept.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt702) 
				{
				case 1:
					{
					Match(input, 2261, FOLLOW_2261_in_intervalType23090, PHRASE_FOLLOW_2261_in_intervalType23090) ; 
					if (failed) return result;
					Match(input, 1739, FOLLOW_1739_in_intervalType23092, PHRASE_FOLLOW_1739_in_intervalType23092) ; 
					if (failed) return result;
					}
					break;
				}
				}
				break;
			case 2:
				{
				Match(input, 1739, FOLLOW_1739_in_intervalType23099, PHRASE_FOLLOW_1739_in_intervalType23099) ; 
				if (failed) return result;
				}
				break;
			case 3:
				{
				Match(input, 757, FOLLOW_757_in_intervalType23104, PHRASE_FOLLOW_757_in_intervalType23104) ; 
				if (failed) return result;
				int alt703=2;
				int LA703_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_461);
				if ( (LA703_0 == 2261) ) {
					alt703=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt703) 
				{
				case 1:
					{
					Match(input, 2261, FOLLOW_2261_in_intervalType23107, PHRASE_FOLLOW_2261_in_intervalType23107) ; 
					if (failed) return result;
					// After 757 2261, the closing token may be any of 1241, 1730 or 2123. This
					// check must match the set used by the 1241 branch below, which offers only
					// 1730 or 2123.
					if(input.LA(1)==1241 || input.LA(1)==1730 || input.LA(1)==2123){
						EmanateFollowTokens(1, FOLLOW_set_in_intervalType23109, PHRASE_FOLLOW_set_in_intervalType23109);
						NextToken(CHECK_ARRAY_1318);
						// Consuming a valid set member clears any earlier error state, so a
						// recovered error does not make the caller return early.
						errorRecovery=false;failed=false;
					}
					else
					{
						// A token outside the set is processed as a mismatched-set error and the
						// rule returns null, although 757 and 2261 have already been consumed.
						MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
						ProcessSyntaxError(mse);
						return result;
					}
					}
					break;
				}
				}
				break;
			case 4:
				{
				Match(input, 1241, FOLLOW_1241_in_intervalType23126, PHRASE_FOLLOW_1241_in_intervalType23126) ; 
				if (failed) return result;
				int alt705=2;
				int LA705_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_462);
				if ( (LA705_0 == 2261) ) {
					alt705=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt705) 
				{
				case 1:
					{
					Match(input, 2261, FOLLOW_2261_in_intervalType23129, PHRASE_FOLLOW_2261_in_intervalType23129) ; 
					if (failed) return result;
					// 1241 2261 allows only the two tokens that can follow 1241, so 1241 2261 1241
					// is rejected here.
					if(input.LA(1)==1730 || input.LA(1)==2123){
						EmanateFollowTokens(1, FOLLOW_set_in_intervalType23131, PHRASE_FOLLOW_set_in_intervalType23131);
						NextToken(CHECK_ARRAY_1320);
						errorRecovery=false;failed=false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
						ProcessSyntaxError(mse);
						return result;
					}
					}
					break;
				}
				}
				break;
			case 5:
				{
				Match(input, 1730, FOLLOW_1730_in_intervalType23144, PHRASE_FOLLOW_1730_in_intervalType23144) ; 
				if (failed) return result;
				int alt706=2;
				int LA706_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_463);
				if ( (LA706_0 == 2261) ) {
					alt706=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt706) 
				{
				case 1:
					{
					Match(input, 2261, FOLLOW_2261_in_intervalType23147, PHRASE_FOLLOW_2261_in_intervalType23147) ; 
					if (failed) return result;
					Match(input, 2123, FOLLOW_2123_in_intervalType23149, PHRASE_FOLLOW_2123_in_intervalType23149) ; 
					if (failed) return result;
					}
					break;
				}
				}
				break;
			case 6:
				{
				Match(input, 2123, FOLLOW_2123_in_intervalType23156, PHRASE_FOLLOW_2123_in_intervalType23156) ; 
				if (failed) return result;
				}
				break;

			}
			// Result text is built only outside backtracking. During a speculative parse the rule
			// consumes tokens but returns null.
			if (backtracking == 0)
			{
			 EndTrackTokens();
		    result = GetTrackedText(true, true);
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by a called method is reported and recovered from, and
			// result stays null because it is assigned last.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// Cached speculative results are cleared only at the outermost level in full
				// recovery mode. A SourceChangedException raised while clearing is swallowed so
				// the parse result is still returned.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Matches 1098 or 1097, then an optional parenthesised modifier, and records the first token's
	/// text as the DataType property of the type being built.
	/// </summary>
	public string postGisTypes (  ) {
		string result = default(string);

		// t holds the leading type token so that its text can be read after the modifier has been
		// consumed.
		IToken t = default(IToken);

		try { 
			int alt708=2;
			int LA708_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA708_0 == 1098) ) {
				alt708=1;
			}
			else if ( (LA708_0 == 1097) ) {
				alt708=2;
			}
			else
			{
				// Decision 899 fails when neither 1097 nor 1098 is next. The rule returns null and
				// adds no type property.
				NoViableAltException nvae = new NoViableAltException("", 899, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return result;
			}
			switch (alt708) 
			{
			case 1:
				{
				// The token is captured before Match, so t refers to it even though Match moves
				// the input forward.
				t=(IToken)input.LT(1);
				Match(input, 1098, FOLLOW_1098_in_postGisTypes23182, PHRASE_FOLLOW_1098_in_postGisTypes23182) ; 
				if (failed) return result;
				}
				break;
			case 2:
				{
				t=(IToken)input.LT(1);
				Match(input, 1097, FOLLOW_1097_in_postGisTypes23190, PHRASE_FOLLOW_1097_in_postGisTypes23190) ; 
				if (failed) return result;
				}
				break;

			}
			int alt709=2;
			int LA709_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The modifier is attempted only when token 75 comes next; otherwise the type ends
			// after its name.
			if ( (LA709_0 == 75) ) {
				alt709=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt709) 
			{
			case 1:
				{
				PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes23193);
				spatialTypeModifier();
				EmanateFollowTokens(-1, FOLLOW_spatialTypeModifier_in_postGisTypes23193, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes23193);
				// The decrement undoes the PushFollow before the call and must come after the
				// EmanateFollowTokens that uses that follow set.
				followingStackPointer_--;
				if (failed) return result;
				}
				break;

			}
			if (backtracking == 0)
			{
			   // Only the leading token becomes the result. For 1098 75 … 76 the result is the
			   // text of 1098 alone, and the modifier is left out of both the string and the
			   // DataType property.
			   result = TT(t);AddTypeProperty(DataTypeModelProperty.DataType, result);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Matches 75, one open geospatial type token, an optional 79 followed by an integer token
	/// (type 9), then 76. It returns nothing, so postGisTypes does not see which subtype or number
	/// was given.
	/// </summary>
	public void spatialTypeModifier (  ) {
		try { 
			Match(input,75,FOLLOW_75_in_spatialTypeModifier23205, PHRASE_FOLLOW_75_in_spatialTypeModifier23205); if (failed) return ;
			PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier23207);
			openGeospatialTypes();
			EmanateFollowTokens(-1, FOLLOW_openGeospatialTypes_in_spatialTypeModifier23207, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier23207);
			followingStackPointer_--;
			if (failed) return ;
			// Without 79 the rule goes straight to 76, so both 75 X 76 and 75 X 79 n 76 are
			// accepted.
			int alt710=2;
			int LA710_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA710_0 == 79) ) {
				alt710=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt710) 
			{
			case 1:
				{
				Match(input, 79, FOLLOW_79_in_spatialTypeModifier23210, PHRASE_FOLLOW_79_in_spatialTypeModifier23210) ; 
				if (failed) return ;
				Match(input, 9, FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier23212, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier23212) ; 
				if (failed) return ;
				}
				break;

			}
			// The closing 76 is required. If it is missing, Match sets failed and the method
			// returns. The enclosing postGisTypes then returns null because failed is set.
			Match(input,76,FOLLOW_76_in_spatialTypeModifier23217, PHRASE_FOLLOW_76_in_spatialTypeModifier23217); if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Consumes exactly one token from a fixed set of 65 token types, or reports a mismatched set.
	/// It has no result value.
	/// </summary>
	public void openGeospatialTypes (  ) {
		try { 
			// The set is checked as eleven inclusive ranges. For example, 1749 to 1768 covers 20
			// types and 2256 to 2257 covers 2. 1098 is inside the 1098 to 1102 range, so the token
			// that starts postGisTypes is also valid here.
			if((input.LA(1) >= 596 && input.LA(1) <= 599) || (input.LA(1) >= 627 && input.LA(1) <= 630) || (input.LA(1) >= 700 && input.LA(1) <= 703) || (input.LA(1) >= 1098 && input.LA(1) <= 1102) || (input.LA(1) >= 1671 && input.LA(1) <= 1678) || (input.LA(1) >= 1749 && input.LA(1) <= 1768) || (input.LA(1) >= 1976 && input.LA(1) <= 1979) || (input.LA(1) >= 1981 && input.LA(1) <= 1988) || (input.LA(1) >= 2256 && input.LA(1) <= 2257) || (input.LA(1) >= 2259 && input.LA(1) <= 2260) || (input.LA(1) >= 2287 && input.LA(1) <= 2290)){
				EmanateFollowTokens(1, FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
				NextToken(CHECK_ARRAY_1325);
				// Clearing errorRecovery and failed after a successful consume lets
				// spatialTypeModifier continue with its optional part.
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Consumes one of seven token types and returns TT(-1), called after NextToken has consumed
	/// that token. It returns null on a mismatch or during backtracking.
	/// </summary>
	public string geometricTypes (  ) {
		string result = default(string);

		try { 
			// 1976 and 1981 also belong to the open geospatial set. Which rule applies depends on
			// the caller, not on this check.
			if(input.LA(1)==344 || input.LA(1)==566 || input.LA(1)==1670 || input.LA(1)==1699 || input.LA(1)==1867 || input.LA(1)==1976 || input.LA(1)==1981){
				EmanateFollowTokens(1, FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
				NextToken(CHECK_ARRAY_1326);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
				ProcessSyntaxError(mse);
				return result;
			}
			if (backtracking == 0)
			{
			   result = TT(-1);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Same single-token pattern, over four types: 559, 1277, and the range 1702 to 1703.
	/// </summary>
	public string networkingTypes (  ) {
		string result = default(string);

		try { 
			if(input.LA(1)==559 || input.LA(1)==1277 || (input.LA(1) >= 1702 && input.LA(1) <= 1703)){
				EmanateFollowTokens(1, FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
				NextToken(CHECK_ARRAY_1327);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
				ProcessSyntaxError(mse);
				return result;
			}
			if (backtracking == 0)
			{
			   result = TT(-1);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Same single-token pattern, over three types: 1163, 2311 and 2314.
	/// </summary>
	public string fullTextSearchTypes (  ) {
		string result = default(string);

		try { 
			if(input.LA(1)==1163 || input.LA(1)==2311 || input.LA(1)==2314){
				EmanateFollowTokens(1, FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
				NextToken(CHECK_ARRAY_1328);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
				ProcessSyntaxError(mse);
				return result;
			}
			if (backtracking == 0)
			{
			   result = TT(-1);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Same single-token pattern, over fourteen listed token types. Any other token is reported as
	/// a mismatched set and the rule returns null.
	/// </summary>
	public string pseudoTypes (  ) {
		string result = default(string);

		try { 
			if(input.LA(1)==162 || input.LA(1)==177 || input.LA(1)==180 || input.LA(1)==183 || input.LA(1)==186 || input.LA(1)==674 || input.LA(1)==918 || input.LA(1)==947 || input.LA(1)==1270 || input.LA(1)==1653 || input.LA(1)==1835 || input.LA(1)==2037 || input.LA(1)==2310 || input.LA(1)==2382){
				EmanateFollowTokens(1, FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
				NextToken(CHECK_ARRAY_1329);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
				ProcessSyntaxError(mse);
				return result;
			}
			if (backtracking == 0)
			{
			   result = TT(-1);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
	/// <summary>
	/// Same single-token pattern, over six types: 751, 1429, 1495, 1820, and the range 2312 to
	/// 2313.
	/// </summary>
	public string rangeTypes (  ) {
		string result = default(string);

		try { 
			if(input.LA(1)==751 || input.LA(1)==1429 || input.LA(1)==1495 || input.LA(1)==1820 || (input.LA(1) >= 2312 && input.LA(1) <= 2313)){
				EmanateFollowTokens(1, FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
				NextToken(CHECK_ARRAY_1330);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(default(BitSet), input);
				ProcessSyntaxError(mse);
				return result;
			}
			if (backtracking == 0)
			{
			   // As in the other single-token rules, the result is read from TT(-1) only after the
			   // token has been consumed, and only outside backtracking.
			   result = TT(-1);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException sce1)
			{
			}
		}
		return result;
	}
 } 

