/*
 * Recursive-descent rules built on the ANTLR runtime that recognise scalar expressions for the
 * PL/pgSQL parser: the right-hand side of a comparison, a chain of operands joined by operators,
 * tails after an operand, and the forms a single operand can take. Rules that have a choice pick
 * their branch from token-type lookahead. Each call to a sub-rule is wrapped the same way:
 * PushFollow, the call, EmanateFollowTokens, then a decrement of followingStackPointer_. If failed
 * is set, the caller returns at once. At a choice point, a syntax error is passed to
 * ProcessSyntaxError rather than thrown. Control runs from secondComparisonOperand into
 * expressionScalar or subQueryOperand, from expressionScalar into scalarOperand and secondOperand,
 * and from scalarOperand into operandTail.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Text.RegularExpressions;

using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Antlr.Runtime;



	/// <summary>
	/// Partial class for parser component.
	/// </summary>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses the operand that follows a comparison operator. One token of lookahead chooses
		/// between a full scalar expression and a subquery-style operand. If neither fits, decision
		/// 847 is reported through ProcessSyntaxError and the rule returns.
		/// </summary>
		public void secondComparisonOperand( )
		{
		    try 
		    {
		        // alt3 starts at 2, but every path below either assigns it or returns, so this
		        // default never picks the branch by itself.
		        int alt3 = 2;
		        int LA3_0 = input.LA( 1 );

		        // The check and phrase arrays for this choice point go to EmanateFollowTokens
		        // before the branch is chosen. The call therefore happens even when the default
		        // case ends up reporting an error. When suppressEmanateTokens is set, nulls are
		        // passed instead.
		        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_446);

		        // Token ranges, the MetaIdentifier(1, ...) value, and the string, parameter and
		        // custom-operator types all go straight to expressionScalar. The switch below
		        // covers the remaining types.
		        if ( (LA3_0 >= 6 && LA3_0 <= 9) || LA3_0 == MetaIdentifier(1, CHECK_ARRAY_1217) || LA3_0 == SingleQuotedString || LA3_0 == CustomQuotedString || LA3_0 == Parameter || LA3_0 == PostgreCustomOperator )
		        {
		            alt3 = 1;
		        }
		        else
		        {
		            switch (LA3_0)
		            {
		            // This list, together with the test above, decides whether expressionScalar is
		            // entered at all. A token missing from both fails here as a syntax error, even
		            // if expressionScalar could handle it. When the grammar changes, the list must
		            // change with it.
		            case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109: case 111: case 112: case 114: case 194: case 195:
		            case 269: case 283: case 299: case 302: case 326: case 328: case 330: case 498: case 527: case 536: case 538: case 612: case 616: case 657:
		            case 665: case 666: case 667: case 680: case 683: case 685: case 687: case 688: case 691: case 692: case 693:
		            case 772: case 786: case 840: case 921: case 928: case 937: case 939: case 979: case 980:
		            case 1078: case 1153: case 1322: case 1506: case 1519: case 1651: case 1656: case 1661: case 1664: case 1665: case 1683: case 1684:
		            case 1709: case 1726: case 1735: case 1773: case 1775: case 1809: case 1810: case 1811: case 1815: case 1817: case 1838: case 1853:
		            case 1869: case 1870: case 1871: case 1990: case 2030: case 2035:
		            case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
		            case 2094: case 2101: case 2103: case 2138: case 2160: case 2191: case 2192: case 2193:
		            case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
		            case 2369: case 2370: case 2374: case 2377: case 2409:
		            case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
		            case 2432: case 2435: case 2436:
		                alt3 = 1;
		                break;
		            // These three token types are exactly the set that subQueryOperand matches as
		            // its first token, so choosing alternative 2 means its opening set test
		            // succeeds.
		            case 146: case 159: case 2165:
		                alt3 = 2;
		                break;
		            default:
		                // No alternative fits. The exception is built with decision 847 and state
		                // 0 and handed to ProcessSyntaxError instead of being thrown, so the catch
		                // block below is not reached.
		                NoViableAltException nvae = new NoViableAltException("", 847, 0, input);

		                // A mandatory choice that fails passes false here; the optional decisions
		                // elsewhere in these rules pass true when they decline.
		                ConfirmLookAheadTokens(-1, false);
		                ProcessSyntaxError(nvae);
		                return ;
		            }
		        }

		        switch (alt3) 
		        {
		        case 1 :
		    	    {
		    	        // expressionScalar runs with its own follow set pushed. After it returns,
		    	        // the same set feeds EmanateFollowTokens before the entry is popped.
		    	        PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand23146);
		    	        expressionScalar();
		    	        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand23146, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand23146);
		    	        followingStackPointer_--;
		    	        // If expressionScalar set failed, this rule ends at once; the finally
		    	        // block still runs.
		    	        if (failed) return ;
		    	    }
		    	    break;
		        case 2 :
		    	    {
		    	        PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand23151);
		    	        subQueryOperand();
		    	        EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand23151, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand23151);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		        }
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				// A RecognitionException thrown from a nested rule or match is reported and then
				// recovered from here. The rule then returns normally, so its caller sees no
				// RecognitionException.
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    // On every exit path, at backtracking depth zero with full recovery, the synpredHelper
		    // state for that depth is cleared. A SourceChangedException raised while clearing is
		    // swallowed so it cannot leave the rule.
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Parses a subquery-style operand: one token of type 146, 159 or 2165, followed by
		/// allAnySomeOperand.
		/// </summary>
		public void subQueryOperand( )
		{
		    try 
		    {
		        {
		        // A set test is used instead of Match. On success, the token is consumed with
		        // NextToken, and errorRecovery and failed are both reset, so an earlier error
		        // state does not carry into allAnySomeOperand.
		        if ( input.LA(1) == 146 || input.LA(1) == 159 || input.LA(1) == 

		    		2165 ) 
		    	{
		    	    // EmanateFollowTokens is called with offset 1 before the token is consumed.
		    	    EmanateFollowTokens (1, FOLLOW_set_in_subQueryOperand23162, PHRASE_FOLLOW_set_in_subQueryOperand23162);
		    	    
		    	    NextToken(CHECK_ARRAY_1218);
		    	    errorRecovery = false;
		    	    failed = false;
		    	}
		    	else 
		    	{
		    	    // For any other token, a MismatchedSetException goes to ProcessSyntaxError and
		    	    // the rule returns before allAnySomeOperand is tried.
		    	    MismatchedSetException mse = new MismatchedSetException( null, input );

					ProcessSyntaxError(mse);
					return ;
		    	}

		    	PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand23174);
		    	allAnySomeOperand();
		    	EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand23174, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand23174);
		    	followingStackPointer_--;
		    	// If allAnySomeOperand fails, this rule returns; the finally block still clears
		    	// predicate state at depth zero.
		    	if (failed) return ;
		        }
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Parses a flat chain of scalar operands joined by operators, then an optional trailing
		/// token 58 through factorial. Example: for three operands and two operators, scalarOperand
		/// runs once and the loop calls secondOperand twice. The loop stops when the next token is
		/// outside the operator set. The chain is taken left to right with no precedence grouping
		/// in this rule.
		/// </summary>
		public void expressionScalar( )
		{
		    try 
		    {
		        PushFollow(FOLLOW_scalarOperand_in_expressionScalar23185);
		        scalarOperand();
		        EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar23185, PHRASE_FOLLOW_scalarOperand_in_expressionScalar23185);
		        followingStackPointer_--;
		        if (failed) return ;
		        
		        do 
		        {
		            int alt4 = 2;
		            int LA4_0 = input.LA(1);

		            // Follow tokens for the loop decision are emitted on every pass, before it is
		            // known whether another operator follows.
		            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_447);

		            // This is the operator start set. A listed token commits to secondOperand,
		            // where scalarOperator must then accept it. An unlisted token quietly ends the
		            // chain.
		            if ( LA4_0 == PostgreCustomOperator || ( LA4_0 >= 63 && LA4_0 <= 67 ) || ( LA4_0 >= 69 && LA4_0 <= 71 ) || ( LA4_0 >= 77 && LA4_0 <= 78 ) || ( LA4_0 >= 80 && LA4_0 <= 82 ) || LA4_0 == 85 || ( LA4_0 >= 90 && LA4_0 <= 91 ) || LA4_0 == 101 || LA4_0 == 118 || LA4_0 == 245 || LA4_0 == 1838 || LA4_0 == 2430 || LA4_0 == 2434 )
		            {
		                alt4 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                ConfirmLookAheadTokens(-1, true);

		            // This break is the only real way out of the loop. A set failed flag returns
		            // first, so the while condition is always true when it is reached.
		            if (alt4 != 1)
		                break;

		            PushFollow(FOLLOW_secondOperand_in_expressionScalar23187);
		            secondOperand();
		            EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar23187, PHRASE_FOLLOW_secondOperand_in_expressionScalar23187);
		            followingStackPointer_--;
		            if (failed) return ;
		        } 
		        while (!failed) ;
		        
		        // Token 58 is looked for only after the last operand of the whole chain.
		        // secondOperand calls scalarOperand, not this rule, so factorial is never tried
		        // between operands.
		        int alt5 = 2;
		        int LA5_0 = input.LA( 1 );

		        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( LA5_0 == 58 )
		        {
		            alt5 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		            ConfirmLookAheadTokens(-1, true);
		        switch (alt5) 
		        {
		            case 1 :
		    		    {
		    		        PushFollow(FOLLOW_factorial_in_expressionScalar23190);
		    		        factorial();
		    		        EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar23190, PHRASE_FOLLOW_factorial_in_expressionScalar23190);
		    		        followingStackPointer_--;
		    		        if (failed) return ;
		    		    }
		    		    break;

		        }

		    }
		    catch ( RecognitionException e ) 
		    {
		    
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Matches the single token 58. NoWS runs before the try, so anything it throws bypasses
		/// this rule's catch and finally blocks.
		/// </summary>
		public void factorial( )
		{
    		NoWS();
		    try 
		    {
		        // A failed match returns at once; the finally block still runs.
		        Match(input, 58, FOLLOW_58_in_factorial23208, PHRASE_FOLLOW_58_in_factorial23208); if (failed) return ;
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Parses a unary operation followed by any number of operand tails. Each tail starts with
		/// token 615 or 87, the same two tokens that operandTail branches on.
		/// </summary>
		public void scalarOperand( )
		{
		    try 
		    {
		        PushFollow(FOLLOW_unaryOperation_in_scalarOperand23219);
		        unaryOperation();
		        EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand23219, PHRASE_FOLLOW_unaryOperation_in_scalarOperand23219);
		        followingStackPointer_--;
		        if (failed) return ;
		        
		        do 
		        {
		            int alt6 = 2;
		            int LA6_0 = input.LA(1);

		            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1221, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            // Token 615 alone is not enough to start a tail. The second token must equal
		            // MetaIdentifier(2, ...), and then synpred2108 must succeed in a speculative
		            // parse. Example: 615 followed by a token that fails that test ends the loop,
		            // and 615 is left for the enclosing rule.
		            if ( LA6_0 == 615 ) 
		            {
		                int LA6_1 = input.LA(2);

		                EmanateFollowTokens (1, suppressEmanateTokens ? null : CHECK_ARRAY_1222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		                if ( LA6_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY) )
		                {
		                    input.LA(3);
		                    // If the predicate fails under full recovery, the actions of the most
		                    // successful predicates recorded one backtracking level deeper are
		                    // executed instead of committing to a tail.
		                    if ( synpred2108() )
		                    {
		                        alt6 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    ConfirmLookAheadTokens(1, true);
		            }
		            else if ( LA6_0 == 87 )
		            {
		                // Token 87 commits to a tail with no further check.
		                alt6 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                ConfirmLookAheadTokens(-1, true);

		            if (alt6 != 1)
		                break;

		            PushFollow(FOLLOW_operandTail_in_scalarOperand23221);
		            operandTail();
		            EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand23221, PHRASE_FOLLOW_operandTail_in_scalarOperand23221);
		            followingStackPointer_--;
		            if (failed) return ;
		        } 
		        while (!failed) ;
		        
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				// An error inside unaryOperation or any tail is reported and recovered here; tails
				// already parsed stay consumed.
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Chooses collation for token 615 or pgStyleTypecast for token 87; any other token reports
		/// decision 851. scalarOperand enters this rule only after seeing one of those two tokens,
		/// so from there the error branch is not taken.
		/// </summary>
		public void operandTail( )
		{
		    try 
		    {
		        int alt7 = 2;
		        int LA7_0 = input.LA(1);

				EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // The order of tests does not matter here, because the two tokens are distinct and
		        // each maps to exactly one branch.
		        if ( LA7_0 == 615 )
		        {
		            alt7 = 1;
		        }
		        else if ( LA7_0 == 87 )
		        {
		            alt7 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae = new NoViableAltException("", 851, 0, input);

		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		        }

		        switch (alt7) 
		        {
		    	    case 1 :
		    	    {
		    	        PushFollow(FOLLOW_collation_in_operandTail23233);
		    	        collation();
		    	        EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail23233, PHRASE_FOLLOW_collation_in_operandTail23233);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    	case 2 :
		    	    {
		    	        PushFollow(FOLLOW_pgStyleTypecast_in_operandTail23238);
		    	        pgStyleTypecast();
		    	        EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail23238, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail23238);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    
		        }
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Parses one operator followed by a scalarOperand. Because it calls scalarOperand rather
		/// than expressionScalar, it parses no nested chain or factorial. Each loop pass in
		/// expressionScalar therefore covers exactly one operator.
		/// </summary>
		public void secondOperand( )
		{
		    try 
		    {
		        {
		    	PushFollow(FOLLOW_scalarOperator_in_secondOperand23249);
		    	scalarOperator();
		    	EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand23249, PHRASE_FOLLOW_scalarOperator_in_secondOperand23249);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    	PushFollow(FOLLOW_scalarOperand_in_secondOperand23251);
		    	scalarOperand();
		    	EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand23251, PHRASE_FOLLOW_scalarOperand_in_secondOperand23251);
		    	followingStackPointer_--;
		    	if (failed) return ;
		        }
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// The value returned by CheckIdentifier(1, CHECK_ARRAY_1225, CHECK_ARRAY_1226), not raw
		/// LA(1), selects one of seven alternatives. 16 is an identifier with references, 28 a
		/// parameter with references, 536 charOperand, 1519 intervalOperand, 75 enclosedOperand,
		/// the long list expressionAtom, and 928 existsPredicate.
		/// </summary>
		public void operand( )
		{
		    try 
		    {
		        // alt11 starts at 7, but every case sets it and the default returns, so the
		        // initial value is never used as a choice.
		        int alt11 = 7;

				EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);

		        switch ( CheckIdentifier(1, CHECK_ARRAY_1225, CHECK_ARRAY_1226) ) 
		        {
		        	case 16:
		        	    alt11 = 1;
		        	    break;
		        	case 28:
		        	    alt11 = 2;
		        	    break;
		        	case 536:
		        	    alt11 = 3;
		        	    break;
		        	case 1519:
		        	    alt11 = 4;
		        	    break;
		        	case 75:
		        	    alt11 = 5;
		        	    break;
		        	case 6: case 7: case 8: case 9: case 18: case 20: case 86: case 194: case 195:
		        	case 269: case 283: case 299: case 302: case 326: case 328: case 330: case 498: case 527: case 538: case 612: case 616: case 657:
		        	case 665: case 666: case 667: case 680: case 683: case 685: case 687: case 688: case 691: case 692: case 693:
		        	case 772: case 786: case 840: case 921: case 937: case 939: case 979: case 980:
		        	case 1078: case 1153: case 1322: case 1506: case 1651: case 1656: case 1661: case 1664: case 1665: case 1683: case 1684:
		        	case 1709: case 1726: case 1735: case 1773: case 1775: case 1809: case 1810: case 1811: case 1815: case 1817: case 1853:
		        	case 1869: case 1870: case 1871: case 1990: case 2030: case 2035:
		        	case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
		        	case 2094: case 2101: case 2103: case 2138: case 2160: case 2191: case 2192: case 2193:
		        	case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
		        	case 2369: case 2370: case 2374: case 2377: case 2409:
		        	case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
		        		alt11 = 6;
		        		break;
		        	case 928:
		        		alt11 = 7;
		        		break;
		            default:
		                // An unmatched token reports decision 855 through ProcessSyntaxError, and
		                // the rule returns without entering any alternative.
		                NoViableAltException nvae = new NoViableAltException("", 855, 0, input);

		                ConfirmLookAheadTokens(-1, false);
		                ProcessSyntaxError(nvae);
		                return ;
		        }
		        switch (alt11) 
		        {
		    	    case 1 :
		    	    {
		    	        PushFollow(FOLLOW_identifierPart_in_operand23262);
		    	        identifierPart();
		    	        EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand23262, PHRASE_FOLLOW_identifierPart_in_operand23262);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	        
		    		    // After identifierPart, the loop collects further reference segments, then
		    		    // at most one referencePart.
		    		    do 
		    		    {
		    		        int alt9 = 2;
		    		        int LA9_0 = input.LA(1);

				            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    		        // A reference segment needs two tokens: 83, then a token equal to
		    		        // MetaIdentifier(2, CHECK_ARRAY_1229). Example: 83 followed by
		    		        // anything else ends the loop. That 83 can still start the optional
		    		        // referencePart below, because 83 is also in its start set.
		    		        if ( LA9_0 == 83 ) 
		    		        {
		    		            int LA9_1 = input.LA(2);

		    		            EmanateFollowTokens (1, suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    		            if ( LA9_1 == MetaIdentifier(2, CHECK_ARRAY_1229) )
		    		            {
		    		                alt9 = 1;
		    		            }
		    		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    		                ConfirmLookAheadTokens(1, true);
		    		        }
		    		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    		            ConfirmLookAheadTokens(-1, true);

		    		        if (alt9 != 1)
		    		            break;

		    		        PushFollow(FOLLOW_referencePartIdentifier_in_operand23264);
		    		        referencePartIdentifier();
		    		        EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand23264, PHRASE_FOLLOW_referencePartIdentifier_in_operand23264);
		    		        followingStackPointer_--;
		    		        if (failed) return ;
		    		    } 
		    		    while (!failed) ;
		    		    
		    		    int alt10 = 2;
		    		    int LA10_0 = input.LA(1);

				        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    		    // A single optional referencePart follows the identifier chain, entered
		    		    // for tokens 18, 20, 75, 83 or 116.
		    		    if ( (LA10_0 == 18 || LA10_0 == 20 || LA10_0 == 75 || LA10_0 == 83 || LA10_0 == 116) )
		    		    {
		    		        alt10 = 1;
		    		    }
		    		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    		        ConfirmLookAheadTokens(-1, true);
		    		    switch (alt10) 
		    		    {
		    		        case 1 :
		    		    	    {
		    		    	        PushFollow(FOLLOW_referencePart_in_operand23267);
		    		    	        referencePart();
		    		    	        EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand23267, PHRASE_FOLLOW_referencePart_in_operand23267);
		    		    	        followingStackPointer_--;
		    		    	        if (failed) return ;
		    		    	    }
		    		    	    break;

		    		    }
		    		}
		    		break;
		    	    case 2 :
		    	    {
		    	        PushFollow(FOLLOW_parameterPart_in_operand23273);
		    	        parameterPart();
		    	        EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand23273, PHRASE_FOLLOW_parameterPart_in_operand23273);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	        
		    		    // A parameter is followed by zero or more referencePartBase. Each one
		    		    // starts at 83 or 116, and unlike the identifier branch there is no
		    		    // second-token check.
		    		    do 
		    		    {
		    		        int alt12 = 2;
		    		        int LA12_0 = input.LA(1);

				            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    		        if ( (LA12_0 == 83 || LA12_0 == 116) )
		    		        {
		    		            alt12 = 1;
		    		        }
		    		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    		            ConfirmLookAheadTokens(-1, true);

		    		        if (alt12 != 1)
		    		            break;

		    		        PushFollow(FOLLOW_referencePartBase_in_operand23275);
		    		        referencePartBase();
		    		        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand23275, PHRASE_FOLLOW_referencePartBase_in_operand23275);
		    		        followingStackPointer_--;
		    		        if (failed) return ;
		    		    } 
		    		    while (!failed) ;
		    		    
		    		}
		    		break;
		    	    case 3 :
		    	    {
		    	        PushFollow(FOLLOW_charOperand_in_operand23281);
		    	        charOperand();
		    	        EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand23281, PHRASE_FOLLOW_charOperand_in_operand23281);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    	case 4 :
		    	    {
		    	        PushFollow(FOLLOW_intervalOperand_in_operand23286);
		    	        intervalOperand();
		    	        EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand23286, PHRASE_FOLLOW_intervalOperand_in_operand23286);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    	case 5 :
		    	    {
		    	        PushFollow(FOLLOW_enclosedOperand_in_operand23291);
		    	        enclosedOperand();
		    	        EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand23291, PHRASE_FOLLOW_enclosedOperand_in_operand23291);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    	case 6 :
		    	    {
		    	        PushFollow(FOLLOW_expressionAtom_in_operand23296);
		    	        expressionAtom();
		    	        EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand23296, PHRASE_FOLLOW_expressionAtom_in_operand23296);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;
		    	case 7 :
		    	    {
		    	        PushFollow(FOLLOW_existsPredicate_in_operand23301);
		    	        existsPredicate();
		    	        EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand23301, PHRASE_FOLLOW_existsPredicate_in_operand23301);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;

		        }
		    }
		    catch ( RecognitionException e ) 
		    {
		    
				// An error from any of the seven sub-rules is reported and recovered here, after
				// which the rule returns normally.
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}

		/// <summary>
		/// Matches token 536, may retype it, and then takes an optional charOperandPart.
		/// </summary>
		public void charOperand( )
		{
		    try 
		    {
		        {
				Match(input, 536, FOLLOW_536_in_charOperand23312, PHRASE_FOLLOW_536_in_charOperand23312); if (failed) return ;

		    	// If the next token is not 75, the token just matched (offset -1) is retyped to
		    	// Identifier. This is skipped while backtracking, so speculative parses never
		    	// change token types. Example: 536 followed by 83 becomes an Identifier; 536
		    	// followed by 75 keeps its type.
		    	if ( backtracking == 0 && input.LA(1) != 75 ) {

		    	    ChangeTokenType(-1, Identifier);
		    	}

		    	int alt13 = 2;
		    	int LA13_0 = input.LA(1);
                
				EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	// This is the same start set as the optional referencePart in operand. For any
		    	// other token, the rule ends after the single matched token.
		    	if ( (LA13_0 == 18 || LA13_0 == 20 || LA13_0 == 75 || LA13_0 == 83 || LA13_0 == 116) )
		    	{
		    	    alt13 = 1;
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	    ConfirmLookAheadTokens(-1, true);
		    	switch (alt13) 
		    	{
		    	    case 1 :
		    	    {
		    	        PushFollow(FOLLOW_charOperandPart_in_charOperand23320);
		    	        charOperandPart();
		    	        EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand23320, PHRASE_FOLLOW_charOperandPart_in_charOperand23320);
		    	        followingStackPointer_--;
		    	        if (failed) return ;
		    	    }
		    	    break;

		    	}
				}
			}
		    catch ( RecognitionException e ) 
		    {
		    
				// A RecognitionException from charOperandPart lands here. Nothing reverses the
				// retyping to Identifier done above.
				ReportError( e );
				Recover( input, e );
		    }
			finally 
			{ 
				try
				{
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
				synpredHelper.Clear(backtracking);
			}
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
			}
			return ;
		}
	}

