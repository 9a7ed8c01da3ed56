using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.Shell;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
	#region DO NOT EDIT
	public void lagLeadArguments() {
		InsertSpaceBeforeArgumentList();
		try {
			Match( input, 75, FOLLOW_75_in_lagLeadArguments26855, PHRASE_FOLLOW_75_in_lagLeadArguments26855);
			if (failed) return ;

			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces();
			}

			PushFollow( FOLLOW_expression_in_lagLeadArguments26859 );
			expression();
			EmanateFollowTokens( -1, FOLLOW_expression_in_lagLeadArguments26859, PHRASE_FOLLOW_expression_in_lagLeadArguments26859 );
			followingStackPointer_--;
			if (failed) return ;

			int alt1021 = 2;
			int LA1021_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1021_1 == 79) )
			{
				alt1021 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1021 )
			{
								case 1 :
					// TSQLParser.g3:5781:5: COMMA expression
					{
						Match( input, 79, FOLLOW_79_in_lagLeadArguments26864, PHRASE_FOLLOW_79_in_lagLeadArguments26864);
						if (failed) return ;

						PushFollow( FOLLOW_expression_in_lagLeadArguments26866 );
						expression();
						EmanateFollowTokens( -1, FOLLOW_expression_in_lagLeadArguments26866, PHRASE_FOLLOW_expression_in_lagLeadArguments26866 );
						followingStackPointer_--;
						if (failed) return ;

						int alt1022 = 2;
						int LA1022_1 = input.LA(1);

						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA1022_1 == 79) )
						{
							alt1022 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens( -1, true );
						}
						switch ( alt1022 )
						{
										case 1 :
							// TSQLParser.g3:5782:6: COMMA expression
							{
								Match( input, 79, FOLLOW_79_in_lagLeadArguments26869, PHRASE_FOLLOW_79_in_lagLeadArguments26869);
								if (failed) return ;

								PushFollow( FOLLOW_expression_in_lagLeadArguments26871 );
								expression();
								EmanateFollowTokens( -1, FOLLOW_expression_in_lagLeadArguments26871, PHRASE_FOLLOW_expression_in_lagLeadArguments26871 );
								followingStackPointer_--;
								if (failed) return ;

							}
							break;
					}

					}
					break;
			}

			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces();
			}

			Match( input, 76, FOLLOW_76_in_lagLeadArguments26879, PHRASE_FOLLOW_76_in_lagLeadArguments26879);
			if (failed) return ;

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void otherFunctions() {
		CustomizeTextCase("TextCase_Builtin");
		try {
			int alt1043 = 6;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1446, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			switch ( input.LA(1) )
			{
			case 527:
				{
					alt1043 = 1;
				}
				break;
			case 612:
				{
					alt1043 = 2;
				}
				break;
			case 1153:
				{
					alt1043 = 3;
				}
				break;
			case 1664:
				{
					alt1043 = 4;
				}
				break;
			case 1815:
				{
					alt1043 = 5;
				}
				break;
			case 2101:
				{
					alt1043 = 6;
				}
				break;
			default:
				{
					Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 1001, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae );
					return ;
				}
			
			}

			switch (alt1043) 
			{
				case 1 :
					// TSQLParser.g3:5930:5: kw_decode LPAREN castArgs RPAREN
					{
						Match( input, 527, FOLLOW_527_in_otherFunctions26896, PHRASE_FOLLOW_527_in_otherFunctions26896);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_castArgs_in_otherFunctions26900 );
						castArgs();
						EmanateFollowTokens( -1, FOLLOW_castArgs_in_otherFunctions26900, PHRASE_FOLLOW_castArgs_in_otherFunctions26900 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 2 :
					// TSQLParser.g3:5931:5: kw_getdate LPAREN noEmptyArguments RPAREN
					{
						Match( input, 612, FOLLOW_612_in_otherFunctions26905, PHRASE_FOLLOW_612_in_otherFunctions26905);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_noEmptyArguments_in_otherFunctions26909 );
						noEmptyArguments();
						EmanateFollowTokens( -1, FOLLOW_noEmptyArguments_in_otherFunctions26909, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26909 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 3 :
					// TSQLParser.g3:5932:5: kw_list_agg LPAREN noEmptyArguments RPAREN
					{
						Match( input, 1153, FOLLOW_1153_in_otherFunctions26914, PHRASE_FOLLOW_1153_in_otherFunctions26914);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_noEmptyArguments_in_otherFunctions26918 );
						noEmptyArguments();
						EmanateFollowTokens( -1, FOLLOW_noEmptyArguments_in_otherFunctions26918, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26918 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 4 :
					// TSQLParser.g3:5933:5: kw_nvl LPAREN noEmptyArguments RPAREN
					{
						Match( input, 1664, FOLLOW_1664_in_otherFunctions26923, PHRASE_FOLLOW_1664_in_otherFunctions26923);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_noEmptyArguments_in_otherFunctions26927 );
						noEmptyArguments();
						EmanateFollowTokens( -1, FOLLOW_noEmptyArguments_in_otherFunctions26927, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26927 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 5 :
					// TSQLParser.g3:5934:5: kw_nvl2 LPAREN twoArguments RPAREN
					{
						Match( input, 1815, FOLLOW_1815_in_otherFunctions26932, PHRASE_FOLLOW_1815_in_otherFunctions26932);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_twoArguments_in_otherFunctions26936 );
						twoArguments();
						EmanateFollowTokens( -1, FOLLOW_twoArguments_in_otherFunctions26936, PHRASE_FOLLOW_twoArguments_in_otherFunctions26936 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 6 :
					// TSQLParser.g3:5935:5: kw_right LPAREN noEmptyArguments RPAREN
					{
						Match( input, 2101, FOLLOW_2101_in_otherFunctions26941, PHRASE_FOLLOW_2101_in_otherFunctions26941);
						if (failed) return ;

						if (backtracking == 0)
						{
							CancelTextCaseCustomization();
						}

						PushFollow( FOLLOW_noEmptyArguments_in_otherFunctions26945 );
						noEmptyArguments();
						EmanateFollowTokens( -1, FOLLOW_noEmptyArguments_in_otherFunctions26945, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions26945 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeStatement() {
		string vIntoTableName = null;
		StartFormatPoint(AtIdentifier);

		try {
			Match( input, 1714, FOLLOW_1714_in_mergeStatement26968, PHRASE_FOLLOW_1714_in_mergeStatement26968);
			if (failed) return ;

			PushFollow( FOLLOW_mergeIntoClause_in_mergeStatement26974 );
			vIntoTableName=mergeIntoClause();
			EmanateFollowTokens( -1, FOLLOW_mergeIntoClause_in_mergeStatement26974, PHRASE_FOLLOW_mergeIntoClause_in_mergeStatement26974 );
			followingStackPointer_--;
			if (failed) return ;

			PushFollow( FOLLOW_usingClause_in_mergeStatement26978 );
			usingClause();
			EmanateFollowTokens( -1, FOLLOW_usingClause_in_mergeStatement26978, PHRASE_FOLLOW_usingClause_in_mergeStatement26978 );
			followingStackPointer_--;
			if (failed) return ;

			PushFollow( FOLLOW_mergeOnClause_in_mergeStatement26980 );
			mergeOnClause();
			EmanateFollowTokens( -1, FOLLOW_mergeOnClause_in_mergeStatement26980, PHRASE_FOLLOW_mergeOnClause_in_mergeStatement26980 );
			followingStackPointer_--;
			if (failed) return ;

			int cnt1044 = 0;
			while ( true )
			{
				int alt1044 = 2;
				int LA1044_1 = input.LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1447, true, suppressEmanateTokens ? null : PHRASE_ARRAY_496 );
				if ( (LA1044_1 == 2074 || LA1044_1 == 2387) )
				{
					alt1044 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens( -1, true );
				}
				switch ( alt1044 )
				{
							case 1 :
						// TSQLParser.g3:5974:5: mergeWhenClause
						{
							PushFollow( FOLLOW_mergeWhenClause_in_mergeStatement26982 );
							mergeWhenClause();
							EmanateFollowTokens( -1, FOLLOW_mergeWhenClause_in_mergeStatement26982, PHRASE_FOLLOW_mergeWhenClause_in_mergeStatement26982 );
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					default:
						if ( cnt1044 >= 1 )
							goto loop1044;
						if ( backtracking > 0 )
						{
							failed = true;
							return ;
						}
						Antlr.Runtime.EarlyExitException eee = new Antlr.Runtime.EarlyExitException(1002, input);
						ProcessSyntaxError( eee );
						return ;
				}
				cnt1044++;
			}
			loop1044:
				;

			int alt1045 = 2;
			int LA1045_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1045_1 == 2090) )
			{
				alt1045 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1045 )
			{
							case 1 :
					// TSQLParser.g3:5985:5: returningClause[vIntoTableName]
					{
						PushFollow( FOLLOW_returningClause_in_mergeStatement26985 );
						returningClause(vIntoTableName);
						EmanateFollowTokens( -1, FOLLOW_returningClause_in_mergeStatement26985, PHRASE_FOLLOW_returningClause_in_mergeStatement26985 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
			}

			if (backtracking == 0)
			{
				EndFormatPoint( );
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public string mergeIntoClause() {
		string tableName = null;
		string targetName = null;
		StartFormatMergeInto();

		try {
			Match( input, 1535, FOLLOW_1535_in_mergeIntoClause27014, PHRASE_FOLLOW_1535_in_mergeIntoClause27014);
			if (failed) return tableName;

			PushFollow( FOLLOW_mergeTarget_in_mergeIntoClause27020 );
			targetName=mergeTarget();
			EmanateFollowTokens( -1, FOLLOW_mergeTarget_in_mergeIntoClause27020, PHRASE_FOLLOW_mergeTarget_in_mergeIntoClause27020 );
			followingStackPointer_--;
			if (failed) return tableName;

			if (backtracking == 0)
			{
						EndFormatMergeInto(true);
						tableName=targetName;
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return tableName;
	}

	public string mergeTarget() {
		string tableName = null;

		string schemaName = null;

		RedShiftPlParser.alias_return mergeAlias = default(RedShiftPlParser.alias_return);

		StartFormatMergeIntoTable();
		Do(131075u, new object[]{CodeContexts.SingleQuotedString,TE(-1)});
		try {
			int alt1046 = 2;
			int LA1046_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1449, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1046_1 == 1834) )
			{
				alt1046 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1046 )
			{
							case 1 :
					// TSQLParser.g3:6005:5: kw_only
					{
						Match( input, 1834, FOLLOW_1834_in_mergeTarget27047, PHRASE_FOLLOW_1834_in_mergeTarget27047);
						if (failed) return tableName;

					}
					break;
			}

			PushFollow( FOLLOW_schemaObjectName_in_mergeTarget27054 );
			schemaName=schemaObjectName();
			EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_mergeTarget27054, PHRASE_FOLLOW_schemaObjectName_in_mergeTarget27054 );
			followingStackPointer_--;
			if (failed) return tableName;

			int alt1047 = 2;
			int LA1047_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1450, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1047_1 == 77) )
			{
				alt1047 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1047 )
			{
							case 1 :
					// TSQLParser.g3:6009:5: kw_as
					{
						Match( input, 77, FOLLOW_77_in_mergeTarget27056, PHRASE_FOLLOW_77_in_mergeTarget27056);
						if (failed) return tableName;

					}
					break;
			}

			int alt1048 = 2;
			int LA1048_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1451, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1048_1 == MetaIdentifier(1, CHECK_ARRAY_1452) || LA1048_1 == 236) )
			{
				alt1048 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1048 )
			{
							case 1 :
					// TSQLParser.g3:6014:5: mergeAlias= alias
					{
						PushFollow( FOLLOW_alias_in_mergeTarget27063 );
						mergeAlias=alias();
						EmanateFollowTokens( -1, FOLLOW_alias_in_mergeTarget27063, PHRASE_FOLLOW_alias_in_mergeTarget27063 );
						followingStackPointer_--;
						if (failed) return tableName;

					}
					break;
			}

			EndFormatMergeIntoTable();
			Do(131077u, System.Array.Empty<object>());
			tableName = (mergeAlias!=null? mergeAlias.name: null) ?? schemaName;
		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return tableName;
	}

	public void usingClause() {
		StartFormatMergeUsing();

		try {
			Match( input, 2362, FOLLOW_2362_in_usingClause27089, PHRASE_FOLLOW_2362_in_usingClause27089);
			if (failed) return ;

			int alt1051 = 2;
			int LA1051_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1453, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1051_1 == MetaIdentifier(1, CHECK_ARRAY_1454) || LA1051_1 == 1834) )
			{
				alt1051 = 1;
			}
			else if ( (LA1051_1 == 75) )
			{
				alt1051 = 2;
			}

			else
			{
				Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 1007, 0, input);
				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae );
				return ;
			}

			switch (alt1051) 
			{
				case 1 :
					// TSQLParser.g3:6044:5: mergeDataSource
					{
						PushFollow( FOLLOW_mergeDataSource_in_usingClause27092 );
						mergeDataSource();
						EmanateFollowTokens( -1, FOLLOW_mergeDataSource_in_usingClause27092, PHRASE_FOLLOW_mergeDataSource_in_usingClause27092 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 2 :
					// TSQLParser.g3:6045:5: enclosedSubQuery[0 /* NodeType.Comment */]
					{
						PushFollow( FOLLOW_enclosedSubQuery_in_usingClause27096 );
						enclosedSubQuery(0 /* NodeType.Comment */);
						EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_usingClause27096, PHRASE_FOLLOW_enclosedSubQuery_in_usingClause27096 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
			}

			int alt1052 = 2;
			int LA1052_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1052_1 == MetaIdentifier(1, CHECK_ARRAY_1456) || LA1052_1 == 236) )
			{
				alt1052 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1052 )
			{
							case 1 :
					// TSQLParser.g3:6048:5: alias
					{
						PushFollow( FOLLOW_alias_in_usingClause27100 );
						alias();
						EmanateFollowTokens( -1, FOLLOW_alias_in_usingClause27100, PHRASE_FOLLOW_alias_in_usingClause27100 );
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
			}

			if (backtracking == 0)
			{
				EndFormatMergeUsing();
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeDataSource() {
		NL("Merge_Using_LineBreakBeforeUsingDataSource");
		BeginIndent("Merge_Using_IndentUsingDataSource");
		try {
			int alt1053 = 2;
			int LA1053_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1457, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1053_1 == 1834) )
			{
				alt1053 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1053 )
			{
							case 1 :
					// TSQLParser.g3:6068:5: kw_only
					{
						Match( input, 1834, FOLLOW_1834_in_mergeDataSource27125, PHRASE_FOLLOW_1834_in_mergeDataSource27125);
						if (failed) return ;

					}
					break;
			}

			PushFollow( FOLLOW_schemaObjectName_in_mergeDataSource27128 );
			schemaObjectName();
			EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_mergeDataSource27128, PHRASE_FOLLOW_schemaObjectName_in_mergeDataSource27128 );
			followingStackPointer_--;
			if (failed) return ;

			int alt1055 = 2;
			int LA1055_1 = input.LA(1);

			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA1055_1 == 77) )
			{
				alt1055 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens( -1, true );
			}
			switch ( alt1055 )
			{
							case 1 :
					// TSQLParser.g3:6074:6: kw_as
					{
						Match( input, 77, FOLLOW_77_in_mergeDataSource27130, PHRASE_FOLLOW_77_in_mergeDataSource27130);
						if (failed) return ;

					}
					break;
			}

			if (backtracking == 0)
			{
				EndIndent("Merge_Using_IndentUsingDataSource");
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeOnClause() {
		StartFormatMergeOn();

		try {
			Match( input, 1833, FOLLOW_1833_in_mergeOnClause27149, PHRASE_FOLLOW_1833_in_mergeOnClause27149);
			if (failed) return ;

			Do(131075u, new object[]{CodeContexts.Expression,TE(-1)});

			PushFollow( FOLLOW_mergeOnCondition_in_mergeOnClause27153 );
			mergeOnCondition();
			EmanateFollowTokens( -1, FOLLOW_mergeOnCondition_in_mergeOnClause27153, PHRASE_FOLLOW_mergeOnCondition_in_mergeOnClause27153 );
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeOnCondition() {
		Do(131075u, new object[]{CodeContexts.Whitespace,TE(-1)});
		FormatMergeOn();
		bool isWrapCondition = StartWrappingMergeOnCondition();
		try {
			PushFollow( FOLLOW_expression_in_mergeOnCondition27176 );
			expression();
			EmanateFollowTokens( -1, FOLLOW_expression_in_mergeOnCondition27176, PHRASE_FOLLOW_expression_in_mergeOnCondition27176 );
			followingStackPointer_--;
			if (failed) return ;

			if (backtracking == 0)
			{
						EndWrappingMergeOnCondition(isWrapCondition, mergeOnCondition);
						EndFormatMergeOn();
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeWhenClause_PgSqlBase() {
		StartFormatMergeWhen();

		try {
			Match( input, 2387, FOLLOW_2387_in_mergeWhenClause_PgSqlBase27199, PHRASE_FOLLOW_2387_in_mergeWhenClause_PgSqlBase27199);
			if (failed) return ;

			PushFollow( FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27201 );
			mergeMatching();
			EmanateFollowTokens( -1, FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27201, PHRASE_FOLLOW_mergeMatching_in_mergeWhenClause_PgSqlBase27201 );
			followingStackPointer_--;
			if (failed) return ;

			if (backtracking == 0)
			{
				EndFormatMergeWhen();
			}

		}
		catch (Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	#endregion
}
