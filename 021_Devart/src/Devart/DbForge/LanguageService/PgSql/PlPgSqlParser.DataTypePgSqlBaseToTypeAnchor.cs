/*
 * Parses PostgreSQL data type references with the ANTLR runtime, and records recognised name parts
 * through AddTypeProperty. dataType_PgSqlBase chooses one of three forms by reading up to three
 * tokens ahead: a built-in type, an Identifier '.' postGisTypes pair, or a user type name handled
 * by userTypeName plus an optional userTypeOption. userTypeName and typeAnchor call
 * AddTypeProperty only when backtracking is zero, so speculative parses leave no properties
 * behind. Each sub-rule call sits between PushFollow and a followingStackPointer_ decrement, with
 * EmanateFollowTokens after it. In all four methods, a RecognitionException goes to ReportError
 * and Recover, and the finally block clears synpredHelper under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using AntlrToken = Antlr.Runtime.IToken;
using AntlrCommonToken = Antlr.Runtime.CommonToken;

using Devart.DbForge.LanguageService.PgSql;

using System.Resources;










using Devart.DbForge.LanguageService;


using Devart.Shell;






	/// <summary>
	/// PlPgSqlParser grammar parser
	/// </summary>
	/// <remarks>
	/// grammar PlPgSqlParser
	/// </remarks>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region Rules: dataType_PgSqlBase [5623..6154]
		// Source: ../PgSqlCommonParser.g:2187:3-2187:87
		new public void dataType_PgSqlBase()
		{
			// Opens the type definition that nested rules such as userTypeName add properties to.
			// The matching EndTypeDefinition(true) is in the finally block, so it runs on success,
			// on each early return and after a caught RecognitionException.
			StartTypeDefinition();

			try
			{
				// PostgreSql/PlPgSqlParser.g:1029:3: ( builtInTypes ( arrayDefinition )? | Identifier '.' postGisTypes ( arrayDefinition )? | userTypeName ( userTypeOption )? )
				int alt3 = 3;
	
				// LA(1) gives the type of the next token without consuming it; every decision in
				// this file compares only token types.
				int LA3_0 = input.LA( 1 );
				// Passes this decision point's check and phrase arrays to EmanateFollowTokens, or
				// null for both when suppressEmanateTokens is set. Lookups of LA(1) pair with
				// offset -1 throughout, LA(2) with 1 and LA(3) with 2.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_468);
	
				// Any token type in this fixed set picks the built-in type alternative at once,
				// with no further lookahead.
				if ( (LA3_0==122||LA3_0==128||LA3_0==162||LA3_0==177||LA3_0==180||LA3_0==183||LA3_0==186||(LA3_0>=283 && LA3_0<=284)||LA3_0==298||LA3_0==322||LA3_0==330||LA3_0==344||LA3_0==376||LA3_0==467||LA3_0==536||LA3_0==538||LA3_0==559||LA3_0==566||LA3_0==674||LA3_0==715||LA3_0==751||LA3_0==772||LA3_0==840||LA3_0==918||LA3_0==947||(LA3_0>=980 && LA3_0<=981)||LA3_0==1012||(LA3_0>=1097 && LA3_0<=1098)||LA3_0==1163||LA3_0==1270||LA3_0==1277||(LA3_0>=1322 && LA3_0<=1323)||LA3_0==1376||LA3_0==1382||LA3_0==1429||LA3_0==1440||LA3_0==1495||LA3_0==1506||LA3_0==1519||LA3_0==1606||LA3_0==1625||LA3_0==1653||LA3_0==1670||LA3_0==1699||(LA3_0>=1702 && LA3_0<=1703)||LA3_0==1738||LA3_0==1771||LA3_0==1773||LA3_0==1775||LA3_0==1817||LA3_0==1820||LA3_0==1829||LA3_0==1831||LA3_0==1835||LA3_0==1867||LA3_0==1922||LA3_0==1976||LA3_0==1981||LA3_0==2035||LA3_0==2037||LA3_0==2040||(LA3_0>=2044 && LA3_0<=2046)||(LA3_0>=2051 && LA3_0<=2055)||(LA3_0>=2066 && LA3_0<=2067)||LA3_0==2070||LA3_0==2132||(LA3_0>=2160 && LA3_0<=2162)||LA3_0==2239||LA3_0==2243||LA3_0==2245||(LA3_0>=2247 && LA3_0<=2249)||LA3_0==2258||(LA3_0>=2310 && LA3_0<=2314)||LA3_0==2319||LA3_0==2363||LA3_0==2372||LA3_0==2374||LA3_0==2382||LA3_0==2403||LA3_0==2407) ) {
					alt3 = 1;
				}
				else if ( (LA3_0==MetaIdentifier(1, CHECK_ARRAY_1340)) ) {
					// The first token equals the type returned by MetaIdentifier(1, ...), so a
					// second token is read to tell the two identifier-led forms apart.
					int LA3_2 = input.LA( 2 );
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// 83 is the '.' of the grammar comment, as Match(input,83,...) in alternative
					// 2 shows. A dot alone does not settle the choice, so a third token is read.
					if ( (LA3_2==83) ) {
						int LA3_3 = input.LA( 3 );
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// After identifier and dot, a third token matching MetaIdentifier leads to
						// the user-type path, while 1097 or 1098 leads to the PostGIS path. Those
						// two types also appear in the first-token set of alternative 1.
						if ( (LA3_3==MetaIdentifier(3, CHECK_ARRAY_1343)) ) {
							alt3 = 3;
						}
						else if ( ((LA3_3>=1097 && LA3_3<=1098)) ) {
							alt3 = 2;
						}
						else
						{
							// Any other third token ends the rule with a NoViableAltException for
							// decision 917, state 3.
							NoViableAltException nvae_d3s3 =
								new NoViableAltException("", 917, 3, input);

							// ConfirmLookAheadTokens gets the offset of the token that failed: 2
							// for LA(3) here, 1 at state 2 and -1 at state 0.
							ConfirmLookAheadTokens(2);
							ProcessSyntaxError(nvae_d3s3);
							// Returns without throwing, so the catch block is skipped, but the
							// finally block still closes the type definition.
							return ;
						}
					}
					else if ( (LA3_2==-1||LA3_2==MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})||LA3_2==StatementDelimiter||LA3_2==PostgreCustomOperator||LA3_2==MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})||LA3_2==58||(LA3_2>=60 && LA3_2<=67)||(LA3_2>=69 && LA3_2<=82)||(LA3_2>=84 && LA3_2<=110)||(LA3_2>=113 && LA3_2<=118)||LA3_2==158||LA3_2==194||(LA3_2>=236 && LA3_2<=237)||LA3_2==245||LA3_2==279||LA3_2==465||LA3_2==489||LA3_2==496||LA3_2==552||LA3_2==615||LA3_2==644||LA3_2==661||LA3_2==669||LA3_2==673||LA3_2==776||LA3_2==778||LA3_2==793||LA3_2==835||LA3_2==869||LA3_2==876||LA3_2==900||LA3_2==922||LA3_2==934||LA3_2==974||(LA3_2>=1069 && LA3_2<=1070)||LA3_2==1080||LA3_2==1083||LA3_2==1095||LA3_2==1152||LA3_2==1154||LA3_2==1230||LA3_2==1255||LA3_2==1257||LA3_2==1259||(LA3_2>=1313 && LA3_2<=1314)||LA3_2==1518||LA3_2==1535||LA3_2==1591||LA3_2==1597||LA3_2==1605||LA3_2==1652||LA3_2==1663||LA3_2==1665||(LA3_2>=1668 && LA3_2<=1669)||LA3_2==1694||LA3_2==1774||LA3_2==1799||LA3_2==1805||LA3_2==1811||LA3_2==1816||LA3_2==1828||LA3_2==1833||LA3_2==1838||(LA3_2>=1842 && LA3_2<=1843)||LA3_2==1852||LA3_2==1859||LA3_2==1865||LA3_2==1968||LA3_2==1994||LA3_2==1999||LA3_2==2029||LA3_2==2041||LA3_2==2084||(LA3_2>=2090 && LA3_2<=2091)||LA3_2==2094||LA3_2==2101||LA3_2==2105||LA3_2==2125||LA3_2==2139||LA3_2==2154||LA3_2==2181||LA3_2==2196||LA3_2==2242||LA3_2==2284||(LA3_2>=2339 && LA3_2<=2340)||LA3_2==2362||LA3_2==2383||(LA3_2>=2387 && LA3_2<=2388)||LA3_2==2392||LA3_2==2395||(LA3_2>=2430 && LA3_2<=2431)||(LA3_2>=2433 && LA3_2<=2434)||(LA3_2>=2436 && LA3_2<=2438)) ) {
						// An identifier followed by end of input (-1) or any token in this list,
						// none of them the dot handled above, is a one-part user type name.
						alt3 = 3;
					}
					else
					{
						// A second token outside that list fails decision 917 at state 2.
						NoViableAltException nvae_d3s2 =
							new NoViableAltException("", 917, 2, input);

						ConfirmLookAheadTokens(1);
						ProcessSyntaxError(nvae_d3s2);
						return ;
					}
				}
				else
				{
					// A first token that is neither in the built-in set nor identifier-like fails
					// decision 917 at state 0.
					NoViableAltException nvae_d3s0 =
						new NoViableAltException("", 917, 0, input);
	
					ConfirmLookAheadTokens(-1);
					ProcessSyntaxError(nvae_d3s0);
					return ;
				}
				// alt3 holds 1, 2 or 3 here, because every branch that does not set it has already
				// returned.
				switch ( alt3 )
				{
					case 1 :
						// PostgreSql/PlPgSqlParser.g:1030:5: builtInTypes ( arrayDefinition )?
						{
							// PushFollow records the follow set used for error recovery inside
							// builtInTypes; the decrement of followingStackPointer_ below pops it
							// once the call returns.
							PushFollow(FOLLOW_builtInTypes_in_dataType_PgSqlBase24964);
							builtInTypes();
							EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType_PgSqlBase24964, PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase24964);

							followingStackPointer_--;
							// A set failed flag stops the rule at once, so the optional array part
							// is not tried after a failed built-in type.
							if (failed) return ;
							// PostgreSql/PlPgSqlParser.g:1030:19: ( arrayDefinition )?
							int alt1 = 2;
					
							int LA1_0 = input.LA( 1 );
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
							// Only tokens 116 and 194 start the optional arrayDefinition; any
							// other token leaves alt1 at 2 and the part is skipped.
							if ( (LA1_0 ==116 || LA1_0 ==194) ) {
								alt1 = 1;
							} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
								// Under full recovery, a skipped optional part is still confirmed
								// against the lookahead with the true flag; other recovery modes
								// do not make this call.
								ConfirmLookAheadTokens(-1, true);
							}
					
							switch ( alt1 )
							{
							case 1 :
								// PostgreSql/PlPgSqlParser.g:1030:19: arrayDefinition
								{
									PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase24966);
									arrayDefinition();
									EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase24966, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase24966);

									// Pops the follow set pushed just before arrayDefinition,
									// keeping the stack balanced before the failed check can
									// return.
									followingStackPointer_--;
									if (failed) return ;

								}
								break;
			
							}
			
						}
						break;
					case 2 :
						// PostgreSql/PlPgSqlParser.g:1031:5: Identifier '.' postGisTypes ( arrayDefinition )?
						{
							// This path matches Identifier and '.' directly instead of calling
							// userTypeName, so these two tokens are not added as TypeName
							// properties here.
							Match(input,Identifier,FOLLOW_Identifier_in_dataType_PgSqlBase24972, PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase24972); if (failed) return ;
							Match(input,83,FOLLOW_83_in_dataType_PgSqlBase24974, PHRASE_FOLLOW_83_in_dataType_PgSqlBase24974); if (failed) return ;
							PushFollow(FOLLOW_postGisTypes_in_dataType_PgSqlBase24976);
							postGisTypes();
							EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType_PgSqlBase24976, PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase24976);

							followingStackPointer_--;
							if (failed) return ;
							// PostgreSql/PlPgSqlParser.g:1031:33: ( arrayDefinition )?
							int alt2 = 2;
					
							int LA2_0 = input.LA( 1 );
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
							// The same 116 or 194 check as alternative 1 decides whether an array
							// part follows the PostGIS type.
							if ( (LA2_0 ==116 || LA2_0 ==194) ) {
								alt2 = 1;
							} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
								ConfirmLookAheadTokens(-1, true);
							}
					
							switch ( alt2 )
							{
							case 1 :
								// PostgreSql/PlPgSqlParser.g:1031:33: arrayDefinition
								{
									PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase24978);
									arrayDefinition();
									EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase24978, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase24978);

									followingStackPointer_--;
									if (failed) return ;

								}
								break;
			
							}
			
						}
						break;
					case 3 :
						// PostgreSql/PlPgSqlParser.g:1032:5: userTypeName ( userTypeOption )?
						{
							PushFollow(FOLLOW_userTypeName_in_dataType_PgSqlBase24984);
							// userTypeName adds up to three captured name tokens as TypeName
							// properties of the open type definition.
							userTypeName();
							EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType_PgSqlBase24984, PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase24984);

							followingStackPointer_--;
							if (failed) return ;
							// PostgreSql/PlPgSqlParser.g:1032:18: ( userTypeOption )?
							int alt4 = 2;
					
							int LA4_0 = input.LA( 1 );
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
							// 75, 116 and 194 are the first tokens that userTypeOption_PgSqlBase
							// in this file tests for, and any of them leads straight into
							// userTypeOption.
							if ( (LA4_0 ==75 || LA4_0 ==116 || LA4_0 ==194) ) {
								alt4 = 1;
							}
							else if ( (LA4_0 ==69) ) {
								// Token 69 needs a second token: userTypeOption is entered only
								// when 2106 or 2324 follows, the two tokens typeAnchor accepts
								// after its own 69. For example, 69 then 2324 enters it, while 69
								// then any other token leaves alt4 at 2 and the rule ends.
								int LA4_1 = input.LA( 2 );
								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1347, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ( (LA4_1 ==2106 || LA4_1 ==2324) ) {
									alt4 = 1;
								} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
									ConfirmLookAheadTokens(1, true);
								}
							} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
								ConfirmLookAheadTokens(-1, true);
							}
					
							// alt4 is 2 unless one of the checks above set it, so an absent option
							// simply ends the alternative.
							switch ( alt4 )
							{
							case 1 :
								// PostgreSql/PlPgSqlParser.g:1032:18: userTypeOption
								{
									PushFollow(FOLLOW_userTypeOption_in_dataType_PgSqlBase24986);
									userTypeOption();
									EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType_PgSqlBase24986, PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase24986);

									followingStackPointer_--;
									if (failed) return ;

								}
								break;
			
							}
			
						}
						break;
			
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException from Match or a sub-rule is reported and the input
				// resynchronised here, instead of reaching the caller.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only for non-speculative parses under full
					// recovery.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					// Closes the definition opened at the top. The surrounding catch swallows a
					// SourceChangedException from this block, including one thrown by
					// EndTypeDefinition.
					EndTypeDefinition(true);
				}
				catch (SourceChangedException)
				{
				}
			}

			return ;
		}
		#endregion // Rule: dataType_PgSqlBase

		#region Rules: userTypeName [6163..6401]
		/// <summary>
		/// Matches one to three dot-separated Identifiers and passes each captured token to
		/// AddTypeProperty in order. Parts that are absent stay null and are passed as null.
		/// </summary>
		public void userTypeName()
		{
			AntlrToken schemaName = null;
			AntlrToken typeName = null;
			AntlrToken objectNameProp = null;

			try
			{
				// LT(1) captures the token object before Match consumes it, so the token itself
				// can be handed to AddTypeProperty later.
				schemaName = input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_userTypeName25013, PHRASE_FOLLOW_Identifier_in_userTypeName25013); if (failed) return ;
				// PostgreSql/PlPgSqlParser.g:1043:3: ( '.' typeName= Identifier ( '.' objectNameProp= Identifier )? )?
				int alt6 = 2;
		
				int LA6_0 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
				// A following '.' (83) makes a second name mandatory: once the dot matches, an
				// Identifier must come next or Match fails.
				if ( (LA6_0 ==83) ) {
					alt6 = 1;
				} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt6 )
				{
				case 1 :
					// PostgreSql/PlPgSqlParser.g:1043:5: '.' typeName= Identifier ( '.' objectNameProp= Identifier )?
					{
						Match(input,83,FOLLOW_83_in_userTypeName25016, PHRASE_FOLLOW_83_in_userTypeName25016); if (failed) return ;
						typeName = input.LT(1);
						Match(input,Identifier,FOLLOW_Identifier_in_userTypeName25022, PHRASE_FOLLOW_Identifier_in_userTypeName25022); if (failed) return ;
						// PostgreSql/PlPgSqlParser.g:1043:26: ( '.' objectNameProp= Identifier )?
						int alt5 = 2;
				
						int LA5_0 = input.LA( 1 );
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
						// A second dot allows a third name, and this rule consumes no more parts
						// after that.
						if ( (LA5_0 ==83) ) {
							alt5 = 1;
						} else if ( ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch ( alt5 )
						{
						case 1 :
							// PostgreSql/PlPgSqlParser.g:1043:28: '.' objectNameProp= Identifier
							{
								Match(input,83,FOLLOW_83_in_userTypeName25025, PHRASE_FOLLOW_83_in_userTypeName25025); if (failed) return ;
								objectNameProp = input.LT(1);
								Match(input,Identifier,FOLLOW_Identifier_in_userTypeName25031, PHRASE_FOLLOW_Identifier_in_userTypeName25031); if (failed) return ;
							}
							break;

						}

					}
					break;

				}

				// Names are recorded only outside backtracking, so trial parses add nothing. The
				// order is always first, second, third slot: for input s.t the calls pass s, t and
				// null, and for a lone x they pass x, null and null.
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.TypeName, schemaName);
					AddTypeProperty(DataTypeModelProperty.TypeName, typeName);
					AddTypeProperty(DataTypeModelProperty.TypeName, objectNameProp);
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
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return ;
		}
		#endregion // Rule: userTypeName

		#region Rules: userTypeOption_PgSqlBase [6410..6549]
		// Source: ../PgSqlCommonParser.g:2209:3-2209:92
		new public void userTypeOption_PgSqlBase()
		{
			// Chooses the option form from one token of lookahead: 116 or 194 picks
			// arrayDefinition and 75 picks typeLength. Any other token is a syntax error for
			// decision 920, so, unlike the optional checks in the other rules, this choice cannot
			// be skipped silently.
			try
			{
				// PostgreSql/PlPgSqlParser.g:89:3: ( arrayDefinition | typeLength )
				int alt7 = 2;
	
				int LA7_0 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
				if ( (LA7_0 ==116 || LA7_0 ==194) ) {
					alt7 = 1;
				}
				else if ( (LA7_0 ==75) ) {
					alt7 = 2;
				}
				else
				{
					NoViableAltException nvae_d7s0 =
						new NoViableAltException("", 920, 0, input);
	
					ConfirmLookAheadTokens(-1);
					ProcessSyntaxError(nvae_d7s0);
					return ;
				}
				switch ( alt7 )
				{
					case 1 :
						// PostgreSql/PlPgSqlParser.g:88:5: arrayDefinition
						{
							PushFollow(FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase25046);
							arrayDefinition();
							EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase25046, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase25046);

							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 2 :
						// PostgreSql/PlPgSqlParser.g:89:5: typeLength
						{
							PushFollow(FOLLOW_typeLength_in_userTypeOption_PgSqlBase25051);
							typeLength();
							EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption_PgSqlBase25051, PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase25051);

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
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return ;
		}
		#endregion // Rule: userTypeOption_PgSqlBase

		#region Rules: typeAnchor [6554..6907]
		/// <summary>
		/// Matches token 69 followed by exactly one of TYPE_REF (2324) or ROWTYPE_REF (2106), as
		/// the grammar comments name them, and records the matched token as RefObjectName.
		/// </summary>
		public void typeAnchor()
		{
			AntlrToken refName = null;
			AntlrToken refVarName = null;

			try
			{
				// Token 69 is required outright, so a caller must check it first, as
				// dataType_PgSqlBase does before entering userTypeOption.
				Match(input,69,FOLLOW_69_in_typeAnchor25068, PHRASE_FOLLOW_69_in_typeAnchor25068); if (failed) return ;
				// PostgreSql/PlPgSqlParser.g:1056:3: ( TYPE_REF | ROWTYPE_REF )
				int alt8 = 2;
		
				int LA8_0 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
				if ( (LA8_0 ==2324) ) {
					alt8 = 1;
				}
				else if ( (LA8_0 ==2106) ) {
					alt8 = 2;
				}
				else
				{
					// Any other token after 69 fails decision 921; the method returns before any
					// property is added.
					NoViableAltException nvae_d8s0 =
						new NoViableAltException("", 921, 0, input);
		
					ConfirmLookAheadTokens(-1);
					ProcessSyntaxError(nvae_d8s0);
					return ;
				}
				switch ( alt8 )
				{
				case 1 :
					// PostgreSql/PlPgSqlParser.g:1057:5: refName= TYPE_REF
					{
						// Each case captures only its own token, so after a successful match
						// exactly one of refName and refVarName is non-null.
						refName = input.LT(1);
						Match(input,2324,FOLLOW_2324_in_typeAnchor25075, PHRASE_FOLLOW_2324_in_typeAnchor25075); if (failed) return ;
					}
					break;
				case 2 :
					// PostgreSql/PlPgSqlParser.g:1058:5: refVarName= ROWTYPE_REF
					{
						refVarName = input.LT(1);
						Match(input,2106,FOLLOW_2106_in_typeAnchor25083, PHRASE_FOLLOW_2106_in_typeAnchor25083); if (failed) return ;
					}
					break;

				}

				if ( backtracking == 0 )
				{
					// The ternary picks whichever reference token was matched. A failed Match
					// returns earlier, so this line runs only with a non-null token.
					AddTypeProperty(DataTypeModelProperty.RefObjectName, refName != null ? refName : refVarName);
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
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return ;
		}
		#endregion // Rule: typeAnchor
	}

