/*
 * Parse methods for the Redshift flavour of a PostgreSQL-derived parser. They cover the EXISTS
 * predicate, the '::' typecast, COLLATE, the scalar comparison and operator family, the operand
 * after IS, and the right-hand side of IN. Each method peeks at lookahead token types, picks a
 * branch, and either matches tokens or calls another rule method. Every sub-rule call is bracketed
 * by PushFollow, EmanateFollowTokens and a followingStackPointer_ decrement. The methods share the
 * failed flag, the backtracking depth, recoveryMode, suppressEmanateTokens and synpredHelper, and
 * they run side-effect actions only when backtracking is 0. scalarOperator dispatches to
 * scalarOperatorBase or customScalarOperator, and scalarOperatorBase dispatches to the math,
 * geometry, JSON and text-search operator rules.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;





using Devart.Shell;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Parses the EXISTS keyword followed by a parenthesised subquery. Before parsing, it flags the
	/// innermost select-list scope. After the keyword, it records a scope action.
	/// </summary>
	public void existsPredicate()
	{
		
		// The flag is set only on a real parse (backtracking 0), so speculative passes leave scope
		// state untouched. The Count check keeps Peek off an empty stack, which happens when
		// EXISTS appears outside any select list.
		if ( 0 == backtracking && ( ( SelectListScope_stack ).Count > 0 ) )
		{
			((SelectListScope_scope)(SelectListScope_stack.Peek())).suppressExpandAsterisk = true;
		}
		
		
		// Every rule below shares this frame: parse inside try, report and resync on a thrown
		// RecognitionException, and clean predicate state in finally.
		try 
    	{
		    // redshift_lookahead.sql:25:3: ( 'EXISTS' ( enclosedSubQuery ) )
		    // redshift_lookahead.sql:25:6: 'EXISTS' ( enclosedSubQuery )
		    {
		    	// Match consumes the expected token type. On a mismatch it can set failed instead
		    	// of throwing, so each step is followed by a failed check that abandons the rule
		    	// immediately.
		    	base.Match( input, 928, FOLLOW_928_in_existsPredicate22335, PHRASE_FOLLOW_928_in_existsPredicate22335);
		    	if ( failed ) return ;
		    	// Actions such as base.Do run only at backtracking 0. Without this guard, a
		    	// speculative pass that is later discarded would still change scope state.
		    	if ( 0 == backtracking )
		    	{
		    		// Records a numbered action, passing the Identifier token type cast to
		    		// ScriptScopeType as its argument.
		    		base.Do(262150u,
		    		 (ScriptScopeType)Identifier
		    		);
		    	}
		    	// PushFollow registers the follow set for the sub-rule call. The matching
		    	// followingStackPointer_ decrement comes after the call and before the failed
		    	// check, so the follow stack stays balanced even when the sub-rule fails.
		    	PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate22341);
		    	// The subquery is parsed with RegionEnd here, while inOperationOptions passes
		    	// RegionStart for the same sub-rule.
		    	enclosedSubQuery(RegionEnd);
		    	// EmanateFollowTokens publishes the tokens that may follow the finished sub-rule,
		    	// along with their phrase arrays.
		    	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_existsPredicate22341, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate22341 );followingStackPointer_--;
		    	if ( failed ) return ;
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    // Reached only for exceptions thrown out of Match or sub-rules. Lookahead failures go
		    // through ProcessSyntaxError and return instead. Recover then resynchronises the input
		    // stream after the error is reported.
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    // Predicate bookkeeping is cleared only at the outermost level and only in Full
		    // recovery mode. A SourceChangedException raised during that cleanup is swallowed so
		    // it cannot replace the rule's normal return.
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses a '::' cast. A data-type context is opened before the type is parsed, and a closing
	/// action runs after it.
	/// </summary>
	public void pgStyleTypecast()
	{
		try 
    	{
		    // redshift_lookahead.sql:58:3: ( '::' dataType )
		    // redshift_lookahead.sql:58:5: '::' dataType
		    {
		    	base.Match( input, 87, FOLLOW_87_in_pgStyleTypecast22359, PHRASE_FOLLOW_87_in_pgStyleTypecast22359);
		    	if ( failed ) return ;
		    	if ( 0 == backtracking )
		    	{
		    		// StartDataTypeContext is called before dataType so the type name is parsed in
		    		// that context; it is skipped while backtracking.
		    		StartDataTypeContext();
		    	}
		    	PushFollow(FOLLOW_dataType_in_pgStyleTypecast22363);
		    	dataType();
		    	EmanateFollowTokens( -1, FOLLOW_dataType_in_pgStyleTypecast22363, PHRASE_FOLLOW_dataType_in_pgStyleTypecast22363 );followingStackPointer_--;
		    	if ( failed ) return ;
		    	if ( 0 == backtracking )
		    	{
		    		// Runs only after dataType has succeeded, because a failed dataType returns on
		    		// the line above.
		    		base.Do(131077u);
		    	}
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses COLLATE followed by a possibly schema-qualified object name. This rule has no
	/// actions, so it behaves the same whether or not the parser is backtracking.
	/// </summary>
	public void collation()
	{
		try 
    	{
		    // redshift_lookahead.sql:92:3: ( 'COLLATE' schemaObjectName )
		    // redshift_lookahead.sql:92:6: 'COLLATE' schemaObjectName
		    {
		    	base.Match( input, 615, FOLLOW_615_in_collation22374, PHRASE_FOLLOW_615_in_collation22374);
		    	if ( failed ) return ;
		    	// Same follow-stack bracketing as the other sub-rule calls; the decrement precedes
		    	// the failed check.
		    	PushFollow(FOLLOW_schemaObjectName_in_collation22376);
		    	schemaObjectName();
		    	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_collation22376, PHRASE_FOLLOW_schemaObjectName_in_collation22376 );followingStackPointer_--;
		    	if ( failed ) return ;
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Selects one of eleven operator forms from a single token of lookahead, then parses it. Sets
	/// of tokens are delegated to sub-rules, and single tokens are matched directly.
	/// </summary>
	public void scalarOperatorBase()
	{
		
		try 
    	{
		    // The initial value is only a placeholder: every case below overwrites it, and the
		    // default case returns before it is read.
		    int alt153 = 11;
		    
		    // Publishes the candidate tokens for this decision point. When suppressEmanateTokens
		    // is set, null arrays are passed instead.
		    EmanateFollowTokens( -1, (suppressEmanateTokens ? null : CHECK_ARRAY_1279), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY) );
		    // Each group of cases here must list exactly the tokens the delegated sub-rule
		    // accepts. For example, 69, 77, 78, 80, 85 and 118 are the set tested in mathOperator,
		    // and 64 and 90 are the set tested in geometryScalarOperator.
		    switch ( input.LA(1) ) 
		    {
		    	case 69:
		    	case 77:
		    	case 78:
		    	case 80:
		    	case 85:
		    	case 118:
		    		{
		    			alt153 = 1;
		    		}
		    		break;
		    	case 70:
		    		{
		    			alt153 = 2;
		    		}
		    		break;
		    	case 2430:
		    		{
		    			alt153 = 3;
		    		}
		    		break;
		    	case 63:
		    		{
		    			alt153 = 4;
		    		}
		    		break;
		    	case 91:
		    		{
		    			alt153 = 5;
		    		}
		    		break;
		    	case 101:
		    		{
		    			alt153 = 6;
		    		}
		    		break;
		    	case 2434:
		    		{
		    			alt153 = 7;
		    		}
		    		break;
		    	case 64:
		    	case 90:
		    		{
		    			alt153 = 8;
		    		}
		    		break;
		    	case 65:
		    	case 66:
		    	case 67:
		    	case 81:
		    	case 82:
		    		{
		    			alt153 = 9;
		    		}
		    		break;
		    	case 71:
		    		{
		    			alt153 = 10;
		    		}
		    		break;
		    	case 45:
		    		{
		    			alt153 = 11;
		    		}
		    		break;
		    	default:
		    		{
		    			// No alternative fits the lookahead. The error is built for decision 891,
		    			// state 0, and handed to ProcessSyntaxError rather than thrown.
		    			Antlr.Runtime.NoViableAltException nvae153 = new Antlr.Runtime.NoViableAltException("", 891, 0, input);
		    			// Confirms the lookahead tokens before the syntax error is processed.
		    			ConfirmLookAheadTokens( -1, false );
		    			ProcessSyntaxError( nvae153 );            
		    			return;
		    		}		    }
		    // The second switch performs the parse for the alternative fixed above. Nothing has
		    // been consumed yet at this point.
		    switch (alt153) 
		    {
		    	case 1:
		    	    // redshift_lookahead.sql:108:5: mathOperator
		    	    {
		    	    	PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase22387);
		    	    	mathOperator();
		    	    	EmanateFollowTokens( -1, FOLLOW_mathOperator_in_scalarOperatorBase22387, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase22387 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 2:
		    	    // redshift_lookahead.sql:109:5: '<'
		    	    {
		    	    	base.Match( input, 70, FOLLOW_70_in_scalarOperatorBase22392, PHRASE_FOLLOW_70_in_scalarOperatorBase22392);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 3:
		    	    // redshift_lookahead.sql:110:5: '<<'
		    	    {
		    	    	base.Match( input, 2430, FOLLOW_2430_in_scalarOperatorBase22397, PHRASE_FOLLOW_2430_in_scalarOperatorBase22397);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 4:
		    	    // redshift_lookahead.sql:111:5: '>'
		    	    {
		    	    	base.Match( input, 63, FOLLOW_63_in_scalarOperatorBase22402, PHRASE_FOLLOW_63_in_scalarOperatorBase22402);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 5:
		    	    // redshift_lookahead.sql:112:5: '='
		    	    {
		    	    	base.Match( input, 91, FOLLOW_91_in_scalarOperatorBase22407, PHRASE_FOLLOW_91_in_scalarOperatorBase22407);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 6:
		    	    {
		    	    	// Token 101 is matched directly.
		    	    	base.Match( input, 101, FOLLOW_101_in_scalarOperatorBase22412, PHRASE_FOLLOW_101_in_scalarOperatorBase22412);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 7:
		    	    // redshift_lookahead.sql:114:5: '<='
		    	    {
		    	    	base.Match( input, 2434, FOLLOW_2434_in_scalarOperatorBase22417, PHRASE_FOLLOW_2434_in_scalarOperatorBase22417);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 8:
		    	    // redshift_lookahead.sql:115:5: geometryScalarOperator
		    	    {
		    	    	PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase22422);
		    	    	geometryScalarOperator();
		    	    	EmanateFollowTokens( -1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase22422, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase22422 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 9:
		    	    // redshift_lookahead.sql:116:5: jsonScalarOperator
		    	    {
		    	    	PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase22427);
		    	    	jsonScalarOperator();
		    	    	EmanateFollowTokens( -1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase22427, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase22427 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 10:
		    	    // redshift_lookahead.sql:117:5: textSearchScalarOperator
		    	    {
		    	    	PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22432);
		    	    	textSearchScalarOperator();
		    	    	EmanateFollowTokens( -1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22432, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22432 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 11:
		    	    // redshift_lookahead.sql:118:5: PostgreCustomOperator
		    	    {
		    	    	// The lookahead case above tests the literal 45, while this branch matches
		    	    	// PostgreCustomOperator. The two must name the same token type, or this
		    	    	// branch could never match.
		    	    	base.Match( input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_scalarOperatorBase22437, PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase22437);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    
		    }
		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Matches one token from a set in a single step: 69, 77 through 78, 80, 85 or 118.
	/// </summary>
	public void mathOperator()
	{
		try 
    	{
		    {
		    	// LA(1) is re-read for each comparison. The range check 77..78 covers two tokens,
		    	// giving six accepted types in all.
		    	if ( input.LA(1) == 69 || ( input.LA(1) >= 77 && input.LA(1) <= 78 ) || input.LA(1) == 80 || input.LA(1) == 85 || input.LA(1) == 118 ) 
		    	{
		    	   // For a set match, the follow tokens are emanated before consuming (offset 1),
		    	   // since no sub-rule call follows.
		    	   EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0);
		    	   // NextToken consumes the matched token, checked against CHECK_ARRAY_1280.
		    	   NextToken(CHECK_ARRAY_1280);
		    	   // A successful set match clears both flags, ending any error-recovery state
		    	   // left by an earlier mismatch.
		    	   errorRecovery = false; failed = false;
		    	}
		    	else 
		    	{
		    		// A token outside the set becomes a MismatchedSetException passed to
		    		// ProcessSyntaxError, and the rule returns without consuming.
		    		Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
		    		ProcessSyntaxError( mse ); return ;
		    	}
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses the OPERATOR( [identifier .] op ) form. The inner op is parsed by scalarOperatorBase,
	/// so only its eleven forms may appear inside the parentheses.
	/// </summary>
	public void customScalarOperator()
	{
		
		try 
    	{
		    // redshift_lookahead.sql:131:3: ( 'OPERATOR' '(' ( identifier '.' )? scalarOperatorBase ')' ) 
		    // redshift_lookahead.sql:131:5: 'OPERATOR' '(' ( identifier '.' )? scalarOperatorBase ')' 
		    {
		    	base.Match( input, 1838, FOLLOW_1838_in_customScalarOperator22484, PHRASE_FOLLOW_1838_in_customScalarOperator22484);
		    	if ( failed ) return ;
		    	// The opening token after OPERATOR must come next; nothing is optional before the
		    	// qualifier.
		    	base.Match( input,75,FOLLOW_75_in_customScalarOperator22486, PHRASE_FOLLOW_75_in_customScalarOperator22486); if ( failed ) return ;
		    	// Starts at 2, which has no case in the switch below, so the optional prefix is
		    	// skipped unless the test below selects branch 1.
		    	int alt154 = 2;
		    	// The lookahead is captured before EmanateFollowTokens runs.
		    	int LA154_1 = input.LA( 1 );
		    	EmanateFollowTokens( -1, (suppressEmanateTokens ? null : CHECK_ARRAY_1281), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY) );
		    	// The prefix branch is taken when the next token type equals the value
		    	// MetaIdentifier returns for position 1. The branch itself then matches Identifier
		    	// followed by token 83.
		    	if ( LA154_1 == MetaIdentifier( 1, CHECK_ARRAY_1282 ) ) 
		    	{
		    	    alt154 = 1;
		    	}
		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	{
		    	    // Without the prefix, Full recovery mode confirms the pending lookahead, with
		    	    // true as the flag.
		    	    ConfirmLookAheadTokens( -1, true );
		    	}
		    	switch (alt154) 
		    	{
		    	    case 1:
		    	        // redshift_lookahead.sql:131:6: ( identifier '.' )?
		    	        {
		    	        	base.Match( input, Identifier, FOLLOW_Identifier_in_customScalarOperator22489, PHRASE_FOLLOW_Identifier_in_customScalarOperator22489);
		    	        	if ( failed ) return ;
		    	        	base.Match( input, 83, FOLLOW_83_in_customScalarOperator22491, PHRASE_FOLLOW_83_in_customScalarOperator22491);
		    	        	if ( failed ) return ;
		    	        }
		    	        break;
		    	
		    	}
		    	
		    	// With the prefix present, the tokens consumed in order are 1838, 75, Identifier,
		    	// 83, the operator token or tokens, and finally 76.
		    	PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator22495);
		    	scalarOperatorBase();
		    	EmanateFollowTokens( -1, FOLLOW_scalarOperatorBase_in_customScalarOperator22495, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator22495 );followingStackPointer_--;
		    	if ( failed ) return ;
		    	base.Match( input,76,FOLLOW_76_in_customScalarOperator22497, PHRASE_FOLLOW_76_in_customScalarOperator22497); if ( failed ) return ;
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Chooses between a plain operator, an OPERATOR(...) form and a three-token sequence, using
	/// one token of lookahead.
	/// </summary>
	public void scalarOperator()
	{
		
		try 
    	{
		    // redshift_lookahead.sql:135:3: scalarOperatorBase | customScalarOperator | ISNULL ;
		    int alt155 = 3;
		    
		    // Unlike the other decisions in this file, this one publishes PHRASE_ARRAY_466 instead
		    // of the empty phrase array.
		    EmanateFollowTokens( -1, (suppressEmanateTokens ? null : CHECK_ARRAY_1283), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_466) );
		    // The first case group is the union of every token scalarOperatorBase can start with:
		    // 21 types, from 45 through 2434. Any token added to scalarOperatorBase must also be
		    // added here, or it will fall into the error default.
		    switch ( input.LA(1) ) 
		    {
		    	case 45:
		    	case 63:
		    	case 64:
		    	case 65:
		    	case 66:
		    	case 67:
		    	case 69:
		    	case 70:
		    	case 71:
		    	case 77:
		    	case 78:
		    	case 80:
		    	case 81:
		    	case 82:
		    	case 85:
		    	case 90:
		    	case 91:
		    	case 101:
		    	case 118:
		    	case 2430:
		    	case 2434:
		    		{
		    			alt155 = 1;
		    		}
		    		break;
		    	// 1838 is also the first token matched by customScalarOperator.
		    	case 1838:
		    		{
		    			alt155 = 2;
		    		}
		    		break;
		    	case 245:
		    		{
		    			alt155 = 3;
		    		}
		    		break;
		    	default:
		    		{
		    			Antlr.Runtime.NoViableAltException nvae155 = new Antlr.Runtime.NoViableAltException("", 893, 0, input);
		    			ConfirmLookAheadTokens( -1, false );
		    			ProcessSyntaxError( nvae155 );            
		    			return;
		    		}		    }
		    switch (alt155) 
		    {
		    	case 1:
		    	    // redshift_lookahead.sql:135:5: scalarOperatorBase
		    	    {
		    	    	PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator22508);
		    	    	scalarOperatorBase();
		    	    	EmanateFollowTokens( -1, FOLLOW_scalarOperatorBase_in_scalarOperator22508, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator22508 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 2:
		    	    // redshift_lookahead.sql:136:5: customScalarOperator
		    	    {
		    	    	PushFollow(FOLLOW_customScalarOperator_in_scalarOperator22513);
		    	    	customScalarOperator();
		    	    	EmanateFollowTokens( -1, FOLLOW_customScalarOperator_in_scalarOperator22513, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator22513 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	// The case comment names one token, but this branch matches three in fixed order:
		    	// 245, which selected the branch, then 2245, then 2428.
		    	case 3:
		    	    // redshift_lookahead.sql:137:5: ISNULL
		    	    {
		    	    	base.Match( input, 245, FOLLOW_245_in_scalarOperator22518, PHRASE_FOLLOW_245_in_scalarOperator22518);
		    	    	if ( failed ) return ;
		    	    	base.Match( input, 2245, FOLLOW_2245_in_scalarOperator22520, PHRASE_FOLLOW_2245_in_scalarOperator22520);
		    	    	if ( failed ) return ;
		    	    	base.Match( input, 2428, FOLLOW_2428_in_scalarOperator22522, PHRASE_FOLLOW_2428_in_scalarOperator22522);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    
		    }
		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Matches either 64 or 90 as a single set token, in the same way as mathOperator.
	/// </summary>
	public void geometryScalarOperator()
	{
		try 
    	{
		    // redshift_lookahead.sql:142:2: ( '<->' | '@-@' ) 
		    {
		    	if ( input.LA(1) == 64 || input.LA(1) == 90 ) 
		    	{
		    	   // Follow tokens are emanated at offset 1 before NextToken consumes the matched
		    	   // token.
		    	   EmanateFollowTokens(1, FOLLOW_set_in_geometryScalarOperator0, PHRASE_FOLLOW_set_in_geometryScalarOperator0);
		    	   NextToken(CHECK_ARRAY_1284);
		    	   errorRecovery = false; failed = false;
		    	}
		    	else 
		    	{
		    		Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
		    		ProcessSyntaxError( mse ); return ;
		    	}
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Matches one of five tokens in a single step: types 65 through 67, or 81 through 82.
	/// </summary>
	public void jsonScalarOperator()
	{
		try 
    	{
		    // redshift_lookahead.sql:147:2: ( '->' | '#>' | '#>>' | '-' | '||' ) 
		    {
		    	// The two ranges give 3 + 2 = 5 accepted types. They are the same five types that
		    	// send scalarOperatorBase to branch 9.
		    	if ( ( input.LA(1) >= 65 && input.LA(1) <= 67 ) || ( input.LA(1) >= 81 && input.LA(1) <= 82 ) ) 
		    	{
		    	   EmanateFollowTokens(1, FOLLOW_set_in_jsonScalarOperator0, PHRASE_FOLLOW_set_in_jsonScalarOperator0);
		    	   NextToken(CHECK_ARRAY_1285);
		    	   errorRecovery = false; failed = false;
		    	}
		    	else 
		    	{
		    		Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
		    		ProcessSyntaxError( mse ); return ;
		    	}
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses a single fixed operator token, 71, which scalarOperatorBase routes here as branch 10.
	/// </summary>
	public void textSearchScalarOperator()
	{
		try 
    	{
		    // redshift_lookahead.sql:151:3: ( '@@@' )
		    // redshift_lookahead.sql:151:6: '@@@'
		    {
		    	base.Match( input, 71, FOLLOW_71_in_textSearchScalarOperator22580, PHRASE_FOLLOW_71_in_textSearchScalarOperator22580);
		    	if ( failed ) return ;
		    }

		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses the operand that follows IS. Tokens 939 and 2297 are handed to boolConstant, and
	/// three other tokens are matched directly.
	/// </summary>
	public void isOperand()
	{
		try 
    	{
		    // redshift_lookahead.sql:155:3: ( boolConstant | 'TRUE' | 'FALSE' | 'NULL' )
		    int alt156 = 4;
		    // Publishes the candidate operand tokens for this decision; null arrays are passed
		    // when emanation is suppressed.
		    EmanateFollowTokens( -1, (suppressEmanateTokens ? null : CHECK_ARRAY_1286), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY) );
		    switch ( input.LA(1) ) 
		    {
		    	case 939:
		    	case 2297:
		    		{
		    			alt156 = 1;
		    		}
		    		break;
		    	case 1811:
		    		{
		    			alt156 = 2;
		    		}
		    		break;
		    	case 2342:
		    		{
		    			alt156 = 3;
		    		}
		    		break;
		    	case 836:
		    		{
		    			alt156 = 4;
		    		}
		    		break;
		    	default:
		    		{
		    			Antlr.Runtime.NoViableAltException nvae156 = new Antlr.Runtime.NoViableAltException("", 894, 0, input);
		    			ConfirmLookAheadTokens( -1, false );
		    			ProcessSyntaxError( nvae156 );            
		    			return;
		    		}		    }
		    switch (alt156) 
		    {
		    	case 1:
		    	    // redshift_lookahead.sql:155:5: boolConstant
		    	    {
		    	    	PushFollow(FOLLOW_boolConstant_in_isOperand22591);
		    	    	boolConstant();
		    	    	EmanateFollowTokens( -1, FOLLOW_boolConstant_in_isOperand22591, PHRASE_FOLLOW_boolConstant_in_isOperand22591 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 2:
		    	    // redshift_lookahead.sql:156:5: 'TRUE'
		    	    {
		    	    	base.Match( input, 1811, FOLLOW_1811_in_isOperand22596, PHRASE_FOLLOW_1811_in_isOperand22596);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 3:
		    	    // redshift_lookahead.sql:157:5: 'FALSE'
		    	    {
		    	    	base.Match( input, 2342, FOLLOW_2342_in_isOperand22601, PHRASE_FOLLOW_2342_in_isOperand22601);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 4:
		    	    // redshift_lookahead.sql:158:5: 'NULL'
		    	    {
		    	    	base.Match( input, 836, FOLLOW_836_in_isOperand22606, PHRASE_FOLLOW_836_in_isOperand22606);
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    
		    }
		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

	/// <summary>
	/// Parses the right-hand side of IN, either a subquery or a parenthesised expression list. Both
	/// start with token 75, so the choice rests on the second token and, if that is ambiguous, on
	/// syntactic predicates.
	/// </summary>
	public void inOperationOptions()
	{
		
		try 
    	{
		    // redshift_lookahead.sql:161:3: ( enclosedSubQuery | '(' expressionList ')' )
		    int alt159 = 2;
		    // Any first token other than 75 falls to the error branch at the end of this if.
		    int LA159_1 = input.LA( 1 );
		    EmanateFollowTokens( -1, (suppressEmanateTokens ? null : CHECK_ARRAY_1287), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY) );
		    if ( LA159_1 == 75 ) 
		    {
		    	// Emanation for the second position uses offset 1 and PHRASE_ARRAY_467.
		    	EmanateFollowTokens( 1, (suppressEmanateTokens ? null : CHECK_ARRAY_1288), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_467) );
		    	// The second token is read through CheckIdentifier, which takes two check arrays,
		    	// rather than plain LA(2).
		    	int LA159_2 = CheckIdentifier(2, CHECK_ARRAY_1289, CHECK_ARRAY_1290);
		    	switch ( LA159_2 ) 
		    	{
		    	// These second tokens can only begin a subquery, so no predicate is needed.
		    	case 2127:
		    	case 2225:
		    	case 2368:
		    	case 2395:
		    		{
		    			alt159 = 1;
		    		}
		    		break;
		    	// A second 75, meaning nested parentheses, fits both alternatives, so trial parses
		    	// decide.
		    	case 75:
		    		{
		    			input.LA(3);
		    			// The subquery predicate is tried first, so when both would succeed, the
		    			// subquery wins.
		    			if ( synpred1999() )
		    			{
		    				alt159 = 1;
		    			}
		    			else if ( suppressEmanateTokens || synpred2000() )
		    			{
		    				alt159 = 2;
		    			}
		    			else
		    			{
		    				// Both predicates failed. The error is raised for decision 895, state
		    				// 3.
		    				Antlr.Runtime.NoViableAltException nvae159_3 = new Antlr.Runtime.NoViableAltException("", 895, 3, input);
		    				if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				{
		    					// In Full recovery mode, the actions of the predicates that got
		    					// furthest at the next backtracking depth are replayed before the
		    					// error is reported.
		    					ExecuteSynpredActions( synpredHelper.GetMostSuccessfulPredicates( backtracking + 1 ) );
		    				}
		    				ProcessSyntaxError( nvae159_3 );            
		    				return;
		    			}
		    		}
		    		break;
		    	// Second tokens in this long set can only start an expression, so they select the
		    	// list form directly.
		    	case 6:
		    	case 7:
		    	case 8:
		    	case 9:
		    	case 16:
		    	case 18:
		    	case 20:
		    	case 28:
		    	case 45:
		    	case 59:
		    	case 63:
		    	case 78:
		    	case 80:
		    	case 86:
		    	case 107:
		    	case 109:
		    	case 111:
		    	case 112:
		    	case 114:
		    	case 190:
		    	case 194:
		    	case 195:
		    	case 269:
		    	case 283:
		    	case 299:
		    	case 302:
		    	case 326:
		    	case 328:
		    	case 330:
		    	case 498:
		    	case 527:
		    	case 536:
		    	case 538:
		    	case 612:
		    	case 616:
		    	case 657:
		    	case 665:
		    	case 666:
		    	case 667:
		    	case 680:
		    	case 683:
		    	case 685:
		    	case 687:
		    	case 688:
		    	case 691:
		    	case 692:
		    	case 693:
		    	case 772:
		    	case 786:
		    	case 840:
		    	case 921:
		    	case 928:
		    	case 937:
		    	case 939:
		    	case 979:
		    	case 980:
		    	case 1153:
		    	case 1322:
		    	case 1506:
		    	case 1519:
		    	case 1651:
		    	case 1656:
		    	case 1661:
		    	case 1664:
		    	case 1665:
		    	case 1680:
		    	case 1683:
		    	case 1684:
		    	case 1709:
		    	case 1713:
		    	case 1726:
		    	case 1735:
		    	case 1775:
		    	case 1799:
		    	case 1809:
		    	case 1810:
		    	case 1811:
		    	case 1815:
		    	case 1817:
		    	case 1821:
		    	case 1838:
		    	case 1853:
		    	case 1869:
		    	case 1870:
		    	case 1990:
		    	case 2030:
		    	case 2035:
		    	case 2056:
		    	case 2057:
		    	case 2058:
		    	case 2059:
		    	case 2060:
		    	case 2061:
		    	case 2062:
		    	case 2063:
		    	case 2064:
		    	case 2094:
		    	case 2101:
		    	case 2103:
		    	case 2138:
		    	case 2160:
		    	case 2191:
		    	case 2192:
		    	case 2193:
		    	case 2197:
		    	case 2206:
		    	case 2212:
		    	case 2224:
		    	case 2245:
		    	case 2247:
		    	case 2295:
		    	case 2297:
		    	case 2360:
		    	case 2369:
		    	case 2370:
		    	case 2374:
		    	case 2377:
		    	case 2409:
		    	case 2412:
		    	case 2413:
		    	case 2414:
		    	case 2415:
		    	case 2416:
		    	case 2417:
		    	case 2418:
		    	case 2419:
		    	case 2432:
		    	case 2435:
		    	case 2436:
		    		{
		    			alt159 = 2;
		    		}
		    		break;
		    	default:
		    		{
		    			Antlr.Runtime.NoViableAltException nvae159_1 = new Antlr.Runtime.NoViableAltException("", 895, 1, input);
		    			// An unexpected second token is reported with offset 1, because the first
		    			// token has already been checked, unlike the -1 used at state 0.
		    			ConfirmLookAheadTokens( 1, false );
		    			ProcessSyntaxError( nvae159_1 );            
		    			return;
		    		}		    	}
		    
		    }
		    else 
		    {
		    	// The first token was not 75. The error is reported at decision 895, state 0.
		    	Antlr.Runtime.NoViableAltException nvae159 = new Antlr.Runtime.NoViableAltException("", 895, 0, input);
		    	ConfirmLookAheadTokens( -1, false );
		    	ProcessSyntaxError( nvae159 );            
		    	return;
		    }
		    switch (alt159) 
		    {
		    	case 1:
		    	    // redshift_lookahead.sql:161:5: enclosedSubQuery
		    	    {
		    	    	// The subquery branch leaves the opening token unconsumed and passes
		    	    	// RegionStart to enclosedSubQuery.
		    	    	PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions22617);
		    	    	enclosedSubQuery(RegionStart);
		    	    	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_inOperationOptions22617, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions22617 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    }
		    	    break;
		    	case 2:
		    	    // redshift_lookahead.sql:162:5: '(' expressionList ')'
		    	    {
		    	    	// The decision above only looked ahead, so the list branch matches the
		    	    	// opening 75 itself, then the list, then the closing 76.
		    	    	base.Match( input,75,FOLLOW_75_in_inOperationOptions22623, PHRASE_FOLLOW_75_in_inOperationOptions22623); if ( failed ) return ;
		    	    	PushFollow(FOLLOW_expressionList_in_inOperationOptions22625);
		    	    	expressionList();
		    	    	EmanateFollowTokens( -1, FOLLOW_expressionList_in_inOperationOptions22625, PHRASE_FOLLOW_expressionList_in_inOperationOptions22625 );followingStackPointer_--;
		    	    	if ( failed ) return ;
		    	    	base.Match( input,76,FOLLOW_76_in_inOperationOptions22627, PHRASE_FOLLOW_76_in_inOperationOptions22627); if ( failed ) return ;
		    	    }
		    	    break;
		    
		    }
		}
		catch (Antlr.Runtime.RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
    	{
		    try
		    {
		        if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch( Devart.Shell.SourceChangedException ) { }
		}
		return ;
	}

}
