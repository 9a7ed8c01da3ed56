/*
 * Recognizes the type-related parts of a routine declaration: parameter types, parameter modes,
 * default expressions, the return clause with its table form, and the attribute list. Each rule
 * peeks at the next token with TokenStream.LA(1) and reports the tokens that may come next through
 * EmanateFollowTokens. It then either descends into a sub-rule or reports a syntax error through
 * ProcessSyntaxError. Sub-rule calls sit between PushFollow and a decrement of
 * followingStackPointer_, and a rule returns or stops as soon as the shared failed flag is set
 * after a call. The closing layout calls EndIndent and EndFormatReturnsTable are skipped while
 * backtracking is above zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

#pragma warning disable 1591



public partial class PgSqlParser
{
	/// <summary>
	/// Parses a parameter type along one of two paths. If the next token is in the listed set, it
	/// takes the built-in-type path with an optional array suffix. Otherwise, if MetaIdentifier(1,
	/// CHECK_ARRAY_405) equals that token, it takes the user-type path, which may end in an array
	/// suffix or a typeAnchor. StartTypeDefinition is paired with EndTypeDefinition(true) in the
	/// finally block, so the pair closes on errors and early returns as well.
	/// </summary>
	public void routineParameterType()
	{
		StartTypeDefinition();
		try
		{
			int alt216 = 2;
			var switchSet_EmanateId216_ = TokenStream.LA(1);
			// When suppressEmanateTokens is true, nulls are passed in place of both arrays, but
			// the call is still made before the switch.
			EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_404, true, suppressEmanateTokens? null : PHRASE_ARRAY_165);
			switch ( switchSet_EmanateId216_ )
			{
			case 122 :
			case 128 :
			case 162 :
			case 177 :
			case 180 :
			case 183 :
			case 186 :
			case 283 :
			case 284 :
			case 298 :
			case 322 :
			case 330 :
			case 344 :
			case 376 :
			case 467 :
			case 536 :
			case 538 :
			case 559 :
			case 566 :
			case 674 :
			case 715 :
			case 751 :
			case 772 :
			case 840 :
			case 918 :
			case 947 :
			case 980 :
			case 981 :
			case 1012 :
			case 1097 :
			case 1098 :
			case 1163 :
			case 1270 :
			case 1277 :
			case 1322 :
			case 1323 :
			case 1376 :
			case 1382 :
			case 1429 :
			case 1440 :
			case 1495 :
			case 1506 :
			case 1519 :
			case 1606 :
			case 1625 :
			case 1653 :
			case 1670 :
			case 1699 :
			case 1702 :
			case 1703 :
			case 1738 :
			case 1771 :
			case 1773 :
			case 1775 :
			case 1817 :
			case 1820 :
			case 1829 :
			case 1831 :
			case 1835 :
			case 1867 :
			case 1922 :
			case 1976 :
			case 1981 :
			case 2035 :
			case 2037 :
			case 2040 :
			case 2044 :
			case 2045 :
			case 2046 :
			case 2051 :
			case 2052 :
			case 2053 :
			case 2054 :
			case 2055 :
			case 2066 :
			case 2067 :
			case 2070 :
			case 2132 :
			case 2160 :
			case 2161 :
			case 2162 :
			case 2239 :
			case 2243 :
			case 2245 :
			case 2247 :
			case 2248 :
			case 2249 :
			case 2258 :
			case 2310 :
			case 2311 :
			case 2312 :
			case 2313 :
			case 2314 :
			case 2319 :
			case 2363 :
			case 2372 :
			case 2374 :
			case 2382 :
			case 2403 :
			case 2407 :
				{
				alt216 = 1;
				}
				break;

			default:
				{
					// A token outside the list is accepted as a user type name only if it equals
					// the value MetaIdentifier returns for lookahead 1. Anything else is reported
					// as decision 254 with no viable alternative.
					if (switchSet_EmanateId216_ == MetaIdentifier(1, CHECK_ARRAY_405))
						{
							alt216 = 2;
						}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException("", 254, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}

				}
				break;
			}
			switch (alt216)
			{
			case 1 :
				{
				PushFollow(FOLLOW_builtInTypes_in_routineParameterType6615);
				builtInTypes();
				EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType6615, PHRASE_FOLLOW_builtInTypes_in_routineParameterType6615);
				// Each decrement undoes the PushFollow made before the matching sub-rule call, so
				// the two must stay paired on every path that continues parsing.
				followingStackPointer_--;
				if (failed)
					return;
				// The array suffix is optional. Only tokens 116 or 194 select it; any other token
				// leaves alt214 at 2, and the rule ends after the built-in type.
				int alt214=2;
				var switchSet_EmanateId214_ = TokenStream.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_406, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				switch ( switchSet_EmanateId214_ )
				{
					case 116 :
					case 194 :
						{
						alt214 = 1;
						}
						break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				switch (alt214)
				{
				case 1 :
					{
					PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6617);
					arrayDefinition();
					EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6617, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6617);
					followingStackPointer_--;
					if (failed)
						return;
					}
					break;

				}
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_userTypeName_in_routineParameterType6623);
				userTypeName();
				EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType6623, PHRASE_FOLLOW_userTypeName_in_routineParameterType6623);
				followingStackPointer_--;
				if (failed)
					return;
				// Three outcomes follow a user type name: tokens 116 or 194 start an array suffix,
				// token 69 starts a typeAnchor, and any other token leaves alt215 at 3 and ends
				// the rule. The suffix and the anchor therefore never both appear.
				int alt215=3;
				var switchSet_EmanateId215_ = TokenStream.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_407, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				switch ( switchSet_EmanateId215_ )
				{
					case 116 :
					case 194 :
						{
						alt215 = 1;
						}
						break;
					case 69 :
						{
						alt215 = 2;
						}
						break;
			default:
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				break;
				}
				switch (alt215)
				{
				case 1 :
					{
					PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6626);
					arrayDefinition();
					EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6626, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6626);
					followingStackPointer_--;
					if (failed)
						return;
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_typeAnchor_in_routineParameterType6630);
					typeAnchor();
					EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType6630, PHRASE_FOLLOW_typeAnchor_in_routineParameterType6630);
					followingStackPointer_--;
					if (failed)
						return;
					}
					break;

				}
				}
				break;

			}
		}
		catch (RecognitionException e)
		{
			// A RecognitionException is reported and recovered here, so it does not propagate to
			// the calling rule.
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			// synpredHelper is cleared only at the outermost level (backtracking 0) under full
			// recovery. A SourceChangedException raised during this cleanup is swallowed, so it
			// cannot replace the rule's own outcome.
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				EndTypeDefinition(true);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Takes the value of TT(1) before checking the token, so the caller receives it even when the
	/// token is not 1259, 1315, 1847 or 2376 and a MismatchedSetException is reported. On a match
	/// the token is consumed, and both errorRecovery and failed are reset.
	/// </summary>
	public string routineParameterMode()
	{
		string modeName = null;

		modeName = TT(1);

		try
		{
			if ( ((TokenStream.LA(1) == 1259)||(TokenStream.LA(1) == 1315)||(TokenStream.LA(1) == 1847)||(TokenStream.LA(1) == 2376)) ) {
				EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
				NextToken(CHECK_ARRAY_408);
				errorRecovery = false;
				failed = false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return modeName;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return modeName;
	}
	/// <summary>
	/// Parses token 98 or 776, followed by an expression. The first Do call runs on entry with
	/// CodeContexts.Expressions and TE(1). Do(131077u) runs only after expression() succeeds, so a
	/// mismatch or a failed expression skips the second call.
	/// </summary>
	public void parameterDefaultExpression()
	{
		Do(131075u, CodeContexts.Expressions, TE(1));
		AddStackColumn();
		try
		{
			if ( TokenStream.LA(1) == 98 || TokenStream.LA(1) == 776 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression6696, PHRASE_FOLLOW_set_in_parameterDefaultExpression6696);
				NextToken(CHECK_ARRAY_409);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}
			PushFollow(FOLLOW_expression_in_parameterDefaultExpression6704);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression6704, PHRASE_FOLLOW_expression_in_parameterDefaultExpression6704);
			followingStackPointer_--;
			if (failed)
				return;
			Do(131077u);
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Matches the single token 2291. Outside backtracking, it retypes the token just matched
	/// (offset -1) to DataType.
	/// </summary>
	public void triggerType()
	{
		try
		{
			{
			Match(TokenStream,2291,FOLLOW_2291_in_triggerType6721, PHRASE_FOLLOW_2291_in_triggerType6721);
			if (failed)
				return ;
			if ( backtracking==0 )
			{
			  ChangeTokenType(-1, DataType);
			}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Matches token 2091 and then a returnsType. NL and BeginIndent run on entry whatever follows.
	/// EndIndent with the same key runs only when both parts succeed and no backtracking is active.
	/// </summary>
	public void returnsClause()
	{
		NL("ProcedureFunction_Returns_LineBreakBeforeReturns");
		BeginIndent("ProcedureFunction_Returns_IndentReturns");
		try
		{
			{
			Match(TokenStream,2091,FOLLOW_2091_in_returnsClause6744, PHRASE_FOLLOW_2091_in_returnsClause6744);
			if (failed)
				return ;
			PushFollow(FOLLOW_returnsType_in_returnsClause6746);
			returnsType();
			EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause6746, PHRASE_FOLLOW_returnsType_in_returnsClause6746);
			followingStackPointer_--;
			if (failed)
				return ;
			if ( backtracking==0 )
			{
			  EndIndent("ProcedureFunction_Returns_IndentReturns");
			}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Chooses among four forms by the value of CheckIdentifier(1, CHECK_ARRAY_411,
	/// CHECK_ARRAY_412), not the raw lookahead. The built-in-type list plus 16 leads to
	/// routineParameterType, 2225 to returnsTable, 2291 to triggerType, and 2144 to that token
	/// followed by routineParameterType.
	/// </summary>
	public void returnsType()
	{
		try
		{
			int alt207 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_410, true, suppressEmanateTokens? null : PHRASE_ARRAY_166);
			switch ( CheckIdentifier(1, CHECK_ARRAY_411, CHECK_ARRAY_412) )
			{
			// This list repeats routineParameterType's built-in-type set with 16 added. An
			// identifier reaches alternative 1 only if CheckIdentifier returns one of these
			// values.
			case 16 :
			case 122 :
			case 128 :
			case 162 :
			case 177 :
			case 180 :
			case 183 :
			case 186 :
			case 283 :
			case 284 :
			case 298 :
			case 322 :
			case 330 :
			case 344 :
			case 376 :
			case 467 :
			case 536 :
			case 538 :
			case 559 :
			case 566 :
			case 674 :
			case 715 :
			case 751 :
			case 772 :
			case 840 :
			case 918 :
			case 947 :
			case 980 :
			case 981 :
			case 1012 :
			case 1097 :
			case 1098 :
			case 1163 :
			case 1270 :
			case 1277 :
			case 1322 :
			case 1323 :
			case 1376 :
			case 1382 :
			case 1429 :
			case 1440 :
			case 1495 :
			case 1506 :
			case 1519 :
			case 1606 :
			case 1625 :
			case 1653 :
			case 1670 :
			case 1699 :
			case 1702 :
			case 1703 :
			case 1738 :
			case 1771 :
			case 1773 :
			case 1775 :
			case 1817 :
			case 1820 :
			case 1829 :
			case 1831 :
			case 1835 :
			case 1867 :
			case 1922 :
			case 1976 :
			case 1981 :
			case 2035 :
			case 2037 :
			case 2040 :
			case 2044 :
			case 2045 :
			case 2046 :
			case 2051 :
			case 2052 :
			case 2053 :
			case 2054 :
			case 2055 :
			case 2066 :
			case 2067 :
			case 2070 :
			case 2132 :
			case 2160 :
			case 2161 :
			case 2162 :
			case 2239 :
			case 2243 :
			case 2245 :
			case 2247 :
			case 2248 :
			case 2249 :
			case 2258 :
			case 2310 :
			case 2311 :
			case 2312 :
			case 2313 :
			case 2314 :
			case 2319 :
			case 2363 :
			case 2372 :
			case 2374 :
			case 2382 :
			case 2403 :
			case 2407 :
				{
				alt207 = 1;
				}
				break;
			case 2225 :
				{
				alt207 = 2;
				}
				break;
			case 2291 :
				{
				alt207 = 3;
				}
				break;
			case 2144 :
				{
				alt207 = 4;
				}
				break;

			// Any other value is reported as decision 255 with no viable alternative, and nothing
			// is consumed.
			default:
				{
					NoViableAltException nvae =
						new NoViableAltException("", 255, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			switch (alt207)
			{
			case 1 :
				{
				PushFollow(FOLLOW_routineParameterType_in_returnsType6757);
				routineParameterType();
				EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6757, PHRASE_FOLLOW_routineParameterType_in_returnsType6757);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_returnsTable_in_returnsType6762);
				returnsTable();
				EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType6762, PHRASE_FOLLOW_returnsTable_in_returnsType6762);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;
			case 3 :
				{
				PushFollow(FOLLOW_triggerType_in_returnsType6767);
				triggerType();
				EmanateFollowTokens(-1, FOLLOW_triggerType_in_returnsType6767, PHRASE_FOLLOW_triggerType_in_returnsType6767);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;
			case 4 :
				{
				// Form 4 consumes token 2144 itself and then reuses routineParameterType, so that
				// rule's type-definition bracketing applies here too.
				Match(TokenStream,2144,FOLLOW_2144_in_returnsType6772, PHRASE_FOLLOW_2144_in_returnsType6772);
				if (failed)
					return ;
				PushFollow(FOLLOW_routineParameterType_in_returnsType6774);
				routineParameterType();
				EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6774, PHRASE_FOLLOW_routineParameterType_in_returnsType6774);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Matches token 2225 and then returnsTableDefinition, using its own line-break and indent
	/// keys. As in returnsClause, EndIndent runs only on success outside backtracking.
	/// </summary>
	public void returnsTable()
	{
		NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition");
		BeginIndent("ProcedureFunction_Returns_IndentTableDefinition");
		try
		{
			{
			Match(TokenStream,2225,FOLLOW_2225_in_returnsTable6797, PHRASE_FOLLOW_2225_in_returnsTable6797);
			if (failed)
				return ;
			PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable6799);
			returnsTableDefinition();
			EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable6799, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable6799);
			followingStackPointer_--;
			if (failed)
				return ;
			if ( backtracking==0 )
			{
			  EndIndent("ProcedureFunction_Returns_IndentTableDefinition");
			}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Parses token 75, the column list and then token 76. StartFormatReturnsTable runs on entry.
	/// EndFormatReturnsTable is reached only after token 76 matches outside backtracking.
	/// </summary>
	public void returnsTableDefinition()
	{
		StartFormatReturnsTable();
		try
		{
			{
			Match(TokenStream,75,FOLLOW_75_in_returnsTableDefinition6822, PHRASE_FOLLOW_75_in_returnsTableDefinition6822);
			if (failed)
				return ;
			PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition6824);
			returnsTableColumns();
			EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition6824, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition6824);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(TokenStream,76,FOLLOW_76_in_returnsTableDefinition6826, PHRASE_FOLLOW_76_in_returnsTableDefinition6826);
			if (failed)
				return ;
			if ( backtracking==0 )
			{
			  EndFormatReturnsTable();
			}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Parses one or more returnsColumn entries separated by token 79. The flag from
	/// StartFormatReturnsColumnList goes back to EndFormatReturnsColumnList in the finally block
	/// along with this method itself, so the closing call runs on every exit path. Example: three
	/// columns run returnsColumn three times and AddStackItem twice, once before each separator.
	/// </summary>
	public void returnsTableColumns()
	{
		bool addStackItem=StartFormatReturnsColumnList();
		try
		{
			{
			PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6843);
			returnsColumn();
			EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6843, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6843);
			followingStackPointer_--;
			if (failed)
				return ;
			do
			{
				int alt206 = 2;
				var switchSet_EmanateId206_ = TokenStream.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_413, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				switch ( switchSet_EmanateId206_ )
				{
				case 79 :
					{
					alt206 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				// Any token other than 79 ends the list. The while condition also stops the loop
				// when the column after a separator fails.
				if (alt206 != 1)
					break;

				// AddStackItem runs before the separator is matched, so it is called even if the
				// following column then fails.
				if (backtracking == 0)
				{
				  AddStackItem();
				}

				Match(TokenStream,79,FOLLOW_79_in_returnsTableColumns6848, PHRASE_FOLLOW_79_in_returnsTableColumns6848);
				if (failed)
					return ;
				PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6850);
				returnsColumn();
				EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6850, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6850);
				followingStackPointer_--;
			}
			while (!failed);

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				EndFormatReturnsColumnList(addStackItem, returnsTableColumns);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	public void returnsColumn()
	{
		// Outside backtracking, Do<bool>(262244u, ...) is called with TT(1) and GetTokenSpan(1)
		// before the Declaration token is consumed. While backtracking, the && short-circuits, so
		// the flag is false and neither Do call is made.
		bool throwChangeItemStack=backtracking==0 && Do<bool>(262244u, new object[] {TT(1),GetTokenSpan(1)});
		try
		{
			{
			Match(TokenStream,Declaration,FOLLOW_Declaration_in_returnsColumn6874, PHRASE_FOLLOW_Declaration_in_returnsColumn6874);
			if (failed)
				return ;
			// AddStackColumn runs between the declared name and its dataType, and only outside
			// backtracking.
			if ( backtracking==0 )
			{
			  AddStackColumn();
			}
			PushFollow(FOLLOW_dataType_in_returnsColumn6878);
			dataType();
			EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn6878, PHRASE_FOLLOW_dataType_in_returnsColumn6878);
			followingStackPointer_--;
			if (failed)
				return ;
			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// Do(262245u) follows only when the opening Do returned true, which keeps the two
				// calls paired on every exit path.
				if (throwChangeItemStack) Do(262245u);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}

	/// <summary>
	/// Parses one or more functionAttribute entries, looping while the next token is in the listed
	/// set. Zero attributes is an error: while backtracking it only sets failed and returns;
	/// otherwise it reports an EarlyExitException with decision 257. Example: with two attributes,
	/// cnt135 reaches 2, the third peek misses the set, and the loop breaks.
	/// </summary>
	public void functionAttributes()
	{
		BeginIndent("Routine_Attribute_IndentAttributes");
		try
		{
			int cnt135 = 0;
			while (true)
			{
				int alt135 = 2;
				var switchSet_EmanateId135_ = TokenStream.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_414, true, suppressEmanateTokens? null : PHRASE_ARRAY_167);
				switch ( switchSet_EmanateId135_ )
				{
				case 236 :
				case 277 :
				case 489 :
				case 661 :
				case 934 :
				case 1257 :
				case 1652 :
				case 1663 :
				case 1799 :
				case 1859 :
				case 2088 :
				// Token 2091, which returnsClause starts with, is also in this set, so while this
				// loop runs that token is handed to functionAttribute.
				case 2091 :
				case 2105 :
				case 2125 :
				case 2139 :
				case 2181 :
				case 2196 :
				case 2284 :
				case 2383 :
				case 2392 :
					{
					alt135 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				if (alt135 == 1)
				{
					PushFollow(FOLLOW_functionAttribute_in_functionAttributes6906);
					functionAttribute();
					EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes6906, PHRASE_FOLLOW_functionAttribute_in_functionAttributes6906);
					followingStackPointer_--;
					if (failed)
						return;
				}
				else
				{
					// After at least one attribute, a token outside the set simply ends the loop
					// instead of being an error.
					if (cnt135 >= 1)
						break;

					if (backtracking > 0) {failed = true; return;}
					EarlyExitException eee =
						new EarlyExitException( 257, TokenStream );
					ProcessSyntaxError(eee);
					return;
				}

				cnt135++;
			}

		  // EndIndent is skipped while backtracking and whenever an attribute fails, because the
		  // method then returns before reaching this point.
		  if (backtracking == 0)
		  {

		    EndIndent("Routine_Attribute_IndentAttributes");

		  }
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}
		return ;
	}
}

