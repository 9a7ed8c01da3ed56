using Antlr.Runtime;

using Devart.Shell;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

namespace Devart.DbForge.LanguageService.PgSql
{
#line 1 "DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g"
	public partial class PgSqlParser : PgSqlParserBase
	{

#line 1565 "DbForge.PostgreSql/.SqlSyntax/PgSqlParser.cs"








    // $ANTLR start "arrayTypes"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1077:1: arrayTypes returns [string value] : ( CHECK_ARRAY | TODO_DEL_TWO_LEXEMS );
	public string arrayTypes()
	{
		string value = null;

		try
		{

        {
            if ( (input.LA(1) == CHECK_ARRAY || input.LA(1) == TODO_DEL_TWO_LEXEMS))
            {
                // The token is one of the two set members. The follow tokens are announced first,
                // then the token is consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0); NextToken(CHECK_ARRAY_1286);
                // A successful set match ends any error recovery in progress and clears the
                // failure flag for the caller.
                errorRecovery = false;failed = false;
            }
            else
            {
                // Neither set member is next. The error goes through ProcessSyntaxError, not the
                // catch block, and null is returned with the input unconsumed.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError((RecognitionException)mse);
                return value;
            }

            // TT(-1) is read only after the token has been consumed, and only at backtracking
            // level 0.
            if (backtracking == 0) 
            value = TT(-1);
        }

		}
		catch (RecognitionException re)
		{

        // Reached only for exceptions thrown by the called code. Mismatches found here directly
        // are reported through ProcessSyntaxError instead.
        ReportError(re);
        Recover(input,re);
    
		}
		finally 
		{
            try
            {
                // The synpredHelper state is cleared only at top level in lookahead recovery mode,
                // so nested speculative parses keep their cached results.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "numericTypes"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1088:1: numericTypes returns [string value] : ( numericTypesBase | DECIMAL | SERIAL | SERIAL8 | INT8 );
	public string numericTypes()
	{
		string value = null;

		string ntb287 = null;

		try
		{

       

        int alt287 = 5;
        // The expected-token set is offered before the decision, so the editor can suggest every
        // numeric type name at this point. When suppressEmanateTokens is set, null arrays are
        // passed instead.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_454);
        switch ( input.LA(1) ) 
        {
			// These six tokens all start numericTypesBase. This list must stay the same as the
			// cases in that rule, or a type reaches a branch that then fails.
			case DOUBLE:
			case INT:
			case INTEGER:
			case INT2:
			case REAL:
			case SMALLINT:
				{
				alt287 = 1;
				}
				break;

			case DECIMAL:
				{
				alt287 = 2;
				}
				break;

			case SERIAL:
				{
				alt287 = 3;
				}
				break;

			case SERIAL8:
				{
				alt287 = 4;
				}
				break;

			case INT8:
				{
				alt287 = 5;
				}
				break;

			// No alternative fits. Lookahead is confirmed as failed, the error is reported, and
			// the rule returns null without consuming input.
			default: 
				NoViableAltException nvae = new NoViableAltException("", 872, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);
				return value;
        }

        switch (alt287) 
        {
            case 1 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1090:4: numericTypesBase
                {
                    
                    // PushFollow and the decrement of followingStackPointer_ must stay paired. The
                    // decrement comes before the failed check, so the follow stack stays balanced
                    // even when the nested rule fails.
                    PushFollow(FOLLOW_numericTypesBase_in_numericTypes22312);
                    // The nested rule's result is kept so that a two-word spelling such as "double
                    // precision" comes back whole, not as its last word only.
                    ntb287 = numericTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes22312, PHRASE_FOLLOW_numericTypesBase_in_numericTypes22312);

                    // This pops the follow set pushed above. It must happen before the early
                    // return on failure.
                    followingStackPointer_--;

                    // After a failed match the rule returns at once with a null value, and the
                    // caller checks failed in turn.
                    if (failed)
                        return value;
                    
                }
                break;
            case 2 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1091:5: DECIMAL
                {
                    
                    Match(input,DECIMAL,FOLLOW_DECIMAL_in_numericTypes22317,PHRASE_FOLLOW_DECIMAL_in_numericTypes22317);
                    if (failed)
                        return value;
                    
                }
                break;
            case 3 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1092:5: SERIAL
                {
                    
                    Match(input,SERIAL,FOLLOW_SERIAL_in_numericTypes22322,PHRASE_FOLLOW_SERIAL_in_numericTypes22322);
                    if (failed)
                        return value;
                    
                }
                break;
            case 4 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1093:5: SERIAL8
                {
                    
                    Match(input,SERIAL8,FOLLOW_SERIAL8_in_numericTypes22327,PHRASE_FOLLOW_SERIAL8_in_numericTypes22327);
                    if (failed)
                        return value;
                    
                }
                break;
            case 5 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1094:5: INT8
                {
                    
                    Match(input,INT8,FOLLOW_INT8_in_numericTypes22332,PHRASE_FOLLOW_INT8_in_numericTypes22332);
                    if (failed)
                        return value;
                    
                }
                break;

        }
        // Semantic actions run only at backtracking level 0, so while the parser is only testing
        // alternatives the rule returns null. The nested rule's text takes priority. The other
        // branches leave ntb287 null and fall back to TT(-1), the token just matched.
        if ( backtracking == 0 ) 
        value = ntb287 ?? TT(-1);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "numericTypesBase"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1100:1: numericTypesBase returns [string value] : ( DOUBLE PRECISION | INT2 | REAL | SMALLINT | INT | INTEGER );
	public string numericTypesBase()
	{
		string value = null;

		Antlr.Runtime.IToken DOUBLE288 = null;
		Antlr.Runtime.IToken PRECISION289 = null;

		try
		{

       

        // The decision uses one token of lookahead. Only DOUBLE needs a second token, PRECISION,
        // which is matched inside its branch.
        int alt288 = 6;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_455);
        switch ( input.LA(1) ) 
        {
			case DOUBLE:
				{
				alt288 = 1;
				}
				break;

			case INT2:
				{
				alt288 = 2;
				}
				break;

			case REAL:
				{
				alt288 = 3;
				}
				break;

			case SMALLINT:
				{
				alt288 = 4;
				}
				break;

			case INT:
				{
				alt288 = 5;
				}
				break;

			case INTEGER:
				{
				alt288 = 6;
				}
				break;

			default: 
				NoViableAltException nvae = new NoViableAltException("", 873, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);
				return value;
        }

        switch (alt288) 
        {
            case 1 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1102:4: DOUBLE PRECISION
                {
                    
                    DOUBLE288 = (Antlr.Runtime.IToken)input.LT(1);
                    Match(input,DOUBLE,FOLLOW_DOUBLE_in_numericTypesBase22357,PHRASE_FOLLOW_DOUBLE_in_numericTypesBase22357);
                    if (failed)
                        return value;
                    
                    // PRECISION is captured before Match so the join below can use its text. If
                    // Match fails, the early return skips the join.
                    PRECISION289 = (Antlr.Runtime.IToken)input.LT(1);
                    Match(input,PRECISION,FOLLOW_PRECISION_in_numericTypesBase22363,PHRASE_FOLLOW_PRECISION_in_numericTypesBase22363);
                    if (failed)
                        return value;
                    
                }
                break;
            case 2 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1103:5: INT2
                {
                    
                    Match(input,INT2,FOLLOW_INT2_in_numericTypesBase22368,PHRASE_FOLLOW_INT2_in_numericTypesBase22368);
                    if (failed)
                        return value;
                    
                }
                break;
            case 3 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1104:5: REAL
                {
                    
                    Match(input,REAL,FOLLOW_REAL_in_numericTypesBase22373,PHRASE_FOLLOW_REAL_in_numericTypesBase22373);
                    if (failed)
                        return value;
                    
                }
                break;
            case 4 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1105:5: SMALLINT
                {
                    
                    Match(input,SMALLINT,FOLLOW_SMALLINT_in_numericTypesBase22378,PHRASE_FOLLOW_SMALLINT_in_numericTypesBase22378);
                    if (failed)
                        return value;
                    
                }
                break;
            case 5 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1106:5: INT
                {
                    
                    Match(input,INT,FOLLOW_INT_in_numericTypesBase22383,PHRASE_FOLLOW_INT_in_numericTypesBase22383);
                    if (failed)
                        return value;
                    
                }
                break;
            case 6 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1107:5: INTEGER
                {
                    
                    Match(input,INTEGER,FOLLOW_INTEGER_in_numericTypesBase22388,PHRASE_FOLLOW_INTEGER_in_numericTypesBase22388);
                    if (failed)
                        return value;
                    
                }
                break;

        }
        if ( backtracking == 0 ) 
        value = DOUBLE288 != null ? Devart.DbForge.LanguageService.SqlParser.Join(" ", DOUBLE288, PRECISION289) : TT(-1);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "numericTypesReserved"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1112:1: numericTypesReserved returns [string value] : ( TINYINT | MEDIUMINT | DOUBLEPRECISION | FLOAT8 | NUMBER | t= ( FLOAT4 | FLOAT ) ( typeSize )? | t= NUMERIC ( typeSizeWithNegativeScale )? );
	public string numericTypesReserved()
	{
		string value = null;

		Antlr.Runtime.IToken t = null;

		try
		{

       

        int alt290 = 7;
        // The suggestion list is empty for this rule, so these reserved spellings are accepted but
        // not offered as completions.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1289, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        switch ( input.LA(1) ) 
        {
			case TINYINT:
				{
				alt290 = 1;
				}
				break;

			case MEDIUMINT:
				{
				alt290 = 2;
				}
				break;

			case DOUBLEPRECISION:
				{
				alt290 = 3;
				}
				break;

			case FLOAT8:
				{
				alt290 = 4;
				}
				break;

			case NUMBER:
				{
				alt290 = 5;
				}
				break;

			// FLOAT4 and FLOAT share one branch. The set match below checks them again before
			// consuming.
			case FLOAT4:
			case FLOAT:
				{
				alt290 = 6;
				}
				break;

			case NUMERIC:
				{
				alt290 = 7;
				}
				break;

			default: 
				NoViableAltException nvae = new NoViableAltException("", 876, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);
				return value;
        }

        switch (alt290) 
        {
            case 1 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1114:4: TINYINT
                {
                    
                    Match(input,TINYINT,FOLLOW_TINYINT_in_numericTypesReserved22409,PHRASE_FOLLOW_TINYINT_in_numericTypesReserved22409);
                    if (failed)
                        return value;
                    
                }
                break;
            case 2 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1115:5: MEDIUMINT
                {
                    
                    Match(input,MEDIUMINT,FOLLOW_MEDIUMINT_in_numericTypesReserved22414,PHRASE_FOLLOW_MEDIUMINT_in_numericTypesReserved22414);
                    if (failed)
                        return value;
                    
                }
                break;
            case 3 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1116:5: DOUBLEPRECISION
                {
                    
                    Match(input,DOUBLEPRECISION,FOLLOW_DOUBLEPRECISION_in_numericTypesReserved22419,PHRASE_FOLLOW_DOUBLEPRECISION_in_numericTypesReserved22419);
                    if (failed)
                        return value;
                    
                }
                break;
            case 4 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1117:5: FLOAT8
                {
                    
                    Match(input,FLOAT8,FOLLOW_FLOAT8_in_numericTypesReserved22424,PHRASE_FOLLOW_FLOAT8_in_numericTypesReserved22424);
                    if (failed)
                        return value;
                    
                }
                break;
            case 5 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1118:5: NUMBER
                {
                    
                    Match(input,NUMBER,FOLLOW_NUMBER_in_numericTypesReserved22429,PHRASE_FOLLOW_NUMBER_in_numericTypesReserved22429);
                    if (failed)
                        return value;
                    
                }
                break;
            case 6 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1119:5: t= ( FLOAT4 | FLOAT ) ( typeSize )?
                {
                    
                    // t is captured before the token is consumed, so it still points at the type
                    // name after typeSize has moved the input past the closing bracket.
                    t = (Antlr.Runtime.IToken)input.LT(1);
                    if ( input.LA(1) == FLOAT4 || input.LA(1) == FLOAT ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved22438, PHRASE_FOLLOW_set_in_numericTypesReserved22438); NextToken(CHECK_ARRAY_1290);
                        errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        // Reached only if the lookahead changed between the decision and the
                        // match. Null is returned after the error is reported.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError((RecognitionException)mse);
                        return value;
                    }

                    int alt289 = 2;
                    int LA289_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The size suffix is tried only when the next token is OPEN_BRACKET.
                    // Otherwise, in lookahead recovery mode, the skipped optional part is
                    // confirmed.
                    if ( ( LA289_1 == OPEN_BRACKET) )
                    {
                        alt289 = 1;
                    }
                    else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt289) 
                    {
                        case 1 :
                            // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: typeSize
                            {
                                
                                PushFollow(FOLLOW_typeSize_in_numericTypesReserved22446);
                                // The size text is not captured, because the returned value holds
                                // only the type name.
                                typeSize();

                                EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved22446, PHRASE_FOLLOW_typeSize_in_numericTypesReserved22446);

                                followingStackPointer_--;

                                if (failed)
                                    return value;
                                
                            }
                            break;

                    }


                }
                break;
            case 7 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1120:5: t= NUMERIC ( typeSizeWithNegativeScale )?
                {
                    
                    // t is taken before Match so that the returned text is the NUMERIC keyword,
                    // not anything read by typeSizeWithNegativeScale.
                    t = (Antlr.Runtime.IToken)input.LT(1);
                    Match(input,NUMERIC,FOLLOW_NUMERIC_in_numericTypesReserved22456,PHRASE_FOLLOW_NUMERIC_in_numericTypesReserved22456);
                    if (failed)
                        return value;
                    
                    int alt291 = 2;
                    int LA291_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( ( LA291_1 == OPEN_BRACKET) )
                    {
                        alt291 = 1;
                    }
                    else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt291) 
                    {
                        case 1 :
                            // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: typeSizeWithNegativeScale
                            {
                                
                                PushFollow(FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved22458);
                                // The scale may be negative here, which the plain typeSize rule
                                // used for FLOAT does not allow. The result is discarded, as with
                                // typeSize.
                                typeSizeWithNegativeScale();

                                EmanateFollowTokens(-1, FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved22458, PHRASE_FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved22458);

                                followingStackPointer_--;

                                if (failed)
                                    return value;
                                
                            }
                            break;

                    }


                }
                break;

        }
        if ( backtracking == 0 ) 
        value = ( t ?? input.LT(-1)).Text;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "characterTypes"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1126:1: characterTypes returns [string value] : ( characterTypesBase | varbitType ( typeLength )? | TEXT | NCHAR | VARCHAR2 | BYTEA | BYTEA2 | NVARCHAR | VARBINARY | MEDIUMBLOB | TINYBLOB | LONGBLOB | BLOB | VARCHAR2VALUE | CLOB | NTEXT );
	public string characterTypes()
	{
		string value = null;

		string b = null;

		try
		{

       

        int alt292 = 16;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        switch ( input.LA(1) ) 
        {
			// CHARACTER and VARCHAR both go to characterTypesBase. This list must match that
			// rule's own decision.
			case CHARACTER:
			case VARCHAR:
				{
				alt292 = 1;
				}
				break;

			case BIT:
			case VARBIT:
				{
				alt292 = 2;
				}
				break;

			case TEXT:
				{
				alt292 = 3;
				}
				break;

			case NCHAR:
				{
				alt292 = 4;
				}
				break;

			case VARCHAR2:
				{
				alt292 = 5;
				}
				break;

			case BYTEA:
				{
				alt292 = 6;
				}
				break;

			case BYTEA2:
				{
				alt292 = 7;
				}
				break;

			case NVARCHAR:
				{
				alt292 = 8;
				}
				break;

			case VARBINARY:
				{
				alt292 = 9;
				}
				break;

			case MEDIUMBLOB:
				{
				alt292 = 10;
				}
				break;

			case TINYBLOB:
				{
				alt292 = 11;
				}
				break;

			case LONGBLOB:
				{
				alt292 = 12;
				}
				break;

			case BLOB:
				{
				alt292 = 13;
				}
				break;

			case VARCHAR2VALUE:
				{
				alt292 = 14;
				}
				break;

			case CLOB:
				{
				alt292 = 15;
				}
				break;

			case NTEXT:
				{
				alt292 = 16;
				}
				break;

			default: 
				NoViableAltException nvae = new NoViableAltException("", 878, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);
				return value;
        }

        switch (alt292) 
        {
            case 1 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1128:4: characterTypesBase
                {
                    
                    PushFollow(FOLLOW_characterTypesBase_in_characterTypes22484);
                    b = characterTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes22484, PHRASE_FOLLOW_characterTypesBase_in_characterTypes22484);

                    followingStackPointer_--;

                    if (failed)
                        return value;
                    
                }
                break;
            case 2 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1129:5: varbitType ( typeLength )?
                {
                    
                    PushFollow(FOLLOW_varbitType_in_characterTypes22493);
                    // The returned name comes from varbitType. The optional typeLength that
                    // follows is parsed for syntax only and is not part of the value.
                    b = varbitType();

                    EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes22493, PHRASE_FOLLOW_varbitType_in_characterTypes22493);

                    followingStackPointer_--;

                    if (failed)
                        return value;
                    
                    int alt293 = 2;
                    int LA293_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1294, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The length is parsed only when a bracket follows. Otherwise the optional
                    // part is confirmed as skipped in lookahead recovery mode.
                    if ( ( LA293_1 == OPEN_BRACKET) )
                    {
                        alt293 = 1;
                    }
                    else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt293) 
                    {
                        case 1 :
                            // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: typeLength
                            {
                                
                                PushFollow(FOLLOW_typeLength_in_characterTypes22495);
                                typeLength();

                                EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes22495, PHRASE_FOLLOW_typeLength_in_characterTypes22495);

                                followingStackPointer_--;

                                if (failed)
                                    return value;
                                
                            }
                            break;

                    }


                }
                break;
            case 3 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1130:5: TEXT
                {
                    
                    Match(input,TEXT,FOLLOW_TEXT_in_characterTypes22501,PHRASE_FOLLOW_TEXT_in_characterTypes22501);
                    if (failed)
                        return value;
                    
                }
                break;
            case 4 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1131:5: NCHAR
                {
                    
                    Match(input,NCHAR,FOLLOW_NCHAR_in_characterTypes22506,PHRASE_FOLLOW_NCHAR_in_characterTypes22506);
                    if (failed)
                        return value;
                    
                }
                break;
            case 5 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1132:5: VARCHAR2
                {
                    
                    Match(input,VARCHAR2,FOLLOW_VARCHAR2_in_characterTypes22511,PHRASE_FOLLOW_VARCHAR2_in_characterTypes22511);
                    if (failed)
                        return value;
                    
                }
                break;
            case 6 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1133:5: BYTEA
                {
                    
                    Match(input,BYTEA,FOLLOW_BYTEA_in_characterTypes22516,PHRASE_FOLLOW_BYTEA_in_characterTypes22516);
                    if (failed)
                        return value;
                    
                }
                break;
            case 7 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1134:5: BYTEA2
                {
                    
                    Match(input,BYTEA2,FOLLOW_BYTEA2_in_characterTypes22521,PHRASE_FOLLOW_BYTEA2_in_characterTypes22521);
                    if (failed)
                        return value;
                    
                }
                break;
            case 8 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1135:5: NVARCHAR
                {
                    
                    Match(input,NVARCHAR,FOLLOW_NVARCHAR_in_characterTypes22526,PHRASE_FOLLOW_NVARCHAR_in_characterTypes22526);
                    if (failed)
                        return value;
                    
                }
                break;
            case 9 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1136:5: VARBINARY
                {
                    
                    Match(input,VARBINARY,FOLLOW_VARBINARY_in_characterTypes22531,PHRASE_FOLLOW_VARBINARY_in_characterTypes22531);
                    if (failed)
                        return value;
                    
                }
                break;
            case 10 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1137:5: MEDIUMBLOB
                {
                    
                    Match(input,MEDIUMBLOB,FOLLOW_MEDIUMBLOB_in_characterTypes22536,PHRASE_FOLLOW_MEDIUMBLOB_in_characterTypes22536);
                    if (failed)
                        return value;
                    
                }
                break;
            case 11 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1138:5: TINYBLOB
                {
                    
                    Match(input,TINYBLOB,FOLLOW_TINYBLOB_in_characterTypes22541,PHRASE_FOLLOW_TINYBLOB_in_characterTypes22541);
                    if (failed)
                        return value;
                    
                }
                break;
            case 12 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1139:5: LONGBLOB
                {
                    
                    Match(input,LONGBLOB,FOLLOW_LONGBLOB_in_characterTypes22546,PHRASE_FOLLOW_LONGBLOB_in_characterTypes22546);
                    if (failed)
                        return value;
                    
                }
                break;
            case 13 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1140:5: BLOB
                {
                    
                    Match(input,BLOB,FOLLOW_BLOB_in_characterTypes22551,PHRASE_FOLLOW_BLOB_in_characterTypes22551);
                    if (failed)
                        return value;
                    
                }
                break;
            case 14 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1141:5: VARCHAR2VALUE
                {
                    
                    Match(input,VARCHAR2VALUE,FOLLOW_VARCHAR2VALUE_in_characterTypes22556,PHRASE_FOLLOW_VARCHAR2VALUE_in_characterTypes22556);
                    if (failed)
                        return value;
                    
                }
                break;
            case 15 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1142:5: CLOB
                {
                    
                    Match(input,CLOB,FOLLOW_CLOB_in_characterTypes22561,PHRASE_FOLLOW_CLOB_in_characterTypes22561);
                    if (failed)
                        return value;
                    
                }
                break;
            case 16 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1143:5: NTEXT
                {
                    
                    Match(input,NTEXT,FOLLOW_NTEXT_in_characterTypes22566,PHRASE_FOLLOW_NTEXT_in_characterTypes22566);
                    if (failed)
                        return value;
                    
                }
                break;

        }
        if ( backtracking == 0 ) 
        value = b ?? TT(-1);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "characterTypesBase"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1152:1: characterTypesBase returns [string value] : ( bpcharType ( typeLength )? | VARCHAR );
	public string characterTypesBase()
	{
		string value = null;

		string b = null;

		try
		{

       

        int alt295 = 2;
        int LA295_1 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // CHARACTER takes the bpcharType path with an optional length. VARCHAR is matched bare
        // here, with no length accepted in this rule.
        if ( (LA295_1 == CHARACTER) )
        {
            alt295 = 1;
        }
        else if ( (LA295_1 == VARCHAR) )
        {
            alt295 = 2;
        }
        else 
        {
            // Neither CHARACTER nor VARCHAR is next. The error is reported and null is returned
            // without consuming input.
            NoViableAltException nvae = new NoViableAltException("", 880, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError((RecognitionException)nvae);
            return value;
        }
        switch (alt295) 
        {
            case 1 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1154:4: bpcharType ( typeLength )?
                {
                    
                    PushFollow(FOLLOW_bpcharType_in_characterTypesBase22591);
                    // b holds only the CHARACTER text from bpcharType. The optional length parsed
                    // next is left out of the value.
                    b = bpcharType();

                    EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase22591, PHRASE_FOLLOW_bpcharType_in_characterTypesBase22591);

                    followingStackPointer_--;

                    if (failed)
                        return value;
                    
                    int alt294 = 2;
                    int LA294_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1296, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( ( LA294_1 == OPEN_BRACKET) )
                    {
                        alt294 = 1;
                    }
                    else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt294) 
                    {
                        case 1 :
                            // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: typeLength
                            {
                                
                                PushFollow(FOLLOW_typeLength_in_characterTypesBase22593);
                                typeLength();

                                EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase22593, PHRASE_FOLLOW_typeLength_in_characterTypesBase22593);

                                followingStackPointer_--;

                                if (failed)
                                    return value;
                                
                            }
                            break;

                    }


                }
                break;
            case 2 :
                // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1155:5: VARCHAR
                {
                    
                    Match(input,VARCHAR,FOLLOW_VARCHAR_in_characterTypesBase22599,PHRASE_FOLLOW_VARCHAR_in_characterTypesBase22599);
                    if (failed)
                        return value;
                    
                }
                break;

        }
        if ( backtracking == 0 ) 
        value = b ?? TT(-1);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "bpcharType"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1163:1: bpcharType returns [string value] : CHARACTER ;
	public string bpcharType()
	{
		string value = null;

		try
		{

            Match(input,CHARACTER,FOLLOW_CHARACTER_in_bpcharType22620,PHRASE_FOLLOW_CHARACTER_in_bpcharType22620);
            // On a failed match the rule returns null before the action runs.
            if (failed)
                return value;
            if ( backtracking == 0 ) 
            value = TT(-1);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

    // $ANTLR start "characterTypesReserved"
    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:1171:1: characterTypesReserved returns [string value] : (s= NATIONAL )? ch= CHAR (e= VARYING )? ;
	public string characterTypesReserved()
	{
		string value = null;

		Antlr.Runtime.IToken s = null;
		Antlr.Runtime.IToken ch = null;
		Antlr.Runtime.IToken e = null;

		try
		{

        
        {
            int alt297 = 2;
            int LA297_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_456);
            // NATIONAL is optional. When it is missing and recovery is by lookahead, the optional
            // branch is confirmed as skipped before CHAR is required.
            if ( (LA297_1 == NATIONAL) )
            {
                alt297 = 1;
            }
            else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt297) 
            {
                case 1 :
                    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: s= NATIONAL
                    {
                        
                        s = (Antlr.Runtime.IToken)input.LT(1);
                        Match(input,NATIONAL,FOLLOW_NATIONAL_in_characterTypesReserved22645,PHRASE_FOLLOW_NATIONAL_in_characterTypesReserved22645);
                        if (failed)
                            return value;
                        
                    }
                    break;

            }

            // ch is captured before Match, while LT(1) is still the CHAR token.
            ch = (Antlr.Runtime.IToken)input.LT(1);
            Match(input,CHAR,FOLLOW_CHAR_in_characterTypesReserved22652,PHRASE_FOLLOW_CHAR_in_characterTypesReserved22652);
            if (failed)
                return value;
            int alt298 = 2;
            int LA298_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // VARYING is optional. When it is absent, the skip is confirmed in lookahead recovery
            // mode, the same as for NATIONAL.
            if ( (LA298_1 == VARYING) )
            {
                alt298 = 1;
            }
            else if (( recoveryMode == SyntaxErrorRecoveryMode.ByLookahead ))
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt298) 
            {
                case 1 :
                    // DbForge.PostgreSql/.SqlSyntax/PgSqlParser.g:0:0: e= VARYING
                    {
                        
                        e = (Antlr.Runtime.IToken)input.LT(1);
                        Match(input,VARYING,FOLLOW_VARYING_in_characterTypesReserved22658,PHRASE_FOLLOW_VARYING_in_characterTypesReserved22658);
                        if (failed)
                            return value;
                        
                    }
                    break;

            }

            if ( backtracking == 0 ) 
            value = ch != null ? SqlParser.Join(" ", s, ch, e) : TT(-1);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByLookahead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // A source code was changed.
            }
		}
		return value;
	}

}
}
