using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;




public partial class RedShiftSqlParser : PgSqlParserBase {
    // $ANTLR start "columnAttributes"
    public void columnAttributes() {
        try {
            int alt54 = 9;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_12, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8);
            switch ( input.LA(1) ) {
            case 1799:
            case 1811:
                {
                alt54 = 1;
                }
                break;
            case 776:
                {
                alt54 = 2;
                }
                break;
            case 2340:
                {
                alt54 = 3;
                }
                break;
            case 1999:
                {
                alt54 = 4;
                }
                break;
            case 1095:
            case 1252:
                {
                alt54 = 5;
                }
                break;
            case 873:
                {
                alt54 = 6;
                }
                break;
            case 828:
                {
                alt54 = 7;
                }
                break;
            case 2166:
                {
                alt54 = 8;
                }
                break;
            case 2041:
                {
                alt54 = 9;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", NationalString, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
            }

            switch (alt54) 
            	{
            	    case 1 :
            	        {
            	        	int cnt53 = 2;
            	        	int LA53_1 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_13, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9);

            	        	if ( (LA53_1 == 1799) )
            	        	{
            	        	    cnt53 = 1;
            	        	} //if
            	        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	} //if
            	        	switch (cnt53) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input, 1799, FOLLOW_1799_in_columnAttributes479, PHRASE_FOLLOW_1799_in_columnAttributes479); if (failed) return ;

            	        	        }
            	        	        break;

            	        	} //switch

            	        	Match(input, 1811, FOLLOW_1811_in_columnAttributes482, PHRASE_FOLLOW_1811_in_columnAttributes482); if (failed) return ;
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input, 776, FOLLOW_776_in_columnAttributes487, PHRASE_FOLLOW_776_in_columnAttributes487); if (failed) return ;
            	        	PushFollow(FOLLOW_expression_in_columnAttributes489);
            	        	expression();
            	        	EmanateFollowTokens(-1, FOLLOW_expression_in_columnAttributes489, PHRASE_FOLLOW_expression_in_columnAttributes489);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	Match(input, 2340, FOLLOW_2340_in_columnAttributes494, PHRASE_FOLLOW_2340_in_columnAttributes494); if (failed) return ;

            	        }
            	        break;
            	    case 4 :
            	        {
            	        	Match(input, 1999, FOLLOW_1999_in_columnAttributes499, PHRASE_FOLLOW_1999_in_columnAttributes499); if (failed) return ;
            	        	Match(input, 1650, FOLLOW_1650_in_columnAttributes501, PHRASE_FOLLOW_1650_in_columnAttributes501); if (failed) return ;

            	        }
            	        break;
            	    case 5 :
            	        {
            	        	int cnt55 = 2;
            	        	int LA55_7 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_14, true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);

            	        	if ( (LA55_7 == 1095) )
            	        	{
            	        	    cnt55 = 1;
            	        	} //if
            	        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	} //if
            	        	switch (cnt55) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	Match(input, 1095, FOLLOW_1095_in_columnAttributes507, PHRASE_FOLLOW_1095_in_columnAttributes507); if (failed) return ;
            	        	        	Match(input, 465, FOLLOW_465_in_columnAttributes509, PHRASE_FOLLOW_465_in_columnAttributes509); if (failed) return ;
            	        	        	Match(input, 776, FOLLOW_776_in_columnAttributes511, PHRASE_FOLLOW_776_in_columnAttributes511); if (failed) return ;
            	        	        	Match(input, 236, FOLLOW_236_in_columnAttributes513, PHRASE_FOLLOW_236_in_columnAttributes513); if (failed) return ;

            	        	        }
            	        	        break;

            	        	} //switch
            	        	PushFollow(FOLLOW_columnIdentity_in_columnAttributes517);
            	        	columnIdentity();
            	        	EmanateFollowTokens(-1, FOLLOW_columnIdentity_in_columnAttributes517, PHRASE_FOLLOW_columnIdentity_in_columnAttributes517);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 6 :
            	        {
            	        	Match(input, 873, FOLLOW_873_in_columnAttributes522, PHRASE_FOLLOW_873_in_columnAttributes522); if (failed) return ;
            	        	PushFollow(FOLLOW_encode_in_columnAttributes524);
            	        	encode();
            	        	EmanateFollowTokens(-1, FOLLOW_encode_in_columnAttributes524, PHRASE_FOLLOW_encode_in_columnAttributes524);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 7 :
            	        {
            	        	Match(input, 828, FOLLOW_828_in_columnAttributes529, PHRASE_FOLLOW_828_in_columnAttributes529); if (failed) return ;

            	        }
            	        break;
            	    case 8 :
            	        {
            	        	Match(input, 2166, FOLLOW_2166_in_columnAttributes534, PHRASE_FOLLOW_2166_in_columnAttributes534); if (failed) return ;

            	        }
            	        break;
            	    case 9 :
            	        {
            	        	PushFollow(FOLLOW_foreignKey_in_columnAttributes539);
            	        	foreignKey();
            	        	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnAttributes539, PHRASE_FOLLOW_foreignKey_in_columnAttributes539);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	} //switch
            }
            catch (RecognitionException rex) {
                ReportError(rex);
                Recover(input, rex);
            }
            finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "columnAttributes"


    // $ANTLR start "columnIdentity"
    public void columnIdentity() {
        try {
            Match(input, 1252, FOLLOW_1252_in_columnIdentity550, PHRASE_FOLLOW_1252_in_columnIdentity550); if (failed) return ;
            int alt56 = 2;
            int LA56_6 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_15, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA56_6 == 75) )
            {
                alt56 = 1;
            } //if
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            } //if
            switch (alt56) 
            {
                case 1 :
                    {
                    	Match(input, 75, FOLLOW_75_in_columnIdentity553, PHRASE_FOLLOW_75_in_columnIdentity553); if (failed) return ;
                    	PushFollow(FOLLOW_integerValue_in_columnIdentity555);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_columnIdentity555, PHRASE_FOLLOW_integerValue_in_columnIdentity555);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	Match(input, 79, FOLLOW_79_in_columnIdentity557, PHRASE_FOLLOW_79_in_columnIdentity557); if (failed) return ;
                    	PushFollow(FOLLOW_integerValue_in_columnIdentity559);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_columnIdentity559, PHRASE_FOLLOW_integerValue_in_columnIdentity559);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	Match(input, 76, FOLLOW_76_in_columnIdentity561, PHRASE_FOLLOW_76_in_columnIdentity561); if (failed) return ;

                    }
                    break;

            } //switch
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "columnIdentity"


    // $ANTLR start "encode"
    public void encode() {
        try {
            if ( input.LA(1) == 270 || input.LA(1) == 485 || (input.LA(1) >= 784 && input.LA(1) <= 785) || input.LA(1) == 1701 || (input.LA(1) >= 1742 && input.LA(1) <= 1744) || input.LA(1) == 2031 || input.LA(1) == 2110 || (input.LA(1) >= 2240 && input.LA(1) <= 2241) || input.LA(1) == 2429 )
            {
                EmanateFollowTokens(1, FOLLOW_set_in_encode0, PHRASE_FOLLOW_set_in_encode0);
                NextToken(CHECK_ARRAY_16);

                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);

                ProcessSyntaxError(mse);


                return ;
            }

        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "encode"


    // $ANTLR start "foreignKey"
    public void foreignKey() {
        try {
            Match(input, 2041, FOLLOW_2041_in_foreignKey645, PHRASE_FOLLOW_2041_in_foreignKey645); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_foreignKey647);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey647, PHRASE_FOLLOW_schemaObjectName_in_foreignKey647);
            followingStackPointer_--;
            if (failed) return ;
            int alt57 = 2;
            int LA57_6 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_17, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA57_6 == 75) )
            {
                alt57 = 1;
            } //if
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            } //if
            switch (alt57) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_columnList_in_foreignKey649);
                    	columnList();
                    	EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey649, PHRASE_FOLLOW_columnList_in_foreignKey649);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            } //switch
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "foreignKey"


    // $ANTLR start "tableConstraint"
    public void tableConstraint() {
        try {
            int alt58 = 2;
            int LA58_7 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_18, true, suppressEmanateTokens ? null : PHRASE_ARRAY_11);

            if ( (LA58_7 == 644) )
            {
                alt58 = 1;
            } //if
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            } //if
            switch (alt58) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_constraintName_in_tableConstraint661);
                    	constraintName();
                    	EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint661, PHRASE_FOLLOW_constraintName_in_tableConstraint661);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            } //switch
            PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint664);
            tableConstraintDefinition();
            EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint664, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint664);
            followingStackPointer_--;
            if (failed) return ;
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "tableConstraint"


    // $ANTLR start "tableConstraintDefinition"
    public void tableConstraintDefinition() {
        try {
            int alt59 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_19, true, suppressEmanateTokens ? null : PHRASE_ARRAY_12);
            switch ( input.LA(1) ) {
            case 2340:
                {
                alt59 = 1;
                }
                break;
            case 1999:
                {
                alt59 = 2;
                }
                break;
            case 1073:
                {
                alt59 = 3;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", SingleQuotedString, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
            }

            switch (alt59) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, 2340, FOLLOW_2340_in_tableConstraintDefinition675, PHRASE_FOLLOW_2340_in_tableConstraintDefinition675); if (failed) return ;
            	        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition677);
            	        	columnList();
            	        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition677, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition677);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input, 1999, FOLLOW_1999_in_tableConstraintDefinition682, PHRASE_FOLLOW_1999_in_tableConstraintDefinition682); if (failed) return ;
            	        	Match(input, 1650, FOLLOW_1650_in_tableConstraintDefinition684, PHRASE_FOLLOW_1650_in_tableConstraintDefinition684); if (failed) return ;
            	        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition686);
            	        	columnList();
            	        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition686, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition686);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	Match(input, 1073, FOLLOW_1073_in_tableConstraintDefinition691, PHRASE_FOLLOW_1073_in_tableConstraintDefinition691); if (failed) return ;
            	        	Match(input, 1650, FOLLOW_1650_in_tableConstraintDefinition693, PHRASE_FOLLOW_1650_in_tableConstraintDefinition693); if (failed) return ;
            	        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition695);
            	        	columnList();
            	        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition695, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition695);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition697);
            	        	foreignKey();
            	        	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition697, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition697);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	} //switch
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "tableConstraintDefinition"


    // $ANTLR start "likeOption"
    public void likeOption() {
        try {
            Match(input, 777, FOLLOW_777_in_likeOption708, PHRASE_FOLLOW_777_in_likeOption708); if (failed) return ;
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "likeOption"


    // $ANTLR start "tableAttributes"
    public void tableAttributes() {
        try {
            int alt60 = 2;
            int LA60_2 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_20, true, suppressEmanateTokens ? null : PHRASE_ARRAY_13);

            if ( (LA60_2 == 271) )
            {
                alt60 = 1;
            } //if
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            } //if
            switch (alt60) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_backup_in_tableAttributes719);
                    	backup();
                    	EmanateFollowTokens(-1, FOLLOW_backup_in_tableAttributes719, PHRASE_FOLLOW_backup_in_tableAttributes719);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            } //switch
            int cnt61 = 0;
            do 
            {
                int alt61 = 2;
                int LA61_4 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_21, true, suppressEmanateTokens ? null : PHRASE_ARRAY_14);

                if ( (LA61_4 == 626 || (LA61_4 >= 828 && LA61_4 <= 829) || LA61_4 == 873 || LA61_4 == 1512 || LA61_4 == 2166) )
                {
                    alt61 = 1;
                } //if
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                } //if
                if (alt61 == 1)
            	{
            	        	PushFollow(FOLLOW_tableAttribute_in_tableAttributes722);
            	        	tableAttribute();
            	        	EmanateFollowTokens(-1, FOLLOW_tableAttribute_in_tableAttributes722, PHRASE_FOLLOW_tableAttribute_in_tableAttributes722);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	}
            	else
            	{
            	    	if ( cnt61 >= 1 )
            	    	    break;

            	    	if (backtracking > 0) {failed = true; return ;}
            	    	EarlyExitException eee = new EarlyExitException(CustomQuotedString, input);

            	    	ProcessSyntaxError(eee);

            	    	return ;
            	}

            	cnt61++;
            } while (true);

        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "tableAttributes"


    // $ANTLR start "createTableAsAttributes"
    public void createTableAsAttributes() {
        try {
            int alt63 = 2;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_22, true, suppressEmanateTokens ? null : PHRASE_ARRAY_15);
            switch ( input.LA(1) ) {
            case 271:
                {
                alt63 = 1;
                }
                break;
            case 626:
            case 828:
            case 829:
            case 1512:
            case 2166:
                {
                alt63 = 2;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", ProgramLabel, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
            }

            switch (alt63) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_backup_in_createTableAsAttributes734);
            	        	backup();
            	        	EmanateFollowTokens(-1, FOLLOW_backup_in_createTableAsAttributes734, PHRASE_FOLLOW_backup_in_createTableAsAttributes734);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	do 
            	        	{
            	        	    int alt62 = 2;
            	        	    int LA62_4 = input.LA(1);
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_23, true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);

            	        	    if ( (LA62_4 == 626 || (LA62_4 >= 828 && LA62_4 <= 829) || LA62_4 == 1512 || LA62_4 == 2166) )
            	        	    {
            	        	        alt62 = 1;
            	        	    } //if
            	        	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	    {
            	        	    	ConfirmLookAheadTokens(-1, true);
            	        	    } //if
            	        	    if (alt62 != 1)
            	        	        break;

            	        	    PushFollow(FOLLOW_createTableAsAttribute_in_createTableAsAttributes736);
            	        	    createTableAsAttribute();
            	        	    EmanateFollowTokens(-1, FOLLOW_createTableAsAttribute_in_createTableAsAttributes736, PHRASE_FOLLOW_createTableAsAttribute_in_createTableAsAttributes736);
            	        	    followingStackPointer_--;
            	        	    if (failed) return ;
            	        	} while (true);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	int cnt64 = 0;
            	        	do 
            	        	{
            	        	    int alt64 = 2;
            	        	    int LA64_3 = input.LA(1);
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_24, true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

            	        	    if ( (LA64_3 == 626 || (LA64_3 >= 828 && LA64_3 <= 829) || LA64_3 == 1512 || LA64_3 == 2166) )
            	        	    {
            	        	        alt64 = 1;
            	        	    } //if
            	        	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	    {
            	        	    	ConfirmLookAheadTokens(-1, true);
            	        	    } //if
            	        	    if (alt64 == 1)
            	        		{
            	        			    	PushFollow(FOLLOW_createTableAsAttribute_in_createTableAsAttributes742);
            	        			    	createTableAsAttribute();
            	        			    	EmanateFollowTokens(-1, FOLLOW_createTableAsAttribute_in_createTableAsAttributes742, PHRASE_FOLLOW_createTableAsAttribute_in_createTableAsAttributes742);
            	        			    	followingStackPointer_--;
            	        			    	if (failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    if ( cnt64 >= 1 )
            	        			        break;

            	        			    if (backtracking > 0) {failed = true; return ;}
            	        			    EarlyExitException eee = new EarlyExitException(DoubleAtIdentifier, input);

            	        			    ProcessSyntaxError(eee);

            	        			    return ;
            	        		}

            	        		cnt64++;
            	        	} while (true);

            	        }
            	        break;

            	} //switch
        }
        catch (RecognitionException rex) {
            ReportError(rex);
            Recover(input, rex);
        }
        finally {try{if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full){ synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}		return ;
    } // $ANTLR end "createTableAsAttributes"
}
