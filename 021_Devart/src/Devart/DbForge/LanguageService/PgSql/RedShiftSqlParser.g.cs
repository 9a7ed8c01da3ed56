using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Buffer		= System.Text.StringBuilder;






public partial class RedShiftSqlParser : PgSqlParserBase
{
	public void commentTarget() {
		try {
			int alt99 = 38;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_51);
			switch ( input.LA(1) ) {
			case 123:
				{
				alt99 = 1;
				}
				break;
			case 143:
				{
				alt99 = 2;
				}
				break;
			case 527:
				{
				alt99 = 3;
				}
				break;
			case 616:
				{
				alt99 = 4;
				}
				break;
			case 618:
				{
				alt99 = 5;
				}
				break;
			case 644:
				{
				alt99 = 6;
				}
				break;
			case 652:
				{
				alt99 = 7;
				}
				break;
			case 708:
				{
				alt99 = 8;
				}
				break;
			case 837:
				{
				alt99 = 9;
				}
				break;
			case 933:
				{
				alt99 = 10;
				}
				break;
			case 917:
				{
				alt99 = 11;
				}
				break;
			case 1073:
				{
				int LA99_12 = input.LA( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_52);
				if ( (LA99_12 == 705) ) {
					alt99 = 12;
				}
				else if ( (LA99_12 == 2225) ) {
					alt99 = 13;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 99, 12, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);

					return ;
				}
				}
				break;
			case 1084:
				{
				alt99 = 14;
				}
				break;
			case 1269:
				{
				alt99 = 15;
				}
				break;
			case 1654:
				{
				alt99 = 16;
				}
				break;
			case 1708:
				{
				alt99 = 17;
				}
				break;
			case 1838:
				{
				int LA99_17 = input.LA( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA99_17 == 600 || LA99_17 == 940) ) {
					alt99 = 19;
				}
				else if ( (LA99_17 == MetaIdentifier(2, CHECK_ARRAY_113) || LA99_17 == PostgreCustomOperator || LA99_17 == 60 || LA99_17 == 69 || (LA99_17 >= 77 && LA99_17 <= 78) || LA99_17 == 80 || LA99_17 == 85 || LA99_17 == 89 || (LA99_17 >= 94 && LA99_17 <= 95) || (LA99_17 >= 98 && LA99_17 <= 100) || LA99_17 == 118) ) {
					alt99 = 18;
				}
				else
				{
					NoViableAltException nvae17 = new NoViableAltException("", 99, 17, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae17);

					return ;
				}
				}
				break;
			case 1980:
				{
				alt99 = 20;
				}
				break;
			case 1652:
			case 2004:
				{
				alt99 = 21;
				}
				break;
			case 2005:
				{
				alt99 = 22;
				}
				break;
			case 2012:
				{
				alt99 = 23;
				}
				break;
			case 2095:
				{
				alt99 = 24;
				}
				break;
			case 2099:
				{
				alt99 = 25;
				}
				break;
			case 2109:
				{
				alt99 = 26;
				}
				break;
			case 2114:
				{
				alt99 = 27;
				}
				break;
			case 2129:
				{
				alt99 = 28;
				}
				break;
			case 2136:
				{
				alt99 = 29;
				}
				break;
			case 2190:
				{
				alt99 = 30;
				}
				break;
			case 2204:
				{
				alt99 = 31;
				}
				break;
			case 2225:
				{
				alt99 = 32;
				}
				break;
			case 2232:
				{
				alt99 = 33;
				}
				break;
			case 2239:
				{
				alt99 = 34;
				}
				break;
			case 2284:
				{
				alt99 = 35;
				}
				break;
			case 2291:
				{
				alt99 = 36;
				}
				break;
			case 2324:
				{
				alt99 = 37;
				}
				break;
			case 2381:
				{
				alt99 = 38;
				}
				break;

			default:
				NoViableAltException nvae0 = new NoViableAltException("", 99, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae0);

				return ;
			}

			switch (alt99) 
			{
			case 1 :
				{
				Match(input,123,FOLLOW_123_in_commentTarget2649, PHRASE_FOLLOW_123_in_commentTarget2649); if (failed) return ;
				Match(input,1717,FOLLOW_1717_in_commentTarget2651, PHRASE_FOLLOW_1717_in_commentTarget2651); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2653, PHRASE_FOLLOW_Identifier_in_commentTarget2653); if (failed) return ;

				}
				break;
			case 2 :
				{
				Match(input,143,FOLLOW_143_in_commentTarget2658, PHRASE_FOLLOW_143_in_commentTarget2658); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2660);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2660, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2660);
				followingStackPointer_--;

				if (failed) return ;
				int alt91 = 2;
				int LA91_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA91_0==75) ) {
					alt91 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt91 == 1)
				{
					{
					Match(input,75,FOLLOW_75_in_commentTarget2663, PHRASE_FOLLOW_75_in_commentTarget2663); if (failed) return ;
					PushFollow(FOLLOW_aggregateParameters_in_commentTarget2665);
					aggregateParameters();
					EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget2665, PHRASE_FOLLOW_aggregateParameters_in_commentTarget2665);
					followingStackPointer_--;

					if (failed) return ;
					Match(input,76,FOLLOW_76_in_commentTarget2667, PHRASE_FOLLOW_76_in_commentTarget2667); if (failed) return ;

					}
				}


				}
				break;
			case 3 :
				{
				Match(input,527,FOLLOW_527_in_commentTarget2674, PHRASE_FOLLOW_527_in_commentTarget2674); if (failed) return ;
				Match(input,75,FOLLOW_75_in_commentTarget2676, PHRASE_FOLLOW_75_in_commentTarget2676); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_commentTarget2678);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2678, PHRASE_FOLLOW_dataType_in_commentTarget2678);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,236,FOLLOW_236_in_commentTarget2680, PHRASE_FOLLOW_236_in_commentTarget2680); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_commentTarget2682);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2682, PHRASE_FOLLOW_dataType_in_commentTarget2682);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,76,FOLLOW_76_in_commentTarget2684, PHRASE_FOLLOW_76_in_commentTarget2684); if (failed) return ;

				}
				break;
			case 4 :
				{
				Match(input,616,FOLLOW_616_in_commentTarget2689, PHRASE_FOLLOW_616_in_commentTarget2689); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2691);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2691, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2691);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 5 :
				{
				Match(input,618,FOLLOW_618_in_commentTarget2696, PHRASE_FOLLOW_618_in_commentTarget2696); if (failed) return ;
				PushFollow(FOLLOW_subObjectName_in_commentTarget2698);
				subObjectName();
				EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget2698, PHRASE_FOLLOW_subObjectName_in_commentTarget2698);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 6 :
				{
				Match(input,644,FOLLOW_644_in_commentTarget2703, PHRASE_FOLLOW_644_in_commentTarget2703); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2705, PHRASE_FOLLOW_Identifier_in_commentTarget2705); if (failed) return ;
				Match(input,1833,FOLLOW_1833_in_commentTarget2707, PHRASE_FOLLOW_1833_in_commentTarget2707); if (failed) return ;
				int alt92 = 2;
				int LA92_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA92_0==837) ) {
					alt92 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt92 == 1)
				{
					{
					Match(input,837,FOLLOW_837_in_commentTarget2709, PHRASE_FOLLOW_837_in_commentTarget2709); if (failed) return ;

					}
				}


				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2712);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2712, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2712);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 7 :
				{
				Match(input,652,FOLLOW_652_in_commentTarget2717, PHRASE_FOLLOW_652_in_commentTarget2717); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2719);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2719, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2719);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 8 :
				{
				Match(input,708,FOLLOW_708_in_commentTarget2724, PHRASE_FOLLOW_708_in_commentTarget2724); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2726, PHRASE_FOLLOW_Identifier_in_commentTarget2726); if (failed) return ;

				}
				break;
			case 9 :
				{
				Match(input,837,FOLLOW_837_in_commentTarget2731, PHRASE_FOLLOW_837_in_commentTarget2731); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2733);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2733, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2733);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 10 :
				{
				Match(input,933,FOLLOW_933_in_commentTarget2738, PHRASE_FOLLOW_933_in_commentTarget2738); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2740, PHRASE_FOLLOW_Identifier_in_commentTarget2740); if (failed) return ;

				}
				break;
			case 11 :
				{
				Match(input,917,FOLLOW_917_in_commentTarget2745, PHRASE_FOLLOW_917_in_commentTarget2745); if (failed) return ;
				Match(input,2291,FOLLOW_2291_in_commentTarget2747, PHRASE_FOLLOW_2291_in_commentTarget2747); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2749, PHRASE_FOLLOW_Identifier_in_commentTarget2749); if (failed) return ;

				}
				break;
			case 12 :
				{
				Match(input,1073,FOLLOW_1073_in_commentTarget2754, PHRASE_FOLLOW_1073_in_commentTarget2754); if (failed) return ;
				Match(input,705,FOLLOW_705_in_commentTarget2756, PHRASE_FOLLOW_705_in_commentTarget2756); if (failed) return ;
				Match(input,2400,FOLLOW_2400_in_commentTarget2758, PHRASE_FOLLOW_2400_in_commentTarget2758); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2760, PHRASE_FOLLOW_Identifier_in_commentTarget2760); if (failed) return ;

				}
				break;
			case 13 :
				{
				Match(input,1073,FOLLOW_1073_in_commentTarget2765, PHRASE_FOLLOW_1073_in_commentTarget2765); if (failed) return ;
				Match(input,2225,FOLLOW_2225_in_commentTarget2767, PHRASE_FOLLOW_2225_in_commentTarget2767); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2769);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2769, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2769);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 14 :
				{
				Match(input,1084,FOLLOW_1084_in_commentTarget2774, PHRASE_FOLLOW_1084_in_commentTarget2774); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2776);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2776, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2776);
				followingStackPointer_--;

				if (failed) return ;
				int alt93 = 2;
				int LA93_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA93_0==75) ) {
					alt93 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt93 == 1)
				{
					{
					PushFollow(FOLLOW_routineParameters_in_commentTarget2778);
					routineParameters();
					EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2778, PHRASE_FOLLOW_routineParameters_in_commentTarget2778);
					followingStackPointer_--;

					if (failed) return ;

					}
				}


				}
				break;
			case 15 :
				{
				Match(input,1269,FOLLOW_1269_in_commentTarget2784, PHRASE_FOLLOW_1269_in_commentTarget2784); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2786);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2786, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2786);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 16 :
				{
				Match(input,1654,FOLLOW_1654_in_commentTarget2791, PHRASE_FOLLOW_1654_in_commentTarget2791); if (failed) return ;
				Match(input,1822,FOLLOW_1822_in_commentTarget2793, PHRASE_FOLLOW_1822_in_commentTarget2793); if (failed) return ;
				Match(input,9,FOLLOW_IntegerDecimalNumber_in_commentTarget2795, PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget2795); if (failed) return ;

				}
				break;
			case 17 :
				{
				Match(input,1708,FOLLOW_1708_in_commentTarget2800, PHRASE_FOLLOW_1708_in_commentTarget2800); if (failed) return ;
				Match(input,2381,FOLLOW_2381_in_commentTarget2802, PHRASE_FOLLOW_2381_in_commentTarget2802); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2804);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2804, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2804);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 18 :
				{
				Match(input,1838,FOLLOW_1838_in_commentTarget2809, PHRASE_FOLLOW_1838_in_commentTarget2809); if (failed) return ;
				int alt94 = 2;
				int LA94_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA94_0==MetaIdentifier(1, CHECK_ARRAY_118)) ) {
					alt94 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt94 == 1)
				{
					{
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget2812);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2812, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2812);
					followingStackPointer_--;

					if (failed) return ;
					Match(input,83,FOLLOW_83_in_commentTarget2814, PHRASE_FOLLOW_83_in_commentTarget2814); if (failed) return ;

					}
				}


				PushFollow(FOLLOW_commentsOperator_in_commentTarget2818);
				commentsOperator();
				EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget2818, PHRASE_FOLLOW_commentsOperator_in_commentTarget2818);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,75,FOLLOW_75_in_commentTarget2820, PHRASE_FOLLOW_75_in_commentTarget2820); if (failed) return ;
				PushFollow(FOLLOW_operatorArgTypes_in_commentTarget2822);
				operatorArgTypes();
				EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget2822, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget2822);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,76,FOLLOW_76_in_commentTarget2824, PHRASE_FOLLOW_76_in_commentTarget2824); if (failed) return ;

				}
				break;
			case 19 :
				{
				Match(input,1838,FOLLOW_1838_in_commentTarget2829, PHRASE_FOLLOW_1838_in_commentTarget2829); if (failed) return ;
				if ( input.LA(1)==600||input.LA(1)==940 ) {
					EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2831, PHRASE_FOLLOW_set_in_commentTarget2831);
					NextToken(CHECK_ARRAY_119);
					errorRecovery = false;failed = false;
				}
				else {
					MismatchedSetException mse19 = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse19);
					return ;
				}
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2839);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2839, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2839);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,2362,FOLLOW_2362_in_commentTarget2841, PHRASE_FOLLOW_2362_in_commentTarget2841); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2843, PHRASE_FOLLOW_Identifier_in_commentTarget2843); if (failed) return ;

				}
				break;
			case 20 :
				{
				Match(input,1980,FOLLOW_1980_in_commentTarget2848, PHRASE_FOLLOW_1980_in_commentTarget2848); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2850, PHRASE_FOLLOW_Identifier_in_commentTarget2850); if (failed) return ;
				Match(input,1833,FOLLOW_1833_in_commentTarget2852, PHRASE_FOLLOW_1833_in_commentTarget2852); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2854);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2854, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2854);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 21 :
				{
				int alt95 = 2;
				int LA95_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_53);
				if ( (LA95_0==2004) ) {
					alt95 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt95 == 1)
				{
					{
					Match(input,2004,FOLLOW_2004_in_commentTarget2859, PHRASE_FOLLOW_2004_in_commentTarget2859); if (failed) return ;

					}
				}


				Match(input,1652,FOLLOW_1652_in_commentTarget2862, PHRASE_FOLLOW_1652_in_commentTarget2862); if (failed) return ;
				int alt96 = 2;
				int LA96_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA96_0==MetaIdentifier(1, CHECK_ARRAY_122)) ) {
					alt96 = 1;
				}
				else if ( (LA96_0==SingleQuotedString||LA96_0==CustomQuotedString) ) {
					alt96 = 2;
				}
				else
				{
					NoViableAltException nvae96 = new NoViableAltException("", 96, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae96);

					return ;
				}
				switch (alt96) 
				{
				case 1 :
					{
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2865, PHRASE_FOLLOW_Identifier_in_commentTarget2865); if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_stringConstant_in_commentTarget2869);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget2869, PHRASE_FOLLOW_stringConstant_in_commentTarget2869);
					followingStackPointer_--;

					if (failed) return ;

					}
					break;
				}

				}
				break;
			case 22 :
				{
				if (backtracking == 0) {
					CheckClauseSupport("CreateProcedureStatementSupport");
				}
				Match(input,2005,FOLLOW_2005_in_commentTarget2877, PHRASE_FOLLOW_2005_in_commentTarget2877); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2879);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2879, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2879);
				followingStackPointer_--;

				if (failed) return ;
				int alt97 = 2;
				int LA97_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA97_0==75) ) {
					alt97 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt97 == 1)
				{
					{
					PushFollow(FOLLOW_routineParameters_in_commentTarget2881);
					routineParameters();
					EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2881, PHRASE_FOLLOW_routineParameters_in_commentTarget2881);
					followingStackPointer_--;

					if (failed) return ;

					}
				}


				}
				break;
			case 23 :
				{
				Match(input,2012,FOLLOW_2012_in_commentTarget2887, PHRASE_FOLLOW_2012_in_commentTarget2887); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2889);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2889, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2889);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 24 :
				{
				Match(input,2095,FOLLOW_2095_in_commentTarget2894, PHRASE_FOLLOW_2095_in_commentTarget2894); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2896, PHRASE_FOLLOW_Identifier_in_commentTarget2896); if (failed) return ;

				}
				break;
			case 25 :
				{
				Match(input,2099,FOLLOW_2099_in_commentTarget2901, PHRASE_FOLLOW_2099_in_commentTarget2901); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2903);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2903, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2903);
				followingStackPointer_--;

				if (failed) return ;
				int alt98 = 2;
				int LA98_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA98_0==75) ) {
					alt98 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt98 == 1)
				{
					{
					PushFollow(FOLLOW_routineParameters_in_commentTarget2905);
					routineParameters();
					EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget2905, PHRASE_FOLLOW_routineParameters_in_commentTarget2905);
					followingStackPointer_--;

					if (failed) return ;

					}
				}


				}
				break;
			case 26 :
				{
				Match(input,2109,FOLLOW_2109_in_commentTarget2911, PHRASE_FOLLOW_2109_in_commentTarget2911); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2913, PHRASE_FOLLOW_Identifier_in_commentTarget2913); if (failed) return ;
				Match(input,1833,FOLLOW_1833_in_commentTarget2915, PHRASE_FOLLOW_1833_in_commentTarget2915); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2917);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2917, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2917);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 27 :
				{
				Match(input,2114,FOLLOW_2114_in_commentTarget2922, PHRASE_FOLLOW_2114_in_commentTarget2922); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2924, PHRASE_FOLLOW_Identifier_in_commentTarget2924); if (failed) return ;

				}
				break;
			case 28 :
				{
				Match(input,2129,FOLLOW_2129_in_commentTarget2929, PHRASE_FOLLOW_2129_in_commentTarget2929); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2931);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2931, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2931);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 29 :
				{
				Match(input,2136,FOLLOW_2136_in_commentTarget2936, PHRASE_FOLLOW_2136_in_commentTarget2936); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2938, PHRASE_FOLLOW_Identifier_in_commentTarget2938); if (failed) return ;

				}
				break;
			case 30 :
				{
				Match(input,2190,FOLLOW_2190_in_commentTarget2943, PHRASE_FOLLOW_2190_in_commentTarget2943); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2945);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2945, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2945);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 31 :
				{
				Match(input,2204,FOLLOW_2204_in_commentTarget2950, PHRASE_FOLLOW_2204_in_commentTarget2950); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2952, PHRASE_FOLLOW_Identifier_in_commentTarget2952); if (failed) return ;

				}
				break;
			case 32 :
				{
				Match(input,2225,FOLLOW_2225_in_commentTarget2957, PHRASE_FOLLOW_2225_in_commentTarget2957); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2959);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2959, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2959);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 33 :
				{
				Match(input,2232,FOLLOW_2232_in_commentTarget2964, PHRASE_FOLLOW_2232_in_commentTarget2964); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2966, PHRASE_FOLLOW_Identifier_in_commentTarget2966); if (failed) return ;

				}
				break;
			case 34 :
				{
				Match(input,2239,FOLLOW_2239_in_commentTarget2971, PHRASE_FOLLOW_2239_in_commentTarget2971); if (failed) return ;
				Match(input,2121,FOLLOW_2121_in_commentTarget2973, PHRASE_FOLLOW_2121_in_commentTarget2973); if (failed) return ;
				if ( input.LA(1)==635||input.LA(1)==801||input.LA(1)==1861||input.LA(1)==2236 ) {
					EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2975, PHRASE_FOLLOW_set_in_commentTarget2975);
					NextToken(CHECK_ARRAY_125);
					errorRecovery = false;failed = false;
				}
				else {
					MismatchedSetException mse34 = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse34);
					return ;
				}
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget2991);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2991, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2991);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 35 :
				{
				Match(input,2284,FOLLOW_2284_in_commentTarget2996, PHRASE_FOLLOW_2284_in_commentTarget2996); if (failed) return ;
				Match(input,1070,FOLLOW_1070_in_commentTarget2998, PHRASE_FOLLOW_1070_in_commentTarget2998); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_commentTarget3000);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget3000, PHRASE_FOLLOW_dataType_in_commentTarget3000);
				followingStackPointer_--;

				if (failed) return ;
				Match(input,1652,FOLLOW_1652_in_commentTarget3002, PHRASE_FOLLOW_1652_in_commentTarget3002); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget3004, PHRASE_FOLLOW_Identifier_in_commentTarget3004); if (failed) return ;

				}
				break;
			case 36 :
				{
				Match(input,2291,FOLLOW_2291_in_commentTarget3009, PHRASE_FOLLOW_2291_in_commentTarget3009); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_commentTarget3011, PHRASE_FOLLOW_Identifier_in_commentTarget3011); if (failed) return ;
				Match(input,1833,FOLLOW_1833_in_commentTarget3013, PHRASE_FOLLOW_1833_in_commentTarget3013); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget3015);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget3015, PHRASE_FOLLOW_schemaObjectName_in_commentTarget3015);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 37 :
				{
				Match(input,2324,FOLLOW_2324_in_commentTarget3020, PHRASE_FOLLOW_2324_in_commentTarget3020); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget3022);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget3022, PHRASE_FOLLOW_schemaObjectName_in_commentTarget3022);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;
			case 38 :
				{
				Match(input,2381,FOLLOW_2381_in_commentTarget3027, PHRASE_FOLLOW_2381_in_commentTarget3027); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_commentTarget3029);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget3029, PHRASE_FOLLOW_schemaObjectName_in_commentTarget3029);
				followingStackPointer_--;

				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			}catch(Devart.Shell.SourceChangedException){ }
		}
		return ;
	}
}

