/*
 * Parses table-definition clauses as a set of rule methods on a partial parser class. The clauses
 * are column identity, the encode keyword set, foreign-key references, table constraints, the LIKE
 * option, table attributes and CREATE TABLE AS attributes. Each method peeks at the next token
 * type with input.LA(1) to choose a path, consumes tokens with Match or NextToken, and calls
 * sub-rules between a PushFollow and a decrement of followingStackPointer_. The methods share
 * state inherited from PgSqlParserBase: the failed flag, which callers check after each step so
 * they can unwind, plus backtracking, recoveryMode and synpredHelper. Errors either go to
 * ProcessSyntaxError at a decision point or are caught as RecognitionException, then reported and
 * recovered from.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using Antlr.Runtime;
using System.Data.Common;
using Devart.DbForge.LanguageService.PgSql;

using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<object, object>;
using HashMap = System.Collections.Generic.Dictionary<object, object>;


using Type = System.Type;
using Devart.DbForge.LanguageService;





public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
	// $ANTLR start "columnIdentity"
	// RedShiftPlSql\\RedShiftSqlParser.g:17338:1: columnIdentity : K_IDENTITY ( LPAREN integerValue COMMA integerValue RPAREN )? ;
	public void columnIdentity() //throws RecognitionException [1]
	{   
		// Matches the identity keyword, then an optional parenthesized pair of integerValue
		// results separated by a comma; like every rule here it returns nothing, so success or
		// failure is visible only through failed or a reported error.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17339:5: ( K_IDENTITY ( LPAREN integerValue COMMA integerValue RPAREN )? )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17339:9: K_IDENTITY ( LPAREN integerValue COMMA integerValue RPAREN )?
		    {
		    	// The keyword must come first; if Match sets failed, the early return stops the
		    	// method before the optional group examines the following token.
		    	Match(input, 1252, FOLLOW_K_IDENTITY_in_columnIdentity511, PHRASE_FOLLOW_K_IDENTITY_in_columnIdentity511); if (failed) return ;
		    	// RedShiftPlSql\\RedShiftSqlParser.g:17340:13: ( LPAREN integerValue COMMA integerValue RPAREN )?
		    	int alt243 = 2;
		    	try 
		    	{
		    	    // One token decides the optional group: alt243 stays 2 (skip) unless the next
		    	    // token has type 75, the same type the case-1 Match expects first. For
		    	    // example, when type 75 follows the keyword alt243 becomes 1; with any other
		    	    // type, including end of input, the rule ends after one token.
		    	    int LA243_0 = input.LA(1);
		    	    // Called before the decision is taken; while suppressEmanateTokens is true
		    	    // both array arguments are passed as null.
		    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_12), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	    // When the test fails and recoveryMode is Full, ConfirmLookAheadTokens(-1,
		    	    // true) is called before the skip path is taken.
		    	    if ((LA243_0 == 75))
		    	    {
		    	        alt243 = 1;
		    	    }
		    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	    	ConfirmLookAheadTokens(-1, true);
		    	    switch (alt243) 
		    	    {
		    	        case 1 :
		    	            // RedShiftPlSql\\RedShiftSqlParser.g:17340:15: LPAREN integerValue COMMA integerValue RPAREN
		    	            {
		    	            	// Once the group is entered, all five of its tokens are mandatory;
		    	            	// a failure at any one returns at once, keeping the tokens already
		    	            	// consumed and never falling back to the skip path.
		    	            	Match(input, 75, FOLLOW_LPAREN_in_columnIdentity514, PHRASE_FOLLOW_LPAREN_in_columnIdentity514); if (failed) return ;
		    	            	// PushFollow records this call site's follow set, and the
		    	            	// followingStackPointer_ decrement after the call pops it; every
		    	            	// sub-rule call in this class keeps that push and pop paired.
		    	            	PushFollow(FOLLOW_integerValue_in_columnIdentity516);
		    	            	integerValue();
		    	            	// Runs right after integerValue returns and before the failed
		    	            	// check, so it also runs when integerValue failed.
		    	            	EmanateFollowTokens(-1, (object)FOLLOW_integerValue_in_columnIdentity516, PHRASE_FOLLOW_integerValue_in_columnIdentity516);
		    	            	followingStackPointer_--;
		    	            	// failed is tested only after the pop, so the follow stack is
		    	            	// balanced even on the failure path.
		    	            	if (failed) return ;
		    	            	Match(input, 79, FOLLOW_COMMA_in_columnIdentity518, PHRASE_FOLLOW_COMMA_in_columnIdentity518); if (failed) return ;
		    	            	PushFollow(FOLLOW_integerValue_in_columnIdentity520);
		    	            	// The second integer repeats the same push, call, emanate and pop
		    	            	// sequence, but with its own follow-set constants for this call
		    	            	// site.
		    	            	integerValue();
		    	            	EmanateFollowTokens(-1, (object)FOLLOW_integerValue_in_columnIdentity520, PHRASE_FOLLOW_integerValue_in_columnIdentity520);
		    	            	followingStackPointer_--;
		    	            	if (failed) return ;
		    	            	Match(input, 76, FOLLOW_RPAREN_in_columnIdentity522, PHRASE_FOLLOW_RPAREN_in_columnIdentity522); if (failed) return ;
		    	            }
		    	            // With alt243 == 2 the switch has no matching case, so an identity
		    	            // keyword without arguments consumes nothing more.
		    	            break;

		    	    }
		    	}
		    	finally 
		    	{
		    	}


		    }

		}
		catch (RecognitionException re) 
		{
			// A RecognitionException thrown by Match or a sub-rule is caught here; ReportError
			// records it and Recover moves on in the input, and the method then returns normally,
			// so the caller continues.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	// The finally block runs on every exit, including the early returns on failed.
        	// synpredHelper is cleared only when not backtracking and under full recovery, and
        	// then always for level 0.
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 // SourceChangedException is swallowed because an exception escaping a finally
        		 // block would replace whatever the method was already returning or throwing.
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "columnIdentity"

	// $ANTLR start "encode"
	// RedShiftPlSql\\RedShiftSqlParser.g:17386:1: encode : ( K_AZ64 | K_BYTEDICT | K_DELTA | K_DELTA32K | K_LZO | K_MOSTLY16 | K_MOSTLY32 | K_MOSTLY8 | K_RAW | K_RUNLENGTH | K_TEXT255 | K_TEXT32K | K_ZSTD );
	public void encode() //throws RecognitionException [1]
	{   
		// Consumes exactly one token from a fixed set of types; it calls no sub-rule, so the
		// follow stack is not touched.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17387:5: ( K_AZ64 | K_BYTEDICT | K_DELTA | K_DELTA32K | K_LZO | K_MOSTLY16 | K_MOSTLY32 | K_MOSTLY8 | K_RAW | K_RUNLENGTH | K_TEXT255 | K_TEXT32K | K_ZSTD )
		    // RedShiftPlSql\\RedShiftSqlParser.g:
		    {
		    	// The test accepts 13 token types: 270, 485, 784 to 785, 1701, 1742 to 1744, 2031,
		    	// 2110, 2240 to 2241 and 2429. That is the same count as the keyword alternatives
		    	// in the rule; adjacent types are tested as ranges, and input.LA(1) is read again
		    	// for each comparison.
		    	if ( input.LA(1) == 270 || input.LA(1) == 485 || (input.LA(1) >= 784 && input.LA(1) <= 785) || input.LA(1) == 1701 || (input.LA(1) >= 1742 && input.LA(1) <= 1744) || input.LA(1) == 2031 || input.LA(1) == 2110 || (input.LA(1) >= 2240 && input.LA(1) <= 2241) || input.LA(1) == 2429 ) 
		    	{
		    	    // On a hit the follow set is reported with 1 as the first argument instead of
		    	    // -1, and NextToken, given CHECK_ARRAY_13, consumes the single token.
		    	    EmanateFollowTokens(1, (object)FOLLOW_set_in_encode0, PHRASE_FOLLOW_set_in_encode0); NextToken(CHECK_ARRAY_13);
		    	    // Clearing errorRecovery and failed after a successful consume ends any
		    	    // recovery in progress, so later mismatches are reported again.
		    	    errorRecovery = false;
		    	    failed = false;
		    	}
		    	else 
		    	{
		    	    // The mismatch is not thrown: it goes straight to ProcessSyntaxError and the
		    	    // method returns, so the catch block below never sees it.
		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
		    	    ProcessSyntaxError(mse);
		    	    return ;
		    	}


		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "encode"

	// $ANTLR start "foreignKey"
	// RedShiftPlSql\\RedShiftSqlParser.g:17397:1: foreignKey : K_REFERENCES schemaObjectName ( columnList )? ;
	public void foreignKey() //throws RecognitionException [1]
	{   
		// Parses a reference: a leading keyword, a name parsed by schemaObjectName, then an
		// optional columnList.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17398:5: ( K_REFERENCES schemaObjectName ( columnList )? )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17398:9: K_REFERENCES schemaObjectName ( columnList )?
		    {
		    	// Type 2041 must open the rule; tableConstraintDefinition's third branch reaches
		    	// here only after its own column list.
		    	Match(input, 2041, FOLLOW_K_REFERENCES_in_foreignKey606, PHRASE_FOLLOW_K_REFERENCES_in_foreignKey606); if (failed) return ;
		    	PushFollow(FOLLOW_schemaObjectName_in_foreignKey608);
		    	schemaObjectName();
		    	EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_foreignKey608, PHRASE_FOLLOW_schemaObjectName_in_foreignKey608);
		    	followingStackPointer_--;
		    	// If the name fails, the method returns before the optional list is considered, so
		    	// no decision is made on a partial reference.
		    	if (failed) return ;
		    	// RedShiftPlSql\\RedShiftSqlParser.g:17400:13: ( columnList )?
		    	int alt244 = 2;
		    	try 
		    	{
		    	    // The optional list is entered only when the next token has type 75. Unlike
		    	    // columnIdentity, that token is not matched here; it is left for columnList to
		    	    // consume.
		    	    int LA244_0 = input.LA(1);
		    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_14), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	    // Example: with 2041, a name and then type 75, alt244 becomes 1 and columnList
		    	    // runs; with any other next type alt244 stays 2 and the reference ends after
		    	    // the name.
		    	    if ((LA244_0 == 75))
		    	    {
		    	        alt244 = 1;
		    	    }
		    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	    	ConfirmLookAheadTokens(-1, true);
		    	    switch (alt244) 
		    	    {
		    	        case 1 :
		    	            // RedShiftPlSql\\RedShiftSqlParser.g:0:0: columnList
		    	            {
		    	            	PushFollow(FOLLOW_columnList_in_foreignKey610);
		    	            	columnList();
		    	            	EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_foreignKey610, PHRASE_FOLLOW_columnList_in_foreignKey610);
		    	            	followingStackPointer_--;
		    	            	if (failed) return ;

		    	            }
		    	            break;

		    	    }
		    	}
		    	finally 
		    	{
		    	}


		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "foreignKey"

	// $ANTLR start "tableConstraint"
	// RedShiftPlSql\\RedShiftSqlParser.g:17412:1: tableConstraint : ( constraintName )? tableConstraintDefinition ;
	public void tableConstraint() //throws RecognitionException [1]
	{   
		// Parses an optional constraintName, chosen on token type 644, followed by a mandatory
		// tableConstraintDefinition.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17413:5: ( ( constraintName )? tableConstraintDefinition )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17413:9: ( constraintName )? tableConstraintDefinition
		    {
		    	// RedShiftPlSql\\RedShiftSqlParser.g:17413:9: ( constraintName )?
		    	int alt245 = 2;
		    	try 
		    	{
		    	    int LA245_0 = input.LA(1);
		    	    // This optional decision passes PHRASE_ARRAY_10 where the other optional
		    	    // groups in this class pass PHRASE_ARRAY_EMPTY.
		    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_15), true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);

		    	    // Example: a constraint starting with 644 runs constraintName first. One
		    	    // starting with 2340, 1999 or 1073 skips straight to
		    	    // tableConstraintDefinition, which then makes its own choice on that same
		    	    // token.
		    	    if ((LA245_0 == 644))
		    	    {
		    	        alt245 = 1;
		    	    }
		    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	    	ConfirmLookAheadTokens(-1, true);
		    	    switch (alt245) 
		    	    {
		    	        case 1 :
		    	            // RedShiftPlSql\\RedShiftSqlParser.g:0:0: constraintName
		    	            {
		    	            	PushFollow(FOLLOW_constraintName_in_tableConstraint622);
		    	            	constraintName();
		    	            	EmanateFollowTokens(-1, (object)FOLLOW_constraintName_in_tableConstraint622, PHRASE_FOLLOW_constraintName_in_tableConstraint622);
		    	            	followingStackPointer_--;
		    	            	if (failed) return ;

		    	            }
		    	            break;

		    	    }
		    	}
		    	finally 
		    	{
		    	}

		    	// Reached whenever constraintName did not fail, so a constraint with no definition
		    	// keyword is rejected inside tableConstraintDefinition, not here.
		    	PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint625);
		    	tableConstraintDefinition();
		    	EmanateFollowTokens(-1, (object)FOLLOW_tableConstraintDefinition_in_tableConstraint625, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint625);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "tableConstraint"

	// $ANTLR start "tableConstraintDefinition"
	// RedShiftPlSql\\RedShiftSqlParser.g:17426:1: tableConstraintDefinition : ( K_UNIQUE columnList | K_PRIMARY K_KEY columnList | K_FOREIGN K_KEY columnList foreignKey );
	public void tableConstraintDefinition() //throws RecognitionException [1]
	{   
		// A three-way choice made from one token of lookahead; the chosen branch then matches its
		// keywords and a columnList, and the third branch also parses a foreignKey.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17433:5: ( K_UNIQUE columnList | K_PRIMARY K_KEY columnList | K_FOREIGN K_KEY columnList foreignKey )
		    int alt246 = 3;
		    try 
		    {
		        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_16), true, suppressEmanateTokens ? null : PHRASE_ARRAY_11);
		        // Decision table: 2340 selects alt 1, 1999 selects alt 2, 1073 selects alt 3, and
		        // every other type falls to default. For example, a next token of type 1999 sets
		        // alt246 = 2, and that branch then requires 1999, then 1650, then a columnList.
		        switch (input.LA(1)) 
		        {
		        case 2340:
		        	{
		            alt246 = 1;
		            }
		            break;
		        case 1999:
		        	{
		            alt246 = 2;
		            }
		            break;
		        case 1073:
		        	{
		            alt246 = 3;
		            }
		            break;
		        	default:
		        	    // No alternative fits, so the NoViableAltException (decision 246, state 0)
		        	    // is handed to ProcessSyntaxError rather than thrown.
		        	    // ConfirmLookAheadTokens gets false here, where optional decisions pass
		        	    // true, and the method returns without consuming anything.
		        	    NoViableAltException nvae_d246s0 = new NoViableAltException("", 246, 0, input);
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError( nvae_d246s0 );
		        	    return ;
		        	
		        }
		    }
		    finally 
		    {
		    }

		    switch (alt246) 
		    {
		        case 1 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17433:9: K_UNIQUE columnList
		            {
		            	// Match checks the same type the switch already saw, so this first Match
		            	// consumes a token whose type has already been confirmed.
		            	Match(input, 2340, FOLLOW_K_UNIQUE_in_tableConstraintDefinition636, PHRASE_FOLLOW_K_UNIQUE_in_tableConstraintDefinition636); if (failed) return ;
		            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition638);
		            	columnList();
		            	EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_tableConstraintDefinition638, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition638);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17434:9: K_PRIMARY K_KEY columnList
		            {
		            	Match(input, 1999, FOLLOW_K_PRIMARY_in_tableConstraintDefinition643, PHRASE_FOLLOW_K_PRIMARY_in_tableConstraintDefinition643); if (failed) return ;
		            	// Branches 2 and 3 both require type 1650 as their second token, so only
		            	// their first token tells them apart.
		            	Match(input, 1650, FOLLOW_K_KEY_in_tableConstraintDefinition645, PHRASE_FOLLOW_K_KEY_in_tableConstraintDefinition645); if (failed) return ;
		            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition647);
		            	columnList();
		            	EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_tableConstraintDefinition647, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition647);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17435:9: K_FOREIGN K_KEY columnList foreignKey
		            {
		            	// The third branch's first token is 1073, the same value that selected
		            	// case 3 in the switch above.
		            	Match(input, 1073, FOLLOW_K_FOREIGN_in_tableConstraintDefinition652, PHRASE_FOLLOW_K_FOREIGN_in_tableConstraintDefinition652); if (failed) return ;
		            	Match(input, 1650, FOLLOW_K_KEY_in_tableConstraintDefinition654, PHRASE_FOLLOW_K_KEY_in_tableConstraintDefinition654); if (failed) return ;
		            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition656);
		            	columnList();
		            	EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_tableConstraintDefinition656, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition656);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// foreignKey runs after the local column list, so the full shape is 1073,
		            	// 1650, the local columns, then foreignKey's 2041, a name and optional
		            	// referenced columns.
		            	PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition658);
		            	foreignKey();
		            	EmanateFollowTokens(-1, (object)FOLLOW_foreignKey_in_tableConstraintDefinition658, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition658);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "tableConstraintDefinition"

	// $ANTLR start "likeOption"
	// RedShiftPlSql\\RedShiftSqlParser.g:17442:1: likeOption : K_DEFAULTS ;
	public void likeOption() //throws RecognitionException [1]
	{   
		// A single mandatory token of type 777; there is no decision and no sub-rule, only one
		// Match inside the same error handling as the other rules.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17443:5: ( K_DEFAULTS )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17443:9: K_DEFAULTS
		    {
		    	Match(input, 777, FOLLOW_K_DEFAULTS_in_likeOption669, PHRASE_FOLLOW_K_DEFAULTS_in_likeOption669); if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "likeOption"

	// $ANTLR start "tableAttributes"
	// RedShiftPlSql\\RedShiftSqlParser.g:17461:1: tableAttributes : ( backup )? ( tableAttribute )+ ;
	public void tableAttributes() //throws RecognitionException [1]
	{   
		// Parses an optional backup, chosen on type 271, followed by one or more tableAttribute,
		// with cnt248 counting the attributes.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17462:5: ( ( backup )? ( tableAttribute )+ )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17462:9: ( backup )? ( tableAttribute )+
		    {
		    	// RedShiftPlSql\\RedShiftSqlParser.g:17462:9: ( backup )?
		    	int alt247 = 2;
		    	try 
		    	{
		    	    int LA247_0 = input.LA(1);
		    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_17), true, suppressEmanateTokens ? null : PHRASE_ARRAY_12);

		    	    // Type 271 is also the type that selects the backup branch in
		    	    // createTableAsAttributes.
		    	    if ((LA247_0 == 271))
		    	    {
		    	        alt247 = 1;
		    	    }
		    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	    	ConfirmLookAheadTokens(-1, true);
		    	    switch (alt247) 
		    	    {
		    	        case 1 :
		    	            // RedShiftPlSql\\RedShiftSqlParser.g:0:0: backup
		    	            {
		    	            	PushFollow(FOLLOW_backup_in_tableAttributes680);
		    	            	backup();
		    	            	EmanateFollowTokens(-1, (object)FOLLOW_backup_in_tableAttributes680, PHRASE_FOLLOW_backup_in_tableAttributes680);
		    	            	followingStackPointer_--;
		    	            	if (failed) return ;

		    	            }
		    	            break;

		    	    }
		    	}
		    	finally 
		    	{
		    	}

		    	// RedShiftPlSql\\RedShiftSqlParser.g:17464:9: ( tableAttribute )+
		    	int cnt248 = 0;
		    	// Repeats while the next token can start a tableAttribute; the only exit that does
		    	// not return from the method is the jump to loop248.
		    	do 
		    	{
		    	    int alt248 = 2;
		    	    try 
		    	    {
		    	        int LA248_0 = input.LA(1);
		    	        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_18), true, suppressEmanateTokens ? null : PHRASE_ARRAY_13);

		    	        // The accepted types 626, 828, 829, 873, 1512 and 2166 are exactly the
		    	        // ones tableAttribute's switch dispatches on, so a token that passes this
		    	        // test never reaches that method's default branch.
		    	        if ( (LA248_0 == 626 || (LA248_0 >= 828 && LA248_0 <= 829) || LA248_0 == 873 || LA248_0 == 1512 || LA248_0 == 2166) )
		    	        {
		    	            alt248 = 1;
		    	        }
		    	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    	        	ConfirmLookAheadTokens(-1, true);
		    	    }
		    	    finally 
		    	    {
		    	    }

		    	    switch (alt248) 
		    	    {
		    	    	case 1 :
		    	    	    // RedShiftPlSql\\RedShiftSqlParser.g:0:0: tableAttribute
		    	    	    {
		    	    	    	PushFollow(FOLLOW_tableAttribute_in_tableAttributes683);
		    	    	    	tableAttribute();
		    	    	    	EmanateFollowTokens(-1, (object)FOLLOW_tableAttribute_in_tableAttributes683, PHRASE_FOLLOW_tableAttribute_in_tableAttributes683);
		    	    	    	followingStackPointer_--;
		    	    	    	if (failed) return ;

		    	    	    }
		    	    	    break;

		    	    	default:
		    	    	    // Example: after two attributes cnt248 is 2, and any unrelated next
		    	    	    // token jumps to loop248. With no attribute at all cnt248 is 0, and
		    	    	    // the one-or-more requirement fails below.
		    	    	    if ( cnt248 >= 1 ) 
		    	    	        goto loop248;
		    	    	    // While backtracking, failure is signalled only through failed and no
		    	    	    // error is reported, so a speculative attempt can be dropped without
		    	    	    // side effects on error output.
		    	    	    if ( backtracking > 0 ) {failed = true; return ;}
		    	    	    // Outside backtracking an EarlyExitException for decision 248 goes to
		    	    	    // ProcessSyntaxError; a backup with no attribute after it therefore
		    	    	    // still fails in this rule.
		    	    	    EarlyExitException eee =
		    	    	        new EarlyExitException(248, input);
		    	    	    ProcessSyntaxError(eee);
		    	    	    return ;
		    	    }
		    	    // Reached only after a successful tableAttribute, because a failed one returns
		    	    // just above.
		    	    cnt248++;
		    	} while (true);

		    	loop248:
		    		;	// Stops C# compiler whinging that label 'loop248' has no statements

		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "tableAttributes"

	// $ANTLR start "createTableAsAttributes"
	// RedShiftPlSql\\RedShiftSqlParser.g:17477:1: createTableAsAttributes : ( backup ( createTableAsAttribute )* | ( createTableAsAttribute )+ );
	public void createTableAsAttributes() //throws RecognitionException [1]
	{   
		// Two shapes, chosen by the first token alone: backup followed by zero or more
		// createTableAsAttribute, or one or more createTableAsAttribute with no backup.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17478:5: ( backup ( createTableAsAttribute )* | ( createTableAsAttribute )+ )
		    int alt253 = 2;
		    try 
		    {
		        int LA253_0 = input.LA(1);
		        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_19), true, suppressEmanateTokens ? null : PHRASE_ARRAY_14);

		        // Example: next type 271 gives alt253 = 1, and 828 gives alt253 = 2. Type 873,
		        // which tableAttributes accepts, fails both tests and is reported here as no
		        // viable alternative, because this rule's set leaves it out.
		        if ((LA253_0 == 271))
		        {
		            alt253 = 1;
		        }
		        else if ( (LA253_0 == 626 || (LA253_0 >= 828 && LA253_0 <= 829) || LA253_0 == 1512 || LA253_0 == 2166) )
		        {
		            alt253 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae_d253s0 = new NoViableAltException("", 253, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError( nvae_d253s0 );
		            return ;
		        }
		    }
		    finally 
		    {
		    }

		    switch (alt253) 
		    {
		        case 1 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17478:9: backup ( createTableAsAttribute )*
		            {
		            	PushFollow(FOLLOW_backup_in_createTableAsAttributes695);
		            	backup();
		            	EmanateFollowTokens(-1, (object)FOLLOW_backup_in_createTableAsAttributes695, PHRASE_FOLLOW_backup_in_createTableAsAttributes695);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// RedShiftPlSql\\RedShiftSqlParser.g:17478:16: ( createTableAsAttribute )*
		            	do 
		            	{
		            	    // A zero-or-more loop with no counter: any token outside the set jumps
		            	    // to loop249 without an error, so backup on its own is a complete
		            	    // attribute list.
		            	    int alt249 = 2;
		            	    try 
		            	    {
		            	        int LA249_0 = input.LA(1);
		            	        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_20), true, suppressEmanateTokens ? null : PHRASE_ARRAY_15);

		            	        // Same five types as the one-or-more loop in branch 2 and as
		            	        // createTableAsAttribute's switch.
		            	        if ( (LA249_0 == 626 || (LA249_0 >= 828 && LA249_0 <= 829) || LA249_0 == 1512 || LA249_0 == 2166) )
		            	        {
		            	            alt249 = 1;
		            	        }
		            	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		            	        	ConfirmLookAheadTokens(-1, true);
		            	    }
		            	    finally 
		            	    {
		            	    }

		            	    switch (alt249) 
		            	    {
		            	    	case 1 :
		            	    	    // RedShiftPlSql\\RedShiftSqlParser.g:0:0: createTableAsAttribute
		            	    	    {
		            	    	    	PushFollow(FOLLOW_createTableAsAttribute_in_createTableAsAttributes697);
		            	    	    	createTableAsAttribute();
		            	    	    	EmanateFollowTokens(-1, (object)FOLLOW_createTableAsAttribute_in_createTableAsAttributes697, PHRASE_FOLLOW_createTableAsAttribute_in_createTableAsAttributes697);
		            	    	    	followingStackPointer_--;
		            	    	    	if (failed) return ;

		            	    	    }
		            	    	    break;

		            	    	default:
		            	    	    goto loop249;
		            	    }
		            	} while (true);

		            	loop249:
		            		;	// Stops C# compiler whinging that label 'loop249' has no statements

		            }
		            break;
		        case 2 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17479:9: ( createTableAsAttribute )+
		            {
		            	// RedShiftPlSql\\RedShiftSqlParser.g:17479:9: ( createTableAsAttribute )+
		            	int cnt250 = 0;
		            	// Branch 2 differs from branch 1's loop only in requiring cnt250 >= 1
		            	// before it may exit.
		            	do 
		            	{
		            	    int alt250 = 2;
		            	    try 
		            	    {
		            	        int LA250_0 = input.LA(1);
		            	        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_21), true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);

		            	        if ( (LA250_0 == 626 || (LA250_0 >= 828 && LA250_0 <= 829) || LA250_0 == 1512 || LA250_0 == 2166) )
		            	        {
		            	            alt250 = 1;
		            	        }
		            	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		            	        	ConfirmLookAheadTokens(-1, true);
		            	    }
		            	    finally 
		            	    {
		            	    }

		            	    switch (alt250) 
		            	    {
		            	    	case 1 :
		            	    	    // RedShiftPlSql\\RedShiftSqlParser.g:0:0: createTableAsAttribute
		            	    	    {
		            	    	    	PushFollow(FOLLOW_createTableAsAttribute_in_createTableAsAttributes703);
		            	    	    	createTableAsAttribute();
		            	    	    	EmanateFollowTokens(-1, (object)FOLLOW_createTableAsAttribute_in_createTableAsAttributes703, PHRASE_FOLLOW_createTableAsAttribute_in_createTableAsAttributes703);
		            	    	    	followingStackPointer_--;
		            	    	    	if (failed) return ;

		            	    	    }
		            	    	    break;

		            	    	default:
		            	    	    if ( cnt250 >= 1 ) 
		            	    	        goto loop250;
		            	    	    // As in tableAttributes, a backtracking parse fails silently
		            	    	    // here instead of raising EarlyExitException.
		            	    	    if ( backtracking > 0 ) {failed = true; return ;}
		            	    	    EarlyExitException eee =
		            	    	        new EarlyExitException(250, input);
		            	    	    ProcessSyntaxError(eee);
		            	    	    return ;
		            	    }
		            	    cnt250++;
		            	} while (true);

		            	loop250:
		            		;	// Stops C# compiler whinging that label 'loop250' has no statements

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "createTableAsAttributes"

	// $ANTLR start "createTableAsAttribute"
	// RedShiftPlSql\\RedShiftSqlParser.g:17493:1: createTableAsAttribute : ( tableAttributeBase | sortKeyBase );
	public void createTableAsAttribute() //throws RecognitionException [1]
	{   
		// Dispatches on one token: 828 or 829 go to tableAttributeBase, while 626, 1512 or 2166 go
		// to sortKeyBase.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17494:5: ( tableAttributeBase | sortKeyBase )
		    int alt254 = 2;
		    try 
		    {
		        int LA254_0 = input.LA(1);
		        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_22), true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

		        // Example: a next type of 1512 sets alt254 = 2 and sortKeyBase is called; type 873
		        // falls to default and is reported as no viable alternative.
		        switch (LA254_0) 
		        {
		        case 828:
		        case 829:
		        	{
		            alt254 = 1;
		            }
		            break;
		        case 626:
		        case 1512:
		        case 2166:
		        	{
		            alt254 = 2;
		            }
		            break;
		        	default:
		        	    NoViableAltException nvae_d254s0 = new NoViableAltException("", 254, 0, input);
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError( nvae_d254s0 );
		        	    return ;
		        	
		        }
		    }
		    finally 
		    {
		    }

		    switch (alt254) 
		    {
		        case 1 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17494:9: tableAttributeBase
		            {
		            	PushFollow(FOLLOW_tableAttributeBase_in_createTableAsAttribute715);
		            	tableAttributeBase();
		            	EmanateFollowTokens(-1, (object)FOLLOW_tableAttributeBase_in_createTableAsAttribute715, PHRASE_FOLLOW_tableAttributeBase_in_createTableAsAttribute715);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17495:9: sortKeyBase
		            {
		            	PushFollow(FOLLOW_sortKeyBase_in_createTableAsAttribute720);
		            	sortKeyBase();
		            	EmanateFollowTokens(-1, (object)FOLLOW_sortKeyBase_in_createTableAsAttribute720, PHRASE_FOLLOW_sortKeyBase_in_createTableAsAttribute720);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "createTableAsAttribute"

	// $ANTLR start "tableAttribute"
	// RedShiftPlSql\\RedShiftSqlParser.g:17510:1: tableAttribute : ( tableAttributeBase | sortKey | K_ENCODE K_AUTO );
	public void tableAttribute() //throws RecognitionException [1]
	{   
		// Splits 828 and 829 to tableAttributeBase just as createTableAsAttribute does, but sends
		// 626, 1512 and 2166 to sortKey instead of sortKeyBase. A third alternative, type 873 then
		// 254, is matched inline.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17511:5: ( tableAttributeBase | sortKey | K_ENCODE K_AUTO )
		    int alt255 = 3;
		    try 
		    {
		        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_23), true, suppressEmanateTokens ? null : PHRASE_ARRAY_18);
		        switch (input.LA(1)) 
		        {
		        case 828:
		        case 829:
		        	{
		            alt255 = 1;
		            }
		            break;
		        case 626:
		        case 1512:
		        case 2166:
		        	{
		            alt255 = 2;
		            }
		            break;
		        case 873:
		        	{
		            alt255 = 3;
		            }
		            break;
		        	default:
		        	    NoViableAltException nvae_d255s0 = new NoViableAltException("", 255, 0, input);
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError( nvae_d255s0 );
		        	    return ;
		        	
		        }
		    }
		    finally 
		    {
		    }

		    switch (alt255) 
		    {
		        case 1 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17511:9: tableAttributeBase
		            {
		            	PushFollow(FOLLOW_tableAttributeBase_in_tableAttribute731);
		            	tableAttributeBase();
		            	EmanateFollowTokens(-1, (object)FOLLOW_tableAttributeBase_in_tableAttribute731, PHRASE_FOLLOW_tableAttributeBase_in_tableAttribute731);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17512:9: sortKey
		            {
		            	PushFollow(FOLLOW_sortKey_in_tableAttribute736);
		            	sortKey();
		            	EmanateFollowTokens(-1, (object)FOLLOW_sortKey_in_tableAttribute736, PHRASE_FOLLOW_sortKey_in_tableAttribute736);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17513:9: K_ENCODE K_AUTO
		            {
		            	// Two fixed tokens with no choice between them; if the second one
		            	// mismatches, the first stays consumed.
		            	Match(input, 873, FOLLOW_K_ENCODE_in_tableAttribute741, PHRASE_FOLLOW_K_ENCODE_in_tableAttribute741); if (failed) return ;
		            	Match(input, 254, FOLLOW_K_AUTO_in_tableAttribute743, PHRASE_FOLLOW_K_AUTO_in_tableAttribute743); if (failed) return ;

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "tableAttribute"

	// $ANTLR start "tableAttributeBase"
	// RedShiftPlSql\\RedShiftSqlParser.g:17526:1: tableAttributeBase : ( diststyle | distkey );
	public void tableAttributeBase() //throws RecognitionException [1]
	{   
		// Separates the two types its callers treat as one group: 829 leads to diststyle and 828
		// to distkey.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17527:5: ( diststyle | distkey )
		    int alt256 = 2;
		    try 
		    {
		        int LA256_0 = input.LA(1);
		        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_24), true, suppressEmanateTokens ? null : PHRASE_ARRAY_19);

		        // diststyle's first Match expects the same 829 that selects it here, so the choice
		        // and the consume agree.
		        if ((LA256_0 == 829))
		        {
		            alt256 = 1;
		        }
		        else if ((LA256_0 == 828))
		        {
		            alt256 = 2;
		        }
		        else 
		        {
		            // Callers in this class call this method only after seeing 828 or 829, so this
		            // branch is reached only through other callers or changed input.
		            NoViableAltException nvae_d256s0 = new NoViableAltException("", 256, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError( nvae_d256s0 );
		            return ;
		        }
		    }
		    finally 
		    {
		    }

		    switch (alt256) 
		    {
		        case 1 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17527:9: diststyle
		            {
		            	PushFollow(FOLLOW_diststyle_in_tableAttributeBase754);
		            	diststyle();
		            	EmanateFollowTokens(-1, (object)FOLLOW_diststyle_in_tableAttributeBase754, PHRASE_FOLLOW_diststyle_in_tableAttributeBase754);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            // RedShiftPlSql\\RedShiftSqlParser.g:17528:9: distkey
		            {
		            	PushFollow(FOLLOW_distkey_in_tableAttributeBase759);
		            	distkey();
		            	EmanateFollowTokens(-1, (object)FOLLOW_distkey_in_tableAttributeBase759, PHRASE_FOLLOW_distkey_in_tableAttributeBase759);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "tableAttributeBase"

	// $ANTLR start "diststyle"
	// RedShiftPlSql\\RedShiftSqlParser.g:17548:1: diststyle : K_DISTSTYLE ( K_ALL | K_AUTO | K_EVEN | K_KEY ) ;
	public void diststyle() //throws RecognitionException [1]
	{   
		// Matches 829, then exactly one token from four types, 146, 254, 916 or 1650, which is
		// consumed as a set the same way encode does.
		try 
		{
		    // RedShiftPlSql\\RedShiftSqlParser.g:17549:5: ( K_DISTSTYLE ( K_ALL | K_AUTO | K_EVEN | K_KEY ) )
		    // RedShiftPlSql\\RedShiftSqlParser.g:17549:9: K_DISTSTYLE ( K_ALL | K_AUTO | K_EVEN | K_KEY )
		    {
		    	Match(input, 829, FOLLOW_K_DISTSTYLE_in_diststyle770, PHRASE_FOLLOW_K_DISTSTYLE_in_diststyle770); if (failed) return ;
		    	// 254 and 1650 also appear as the second token in tableAttribute's third branch
		    	// and in tableConstraintDefinition, so the same token types serve several rules.
		    	if ( input.LA(1) == 146 || input.LA(1) == 254 || input.LA(1) == 916 || input.LA(1) == 1650 ) 
		    	{
		    	    EmanateFollowTokens(1, (object)FOLLOW_set_in_diststyle772, PHRASE_FOLLOW_set_in_diststyle772); NextToken(CHECK_ARRAY_25);
		    	    errorRecovery = false;
		    	    failed = false;
		    	}
		    	else 
		    	{
		    	    // As in encode, the set mismatch is passed to ProcessSyntaxError rather than
		    	    // thrown, so the 829 already consumed stays consumed.
		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
		    	    ProcessSyntaxError(mse);
		    	    return ;
		    	}


		    }

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		 try {  synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){} 
        	}
		}
		return ;
	}
	// $ANTLR end "diststyle"
}
