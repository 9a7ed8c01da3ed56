/*
 * Recognizes the optional clauses that follow an index definition and a foreign-key reference
 * clause, by recursive descent over `input`, with one method per grammar rule. indexParameters
 * picks a branch from the first lookahead token and then calls indexIncludeColumns,
 * withIndexStorageParameters and indexTablespace in a fixed order, while storage lists descend
 * into indexStorageParameter and its value rules. Every rule shares the parser's state: `failed`
 * is checked after each match or sub-rule call, `followingStackPointer_` is decremented to pop the
 * follow set that PushFollow pushed, and EmanateFollowTokens reports the tokens expected at each
 * point. Formatting hooks open and close around clauses and lists, and each method's finally block
 * clears synpredHelper in Full recovery mode at backtracking level 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{
	// $ANTLR start "indexParameters"
	public void indexParameters()
	{
		try
		{
			// alt211 starts at 2, but each of the two accepted tokens assigns it explicitly, and
			// any other token returns before the switch, so the starting value never picks a
			// branch on its own.
			int alt211 = 2;
			int LA211_0 = input.LA( 1 );
			// The expected tokens are reported before the decision is made. When
			// suppressEmanateTokens is set, null is passed in place of the check and phrase
			// arrays.
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// Token 1264 selects the first branch: include columns, then optional storage and
			// tablespace clauses. Token 2395 selects the second: the storage clause, then an
			// optional tablespace. For example, lookahead 2395 followed later by 2362 takes case 2
			// and matches both clauses.
			if ( ( LA211_0 == 1264 ) )
			{
				alt211 = 1;
			}
			else if ( ( LA211_0 == 2395 ) )
			{
				alt211 = 2;
			}
			else
			{
				// Neither starting token fits. The NoViableAltException is built for decision 415,
				// state 0, and passed to ProcessSyntaxError rather than thrown, so the catch block
				// below is not entered and the method returns straight away.
				NoViableAltException nvae_d211s0 =
				new NoViableAltException( "", 415, 0, input );

				// This hard error confirms the lookahead with false, whereas skipping an optional
				// clause below passes true.
				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d211s0 );
				return ;
			}
			switch ( alt211 )
			{
			case 1:
				// The follow set pushed here describes what may come after the sub-rule. The
				// decrement after the call pops it, so each PushFollow must be paired with exactly
				// one decrement on the success path, or the stack would drift by one per call.
				PushFollow( FOLLOW_indexIncludeColumns_in_indexParameters10675 );
				indexIncludeColumns();
				EmanateFollowTokens( -1, FOLLOW_indexIncludeColumns_in_indexParameters10675, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters10675 );
				followingStackPointer_--;
				// A sub-rule that could not match sets `failed`. Returning at once keeps the later
				// clauses from being matched at a misaligned position.
				if ( failed )
					return ;
				int alt208 = 2;
				int LA208_0 = input.LA( 1 );
				// The storage clause is optional here and is taken only when the next token is
				// 2395.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_613, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252 );
				if ( ( LA208_0 == 2395 ) )
				{
					alt208 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt208 == 1 )
				{
					{
						PushFollow( FOLLOW_withIndexStorageParameters_in_indexParameters10677 );
						withIndexStorageParameters();
						EmanateFollowTokens( -1, FOLLOW_withIndexStorageParameters_in_indexParameters10677, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters10677 );
						followingStackPointer_--;
						if ( failed )
							return ;
					}
				}

				int alt209 = 2;
				int LA209_0 = input.LA( 1 );
				// The tablespace clause is optional and is entered only on token 2362, after any
				// storage clause, so the order is include, storage, tablespace.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_614, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253 );
				if ( ( LA209_0 == 2362 ) )
				{
					alt209 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt209 == 1 )
				{
					{
						PushFollow( FOLLOW_indexTablespace_in_indexParameters10680 );
						indexTablespace();
						EmanateFollowTokens( -1, FOLLOW_indexTablespace_in_indexParameters10680, PHRASE_FOLLOW_indexTablespace_in_indexParameters10680 );
						followingStackPointer_--;
						if ( failed )
							return ;
					}
				}

				break;
			// In the second branch the storage clause is required and only a tablespace may follow
			// it. This branch never tries to match an include clause.
			case 2:
				{
					PushFollow( FOLLOW_withIndexStorageParameters_in_indexParameters10686 );
					withIndexStorageParameters();
					EmanateFollowTokens( -1, FOLLOW_withIndexStorageParameters_in_indexParameters10686, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters10686 );
					followingStackPointer_--;
					if ( failed )
						return ;
					int alt210 = 2;
					int LA210_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_615, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254 );
					if ( ( LA210_0 == 2362 ) )
					{
						alt210 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					if ( alt210 == 1 )
					{
						{
							PushFollow( FOLLOW_indexTablespace_in_indexParameters10688 );
							indexTablespace();
							EmanateFollowTokens( -1, FOLLOW_indexTablespace_in_indexParameters10688, PHRASE_FOLLOW_indexTablespace_in_indexParameters10688 );
							followingStackPointer_--;
							if ( failed )
								return ;
						}
					}

				}
				break;
			}
		}

		catch ( RecognitionException rec )
		{
			// A RecognitionException thrown by Match or by a sub-rule is reported, then Recover
			// resynchronizes `input`, and the method returns normally instead of rethrowing.
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				// The finally block runs on every exit, including the early `failed` returns. The
				// helper is cleared only at the top level (backtracking 0) and only in Full
				// recovery mode, and a SourceChangedException raised while clearing is swallowed
				// so it cannot replace the method's own outcome.
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexIncludeColumns"
	public void indexIncludeColumns()
	{
		// StartFormatIncludeClause(true) runs before the lead token even while backtracking. The
		// follow-up calls with false and EndFormatIncludeClause are guarded by backtracking == 0,
		// and EndFormatIncludeClause is reached only after token 76 has matched.
		StartFormatIncludeClause( true );
		try
		{
			{
				Match( input, 1264, FOLLOW_1264_in_indexIncludeColumns10712, PHRASE_FOLLOW_1264_in_indexIncludeColumns10712 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					StartFormatIncludeClause( false );;
				}
				// Token 75 opens the column list and token 76 closes it. The list between them
				// must hold at least one Identifier.
				Match( input, 75, FOLLOW_75_in_indexIncludeColumns10716, PHRASE_FOLLOW_75_in_indexIncludeColumns10716 );
				if ( failed )
					return ;
				PushFollow( FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10718 );
				indexIncludeColumnList();
				EmanateFollowTokens( -1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10718, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns10718 );
				followingStackPointer_--;
				if ( failed )
					return ;
				Match( input, 76, FOLLOW_76_in_indexIncludeColumns10720, PHRASE_FOLLOW_76_in_indexIncludeColumns10720 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					EndFormatIncludeClause();
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexIncludeColumnList"
	public void indexIncludeColumnList()
	{
		// The flag returned here is handed back to EndFormatIncludedColumns in the finally block,
		// so that end call runs on every exit: success, a `failed` return, or a caught exception.
		bool format = StartFormatIncludedColumns();
		try
		{
			{
				// The first Identifier is mandatory, so an empty list fails here.
				Match( input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList10737, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList10737 );
				if ( failed )
					return ;
			}
			// Each further item is token 79 followed by an Identifier, and the loop stops at the
			// first lookahead that is not 79. For example, Identifier 79 Identifier 79 Identifier
			// runs the body twice.
			for ( ; ; )
			{
				int alt212 = 2;
				int LA212_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_616, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				if ( ( LA212_0 == 79 ) )
				{
					alt212 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt212 != 1 )
					break;
				if ( backtracking == 0 )
				{
					// AddStackItem is called once per separator, based on lookahead, before token
					// 79 is actually matched. In the example above it runs twice at backtracking
					// level 0.
					AddStackItem();
				}
				{
					Match( input, 79, FOLLOW_79_in_indexIncludeColumnList10742, PHRASE_FOLLOW_79_in_indexIncludeColumnList10742 );
					if ( failed )
						return ;
					Match( input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList10744, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList10744 );
					if ( failed )
						return ;
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
				// This call is outside the backtracking guard. It receives the flag and this
				// method itself as a delegate.
				EndFormatIncludedColumns( format, indexIncludeColumnList );;
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "withIndexStorageParameters"
	public void withIndexStorageParameters()
	{
		// The opening mirrors indexIncludeColumns, with token 2395 as the lead and tokens 75 and
		// 76 around the parameter list.
		StartFormatStorageParametersClause( true );
		try
		{
			{
				Match( input, 2395, FOLLOW_2395_in_withIndexStorageParameters10774, PHRASE_FOLLOW_2395_in_withIndexStorageParameters10774 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					StartFormatStorageParametersClause( false );;
				}
				Match( input, 75, FOLLOW_75_in_withIndexStorageParameters10778, PHRASE_FOLLOW_75_in_withIndexStorageParameters10778 );
				if ( failed )
					return ;
				PushFollow( FOLLOW_indexStorageParameters_in_withIndexStorageParameters10780 );
				indexStorageParameters();
				EmanateFollowTokens( -1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters10780, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters10780 );
				followingStackPointer_--;
				if ( failed )
					return ;
				Match( input, 76, FOLLOW_76_in_withIndexStorageParameters10782, PHRASE_FOLLOW_76_in_withIndexStorageParameters10782 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					// The storage clause is closed only after token 76 has matched; a `failed`
					// return skips this call.
					EndFormatStorageParametersClause();
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexStorageParameters"
	public void indexStorageParameters()
	{
		// The list shape matches indexIncludeColumnList, except that each item is a whole
		// indexStorageParameter call rather than a single Identifier, and the flag is again passed
		// back in the finally block.
		bool format = StartFormatStorageParameters();
		try
		{
			PushFollow( FOLLOW_indexStorageParameter_in_indexStorageParameters10799 );
			indexStorageParameter();
			EmanateFollowTokens( -1, FOLLOW_indexStorageParameter_in_indexStorageParameters10799, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters10799 );
			followingStackPointer_--;
			if ( failed )
				return ;
			// After the first parameter, each token 79 begins another parameter. AddStackItem is
			// called before the separator is matched.
			for ( ; ; )
			{
				int alt213 = 2;
				int LA213_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_617, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				if ( ( LA213_0 == 79 ) )
				{
					alt213 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt213 != 1 )
					break;
				if ( backtracking == 0 )
				{
					AddStackItem();
				}
				{
					Match( input, 79, FOLLOW_79_in_indexStorageParameters10804, PHRASE_FOLLOW_79_in_indexStorageParameters10804 );
					if ( failed )
						return ;
					PushFollow( FOLLOW_indexStorageParameter_in_indexStorageParameters10806 );
					indexStorageParameter();
					EmanateFollowTokens( -1, FOLLOW_indexStorageParameter_in_indexStorageParameters10806, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters10806 );
					followingStackPointer_--;
					if ( failed )
						return ;
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
				// EndFormatStorageParameters runs on every exit, whatever the backtracking level.
				EndFormatStorageParameters( format, indexStorageParameters );;
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexStorageParameter"
	public void indexStorageParameter()
	{
		try
		{
			// The decision is made from a single token, in three groups. Tokens 975, 1123 and 1857
			// lead to indexStorageParameterInt. Tokens 255, 775 and 941 lead to
			// indexStorageParameterBool. Token 463 is matched directly. Any other token is a
			// syntax error.
			int alt214 = 3;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_618, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			switch ( input.LA( 1 ) )
			{
			// These sets must stay identical to the ones rechecked in indexStorageParameterInt and
			// indexStorageParameterBool. A token added here but not there would pass this switch
			// and then fail as a mismatched set.
			case 975:
			case 1123:
			case 1857:
				{
					alt214 = 1;
				}
				break;
			case 255:
			case 775:
			case 941:
				{
					alt214 = 2;
				}
				break;
			case 463:
				{
					alt214 = 3;
				}
				break;
			default:
				// This is the same non-throwing error path as in indexParameters, here for
				// decision 421.
				NoViableAltException nvae_d214s0 =
				new NoViableAltException( "", 421, 0, input );

				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d214s0 );
				return ;
			}
			switch ( alt214 )
			{
			case 1:
				{
					PushFollow( FOLLOW_indexStorageParameterInt_in_indexStorageParameter10824 );
					indexStorageParameterInt();
					EmanateFollowTokens( -1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter10824, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter10824 );
					followingStackPointer_--;
					if ( failed )
						return ;
					// The value part is optional, so a parameter name with no value is accepted.
					// When token 98 follows the name, it must be followed by token 9.
					int alt215 = 2;
					int LA215_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_619, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( ( LA215_0 == 98 ) )
					{
						alt215 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					if ( alt215 == 1 )
					{
						if ( backtracking == 0 )
						{
							// AddStackColumn runs at backtracking level 0 once token 98 has been
							// seen by lookahead, before it is matched.
							AddStackColumn();
						}
						{
							Match( input, 98, FOLLOW_98_in_indexStorageParameter10829, PHRASE_FOLLOW_98_in_indexStorageParameter10829 );
							if ( failed )
								return ;
							Match( input, 9, FOLLOW_IntegerDecimalNumber_in_indexStorageParameter10831, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter10831 );
							if ( failed )
								return ;
						}
					}

				}
				break;
			case 2:
				{
					PushFollow( FOLLOW_indexStorageParameterBool_in_indexStorageParameter10838 );
					indexStorageParameterBool();
					EmanateFollowTokens( -1, FOLLOW_indexStorageParameterBool_in_indexStorageParameter10838, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameter10838 );
					followingStackPointer_--;
					if ( failed )
						return ;
					// For the second group, the optional value after token 98 is parsed by
					// boolValue.
					int alt216 = 2;
					int LA216_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_620, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( ( LA216_0 == 98 ) )
					{
						alt216 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					if ( alt216 == 1 )
					{
						if ( backtracking == 0 )
						{
							AddStackColumn();
						}
						{
							Match( input, 98, FOLLOW_98_in_indexStorageParameter10843, PHRASE_FOLLOW_98_in_indexStorageParameter10843 );
							if ( failed )
								return ;
							PushFollow( FOLLOW_boolValue_in_indexStorageParameter10845 );
							boolValue();
							EmanateFollowTokens( -1, FOLLOW_boolValue_in_indexStorageParameter10845, PHRASE_FOLLOW_boolValue_in_indexStorageParameter10845 );
							followingStackPointer_--;
							if ( failed )
								return ;
						}
					}

				}
				break;
			case 3:
				{
					// The third group is a single token, so it is matched here without a sub-rule.
					Match( input, 463, FOLLOW_463_in_indexStorageParameter10852, PHRASE_FOLLOW_463_in_indexStorageParameter10852 );
					if ( failed )
						return ;
					int alt217 = 2;
					int LA217_0 = input.LA( 1 );
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_621, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( ( LA217_0 == 98 ) )
					{
						alt217 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens( -1, true );
					}
					if ( alt217 == 1 )
					{
						if ( backtracking == 0 )
						{
							AddStackColumn();
						}
						{
							Match( input, 98, FOLLOW_98_in_indexStorageParameter10857, PHRASE_FOLLOW_98_in_indexStorageParameter10857 );
							if ( failed )
								return ;
							// The value after token 98 is restricted to the token set checked in
							// indexCleanupOptionValue.
							PushFollow( FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10859 );
							indexCleanupOptionValue();
							EmanateFollowTokens( -1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10859, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter10859 );
							followingStackPointer_--;
							if ( failed )
								return ;
						}
					}

				}
				break;
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexStorageParameterInt"
	public void indexStorageParameterInt()
	{
		try
		{
			{
				// Three tokens are accepted as a set. The token is consumed through NextToken, and
				// `errorRecovery` and `failed` are reset to false, so callers checking `failed`
				// see a successful match.
				if ( input.LA( 1 ) == 975 || input.LA( 1 ) == 1123 || input.LA( 1 ) == 1857 )
				{
					EmanateFollowTokens( 1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0 );
					NextToken( CHECK_ARRAY_622 );
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// A token outside the set produces a MismatchedSetException, which is
					// processed rather than thrown, so the catch block is not entered.
					MismatchedSetException mse = new MismatchedSetException( null, input );
					ProcessSyntaxError( mse );
					return ;
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexStorageParameterBool"
	public void indexStorageParameterBool()
	{
		try
		{
			{
				// This is the same set-match pattern as indexStorageParameterInt, over the second
				// token group.
				if ( input.LA( 1 ) == 255 || input.LA( 1 ) == 775 || input.LA( 1 ) == 941 )
				{
					EmanateFollowTokens( 1, FOLLOW_set_in_indexStorageParameterBool0, PHRASE_FOLLOW_set_in_indexStorageParameterBool0 );
					NextToken( CHECK_ARRAY_623 );
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException( null, input );
					ProcessSyntaxError( mse );
					return ;
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexCleanupOptionValue"
	public void indexCleanupOptionValue()
	{
		try
		{
			{
				// The accepted tokens here are 254, 1827 and 1833, a set shared with no other rule
				// in this document.
				if ( input.LA( 1 ) == 254 || input.LA( 1 ) == 1827 || input.LA( 1 ) == 1833 )
				{
					EmanateFollowTokens( 1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0 );
					NextToken( CHECK_ARRAY_624 );
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException( null, input );
					ProcessSyntaxError( mse );
					return ;
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "indexTablespace"
	public void indexTablespace()
	{
		try
		{
			{
				// Tokens 2362 and 1269 must appear in that order before the tablespace rule.
				Match( input, 2362, FOLLOW_2362_in_indexTablespace10935, PHRASE_FOLLOW_2362_in_indexTablespace10935 );
				if ( failed )
					return ;
				Match( input, 1269, FOLLOW_1269_in_indexTablespace10937, PHRASE_FOLLOW_1269_in_indexTablespace10937 );
				if ( failed )
					return ;
				PushFollow( FOLLOW_tablespace_in_indexTablespace10939 );
				tablespace();
				EmanateFollowTokens( -1, FOLLOW_tablespace_in_indexTablespace10939, PHRASE_FOLLOW_tablespace_in_indexTablespace10939 );
				followingStackPointer_--;
				if ( failed )
					return ;
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "tablespace"
	public void tablespace()
	{
		// The hook is opened before token 2232 is matched, on any backtracking level. The guarded
		// calls after it run only at level 0, and EndFormatTablespace is reached only once the
		// Identifier has matched.
		StartFormatTablespace( true );
		try
		{
			{
				Match( input, 2232, FOLLOW_2232_in_tablespace10962, PHRASE_FOLLOW_2232_in_tablespace10962 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					StartFormatTablespace( false );
				}
				Match( input, Identifier, FOLLOW_Identifier_in_tablespace10966, PHRASE_FOLLOW_Identifier_in_tablespace10966 );
				if ( failed )
					return ;
				if ( backtracking == 0 )
				{
					EndFormatTablespace();
				}
			}
		}

		catch ( RecognitionException rec )
		{
			ReportError( rec );
			Recover( input, rec );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}

	// $ANTLR start "foreignKey_PgSqlBase"
	public void foreignKey_PgSqlBase()
	{
		{
			// Do runs before the try block, on every call and at any backtracking level, so an
			// exception from it is not handled by this method's catch block.
			Do( 131075u, CodeContexts.Schema, TE( 1 ) );
		}
		try
		{
			{
				// Token 2041 and a table reference are required. After them come two optional
				// parts in a fixed order.
				Match( input, 2041, FOLLOW_2041_in_foreignKey_PgSqlBase10983, PHRASE_FOLLOW_2041_in_foreignKey_PgSqlBase10983 );
				if ( failed )
					return ;
				PushFollow( FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10985 );
				foreignKeyTableReference();
				EmanateFollowTokens( -1, FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10985, PHRASE_FOLLOW_foreignKeyTableReference_in_foreignKey_PgSqlBase10985 );
				followingStackPointer_--;
				if ( failed )
					return ;
				int alt290 = 2;
				int LA290_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_625, true, suppressEmanateTokens ? null : PHRASE_ARRAY_255 );
				// The match type is entered only on token 1706, and the actions only on token
				// 1833. Because the checks run in sequence, actions written before a match type
				// are not taken as a match type by this rule.
				if ( ( ( LA290_0 == 1706 ) ) )
				{
					alt290 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt290 == 1 )
				{
					{
						PushFollow( FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10987 );
						foreignKeyMatchType();
						EmanateFollowTokens( -1, FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10987, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase10987 );
						followingStackPointer_--;
						if ( failed )
							return ;
					}
				}

				int alt291 = 2;
				int LA291_0 = input.LA( 1 );
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256 );
				if ( ( ( LA291_0 == 1833 ) ) )
				{
					alt291 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt291 == 1 )
				{
					{
						PushFollow( FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10990 );
						foreignKeyActions();
						EmanateFollowTokens( -1, FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10990, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase10990 );
						followingStackPointer_--;
						if ( failed )
							return ;
					}
				}

			}
		}

		catch ( RecognitionException ex )
		{
			// The handling is the same as in the other rules: report the exception, resynchronize,
			// and return normally.
			ReportError( ex );
			Recover( input, ex );
		}
		finally
		{
			try
			{
				if ( backtracking == 0 )
				{
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						synpredHelper.Clear( backtracking );
					}
				}
			}
			catch ( SourceChangedException )
			{ }
		}

		return ;
	}
}
