/*
 * Recognizes a materialized-view creation statement with its optional clauses, built-in data
 * types, two multi-spelling type rules and aggregate-function forms, as methods of an
 * ANTLR-runtime parser. Each method peeks one token with input.LA(1) to pick an alternative and
 * consumes tokens with Match. It calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, which keeps the follow stack balanced. Semantic actions (Do,
 * AddTypeProperty, result strings) run only when backtracking is 0. Every method returns early
 * once failed is set, reports and recovers a RecognitionException locally, and in its finally
 * clears synpredHelper at top level in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.Generic.List<object>;
using Devart.DbForge.DeclarationRepository;



using Devart.Shell;



public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start "createMaterializedView"
    public void createMaterializedView() 
    {
        // Receives the name returned by schemaObjectName; it is read only by the declaration
        // action below, which registers it.
        string schemaObjectName1 = null;


        // Opens a format point before any token is consumed. The matching EndFormatPoint sits in
        // the finally block, so the point is closed on success, on each early failed return and
        // after error recovery alike.
        StartFormatPoint(OraProgramLabelBegin);
        try 
    	{
            {
            	// The statement must begin with token type 1708 followed by 2381. Whenever Match
            	// leaves failed set, the rule returns at once without running any action.
            	Match(input,1708,FOLLOW_1708_in_createMaterializedView1045, PHRASE_FOLLOW_1708_in_createMaterializedView1045); if (failed) return ;
            	Match(input,2381,FOLLOW_2381_in_createMaterializedView1047, PHRASE_FOLLOW_2381_in_createMaterializedView1047); if (failed) return ;
            	// PushFollow puts the follow set for the name onto the follow stack before the
            	// call, and the decrement of followingStackPointer_ after the call pops it. The
            	// pair must stay matched, or later recovery would see a stale follow set.
            	PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView1053);
            	schemaObjectName1 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView1053,PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView1053);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The declaration is registered only on the real parse, never during a speculative
            	// backtracking pass. A trial parse that is later abandoned therefore leaves no
            	// MaterializedView declaration behind.
            	if ( (backtracking == 0) )
            	{
            	   Do(0x00070009, schemaObjectName1, DeclarationType.MaterializedView);
            	}
            	// alt35 starts at 2, meaning the clause is skipped, and only a lookahead of token
            	// 271 selects the optional backup clause. When the token is absent and recovery
            	// mode is Full, ConfirmLookAheadTokens is called before moving on; otherwise
            	// nothing happens.
            	int alt35 = 2;
            	int LA35_0 = input.LA(1);
            	// Passes this decision point's check and phrase arrays, or null for both when
            	// suppressEmanateTokens is set.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39,true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);
            	if ( LA35_0 == 271 )
            	{
            	    alt35 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt35) 
            	{
            	    case 1 :
            	        PushFollow(FOLLOW_backup_in_createMaterializedView1061);
            	        backup();
            	        EmanateFollowTokens(-1, FOLLOW_backup_in_createMaterializedView1061,PHRASE_FOLLOW_backup_in_createMaterializedView1061);
            	        followingStackPointer_--;
            	        if (failed) return ;
            	        
            	        break;
            	
            	}
            	
            	// Parses tableAttribute zero or more times. Each pass peeks one token and
            	// continues only for 626, 828 to 829, 873, 1512 or 2166, and any other token
            	// breaks out, so input with no attributes never enters the body. Example:
            	// lookahead 828 parses one attribute, then peeks again.
            	do 
            	{
            	    int alt36 = 2;
            	    int LA36_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40,true, suppressEmanateTokens ? null : PHRASE_ARRAY_28);
            	    if ( (LA36_0 == 626 || (LA36_0 >= 828 && LA36_0 <= 829) || LA36_0 == 873 || LA36_0 == 1512 || LA36_0 == 2166) )
            	    {
            	        alt36 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    if (alt36 != 1)
            	    {
            	        break;
            	    }
            	    PushFollow(FOLLOW_tableAttribute_in_createMaterializedView1064);
            	    tableAttribute();
            	    EmanateFollowTokens(-1, FOLLOW_tableAttribute_in_createMaterializedView1064,PHRASE_FOLLOW_tableAttribute_in_createMaterializedView1064);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	} while (true);
            	
            	// Only token 254 opens the optional autoRefresh clause. autoRefresh itself also
            	// requires token 2043, so a 254 without 2043 after it fails inside that rule
            	// rather than here.
            	int alt37 = 2;
            	int LA37_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_41,true, suppressEmanateTokens ? null : PHRASE_ARRAY_29);
            	if ( LA37_0 == 254 )
            	{
            	    alt37 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt37) 
            	{
            	    case 1 :
            	        PushFollow(FOLLOW_autoRefresh_in_createMaterializedView1067);
            	        autoRefresh();
            	        EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_createMaterializedView1067,PHRASE_FOLLOW_autoRefresh_in_createMaterializedView1067);
            	        followingStackPointer_--;
            	        if (failed) return ;
            	        
            	        break;
            	
            	}
            	
            	// The definition part is mandatory and comes last, so backup, the attributes and
            	// autoRefresh are accepted only in that order before it.
            	PushFollow(FOLLOW_viewDefinition_in_createMaterializedView1070);
            	viewDefinition();
            	EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createMaterializedView1070,PHRASE_FOLLOW_viewDefinition_in_createMaterializedView1070);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            
            
            }
        	
        }
        catch (RecognitionException exception) 
    	{
            // A RecognitionException from any Match or sub-rule is reported, and Recover then
            // moves past the bad input. The method then returns normally instead of propagating
            // the error.
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                // Clearing happens only at top level (backtracking 0) and only in Full recovery
                // mode, so the helper is cleared at level 0.
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
                // EndFormatPoint is inside the inner try, so a SourceChangedException raised while
                // clearing or closing the format point is swallowed instead of escaping the
                // finally block.
                EndFormatPoint();
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

    // $ANTLR start "backup"
    public void backup() 
    {

        try 
    	{
            {
            	// Matches token 271, then a yesOrNo value. The rule does no lookahead check of its
            	// own, and createMaterializedView calls it only after seeing 271.
            	Match(input,271,FOLLOW_271_in_backup1087, PHRASE_FOLLOW_271_in_backup1087); if (failed) return ;
            	PushFollow(FOLLOW_yesOrNo_in_backup1089);
            	yesOrNo();
            	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_backup1089,PHRASE_FOLLOW_yesOrNo_in_backup1089);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            
            
            }
        	
        }
        catch (RecognitionException exception) 
    	{
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                // Unlike createMaterializedView, this cleanup has no format point to close. It
                // only clears the speculation helper at top level in Full recovery mode.
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }



    // $ANTLR start "autoRefresh"
    public void autoRefresh() 
    {

        try 
    	{
            {
            	// Requires tokens 254 and 2043 in that order, then a yesOrNo value. Both
            	// createMaterializedView and alterMaterializedViewAction reach the clause through
            	// this one rule.
            	Match(input,254,FOLLOW_254_in_autoRefresh1100, PHRASE_FOLLOW_254_in_autoRefresh1100); if (failed) return ;
            	Match(input,2043,FOLLOW_2043_in_autoRefresh1102, PHRASE_FOLLOW_2043_in_autoRefresh1102); if (failed) return ;
            	PushFollow(FOLLOW_yesOrNo_in_autoRefresh1104);
            	yesOrNo();
            	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_autoRefresh1104,PHRASE_FOLLOW_yesOrNo_in_autoRefresh1104);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            
            
            }
        	
        }
        catch (RecognitionException exception) 
    	{
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

    // $ANTLR start "alterMaterializedViewAction"
    public void alterMaterializedViewAction() 
    {

        try 
    	{
            {
            	// autoRefresh is the only accepted action, so any input not starting with token
            	// 254 fails at autoRefresh's first Match.
            	PushFollow(FOLLOW_autoRefresh_in_alterMaterializedViewAction1115);
            	autoRefresh();
            	EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_alterMaterializedViewAction1115,PHRASE_FOLLOW_autoRefresh_in_alterMaterializedViewAction1115);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            
            
            }
        	
        }
        catch (RecognitionException exception) 
    	{
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }
    
    // $ANTLR start "builtInTypes"
    public void builtInTypes() 
    {
        // Receives the base-class string from the sub-rule of alternatives 1 to 6. Alternatives 7
        // to 9 only match one token and leave it null, and the action at the end then falls back
        // to TT(-1).
        string bftr = null;

        // Opens a data-type region. EndTreatAsDataType in the finally closes it on every exit,
        // including the early return when no alternative is viable.
        StartTreatAsDataType(); 
        try 
    	{
            {
            	    // Nine alternatives are chosen by one token of lookahead. For example, token
            	    // 1097 gives alt39 = 5 (postGisTypes) and token 2373 gives alt39 = 6
            	    // (varbyteType). The starting value 9 is always overwritten by a case, or the
            	    // default branch returns.
            	    int alt39 = 9;
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_42,true, suppressEmanateTokens ? null : PHRASE_ARRAY_30);
            	    switch ( input.LA(1) ) 
            	    {
            	    	case 283:
            	    	case 330:
            	    	case 536:
            	    	case 538:
            	    	case 772:
            	    	case 980:
            	    	case 1322:
            	    	case 1506:
            	    	case 1775:
            	    	case 1817:
            	    	case 1821:
            	    	case 2035:
            	    	case 2160:
            	    	case 2245:
            	    	case 2247:
            	    	case 2374:
            	    		{
            	    	    alt39 = 1;
            	    	    }
            	    	    break;
            	    	case 840:
            	    	case 981:
            	    	case 1012:
            	    	case 1323:
            	    	case 1382:
            	    	case 1440:
            	    		{
            	    	    alt39 = 2;
            	    	    }
            	    	    break;
            	    	case 376:
            	    	case 2239:
            	    		{
            	    	    alt39 = 3;
            	    	    }
            	    	    break;
            	    	case 715:
            	    	case 1519:
            	    	case 2248:
            	    	case 2249:
            	    		{
            	    	    alt39 = 4;
            	    	    }
            	    	    break;
            	    	case 1097:
            	    	case 1098:
            	    		{
            	    	    alt39 = 5;
            	    	    }
            	    	    break;
            	    	case 285:
            	    	case 298:
            	    	case 2371:
            	    	case 2373:
            	    		{
            	    	    alt39 = 6;
            	    	    }
            	    	    break;
            	    	case 322:
            	    		{
            	    	    alt39 = 7;
            	    	    }
            	    	    break;
            	    	case 1237:
            	    		{
            	    	    alt39 = 8;
            	    	    }
            	    	    break;
            	    	case 2214:
            	    		{
            	    	    alt39 = 9;
            	    	    }
            	    	    break;
            	            	    // A token outside all nine sets builds a NoViableAltException
            	            	    // for decision 39 and hands it to ProcessSyntaxError after
            	            	    // ConfirmLookAheadTokens. The rule then returns without
            	            	    // throwing, so the catch is bypassed and no base class is
            	            	    // recorded, though the finally still runs.
            	            	    default:
            	            	        NoViableAltException nvae_d39s0 =
            	            	            new NoViableAltException("", 39, 0, input);
            	
            	
            	        	           ConfirmLookAheadTokens(-1, false);
            	        	           ProcessSyntaxError(nvae_d39s0);
            	            	        return ;
            	    }
            	
            	    switch (alt39) 
            	    {
            	        case 1 :
            	            {
            	            	PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes1142);
            	            	bftr = builtInTypesReserved();
            	            	EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes1142,PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes1142);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            
            	            
            	            }
            	            break;
            	        case 2 :
            	            {
            	            	PushFollow(FOLLOW_numericTypesBase_in_builtInTypes1151);
            	            	bftr = numericTypesBase();
            	            	EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_builtInTypes1151,PHRASE_FOLLOW_numericTypesBase_in_builtInTypes1151);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 3 :
            	            {
            	            	PushFollow(FOLLOW_characterTypesBase_in_builtInTypes1160);
            	            	bftr = characterTypesBase();
            	            	EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_builtInTypes1160,PHRASE_FOLLOW_characterTypesBase_in_builtInTypes1160);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 4 :
            	            {
            	            	PushFollow(FOLLOW_dateTimeTypesBase_in_builtInTypes1169);
            	            	bftr = dateTimeTypesBase();
            	            	EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_builtInTypes1169,PHRASE_FOLLOW_dateTimeTypesBase_in_builtInTypes1169);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 5 :
            	            {
            	            	PushFollow(FOLLOW_postGisTypes_in_builtInTypes1178);
            	            	bftr = postGisTypes();
            	            	EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes1178,PHRASE_FOLLOW_postGisTypes_in_builtInTypes1178);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 6 :
            	            {
            	            	// This alternative's result comes from varbyteType, and only a
            	            	// following token 75 makes the optional typeLength run. The length
            	            	// is parsed but not folded into bftr.
            	            	PushFollow(FOLLOW_varbyteType_in_builtInTypes1187);
            	            	bftr = varbyteType();
            	            	EmanateFollowTokens(-1, FOLLOW_varbyteType_in_builtInTypes1187,PHRASE_FOLLOW_varbyteType_in_builtInTypes1187);
            	            	followingStackPointer_--;
            	            	if (failed) return ;
            	            	int alt38 = 2;
            	            	int LA38_0 = input.LA(1);
            	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_43,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	            	if ( LA38_0 == 75 )
            	            	{
            	            	    alt38 = 1;
            	            	}
            	            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	            	{
            	            	    ConfirmLookAheadTokens(-1, true);
            	            	}
            	            	switch (alt38) 
            	            	{
            	            	    case 1 :
            	            	        PushFollow(FOLLOW_typeLength_in_builtInTypes1189);
            	            	        typeLength();
            	            	        EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypes1189,PHRASE_FOLLOW_typeLength_in_builtInTypes1189);
            	            	        followingStackPointer_--;
            	            	        if (failed) return ;
            	            	        
            	            	        break;
            	            	
            	            	}
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 7 :
            	            {
            	            	// Alternatives 7, 8 and 9 each consume exactly the single token
            	            	// that selected them and set no result.
            	            	Match(input,322,FOLLOW_322_in_builtInTypes1195, PHRASE_FOLLOW_322_in_builtInTypes1195); if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 8 :
            	            {
            	            	Match(input,1237,FOLLOW_1237_in_builtInTypes1200, PHRASE_FOLLOW_1237_in_builtInTypes1200); if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	        case 9 :
            	            {
            	            	Match(input,2214,FOLLOW_2214_in_builtInTypes1205, PHRASE_FOLLOW_2214_in_builtInTypes1205); if (failed) return ;
            	            	
            	            
            	            
            	            }
            	            break;
            	
            	}
            	
            	
            	// Records the base class only on the real parse. Example: for lookahead 322,
            	// alternative 7 matches the token and bftr stays null, so TT(-1) is stored. For
            	// lookahead 2373, bftr holds the text varbyteType returned.
            	if ( backtracking == 0 ) 
            	{
            	   AddTypeProperty(DataTypeModelProperty.BaseClass, bftr??TT(-1));
            	}
            
            }
        	
        }
        catch (RecognitionException ex) 
    	{
            this.ReportError(ex);
            this.Recover(input, ex);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
                EndTreatAsDataType();
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

    // $ANTLR start "characterTypesReserved"
    public string characterTypesReserved() 
    {
        // Left null when the rule fails early or runs while backtracking, since the only
        // assignment is guarded by backtracking == 0.
        string extTypeClass = null;

        // k1 and k2 capture the tokens of the two-token spelling so their texts can be joined.
        // Both stay null when the single token 1821 is taken.
        IToken k1=null;
        IToken k2=null;

        try 
    	{
            	  // Only tokens 538 and 1821 are accepted. Any other lookahead goes to
            	  // ProcessSyntaxError, and the null result is returned without throwing.
            	  int alt41 = 2;
            	  int LA41_0 = input.LA(1);
            	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_44,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	  if ( (LA41_0 == 538) )
            	  {
            	      alt41 = 1;
            	  }
            	  else if ( (LA41_0 == 1821) )
            	  {
            	      alt41 = 2;
            	  }
            	  else 
            	  {
            	      NoViableAltException nvae_d41s0 =
            	          new NoViableAltException("", 41, 0, input);
            	
            	
            	     ConfirmLookAheadTokens(-1, false);
            	     ProcessSyntaxError(nvae_d41s0);
            	      return extTypeClass;
            	  }
            	  switch (alt41) 
            	  {
            	      case 1 :
            	          {
            	          	k1=(IToken)input.LT(1);
            	          	Match(input,538,FOLLOW_538_in_characterTypesReserved1235, PHRASE_FOLLOW_538_in_characterTypesReserved1235); if (failed) return extTypeClass;
            	          	// Token 2378 after 538 is optional; when it is absent, k2 stays null.
            	          	int alt40 = 2;
            	          	int LA40_0 = input.LA(1);
            	          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	          	if ( (LA40_0 == 2378) )
            	          	{
            	          	    alt40 = 1;
            	          	}
            	          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	          	{
            	          	    ConfirmLookAheadTokens(-1, true);
            	          	}
            	          	switch (alt40) 
            	          	{
            	          	    case 1 :
            	          	        k2=(IToken)input.LT(1);
            	          	        Match(input,2378,FOLLOW_2378_in_characterTypesReserved1241, PHRASE_FOLLOW_2378_in_characterTypesReserved1241); if (failed) return extTypeClass;
            	          	        
            	          	        break;
            	          	
            	          	}
            	          	
            	          
            	          }
            	          break;
            	      case 2 :
            	          {
            	          	Match(input,1821,FOLLOW_1821_in_characterTypesReserved1247, PHRASE_FOLLOW_1821_in_characterTypesReserved1247); if (failed) return extTypeClass;
            	          	
            	          
            	          }
            	          break;
            	
            	  }	    
            	
            	// When 538 and then 2378 matched, both tokens go to Join with a space separator.
            	// With 538 alone, k2 is passed as null. When 1821 matched, k1 is null and the
            	// result is TT(-1) instead.
            	if ( backtracking == 0 )
            	{
            	   extTypeClass = k1!=null?Devart.DbForge.LanguageService.SqlParser.Join(" ", new object[]{k1,k2}):TT(-1);
            	}
        
        }
        catch (RecognitionException ex) 
    	{
            this.ReportError(ex);
            this.Recover(input, ex);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
    	}
        return extTypeClass;
    }

    // $ANTLR start "varbyteType"
    public string varbyteType() 
    {
        // Set only by the guarded action at the end, so a syntax-error return or a backtracking
        // pass yields null.
        string extTypeClass = null;

        // v is set only for the single-token forms 2373 and 2371. k1 and k2 are set for the forms
        // that start with 285 or 298, which may be followed by 2378.
        IToken v=null;
    	IToken k1=null;
    	IToken k2=null;

        try 
    	{
            	  // There is one alternative per leading token: 2373 gives 1, 2371 gives 2, 285
            	  // gives 3 and 298 gives 4. Anything else is a syntax error that returns null
            	  // without throwing.
            	  int alt44 = 4;
            	  
            	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	  switch ( input.LA(1) ) 
            	  {
            	  	case 2373:
            	  		{
            	      	    alt44 = 1;
            	      	    }
            	      	    break;
            	  	case 2371:
            	  		{
            	      	    alt44 = 2;
            	      	    }
            	      	    break;
            	  	case 285:
            	  		{
            	      	    alt44 = 3;
            	      	    }
            	      	    break;
            	  	case 298:
            	  		{
            	      	    alt44 = 4;
            	      	    }
            	      	    break;
            	          	    default:
            	          	        NoViableAltException nvae_d44s0 =
            	          	            new NoViableAltException("", 44, 0, input);
            	
            	
            	  	           ConfirmLookAheadTokens(-1, false);
            	  	           ProcessSyntaxError(nvae_d44s0);
            	          	        return extTypeClass;
            	  }
            	
            	  switch (alt44) 
            	  {
            	      case 1 :
            	          {
            	          	v=(IToken)input.LT(1);
            	          	Match(input,2373,FOLLOW_2373_in_varbyteType1272, PHRASE_FOLLOW_2373_in_varbyteType1272); if (failed) return extTypeClass;
            	          
            	          }
            	          break;
            	      case 2 :
            	          {
            	          	v=(IToken)input.LT(1);
            	          	Match(input,2371,FOLLOW_2371_in_varbyteType1281, PHRASE_FOLLOW_2371_in_varbyteType1281); if (failed) return extTypeClass;
            	          
            	          }
            	          break;
            	      case 3 :
            	          {
            	          	k1=(IToken)input.LT(1);
            	          	Match(input,285,FOLLOW_285_in_varbyteType1290, PHRASE_FOLLOW_285_in_varbyteType1290); if (failed) return extTypeClass;
            	          	// After 285, as after 298 below, a token 2378 is optional and is kept
            	          	// in k2 when present.
            	          	int alt42 = 2;
            	          	int LA42_0 = input.LA(1);
            	          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_47,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	          	if ( (LA42_0 == 2378) )
            	          	{
            	          	    alt42 = 1;
            	          	}
            	          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	          	{
            	          	    ConfirmLookAheadTokens(-1, true);
            	          	}
            	          	switch (alt42) 
            	          	{
            	          	    case 1 :
            	          	        k2=(IToken)input.LT(1);
            	          	        Match(input,2378,FOLLOW_2378_in_varbyteType1296, PHRASE_FOLLOW_2378_in_varbyteType1296); if (failed) return extTypeClass;
            	          	        
            	          	        break;
            	          	
            	          	}
            	          	
            	          
            	          }
            	          break;
            	      case 4 :
            	          {
            	          	k1=(IToken)input.LT(1);
            	          	Match(input,298,FOLLOW_298_in_varbyteType1306, PHRASE_FOLLOW_298_in_varbyteType1306); if (failed) return extTypeClass;
            	          	int alt43 = 2;
            	          	int LA43_0 = input.LA(1);
            	          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_48,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	          	if ( (LA43_0 == 2378) )
            	          	{
            	          	    alt43 = 1;
            	          	}
            	          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	          	{
            	          	    ConfirmLookAheadTokens(-1, true);
            	          	}
            	          	switch (alt43) 
            	          	{
            	          	    case 1 :
            	          	        k2=(IToken)input.LT(1);
            	          	        Match(input,2378,FOLLOW_2378_in_varbyteType1312, PHRASE_FOLLOW_2378_in_varbyteType1312); if (failed) return extTypeClass;
            	          	        
            	          	        break;
            	          	
            	          	}
            	          	
            	          
            	          }
            	          break;
            	
            	  }	    
            	
            	if ( backtracking == 0 )
            	{
            	    // A single-token form returns that token's text. Otherwise v is null and the
            	    // ?? falls through to joining k1 and k2 with a space. Example: for 2371 the
            	    // result is that token's text; for 298 followed by 2378, both tokens are
            	    // joined.
            	    extTypeClass = (v!=null?v.Text:null) ?? Devart.DbForge.LanguageService.SqlParser.Join(" ", new object[]{k1,k2});
            	}
        
        }
        catch (RecognitionException ex) 
    	{
            this.ReportError(ex);
            this.Recover(input, ex);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
    	}
        return extTypeClass;
    }
    
    // $ANTLR start "percentileDiscFunction"
    public void percentileDiscFunction() 
    {

        try 
    	{
            {
            	// Consumes token 190 itself, so percentileDiscFunction_PgSqlBase is entered with
            	// the token after 190 as its lookahead.
            	Match(input,190,FOLLOW_190_in_percentileDiscFunction1324, PHRASE_FOLLOW_190_in_percentileDiscFunction1324); if (failed) return ;
            	PushFollow(FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1326);
            	percentileDiscFunction_PgSqlBase();
            	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1326,PHRASE_FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1326);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            
            
            }
        	
        }
        catch (RecognitionException exception) 
    	{
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

    // $ANTLR start "aggregateFunction"
    public void aggregateFunction() 
    {

        try 
    	{
    	// Makes a two-way decision on one lookahead token, with single values and ranges such as
    	// 665 to 667 and 2056 to 2064. The large set goes to aggregateFunction_PgSqlBase, token
    	// 1680 goes to listaggFunction, and anything else is a syntax error returned without
    	// throwing.
    	int alt45 = 2;
    	int LA45_0 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_49,true, suppressEmanateTokens ? null : PHRASE_ARRAY_31);
    	// Example: lookahead 2060 falls in the 2056 to 2064 range, so alt45 = 1. Lookahead 1680 is
    	// not in this set and takes the second branch.
    	if ( (LA45_0 == 190 || LA45_0 == 195 || LA45_0 == 269 || LA45_0 == 299 || LA45_0 == 302 || LA45_0 == 326 || LA45_0 == 328 || LA45_0 == 657 ||
    	      (LA45_0 >= 665 && LA45_0 <= 667) || LA45_0 == 680 || LA45_0 == 786 || LA45_0 == 921 || LA45_0 == 1709 || LA45_0 == 1713 ||
    	      LA45_0 == 1726 || LA45_0 == 1735 || (LA45_0 >= 1869 && LA45_0 <= 1870) || LA45_0 == 2030 || (LA45_0 >= 2056 && LA45_0 <= 2064) ||
    	      (LA45_0 >= 2191 && LA45_0 <= 2193) || LA45_0 == 2197 || LA45_0 == 2212 || (LA45_0 >= 2369 && LA45_0 <= 2370) || LA45_0 == 2377 || LA45_0 == 2409) )
    	{
    	    alt45 = 1;
    	}
    	else if ( (LA45_0 == 1680) )
    	{
    	    alt45 = 2;
    	}
    	else 
    	{
    	    NoViableAltException nvae_d45s0 =
    	        new NoViableAltException("", 45, 0, input);
    	
    	
    	   ConfirmLookAheadTokens(-1, false);
    	   ProcessSyntaxError(nvae_d45s0);
    	    return ;
    	}
    	switch (alt45) 
    	{
    	    case 1 :
            	{
            		// The set routed here includes token 190, which is also the first token
            		// percentileDiscFunction matches, and token 1713.
            		PushFollow(FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1337);
            		aggregateFunction_PgSqlBase();
            		EmanateFollowTokens(-1, FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1337,PHRASE_FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1337);
            		followingStackPointer_--;
            		if (failed) return ;
            		
            	
            	
            	}
            	break;
    	    case 2 :
            	{
            		// listaggFunction is reached only for token 1680.
            		PushFollow(FOLLOW_listaggFunction_in_aggregateFunction1342);
            		listaggFunction();
            		EmanateFollowTokens(-1, FOLLOW_listaggFunction_in_aggregateFunction1342,PHRASE_FOLLOW_listaggFunction_in_aggregateFunction1342);
            		followingStackPointer_--;
            		if (failed) return ;
            		
            	
            	
            	}
            	break;
    	
    	}
    
        }
        catch (RecognitionException exception) 
    	{
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

	// $ANTLR start "aggregateFunctions"
    public void aggregateFunctions() 
    {

        try 
    	{
    	// The set sent to the base rule here is narrower than in aggregateFunction; for instance,
    	// 190, 665, 680 and 1869 are absent. Token 1713, which aggregateFunction routes to its
    	// base rule, is matched here as a bare token instead.
    	int alt46 = 2;
    	int LA46_0 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_50,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	if ( (LA46_0 == 195 || LA46_0 == 269 || LA46_0 == 299 || LA46_0 == 302 || LA46_0 == 326 || LA46_0 == 328 || LA46_0 == 657 ||
    	      (LA46_0 >= 666 && LA46_0 <= 667) || LA46_0 == 921 || LA46_0 == 1709 || LA46_0 == 1726 || (LA46_0 >= 2056 && LA46_0 <= 2064) ||
    	      (LA46_0 >= 2191 && LA46_0 <= 2193) || LA46_0 == 2197 || LA46_0 == 2212 || (LA46_0 >= 2369 && LA46_0 <= 2370) || LA46_0 == 2377 || LA46_0 == 2409) )
    	{
    	    alt46 = 1;
    	}
    	else if ( (LA46_0 == 1713) )
    	{
    	    alt46 = 2;
    	}
    	else 
    	{
    	    NoViableAltException nvae_d46s0 =
    	        new NoViableAltException("", 46, 0, input);
    	
    	
    	   ConfirmLookAheadTokens(-1, false);
    	   ProcessSyntaxError(nvae_d46s0);
    	    return ;
    	}
    	switch (alt46) 
    	{
    	    case 1 :
            	{
            		PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1353);
            		aggregateFunctions_PgSqlBase();
            		EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1353,PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1353);
            		followingStackPointer_--;
            		if (failed) return ;
            		
            	
            	
            	}
            	break;
    	    case 2 :
            	{
            		// The second alternative consumes token 1713 alone, with no sub-rule call and
            		// no follow-stack push.
            		Match(input,1713,FOLLOW_1713_in_aggregateFunctions1358, PHRASE_FOLLOW_1713_in_aggregateFunctions1358); if (failed) return ;
            		
            	
            	
            	}
            	break;
    	
    	}
    
        }
        catch (RecognitionException exception) 
    	{
            // As in the other rules, the exception is reported and recovered here, not rethrown to
            // the caller.
            this.ReportError(exception);
            this.Recover(input, exception);
    	}
    	finally
    	{
    	    try
    	    {
                if (backtracking == 0)
                {
                    if (recoveryMode  == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
    	        }	    	    
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }
}
