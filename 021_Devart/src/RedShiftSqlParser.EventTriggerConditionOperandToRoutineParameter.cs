/*
 * Recursive-descent rules of RedShiftSqlParser for an event-trigger condition operand, the
 * event-trigger procedure target, and function creation down to a single routine parameter. Each
 * rule matches tokens with Match or calls a subrule between PushFollow and a
 * followingStackPointer_ decrement, and returns early whenever the shared failed flag is set.
 * Optional and repeated parts are chosen by peeking input.LA(1), or LA(2) for the returns clause,
 * after passing the candidate token arrays to EmanateFollowTokens. createFunctionStatement calls
 * routineParametersFull, which calls routineParameterListFull, then routineParameterFull, then
 * routineParameter. Most side-effect actions (Do, formatting and stack calls) run only when
 * backtracking is zero, and finally blocks run the closing half of paired calls.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 169
#pragma warning disable CS8618
#pragma warning disable CS0169
#pragma warning disable CS8625
#pragma warning disable CS0618
#pragma warning disable CS1062


using Antlr.Runtime;
using IList   = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;


using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Stmt = Devart.DbForge.SqlComplete.CodeContexts;

using Devart.DbForge;
using Devart.DbForge.LanguageService;

using System.Text.RegularExpressions;


using Devart.DbForge.SqlComplete;
using Devart.Shell;


using System.Collections;
using Devart.DbForge.DeclarationRepository;






using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Candidate token arrays handed to EmanateFollowTokens at each decision point. CHECK_ARRAY_423
	/// serves the repeat loop of eventTriggerConditionOperand, 425 the optional orReplace, 426 and
	/// 427 the two lookahead tokens of returnsClause, 429 functionObsoleteAttributes, 430 the
	/// parameter list, 433 its separator loop, 434 the default expression and 435 the parameter
	/// mode.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_423 = { -1, 79, 76, -3, -3, -3, 785, 1319, 1321, 2253, 1964 };
	/// <summary>
	/// Not used for a decision; eventTriggerProcedure passes this array to NextToken when it
	/// consumes the token matched by its set.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_424 = { -1, 1084, -3, -3, 1269, 2005 };
	public static readonly int[] CHECK_ARRAY_425 = { -1, -3, 1842, -3, -3, -3, 775, 1319, 1321, 2253, 1964 };
	public static readonly int[] CHECK_ARRAY_426 = { -1, -3, -3, -3, -3, -3, 979, 1319, 1321, 2253, 1964 };
	public static readonly int[] CHECK_ARRAY_427 = { -1, 36, 60, 79, 93, 103, 152, 256, 258, 443, 500, 568, 598, 612, 1232, 1266, 1304, 1306, 1387, 1436, -3, 2019 };
	/// <summary>
	/// Passed to MetaIdentifier when testing the second lookahead token of returnsClause, not to
	/// EmanateFollowTokens.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_428 = { 36, 60, 79, 93, 103, 152, 256, 258, 443, 500, 568, 598, 612, 1225, 1232, 1266, 1304, 1306, 1387, 1436, -3, 2019 };
	public static readonly int[] CHECK_ARRAY_429 = { -1, 79, 2021, -3, -3, -3, -3, 1319, 1321, 2253, 1964 };
	public static readonly int[] CHECK_ARRAY_430 = { -1, -3, -3, -3, 75, 2097, -3, 979, 1319, 1321, 48, 290, 669, 1528, 2253, 131, 481, 569, 1246, 1964 };
	/// <summary>
	/// This array and the next one are passed to MetaIdentifier when routineParametersFull checks
	/// whether its first token can start a parameter.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_431 = { -3, 36, 60, 79, 93, 103, 143, 152, 256, 258, 410, 443, 500, 568, 598, 612, 1225, 1232, 1266, 1304, 1306, 1387, 1436, 1524, 1689, 1718, 1843, 1863, 1873, 2019 };
	public static readonly int[] CHECK_ARRAY_432 = { 36, 60, 79, 93, 103, 143, 152, 256, 258, 410, 443, 500, 568, 598, 612, 1225, 1232, 1266, 1304, 1306, 1387, 1436, 1524, 1689, 1718, 1843, 1848, 1851, 1863, 1873, 2019 };
	public static readonly int[] CHECK_ARRAY_433 = { -1, 79, 76, 1320, 1322, 2254, 1965 };
	public static readonly int[] CHECK_ARRAY_434 = { -1, 98, 776, 1319, 1321, 2253, 1964 };
	public static readonly int[] CHECK_ARRAY_435 = { -1, 1259, 1315, 1847, 2376 };

	/// <summary>
	/// Phrase tables that travel with a CHECK_ARRAY to EmanateFollowTokens, unless
	/// suppressEmanateTokens is set: 177 for orReplace, 178 and 179 for the first and second
	/// returnsClause tokens, 180 for the parameter list and 181 for the parameter mode.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_177 = new int[][]{ new int[]{ 4, 3, 2, 5, 7, 2 }, new int[]{ 5 }, new int[]{ 4, 3, 2, 5, 7, 8, 1, 13, 2 }, new int[]{ 7 }, new int[]{ 8 }, new int[]{ 9, 10, 2 } };
	public static readonly int[][] PHRASE_ARRAY_178 = new int[][]{ new int[]{ 14, 8, 2 }, new int[]{ 16 }, new int[]{ 17 }, new int[]{ 18, 10, 2 } };
	public static readonly int[][] PHRASE_ARRAY_179 = new int[][]{ new int[]{ 2, 20 }, new int[]{ 3, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 30 } };
	public static readonly int[][] PHRASE_ARRAY_180 = new int[][]{ new int[]{ 0, 31, 22, 23, 24, 25, 26, 27, 28, 29, 30 }, new int[]{ 1 }, new int[]{ 2, 32, 32, 23, 24, 25, 26, 27, 28, 29, 30 }, new int[]{ 3, 33, 33, 34, 34, 25, 35, 27, 36, 29, 1 } };
	public static readonly int[][] PHRASE_ARRAY_181 = new int[][]{ new int[]{ 0, 31, 22, 23, 24, 25, 26, 27, 28, 29, 1 }, new int[]{ 1, 37, 22, 23, 24, 25, 26, 27, 28, 29, 1 }, new int[]{ 2, 38, 39, 23, 24, 25, 26, 27, 28, 29, 1 }, new int[]{ 3, 40, 39, 23, 24, 25, 26, 27, 28, 29, 30 } };


	/// <summary>
	/// Each FOLLOW_ BitSet is the token set pushed by PushFollow or passed to Match for one grammar
	/// element, and its PHRASE_FOLLOW_ partner of the same name is passed alongside it to Match or
	/// EmanateFollowTokens.
	/// </summary>
	public static readonly BitSet FOLLOW_Identifier_in_eventTriggerConditionOperand7428 = new BitSet( new ulong[]{0x0040000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand7428 = new int[][]{ new int[]{ 0, -1, 8, 2 } };
	public static readonly BitSet FOLLOW_1259_in_eventTriggerConditionOperand7430 = new BitSet( new ulong[]{0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand7430 = new int[][]{ new int[]{ 0, -1, 9, 2 } };
	public static readonly BitSet FOLLOW_75_in_eventTriggerConditionOperand7432 = new BitSet( new ulong[]{0x0000E23000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_eventTriggerConditionOperand7432 = new int[][]{ new int[]{ 0, -1, 12, 2 } };
	public static readonly BitSet FOLLOW_stringConstant_in_eventTriggerConditionOperand7434 = new BitSet( new ulong[]{0x000000000000C040UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7434 = new int[][]{ new int[]{ 0, -1, 13, 2 } };
	public static readonly BitSet FOLLOW_79_in_eventTriggerConditionOperand7437 = new BitSet( new ulong[]{0x0000E23000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_eventTriggerConditionOperand7437 = new int[][]{ new int[]{ 0, -1, 14, 2 } };
	public static readonly BitSet FOLLOW_stringConstant_in_eventTriggerConditionOperand7439 = new BitSet( new ulong[]{0x000000000000C040UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7439 = new int[][]{ new int[]{ 0, -1, 15, 2 } };
	public static readonly BitSet FOLLOW_76_in_eventTriggerConditionOperand7443 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_eventTriggerConditionOperand7443 = new int[][]{ new int[]{ 0, -1, 16, 2 } };
	/// <summary>
	/// From here the sets belong to eventTriggerProcedure, then createFunctionStatement,
	/// routineParametersFull, routineParameterListFull, routineParameterFull and routineParameter,
	/// in that order.
	/// </summary>
	public static readonly BitSet FOLLOW_927_in_eventTriggerProcedure7454 = new BitSet( new ulong[]{0x0010801000000CC0UL,0x0000000000020011UL});
	public static readonly int[][] PHRASE_FOLLOW_927_in_eventTriggerProcedure7454 = new int[][]{ new int[]{ 0, -1, 18, 2 } };
	public static readonly BitSet FOLLOW_set_in_eventTriggerProcedure7456 = new BitSet( new ulong[]{0x00A04B911B090278UL,0x0000000000040A31UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_eventTriggerProcedure7456 = new int[][]{ new int[]{ 1, -1, 19, 2 }, new int[]{ 2, -1, 20, 2 } };
	public static readonly BitSet FOLLOW_schemaObjectName_in_eventTriggerProcedure7468 = new BitSet( new ulong[]{0x0000000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure7468 = new int[][]{ new int[]{ 0, -1, 22, 2 } };
	public static readonly BitSet FOLLOW_75_in_eventTriggerProcedure7470 = new BitSet( new ulong[]{0x0000000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_eventTriggerProcedure7470 = new int[][]{ new int[]{ 0, -1, 23, 2 } };
	public static readonly BitSet FOLLOW_76_in_eventTriggerProcedure7472 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_eventTriggerProcedure7472 = new int[][]{ new int[]{ 0, -1, 24, 2 } };
	public static readonly BitSet FOLLOW_orReplace_in_createFunctionStatement7496 = new BitSet( new ulong[]{0x0010801000000CC0UL,0x0000000000080011UL});
	public static readonly int[][] PHRASE_FOLLOW_orReplace_in_createFunctionStatement7496 = new int[][]{ new int[]{ 0, -1, 30, 2 }, new int[]{ 3, -1, 37, 2 } };
	public static readonly BitSet FOLLOW_1084_in_createFunctionStatement7504 = new BitSet( new ulong[]{0x00A04B911B090278UL,0x0000000000040A31UL});
	public static readonly int[][] PHRASE_FOLLOW_1084_in_createFunctionStatement7504 = new int[][]{ new int[]{ 1, -1, 33, 2 }, new int[]{ 2, -1, 33, 2 } };
	public static readonly BitSet FOLLOW_schemaObjectName_in_createFunctionStatement7510 = new BitSet( new ulong[]{0x0000000000010000UL});
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement7510 = new int[][]{ new int[]{ 0, -1, 33, 2 } };
	public static readonly BitSet FOLLOW_routineParametersFull_in_createFunctionStatement7518 = new BitSet( new ulong[]{0x0000000008000010UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement7518 = new int[][]{ new int[]{ 0, -1, 35, 2 } };
	public static readonly BitSet FOLLOW_returnsClause_in_createFunctionStatement7522 = new BitSet( new ulong[]{0x8000001030000000UL,0x0000000000800111UL});
	public static readonly int[][] PHRASE_FOLLOW_returnsClause_in_createFunctionStatement7522 = new int[][]{ new int[]{ 0, -1, 36, 39, 40 }, new int[]{ 1, -1, 36, 41, 39, 40 }, new int[]{ 2, -1, 36, 41, 39, 40 }, new int[]{ 3, -1, 36, 42, 41, 39, 40 } };
	public static readonly BitSet FOLLOW_functionAttributes_in_createFunctionStatement7525 = new BitSet( new ulong[]{0x0000000000010002UL});
	public static readonly int[][] PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement7525 = new int[][]{ new int[]{ 0, -1, 39, 2 }, new int[]{ 1, -1, 39, 2 }, new int[]{ 2, -1, 39, 2 }, new int[]{ 3, -1, 39, 2 } };
	public static readonly BitSet FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7527 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7527 = new int[][]{ new int[]{ 0, -1, 40, 2 } };
	public static readonly BitSet FOLLOW_75_in_routineParametersFull7562 = new BitSet( new ulong[]{0xE00C0E91030916F8UL,0x20000000002180B1UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_routineParametersFull7562 = new int[][]{ new int[]{ 0, -1, 47, 49, 50, 2 }, new int[]{ 1, -1, 47, 51, 2 } };
	public static readonly BitSet FOLLOW_routineParameterListFull_in_routineParametersFull7565 = new BitSet( new ulong[]{0x0000000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull7565 = new int[][]{ new int[]{ 0, -1, 48, 51, 2 } };
	public static readonly BitSet FOLLOW_76_in_routineParametersFull7577 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_routineParametersFull7577 = new int[][]{ new int[]{ 0, -1, 53, 2 } };
	public static readonly BitSet FOLLOW_routineParameterFull_in_routineParameterListFull7594 = new BitSet( new ulong[]{0x0000000000001002UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7594 = new int[][]{ new int[]{ 0, -1, 57, 2 } };
	public static readonly BitSet FOLLOW_79_in_routineParameterListFull7599 = new BitSet( new ulong[]{0xE00C0E91030916F8UL,0x10000000000180B1UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_routineParameterListFull7599 = new int[][]{ new int[]{ 0, -1, 58, 2 } };
	public static readonly BitSet FOLLOW_routineParameterFull_in_routineParameterListFull7601 = new BitSet( new ulong[]{0x0000000000001002UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7601 = new int[][]{ new int[]{ 0, -1, 59, 2 } };
	public static readonly BitSet FOLLOW_routineParameter_in_routineParameterFull7619 = new BitSet( new ulong[]{0x0000000000100002UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameter_in_routineParameterFull7619 = new int[][]{ new int[]{ 0, -1, 64, 66, 67, 2 } };
	public static readonly BitSet FOLLOW_parameterDefaultExpression_in_routineParameterFull7621 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull7621 = new int[][]{ new int[]{ 0, -1, 67, 2 } };
	public static readonly BitSet FOLLOW_routineParameterMode_in_routineParameter7649 = new BitSet( new ulong[]{0x0000000010000000UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameterMode_in_routineParameter7649 = new int[][]{ new int[]{ 0, -1, 72, 2 } };
	public static readonly BitSet FOLLOW_routineParameterDefinition_in_routineParameter7658 = new BitSet( new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter7658 = new int[][]{ new int[]{ 0, -1, 73, 2 } };


	// $ANTLR start "eventTriggerConditionOperand"
	// ../Parser/RedShift/RedShiftSqlParser.g:4715:1: eventTriggerConditionOperand : Identifier '=' '(' stringConstant ( ',' stringConstant )* ')' ;
	public  void eventTriggerConditionOperand()
	{

		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4716:3: ( Identifier '=' '(' stringConstant ( ',' stringConstant )* ')' )
			// ../Parser/RedShift/RedShiftSqlParser.g:4717:3: Identifier '=' '(' stringConstant ( ',' stringConstant )* ')'
			{
			// Each Match consumes one expected token; the failed check after it stops the rule as
			// soon as a match has failed, so no later tokens are consumed.
			Match(input,Identifier,FOLLOW_Identifier_in_eventTriggerConditionOperand7428, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand7428); if (failed) return ;

			Match(input,1259,FOLLOW_1259_in_eventTriggerConditionOperand7430, PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand7430); if (failed) return ;

			Match(input,75,FOLLOW_75_in_eventTriggerConditionOperand7432, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand7432); if (failed) return ;

			// PushFollow records what may follow stringConstant for the subrule's error recovery;
			// the decrement below pops it, and it comes before the failed check so the follow
			// stack stays balanced even on an early return.
			PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand7434);
			stringConstant();
			EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_eventTriggerConditionOperand7434, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7434);
			followingStackPointer_--;
			if (failed) return ;


			// ../Parser/RedShift/RedShiftSqlParser.g:4717:36: ( ',' stringConstant )*
			while (true)
			{
				// alt111 starts at 2, meaning exit, and becomes 1 only when the next token is type
				// 79. For an operand with three string constants the body runs twice, and the
				// third check exits to the final Match.
				int alt111 = 2;
				int LA111_3221 = input.LA(1);

				// The loop's candidate tokens are emanated before they are tested; with
				// suppressEmanateTokens set, null is passed for both arrays instead.
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_423), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA111_3221==79))
				{
					alt111=1;
				}

				else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode a token that ends the loop is handed to
					// ConfirmLookAheadTokens before the break.
					ConfirmLookAheadTokens(-1, true);
				}


				if (alt111 != 1)
					break;

				// ../Parser/RedShift/RedShiftSqlParser.g:4717:37: ',' stringConstant
				Match(input,79,FOLLOW_79_in_eventTriggerConditionOperand7437, PHRASE_FOLLOW_79_in_eventTriggerConditionOperand7437); if (failed) return ;

				// Same push, call and pop as for the first constant; each further constant needs
				// one more pass of the loop.
				PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand7439);
				stringConstant();
				EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_eventTriggerConditionOperand7439, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7439);
				followingStackPointer_--;
				if (failed) return ;
			}

			// Reached only after the loop has seen a token other than 79; that token must be 76
			// here, or Match fails.
			Match(input,76,FOLLOW_76_in_eventTriggerConditionOperand7443, PHRASE_FOLLOW_76_in_eventTriggerConditionOperand7443); if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			// Recover resynchronises the input after the error has been reported, so the caller
			// goes on parsing and does not see the exception.
			Recover(input,re);
		}
		finally
		{
			// synpredHelper is cleared only at the outermost level and in full recovery mode. A
			// SourceChangedException raised by the cleanup is swallowed, so leaving the rule never
			// throws it.
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "eventTriggerConditionOperand"


	// $ANTLR start "eventTriggerProcedure"
	// ../Parser/RedShift/RedShiftSqlParser.g:4719:1: eventTriggerProcedure : 'execute' set schemaObjectName '(' ')' ;
	public  void eventTriggerProcedure()
	{

		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4721:3: 'execute' set schemaObjectName '(' ')'
			{
			Match(input,927,FOLLOW_927_in_eventTriggerProcedure7454, PHRASE_FOLLOW_927_in_eventTriggerProcedure7454); if (failed) return ;

			// The set element accepts token 1084 or 2005. On a hit the token is consumed through
			// NextToken with CHECK_ARRAY_424, and both errorRecovery and failed are cleared.
			if ((input.LA(1)==1084||input.LA(1)==2005))
			{
				EmanateFollowTokens(1, (object)FOLLOW_set_in_eventTriggerProcedure7456, PHRASE_FOLLOW_set_in_eventTriggerProcedure7456);
				NextToken(CHECK_ARRAY_424);
				errorRecovery=false;failed=false;
			}
			else
			{
				// Any other token yields a MismatchedSetException that goes to ProcessSyntaxError
				// instead of being thrown; the rule then returns, and its finally block still
				// runs.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return ;
			}

			if (backtracking == 0)
			{
				// Runs right after the set token is consumed and only outside backtracking.
				// createFunctionStatement makes the same 131075 call with Stmt.FUNCTION in place
				// of Stmt.ROUTINE.
				Do(131075, Stmt.ROUTINE, TE(1));
			}

			// schemaObjectName is called only to parse the name here; its return value is ignored,
			// whereas createFunctionStatement keeps it as fName.
			PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure7468);
			schemaObjectName();
			EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_eventTriggerProcedure7468, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure7468);
			followingStackPointer_--;
			if (failed) return ;


			// Token 75 must be followed directly by 76, so no arguments are parsed between them.
			Match(input,75,FOLLOW_75_in_eventTriggerProcedure7470, PHRASE_FOLLOW_75_in_eventTriggerProcedure7470); if (failed) return ;

			Match(input,76,FOLLOW_76_in_eventTriggerProcedure7472, PHRASE_FOLLOW_76_in_eventTriggerProcedure7472); if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "eventTriggerProcedure"


	// $ANTLR start "createFunctionStatement"
	// ../Parser/RedShift/RedShiftSqlParser.g:4728:1: createFunctionStatement : ( orReplace )? 'function' fName= schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )? ;
	public  void createFunctionStatement()
	{

		// fName holds the name returned by schemaObjectName. shouldAddSqlObject carries the result
		// of the 262183 action to the end of the rule, where it decides whether Do(262184) runs.
		string fName = default(string);bool shouldAddSqlObject = false;

		if (backtracking == 0)
		{
			// This opening action sits outside the try, and its counterpart Do(262148, TS(1)) sits
			// in the finally block. Both depend on backtracking being zero, so they run as a pair
			// even when the rule fails or returns early.
			Do(262147, TS(-1), ScriptScopeType.Function);
		}
		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4738:3: ( orReplace )? 'function' fName= schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )?
			{
			// ../Parser/RedShift/RedShiftSqlParser.g:4738:3: ( orReplace )?
			int alt113 = 2;
			int LA113_3245 = input.LA(1);

			// orReplace is taken only when the first token is 1842; otherwise the rule goes
			// straight to matching 1084.
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_425), true, suppressEmanateTokens ? null : PHRASE_ARRAY_177);
			if ((LA113_3245==1842))
			{
				alt113=1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt113) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:4738:5: orReplace
				{
				PushFollow(FOLLOW_orReplace_in_createFunctionStatement7496);
				orReplace();
				EmanateFollowTokens(-1, (object)FOLLOW_orReplace_in_createFunctionStatement7496, PHRASE_FOLLOW_orReplace_in_createFunctionStatement7496);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					// Runs only when orReplace was present and backtracking is zero.
					Do(131075, Stmt.FUNCTION, TE(1));
				}

				}
				break;

			}


			Match(input,1084,FOLLOW_1084_in_createFunctionStatement7504, PHRASE_FOLLOW_1084_in_createFunctionStatement7504); if (failed) return ;

			PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement7510);
			fName = schemaObjectName();
			EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_createFunctionStatement7510, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement7510);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
				// Both actions use the name just parsed. The first also receives its token span
				// and returns the flag that later decides Do(262184); the second passes fName with
				// DeclarationType.Function and DdlAction.Create.
				shouldAddSqlObject = Do<bool>(262183, fName,  GetTokenSpan(-1));
				Do(458761, fName, Devart.DbForge.DeclarationRepository.DeclarationType.Function, DdlAction.Create);
			}
			PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement7518);
			routineParametersFull();
			EmanateFollowTokens(-1, (object)FOLLOW_routineParametersFull_in_createFunctionStatement7518, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement7518);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
				// Enters the data-type context again after the parameter list, before the optional
				// returns clause and the attributes; routineParametersFull makes the same call on
				// entry.
				StartDataTypeContext(true);
			}

			// ../Parser/RedShift/RedShiftSqlParser.g:4743:3: ( returnsClause )?
			int alt114 = 2;
			int LA114_3265 = input.LA(1);

			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_426), true, suppressEmanateTokens ? null : PHRASE_ARRAY_178);
			// returnsClause needs two tokens of lookahead: the first must be 2091, and the second
			// must be one of the listed types or equal the value MetaIdentifier returns for
			// CHECK_ARRAY_428. If 2091 is followed by anything else, alt114 stays 2, the clause is
			// skipped and functionAttributes starts at that 2091 token.
			if ((LA114_3265==2091))
			{
				int LA114_3266 = input.LA(2);

				// The second-token candidates are emanated at offset 1, with CHECK_ARRAY_427 and
				// PHRASE_ARRAY_179.
				EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_427), true, suppressEmanateTokens ? null : PHRASE_ARRAY_179);
				if ((LA114_3266==MetaIdentifier(2, CHECK_ARRAY_428)||LA114_3266==283||LA114_3266==285||LA114_3266==298||LA114_3266==322||LA114_3266==330||LA114_3266==376||LA114_3266==536||LA114_3266==538||LA114_3266==715||LA114_3266==772||LA114_3266==840||(LA114_3266>=980 && LA114_3266<=981)||LA114_3266==1012||(LA114_3266>=1097 && LA114_3266<=1098)||LA114_3266==1237||(LA114_3266>=1322 && LA114_3266<=1323)||LA114_3266==1382||LA114_3266==1440||LA114_3266==1506||LA114_3266==1519||LA114_3266==1775||LA114_3266==1817||LA114_3266==1821||LA114_3266==2035||LA114_3266==2144||LA114_3266==2160||LA114_3266==2214||LA114_3266==2225||LA114_3266==2239||LA114_3266==2245||(LA114_3266>=2247 && LA114_3266<=2249)||LA114_3266==2291||LA114_3266==2371||(LA114_3266>=2373 && LA114_3266<=2374)))
				{
					alt114=1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// A rejected second token is confirmed at offset 1, while a rejected first
					// token below is confirmed at -1.
					ConfirmLookAheadTokens(1, true);
				}

			}

			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}


			switch (alt114) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:4743:5: returnsClause
				{
				PushFollow(FOLLOW_returnsClause_in_createFunctionStatement7522);
				returnsClause();
				EmanateFollowTokens(-1, (object)FOLLOW_returnsClause_in_createFunctionStatement7522, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement7522);
				followingStackPointer_--;
				if (failed) return ;


				}
				break;

			}


			// functionAttributes is required and is called whether or not the returns clause was
			// present.
			PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement7525);
			functionAttributes();
			EmanateFollowTokens(-1, (object)FOLLOW_functionAttributes_in_createFunctionStatement7525, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement7525);
			followingStackPointer_--;
			if (failed) return ;

			// ../Parser/RedShift/RedShiftSqlParser.g:4745:3: ( functionObsoleteAttributes )?
			int alt115 = 2;
			int LA115_3312 = input.LA(1);

			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_429), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// functionObsoleteAttributes is parsed only when the next token is 2395.
			if ((LA115_3312==2395))
			{
				alt115=1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt115) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:0:0: functionObsoleteAttributes
				{
				PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7527);
				functionObsoleteAttributes();
				EmanateFollowTokens(-1, (object)FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7527, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7527);
				followingStackPointer_--;
				if (failed) return ;


				}
				break;

			}

			if (backtracking == 0)
			{
				// Reached only when every earlier step succeeded, because each failure returns
				// before this point. A failed parse therefore skips Do(262184) even when
				// shouldAddSqlObject is true.
				if (shouldAddSqlObject)
				{
					Do(262184);
				}
			}


			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// Closing half of the Do(262147) issued before the try; it runs on every exit path
				// while backtracking is zero.
				if (backtracking == 0)
				{
					Do(262148, TS(1));
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "createFunctionStatement"


	// $ANTLR start "routineParametersFull"
	// ../Parser/RedShift/RedShiftSqlParser.g:4755:1: routineParametersFull : '(' ( routineParameterListFull )? ')' ;
	public  void routineParametersFull()
	{

		// singleLine is cleared only when a parameter list was parsed outside backtracking, so it
		// reaches the WS check as true only for an empty list.
		bool singleLine = true;

		// Both setup calls run before the try and regardless of backtracking.
		// EndFormatRoutineParameters runs only after the closing token has matched and
		// backtracking is zero.
		StartDataTypeContext(true);
		StartFormatRoutineParameters();
		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4762:3: '(' ( routineParameterListFull )? ')'
			{
			Match(input,75,FOLLOW_75_in_routineParametersFull7562, PHRASE_FOLLOW_75_in_routineParametersFull7562); if (failed) return ;

			// ../Parser/RedShift/RedShiftSqlParser.g:4762:7: ( routineParameterListFull )?
			int alt116 = 2;
			int LA116_3321 = input.LA(1);

			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_430), true, suppressEmanateTokens ? null : PHRASE_ARRAY_180);
			// The list is attempted when the first token can start a parameter. That means one of
			// the listed types, which include the four mode tokens tested in routineParameter, or
			// a value that MetaIdentifier returns for CHECK_ARRAY_431 or CHECK_ARRAY_432.
			if ((LA116_3321==MetaIdentifier(1, CHECK_ARRAY_431)||LA116_3321==MetaIdentifier(1, CHECK_ARRAY_432)||LA116_3321==283||LA116_3321==285||LA116_3321==298||LA116_3321==322||LA116_3321==330||LA116_3321==376||LA116_3321==536||LA116_3321==538||LA116_3321==715||LA116_3321==772||LA116_3321==840||(LA116_3321>=980 && LA116_3321<=981)||LA116_3321==1012||(LA116_3321>=1097 && LA116_3321<=1098)||LA116_3321==1237||LA116_3321==1259||LA116_3321==1315||(LA116_3321>=1322 && LA116_3321<=1323)||LA116_3321==1382||LA116_3321==1440||LA116_3321==1506||LA116_3321==1519||LA116_3321==1775||LA116_3321==1817||LA116_3321==1821||LA116_3321==1847||LA116_3321==2035||LA116_3321==2160||LA116_3321==2214||LA116_3321==2239||LA116_3321==2245||(LA116_3321>=2247 && LA116_3321<=2249)||LA116_3321==2371||(LA116_3321>=2373 && LA116_3321<=2374)||LA116_3321==2376))
			{
				alt116=1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt116) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:4762:9: routineParameterListFull
				{
				PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull7565);
				routineParameterListFull();
				EmanateFollowTokens(-1, (object)FOLLOW_routineParameterListFull_in_routineParametersFull7565, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull7565);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					// Marks that at least one parameter was parsed, which turns off the
					// empty-braces spacing below.
					singleLine = false;
				}

				}
				break;

			}

			if (backtracking == 0)
			{
				if (singleLine)
				{
					// With no parameters, WS gets the option key for a space inside empty
					// parameter-list braces, before the closing token is matched.
					WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
				}
			}

			Match(input,76,FOLLOW_76_in_routineParametersFull7577, PHRASE_FOLLOW_76_in_routineParametersFull7577); if (failed) return ;

			// Runs after the closing token whatever the backtracking level, unlike the guarded
			// EndFormatRoutineParameters call that follows.
			Do(131077);
			if (backtracking == 0)
			{
				EndFormatRoutineParameters();
			}

			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "routineParametersFull"


	// $ANTLR start "routineParameterListFull"
	// ../Parser/RedShift/RedShiftSqlParser.g:4765:1: routineParameterListFull : routineParameterFull ( ',' routineParameterFull )* ;
	public  void routineParameterListFull()
	{

		// The flag from StartFormatRoutineParamList goes back to EndFormatRoutineParamList in the
		// finally block, together with this method as a delegate. The end call therefore happens
		// on every exit path, including early returns after a failure.
		bool isSplitterAdded = StartFormatRoutineParamList();

		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4775:3: ( routineParameterFull ( ',' routineParameterFull )* )
			// ../Parser/RedShift/RedShiftSqlParser.g:4776:3: routineParameterFull ( ',' routineParameterFull )*
			{
			PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull7594);
			// The first parameter is required; the loop below handles only the parameters that
			// come after a separator.
			routineParameterFull();
			EmanateFollowTokens(-1, (object)FOLLOW_routineParameterFull_in_routineParameterListFull7594, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7594);
			followingStackPointer_--;
			if (failed) return ;

			// ../Parser/RedShift/RedShiftSqlParser.g:4777:3: ( ',' routineParameterFull )*
			while (true)
			{
				int alt117 = 2;
				int LA117_3331 = input.LA(1);

				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_433), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA117_3331==79))
				{
					alt117=1;
				}

				else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}


				if (alt117 != 1)
					break;

				// ../Parser/RedShift/RedShiftSqlParser.g:4778:5: ',' routineParameterFull
				if (backtracking == 0)
				{
					// AddStackItem runs once per separator, before it is matched and only outside
					// backtracking. Three parameters give three routineParameterFull calls and two
					// AddStackItem calls.
					AddStackItem();
				}


				Match(input,79,FOLLOW_79_in_routineParameterListFull7599, PHRASE_FOLLOW_79_in_routineParameterListFull7599); if (failed) return ;

				PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull7601);
				routineParameterFull();
				EmanateFollowTokens(-1, (object)FOLLOW_routineParameterFull_in_routineParameterListFull7601, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7601);
				followingStackPointer_--;
				if (failed) return ;
			}


			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// Runs unconditionally, even while backtracking, and pairs with the start call
				// made before the try.
				EndFormatRoutineParamList(isSplitterAdded, routineParameterListFull);
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "routineParameterListFull"


	// $ANTLR start "routineParameterFull"
	// ../Parser/RedShift/RedShiftSqlParser.g:4787:1: routineParameterFull : routineParameter ( parameterDefaultExpression )? ;
	public  void routineParameterFull()
	{
		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4801:3: ( routineParameter ( parameterDefaultExpression )? )
			// ../Parser/RedShift/RedShiftSqlParser.g:4802:3: routineParameter ( parameterDefaultExpression )?
			{
			// Every parameter begins with routineParameter; a default expression can only follow
			// it.
			PushFollow(FOLLOW_routineParameter_in_routineParameterFull7619);
			routineParameter();
			EmanateFollowTokens(-1, (object)FOLLOW_routineParameter_in_routineParameterFull7619, PHRASE_FOLLOW_routineParameter_in_routineParameterFull7619);
			followingStackPointer_--;
			if (failed) return ;

			// ../Parser/RedShift/RedShiftSqlParser.g:4803:3: ( parameterDefaultExpression )?
			int alt118 = 2;
			int LA118_3334 = input.LA(1);

			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_434), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A default expression is parsed only when the next token is 98 or 776; otherwise the
			// parameter ends after routineParameter.
			if ((LA118_3334==98||LA118_3334==776))
			{
				alt118=1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt118) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:0:0: parameterDefaultExpression
				{
				PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull7621);
				parameterDefaultExpression();
				EmanateFollowTokens(-1, (object)FOLLOW_parameterDefaultExpression_in_routineParameterFull7621, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull7621);
				followingStackPointer_--;
				if (failed) return ;


				}
				break;

			}


			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "routineParameterFull"


	// $ANTLR start "routineParameter"
	// ../Parser/RedShift/RedShiftSqlParser.g:4806:1: routineParameter : ( routineParameterMode )? routineParameterDefinition ;
	public  void routineParameter()
	{

		// pmode stays null when no mode is present, and that null is what GetParameterDirection
		// receives. shouldResetHasDefault records whether the finally block must call Do(262186).
		string pmode = default(string);IToken pName = default(IToken);bool shouldResetHasDefault = false;

		try
		{
			// ../Parser/RedShift/RedShiftSqlParser.g:4827:3: ( ( routineParameterMode )? routineParameterDefinition )
			// ../Parser/RedShift/RedShiftSqlParser.g:4828:3: ( routineParameterMode )? routineParameterDefinition
			{
			// ../Parser/RedShift/RedShiftSqlParser.g:4828:3: ( routineParameterMode )?
			int alt119 = 2;
			int LA119_3337 = input.LA(1);

			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_435), true, suppressEmanateTokens ? null : PHRASE_ARRAY_181);
			// A mode is parsed when the first token is one of four types; routineParametersFull
			// accepts the same four as tokens that can start a parameter.
			if ((LA119_3337==1259||LA119_3337==1315||LA119_3337==1847||LA119_3337==2376))
			{
				alt119=1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt119) 
			{
			case 1 :
				// ../Parser/RedShift/RedShiftSqlParser.g:0:0: routineParameterMode
				{
				PushFollow(FOLLOW_routineParameterMode_in_routineParameter7649);
				pmode = routineParameterMode();
				EmanateFollowTokens(-1, (object)FOLLOW_routineParameterMode_in_routineParameter7649, PHRASE_FOLLOW_routineParameterMode_in_routineParameter7649);
				followingStackPointer_--;
				if (failed) return ;


				}
				break;

			}

			if (backtracking == 0)
			{
				// AddStackColumn runs before the definition is parsed, and only outside
				// backtracking.
				AddStackColumn();
			}
			PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter7658);
			// pName is the token returned by the definition; both its TT value and its span feed
			// the action below.
			pName = routineParameterDefinition();
			EmanateFollowTokens(-1, (object)FOLLOW_routineParameterDefinition_in_routineParameter7658, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter7658);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
				// The assignment inside the condition stores the action's result. When Do(262185)
				// returns true, Do(262187) gets the direction derived from pmode, and the finally
				// block later calls Do(262186).
				if (shouldResetHasDefault = Do<bool>(262185, TT(pName),  GetTokenSpan(pName)))
				{
					Do(262187, null,  GetParameterDirection(pmode));
				}
			}

			}

		}
		catch (RecognitionException re)
		{
			// report the error and recover if possible
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// This check is not guarded by backtracking, but the flag can only be set inside
				// the guarded block above. Do(262186) therefore runs only after Do(262185) has
				// returned true.
				if (shouldResetHasDefault)
				{
					Do(262186);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return 	;
	}
	// $ANTLR end "routineParameter"

}
