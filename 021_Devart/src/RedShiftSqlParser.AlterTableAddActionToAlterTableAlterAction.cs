/*
 * Recursive-descent rules, all parts of the parser class, that recognise an add action, an alter
 * action and check-constraint options from an ANTLR token stream. Each rule peeks at upcoming
 * token types with input.LA to choose an alternative, calling EmanateFollowTokens at each decision
 * point to publish the expected token sets unless suppressEmanateTokens is set. It then matches
 * tokens or calls sub-rules, checking the shared failed flag after each step and returning early.
 * A missing alternative is reported through ProcessSyntaxError rather than thrown. Every rule ends
 * with the same catch-and-recover block and the same finally block that clears synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Devart.DbForge;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 219

public partial class RedShiftSqlParser : PgSqlParserBase 
{
	/// <summary>
	/// Chooses among three alternatives. Alternative 1 is an optional token 618, an optional
	/// ifNotExists and a columnDefinition. Alternative 2 is tableConstraint. Alternative 3 is
	/// tableConstraintUsingIndex. Alternatives 2 and 3 can begin with the same tokens, so the
	/// decision may look up to five tokens ahead before it knows whether 75 (alternative 2) or 2362
	/// (alternative 3) comes next.
	/// </summary>
	public void alterTableAddAction()
	{   
		try
		{
			// The initial 3 is never used as a result, because every case below either assigns
			// alt211 or returns.
			int alt211 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);
			// The switch is on the type CheckIdentifier reports for the first token, using
			// CHECK_ARRAY_298 and CHECK_ARRAY_299, rather than on input.LA(1) itself.
			switch ( CheckIdentifier(1, CHECK_ARRAY_298, CHECK_ARRAY_299) ) 
			{
			case 53:
			case 618:
			case 1254:
				{
				alt211 = 1;
				}
				break;
			// Token 644 begins the optional constraintName prefix that tableConstraintUsingIndex
			// accepts. The second token must equal MetaIdentifier(2, ...), and the third token
			// decides the alternative. For example, 644, name, 2340, 2362 gives alternative 3, and
			// 644, name, 1999, 1650, 75 gives alternative 2.
			case 644:
				{
				int LA211_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA211_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
				{
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA211_4 = input.LA(3);
					
					switch ( LA211_4) 
					{
					// 1999 must be followed by 1650, and only the fifth token separates the two
					// constraint forms.
					case 1999:
						{
						int LA211_7 = input.LA(4);
						
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA211_7 == 1650) )
						{
							int LA211_9 = input.LA(5);
							
							EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_304, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA211_9 == 2362) )
							{
								alt211 = 3;
							}
							else if ( (LA211_9 == 75) )
							{
								alt211 = 2;
							}
							else 
							{
								// On a dead end, the lookahead depth already inspected (here 4) is
								// passed to ConfirmLookAheadTokens before ProcessSyntaxError, and
								// the rule returns without throwing.
								NoViableAltException  nvae211_9 =
								    new NoViableAltException("", 210, 8, input);
								ConfirmLookAheadTokens(4, false);
								ProcessSyntaxError(nvae211_9);
								return ;
							}
						}
						else 
						{
							NoViableAltException  nvae211_7 =
							    new NoViableAltException("", 210, 4, input);
							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae211_7);
							return ;
						}
						}
						break;
					// 1073 after the name leads straight to tableConstraint, with no further
					// lookahead.
					case 1073:
						{
						alt211 = 2;
						}
						break;
					case 2340:
						{
						int LA211_8 = input.LA(4);
						
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA211_8 == 75) )
						{
							alt211 = 2;
						}
						else if ( (LA211_8 == 2362) )
						{
							alt211 = 3;
						}
						else 
						{
							NoViableAltException  nvae211_8 =
							    new NoViableAltException("", 210, 3, input);
							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae211_8);
							return ;
						}
						}
						break;
					default:
						{
						NoViableAltException  nvae211_5 =
						    new NoViableAltException("", 210, 6, input);
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae211_5);
						return ;
						}
					}
				}
				else 
				{
					NoViableAltException  nvae211_4 =
					    new NoViableAltException("", 210, 2, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae211_4);
					return ;
				}
				}
				break;
			// Without a name prefix, 2340 is followed directly by 75 (alternative 2) or 2362
			// (alternative 3). Any other second token is a syntax error at depth 1.
			case 2340:
				{
				int LA211_5 = input.LA ( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);
				
				if ( LA211_5 == 75 )
					{
						alt211 = 2;
					}
				else if ( LA211_5 == 2362 )
					{
						alt211 = 3;
					}
					else 
					{
						NoViableAltException  nvae211_5 =
						    new NoViableAltException("", 210, 3, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae211_5);
						return ;
					}

					}
				break;
			// The same split as inside the named case, shifted one token earlier: 1999 then 1650,
			// and then 2362 picks alternative 3 and 75 picks alternative 2.
			case 1999:
				{
				int LA211_6 = input.LA ( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_306, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ( LA211_6 == 1650 )
					{
						int LA211_10 = input.LA ( 3 );
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_307, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);
						
						if ( LA211_10 == 2362 )
						{
							alt211 = 3;
						}
						else if ( LA211_10 == 75 )
						{
							alt211 = 2;
						}
						else 
						{
							NoViableAltException  nvae211_10 =
							    new NoViableAltException("", 210, 8, input);
							
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae211_10);
							
							return ;
						}
					}
					else 
					{
						NoViableAltException  nvae211_6 =
						    new NoViableAltException("", 210, 4, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae211_6);
						return ;
					}

					}
				break;
			case 1073:
				{
				alt211 = 2;
				}
				break;
			// Any other first token, including one CheckIdentifier gives no listed type, ends the
			// rule with a syntax error at depth -1.
			default:
				{
					NoViableAltException nvae211 = new NoViableAltException("", 210, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae211);

					return ;
				}
			}
			switch (alt211) 
			{
			case 1:
				{
					// Token 618 is optional. alt209 stays 2 when 618 is absent, and in Full
					// recovery mode ConfirmLookAheadTokens(-1, true) is called instead of
					// reporting an error.
					int alt209 = 2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);

					int tmp9_ctx9299 = input.LA(1);
					
					if ( (tmp9_ctx9299 == 618))
					{
						alt209 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if ( alt209 == 1 ) 
					{
						Match(input, 618, FOLLOW_618_in_alterTableAddAction5855, PHRASE_FOLLOW_618_in_alterTableAddAction5855); 
						if (failed) 
							return ;
					}

					// ifNotExists is entered only when the next token is 1254. That is one of the
					// tokens that selected alternative 1, so the column path may begin with 618,
					// with 1254, or with 53.
					int alt210 = 2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);
					switch ( input.LA(1) ) 
					{
					case 1254:
						{
						alt210 = 1;
						}
						break;
					default:
						if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
							ConfirmLookAheadTokens(-1, true);
						break;
					}

					if ( alt210 == 1 ) 
					{
						// Each sub-rule call is bracketed the same way: PushFollow pushes the
						// follow set, EmanateFollowTokens publishes it after the call, and
						// followingStackPointer_-- pops it. The failed check comes after the pop,
						// so an early return still leaves the follow stack balanced.
						PushFollow ( FOLLOW_ifNotExists_in_alterTableAddAction5858);
						ifNotExists();
						EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction5858, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction5858);
						followingStackPointer_--;

						if (failed) 
							return ;

					}

					PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction5861);
					columnDefinition();
					EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction5861, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction5861);
					followingStackPointer_--;

					if (failed) 
						return ;
				}
				break;
			case 2:
				{
					PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction5866);
					tableConstraint();
					EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction5866, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction5866);
					followingStackPointer_--;

					if (failed) 
						return ;
				}
				break;
			case 3:
				{
					PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5871);
					tableConstraintUsingIndex();
					EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5871, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5871);
					followingStackPointer_--;

					if (failed) 
						return ;
				}
				break;
			}
		}
		catch (RecognitionException re) 
		{
			// A RecognitionException from Match or a sub-rule is reported and passed to Recover
			// with the stream, and the rule then returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try 
			{
				// Only at top level (backtracking == 0) in Full recovery mode is synpredHelper
				// cleared. A SourceChangedException raised there is swallowed, so it cannot escape
				// the finally block.
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}

	/// <summary>
	/// Accepts notValid followed by an optional noInherit, or noInherit followed by an optional
	/// notValid. The first token, 1799 or 1781, fixes the order, so each option appears at most
	/// once. Any other first token is a syntax error.
	/// </summary>
	public void checkConstraintOptions()
	{   

		try
		{
			int alt213 = 2;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_135);
			switch ( input.LA(1) ) 
			{
			case 1781:
				{
				alt213 = 2;
				}
				break;
			case 1799:
				{
				alt213 = 1;
				}
				break;
			default:
				{
				NoViableAltException nvae213 = new NoViableAltException("", 213, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae213);

				return ;
				}
			}
			switch (alt213) 
			{
			case 1:
				{
					PushFollow(FOLLOW_notValid_in_checkConstraintOptions5882);
					notValid();
					EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions5882, PHRASE_FOLLOW_notValid_in_checkConstraintOptions5882);
					followingStackPointer_--;

					if (failed) 
						return ;

					// This alt211 is a local of this method. noInherit is taken only when the next
					// token is 1781.
					int alt211 = 2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_136);

					int tmp14_ctx9299 = input.LA(1);
					
					if ( (tmp14_ctx9299 == 1781))
					{
						alt211 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if ( alt211 == 1 ) 
					{
						PushFollow(FOLLOW_noInherit_in_checkConstraintOptions5884);
						noInherit();
						EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions5884, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions5884);
						followingStackPointer_--;

						if (failed) 
							return ;

					}	
				}
				break;
			case 2:
				{
					PushFollow(FOLLOW_noInherit_in_checkConstraintOptions5890);
					noInherit();
					EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions5890, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions5890);
					followingStackPointer_--;

					if (failed) 
						return ;

					int alt212 = 2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_137);

					// notValid is taken only when both of its tokens are present: 1799 and then
					// 2365. If 1799 is followed by anything else, the optional part is skipped and
					// ConfirmLookAheadTokens(1, true) is called with the depth reached.
					int LA212_2 = input.LA(1);
					if ( (LA212_2 == 1799))
					{
						int LA212_3 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA212_3 == 2365) )
						{
							alt212 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(1, true);
						}
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if ( alt212 == 1 ) 
					{
						PushFollow(FOLLOW_notValid_in_checkConstraintOptions5892);
						notValid();
						EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions5892, PHRASE_FOLLOW_notValid_in_checkConstraintOptions5892);
						followingStackPointer_--;

						if (failed) 
							return ;
					}	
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
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}

	/// <summary>
	/// Matches token 1799 and then token 2365, returning after the first Match if failed is set.
	/// checkConstraintOptions checks the same two tokens before calling it after noInherit.
	/// </summary>
	public void notValid()
	{   
		try
		{
			{
				Match(input,1799,FOLLOW_1799_in_notValid5904,PHRASE_FOLLOW_1799_in_notValid5904); 
				if (failed) 
					return ;

				Match(input,2365,FOLLOW_2365_in_notValid5906,PHRASE_FOLLOW_2365_in_notValid5906); 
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
			try 
			{
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}	

	/// <summary>
	/// Matches token 1781 and then token 1307, with the same early return on failed.
	/// </summary>
	public void noInherit()
	{   
		try
		{
			{
				Match(input,1781,FOLLOW_1781_in_noInherit5917,PHRASE_FOLLOW_1781_in_noInherit5917); 
				if (failed) 
					return ;

				Match(input,1307,FOLLOW_1307_in_noInherit5919,PHRASE_FOLLOW_1307_in_noInherit5919); 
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
			try 
			{
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}	

	/// <summary>
	/// Parses, in order: an optional constraintName when the next token is 644; either 2340 or the
	/// pair 1999 1650; then 2362, 1269 and an Identifier; and last, an optional
	/// constraintProperties. For example, 2340 2362 1269 x parses with no name and no properties.
	/// </summary>
	public void tableConstraintUsingIndex()
	{   

		try
		{
			int alt216 = 2;
			int LA216_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_138);
			if ( (LA216_1 == 644))
			{
				alt216 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt216) 
			{
			case 1:
				{
					PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex5930);
					constraintName();
					EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex5930, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex5930);
					followingStackPointer_--;

					if (failed) 
						return ;
				}
				break;
			}
			// Unlike the name, this part is required. A token other than 2340 or 1999 here is a
			// syntax error and the rule returns.
			int alt217 = 2;
			int LA217_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_139);
			if ( (LA217_1 == 2340))
			{
				alt217 = 1;
			}
			else if ( (LA217_1 == 1999))
			{
				alt217 = 2;
			}
			else 
			{
				NoViableAltException nvae217 = new NoViableAltException("", 215, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae217);

				return ;
			}
			switch (alt217) 
			{
			case 1:
				{
					Match(input,2340,FOLLOW_2340_in_tableConstraintUsingIndex5934,PHRASE_FOLLOW_2340_in_tableConstraintUsingIndex5934); 
					if (failed) 
						return ;

				}
				break;
			case 2:
				{
					Match(input,1999,FOLLOW_1999_in_tableConstraintUsingIndex5938,PHRASE_FOLLOW_1999_in_tableConstraintUsingIndex5938); 
					if (failed) 
						return ;

					Match(input,1650,FOLLOW_1650_in_tableConstraintUsingIndex5940,PHRASE_FOLLOW_1650_in_tableConstraintUsingIndex5940); 
					if (failed) 
						return ;

				}
				break;
			}

			// These three matches run unconditionally after the choice above, so both variants
			// share the 2362 1269 Identifier tail.
			Match(input,2362,FOLLOW_2362_in_tableConstraintUsingIndex5943,PHRASE_FOLLOW_2362_in_tableConstraintUsingIndex5943); 
			if (failed) 
				return ;

			Match(input,1269,FOLLOW_1269_in_tableConstraintUsingIndex5945,PHRASE_FOLLOW_1269_in_tableConstraintUsingIndex5945); 
			if (failed) 
				return ;

			Match(input,Identifier,FOLLOW_Identifier_in_tableConstraintUsingIndex5947,PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex5947); 
			if (failed) 
				return ;

			int alt218 = 2;
			int LA218_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);
			// constraintProperties is optional and is entered on any of 778, 1313 or 1799.
			// Otherwise, in Full recovery mode, the skip is confirmed with
			// ConfirmLookAheadTokens(-1, true).
			if ( (LA218_1 == 778 || LA218_1 == 1313 || LA218_1 == 1799) )
			{
				alt218 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt218) 
			{
			case 1:
				{
					PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex5949);
					constraintProperties();
					EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex5949, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex5949);
					followingStackPointer_--;

					if (failed) 
						return ;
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
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}	

	/// <summary>
	/// Before the try block, when the first token is not 644, Do(131075, SqlOperator, TS(-1)) runs
	/// without a backtracking check. The later Do(131077) calls run only when backtracking is 0.
	/// Alternative 1 parses an optional 618, an Identifier and alterColumnAction. Alternative 2
	/// parses 644, an Identifier and optional constraintProperties.
	/// </summary>
	public void alterTableAlterAction()
	{   
		// parser actions
		if ( input.LA(1) != 644 )
		Do ( 131075, (object)SqlOperator, TS(-1) ); 
		try
		{
			int alt219 = 2;
			int LA219_1 = input.LA ( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// MetaIdentifier(1, CHECK_ARRAY_318) is compared first, then 618, so alternative 1
			// covers inputs where 618 is omitted and the rule starts with an identifier-like
			// token.
			if ( (LA219_1 == MetaIdentifier(1, CHECK_ARRAY_318) || LA219_1 == 618))
			{
				alt219 = 1;
			} 
			else if ( (LA219_1 == 644) )
			{
				alt219 = 2;
			} 
			else 
			{
				NoViableAltException nvae219 = new NoViableAltException("", 219, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae219);

				return ;
			}
			switch (alt219) 
			{
			case 1:
				{

				int alt214 = 2;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// 618 is optional here too. Without it, the Identifier match below must succeed on
				// the first token.
				switch ( input.LA(1) ) 
				{
				case 618:
					{
						alt214 = 1;
					}
					break;
				default:
					if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						ConfirmLookAheadTokens(-1, true);
					break;
				}

				if ( alt214 == 1 ) 
				{
					Match(this.input, 618, FOLLOW_618_in_alterTableAlterAction5967, PHRASE_FOLLOW_618_in_alterTableAlterAction5967); 
					if (failed) 
						return ;
				}
					Match(this.input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction5970, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction5970); 
					if (failed) 
						return ;
					// Do(131077) fires between the Identifier and alterColumnAction, and only when
					// not backtracking, so it does not run during speculative parsing.
					if (backtracking == 0) 
					{  Do ( 131077 ); }
					PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction5974);
					alterColumnAction();
					EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction5974, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction5974);
					followingStackPointer_--;

					if (failed) 
						return ;
				}
				break;
			case 2:
				{
					// Token 644 is the only start of alternative 2, and it is the same token for
					// which the action before the try block is skipped.
					Match(this.input, 644, FOLLOW_644_in_alterTableAlterAction5979, PHRASE_FOLLOW_644_in_alterTableAlterAction5979); 
					if (failed) 
						return ;

					Match(this.input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction5981, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction5981); 
					if (failed) 
						return ;
					if (backtracking == 0) 
					{  Do ( 131077 ); }

					// constraintProperties uses the same three start tokens as in
					// tableConstraintUsingIndex. When it is absent the rule ends after Do(131077).
					int alt220 = 2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
					switch ( input.LA(1) ) 
					{
					case 778:
					case 1313:
					case 1799:
						{
						alt220 = 1;
						}
						break;
					default:
						if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
							ConfirmLookAheadTokens(-1, true);
						break;
					}

					if ( alt220 == 1 ) 
					{
						PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction5985);
						constraintProperties();
						EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction5985, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction5985);
						followingStackPointer_--;

						if (failed) 
							return ;
					}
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
				// The same cleanup as the other rules: synpredHelper is cleared at top level in
				// Full recovery mode, and SourceChangedException is ignored.
				if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{
			}
		}


		return ;
	}	
}
