/*
 * Parses the tail of DROP statements and dispatches DML statements for RedShiftSqlParser, using
 * the Antlr.Runtime token stream held by PgSqlParserBase. Each method reads one lookahead token
 * with input.LA(1) to choose optional or repeated parts. It wraps each sub-rule call between
 * PushFollow and a decrement of followingStackPointer_, and returns at once when the shared failed
 * flag is set. The rules chain top-down: dropRoutines_PgSqlBase takes an optional ifExists and
 * then dropRoutinesBase, which repeats routineToDrop, which may enter routineParameters and
 * routineParameterList. dmlStatement opens a node, runs one of four statement rules and returns
 * the scope from CloseNode. Every method catches RecognitionException with ReportError and
 * Recover, and in finally clears synpredHelper when backtracking is zero in full recovery mode,
 * swallowing SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


  using System;
  using System.Collections.Generic;
  using Antlr.Runtime;
  
  using IList       = System.Collections.IList;
  using ArrayList   = System.Collections.ArrayList;
  using Stack       = Antlr.Runtime.Collections.StackList;
  using PhraseNameTable = System.Collections.Hashtable;

  using Devart.DbForge;
  using Devart.DbForge.DeclarationRepository;
  
  
  using Devart.DbForge.LanguageService;
  
  
  using Devart.DbForge.SqlComplete;

  
  
  
  using Devart.Shell;
  
  
  
  

  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    
    // $ANTLR start "dropRoutinesBase"
    public void dropRoutinesBase() {
      // Grammar shape is routineToDrop (',' routineToDrop)* dropOption?; at least one routine is
      // always required before the loop starts.
      try {
        // PushFollow and the later followingStackPointer_ decrement must stay paired around every
        // sub-rule call, or the follow stack used for error recovery drifts out of step with the
        // call depth.
        PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase13774);
        routineToDrop();
        EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase13774, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase13774);
        followingStackPointer_--;
        // The failed flag is shared parser state that a sub-rule sets on a mismatch; returning
        // here stops further matching, and the finally block below still runs.
        if (failed) return ;
        // Grammar/RedShift/RedShiftSqlParser.g:906:5: ( ',' routineToDrop )*
        do {
          // alt421 starts at 2 (exit) and is set to 1 only when the next token is the separator,
          // so any other token ends the repetition.
          int alt421 = 2;
          int LA421_0 = input.LA(1);
          // The expected-token and phrase arrays are reported before each decision so completion
          // can see what may follow; when suppressEmanateTokens is set, nulls are passed instead.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_772, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          // Token 79 is the ',' shown in the grammar comment above. For "a, b(int), c",
          // routineToDrop runs once before the loop, then two loop passes each consume a comma and
          // a routine, and the third pass sees no comma and exits.
          if ( (LA421_0 == 79) ) {
            alt421 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            // In full recovery mode, a lookahead token that ends the loop is still confirmed, so
            // the token is not lost for recovery.
            ConfirmLookAheadTokens(-1, true);
          }
          
          switch (alt421) {
      	    case 1 :
      	      // Grammar/RedShift/RedShiftSqlParser.g:906:7: ',' routineToDrop
      	      {
      	        Match(input, 79, FOLLOW_79_in_dropRoutinesBase13777, PHRASE_FOLLOW_79_in_dropRoutinesBase13777); 
      	        if (failed) return ;
      	      PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase13779);
      	      routineToDrop();
      	      EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase13779, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase13779);
      	      followingStackPointer_--;
      	      if (failed) return ;
      	      
      	      
      	      }
      	      break;

      	    default:
      	      
      	      
      	      // The goto is the only way out of the do/while(true) loop; the case 1 branch only
      	      // breaks the switch and loops again.
      	      goto loop421;
          }
        } while (true);
        
        // After the list, an optional dropOption is taken only when the lookahead is one of the
        // two tokens that dropOption itself accepts (496 or 2084).
        loop421: ;
        // Grammar/RedShift/RedShiftSqlParser.g:907:5: ( dropOption )?
        {
          int alt422 = 2;
          int LA422_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA422_0 == 496 || LA422_0 == 2084) ) {
            alt422 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt422) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:907:5: dropOption
              {
                PushFollow(FOLLOW_dropOption_in_dropRoutinesBase13783);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropRoutinesBase13783, PHRASE_FOLLOW_dropOption_in_dropRoutinesBase13783);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }
        }
      }

      catch (RecognitionException re) {
        // ReportError and Recover let parsing continue after the error; the method still returns
        // normally, so callers detect trouble only through the failed flag or the reported errors.
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          // Clearing synpredHelper is limited to the top level (backtracking zero) in full
          // recovery mode; inside speculative parsing, its state is left intact for the enclosing
          // attempt.
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropRoutinesBase"

    // $ANTLR start "dropRoutines_PgSqlBase"
    public void dropRoutines_PgSqlBase() {
      // Grammar shape is ifExists? dropRoutinesBase; this variant adds the optional existence
      // guard before the routine list.
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:909:5: ( ( ifExists )? dropRoutinesBase )
        // Grammar/RedShift/RedShiftSqlParser.g:909:7: ( ifExists )? dropRoutinesBase
        {
          // Grammar/RedShift/RedShiftSqlParser.g:909:7: ( ifExists )?
          int alt423 = 2;
          int LA423_0 = input.LA(1);
          // The phrase array here is PHRASE_ARRAY_311 rather than the empty one, so this decision
          // point offers phrase suggestions as well as single tokens.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_311);
          // ifExists is entered only on lookahead 1254; any other token falls straight through to
          // dropRoutinesBase, which reports its own error if the token cannot start a routine
          // name.
          if ( (LA423_0 == 1254) ) {
            alt423 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt423) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:909:7: ifExists
              {
                PushFollow(FOLLOW_ifExists_in_dropRoutines_PgSqlBase13795);
                ifExists();
                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines_PgSqlBase13795, PHRASE_FOLLOW_ifExists_in_dropRoutines_PgSqlBase13795);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }

          PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase13798);
          dropRoutinesBase();
          EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase13798, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase13798);
          followingStackPointer_--;
          if (failed) return ;
          
          
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropRoutines_PgSqlBase"

    // $ANTLR start "routineToDrop"
    public void routineToDrop() {
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:920:5: ( schemaObjectName ( routineParameters )? )
        // Grammar/RedShift/RedShiftSqlParser.g:920:7: schemaObjectName ( routineParameters )?
        {
          // The routine name comes first; parameters follow only if the next token is 75, the '('
          // that routineParameters matches first.
          PushFollow(FOLLOW_schemaObjectName_in_routineToDrop13809);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_routineToDrop13809, PHRASE_FOLLOW_schemaObjectName_in_routineToDrop13809);
          followingStackPointer_--;
          if (failed) return ;
          
          // Grammar/RedShift/RedShiftSqlParser.g:921:7: ( routineParameters )?
          int alt424 = 2;
          int LA424_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          // Without a following '(', the routine is identified by name alone and the rule ends
          // after schemaObjectName.
          if ( (LA424_0 == 75) ) {
            alt424 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt424) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:921:7: routineParameters
              {
                PushFollow(FOLLOW_routineParameters_in_routineToDrop13811);
                routineParameters();
                EmanateFollowTokens(-1, FOLLOW_routineParameters_in_routineToDrop13811, PHRASE_FOLLOW_routineParameters_in_routineToDrop13811);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "routineToDrop"

    // $ANTLR start "routineParameters"
    public void routineParameters() {
      // This flag starts true and turns false only after a parameter list parses outside
      // backtracking, so "()" keeps it true and "(x int)" clears it.
      bool isEmptyParamList = true;
      
      // The data-type context and the parameter formatting are started before try; the matching
      // EndFormatRoutineParameters call sits on the success path only, after ')' has matched.
      StartDataTypeContext(true);
      StartFormatRoutineParameters();
      
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:927:5: ( '(' ( routineParameterList )? ')' )
        // Grammar/RedShift/RedShiftSqlParser.g:927:7: '(' ( routineParameterList )? ')'
        {
          // Token 75 is the '(' from the grammar comment, and 76 below is the ')'.
          Match(input, 75, FOLLOW_75_in_routineParameters13841, PHRASE_FOLLOW_75_in_routineParameters13841); 
          if (failed) return ;
          // Grammar/RedShift/RedShiftSqlParser.g:927:11: ( routineParameterList )?
          int alt425 = 2;
          int LA425_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_312);
          // The parameter list is entered only when the lookahead is in this fixed set, or equals
          // one of the two values MetaIdentifier returns for its check arrays. Any other token,
          // such as ')' directly, leaves the list empty.
          if ( (LA425_0 == MetaIdentifier(1, CHECK_ARRAY_777) || LA425_0 == MetaIdentifier(1, CHECK_ARRAY_778) || LA425_0 == 283 || LA425_0 == 285 || LA425_0 == 298 || LA425_0 == 322 || LA425_0 == 330 || LA425_0 == 376 || LA425_0 == 536 || LA425_0 == 538 || LA425_0 == 715 || LA425_0 == 772 || LA425_0 == 840 || (LA425_0 >= 980 && LA425_0 <= 981) || LA425_0 == 1012 || (LA425_0 >= 1097 && LA425_0 <= 1098) || LA425_0 == 1237 || LA425_0 == 1259 || LA425_0 == 1315 || (LA425_0 >= 1322 && LA425_0 <= 1323) || LA425_0 == 1382 || LA425_0 == 1440 || LA425_0 == 1506 || LA425_0 == 1519 || LA425_0 == 1775 || LA425_0 == 1817 || LA425_0 == 1821 || LA425_0 == 1847 || LA425_0 == 2035 || LA425_0 == 2160 || LA425_0 == 2214 || LA425_0 == 2239 || LA425_0 == 2245 || (LA425_0 >= 2247 && LA425_0 <= 2249) || LA425_0 == 2371 || (LA425_0 >= 2373 && LA425_0 <= 2374) || LA425_0 == 2376) ) {
            alt425 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          
          switch (alt425) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:928:9: routineParameterList
              {
                PushFollow(FOLLOW_routineParameterList_in_routineParameters13844);
                routineParameterList();
                EmanateFollowTokens(-1, FOLLOW_routineParameterList_in_routineParameters13844, PHRASE_FOLLOW_routineParameterList_in_routineParameters13844);
                followingStackPointer_--;
                if (failed) return ;
                
                // The flag is updated only outside speculative parsing; during backtracking it
                // stays true, but the block that reads it is guarded the same way, so it has no
                // effect there.
                if ( backtracking==0 ) {
                  isEmptyParamList = false;
                }
                
                break;
            
          }
          
          }

          {
            if ( backtracking==0 ) {
              
              // WS is called with this option name only when no parameters were parsed, and the
              // call comes before ')' is matched.
              if (isEmptyParamList)
                 WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces"); 
              
            }
          }

          // The closing token must match even when the list was empty; a mismatch sets failed and
          // returns before the formatting end call.
          Match(input, 76, FOLLOW_76_in_routineParameters13856, PHRASE_FOLLOW_76_in_routineParameters13856); 
          if (failed) return ;
          Do(131077);
          if ( backtracking==0 ) {
            // EndFormatRoutineParameters runs only when backtracking is zero, mirroring the
            // formatting started at the top of the method.
            EndFormatRoutineParameters();
          }
          
          
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "routineParameters"

    // $ANTLR start "routineParameterList"
    public void routineParameterList() {
      // The value returned by StartFormatRoutineParamList is kept in fp and handed back to
      // EndFormatRoutineParamList in finally, tying the start and end calls of one list together.
      bool fp = StartFormatRoutineParamList();
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:937:5: ( routineParameter ( ',' {...}? => routineParameter )* )
        // Grammar/RedShift/RedShiftSqlParser.g:937:7: routineParameter ( ',' {...}? => routineParameter )*
        {
          PushFollow(FOLLOW_routineParameter_in_routineParameterList13873);
          routineParameter();
          EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList13873, PHRASE_FOLLOW_routineParameter_in_routineParameterList13873);
          followingStackPointer_--;
          if (failed) return ;
          
          // Grammar/RedShift/RedShiftSqlParser.g:938:5: ( ',' {...}? => routineParameter )*
          do {
            // Same repetition pattern as dropRoutinesBase: each pass consumes ',' and a
            // routineParameter, and any other lookahead exits through loop426.
            int alt426 = 2;
            int LA426_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_779, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA426_0 == 79) ) {
              alt426 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
              ConfirmLookAheadTokens(-1, true);
            }
            
            switch (alt426) {
        	    case 1 :
        	      // Grammar/RedShift/RedShiftSqlParser.g:938:7: ',' {...}? => routineParameter
        	      {
        	        if ( backtracking==0 ) {
        	          // AddStackItem is called once per comma and before the comma is matched, so
        	          // a list of three parameters adds two items; it is skipped while
        	          // backtracking.
        	          AddStackItem();
        	        }
        	        Match(input, 79, FOLLOW_79_in_routineParameterList13878, PHRASE_FOLLOW_79_in_routineParameterList13878); 
        	        if (failed) return ;
        	      PushFollow(FOLLOW_routineParameter_in_routineParameterList13880);
        	      routineParameter();
        	      EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList13880, PHRASE_FOLLOW_routineParameter_in_routineParameterList13880);
        	      followingStackPointer_--;
        	      if (failed) return ;
        	      
        	      
        	      }
        	      break;

        	    default:
        	      
        	      
        	      goto loop426;
            }
          } while (true);
          
          loop426: ;
          
          
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
          // Because this call is in finally, it runs after a normal end, an early return on
          // failed, or a caught RecognitionException. It receives fp and a delegate that calls
          // this same rule again.
          EndFormatRoutineParamList(fp, (Action)delegate { routineParameterList(); });
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "routineParameterList"

    // $ANTLR start "dropProcedure"
    public void dropProcedure() {
      // CheckClauseSupport runs before try, so it is checked ahead of matching the PROCEDURE
      // keyword.
      CheckClauseSupport("CreateProcedureStatementSupport");
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:944:5: ( PROCEDURE dropRoutines )
        // Grammar/RedShift/RedShiftSqlParser.g:944:7: PROCEDURE dropRoutines
        {
          // Token 2005 is the PROCEDURE keyword from the grammar comment; on a mismatch failed is
          // set, and the Do call and dropRoutines are skipped.
          Match(input, 2005, FOLLOW_2005_in_dropProcedure13904, PHRASE_FOLLOW_2005_in_dropProcedure13904); 
          if (failed) return ;
          if ( backtracking==0 ) {
             // Outside backtracking, Do receives code 131075 with CodeContexts.SPName and the
             // result of TE(), placed between the keyword and the routine names.
             Do(131075, new Object[] { CodeContexts.SPName, TE() }); 
          }
          PushFollow(FOLLOW_dropRoutines_in_dropProcedure13908);
          dropRoutines();
          EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropProcedure13908, PHRASE_FOLLOW_dropRoutines_in_dropProcedure13908);
          followingStackPointer_--;
          if (failed) return ;
          
          
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropProcedure"

    // $ANTLR start "dropSchemaObject"
    public void dropSchemaObject() {
      // Grammar shape is ifExists? schemaObjectName dropOption?, a single-name drop. It uses the
      // same 1254 and 496/2084 lookahead tests as the routine rules.
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:948:5: ( ( ifExists )? schemaObjectName ( dropOption )? )
        // Grammar/RedShift/RedShiftSqlParser.g:948:7: ( ifExists )? schemaObjectName ( dropOption )?
        {
          // Grammar/RedShift/RedShiftSqlParser.g:948:7: ( ifExists )?
          int alt427 = 2;
          int LA427_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_780, true, suppressEmanateTokens ? null : PHRASE_ARRAY_313);
          if ( (LA427_0 == 1254) ) {
            alt427 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt427) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:948:7: ifExists
              {
                PushFollow(FOLLOW_ifExists_in_dropSchemaObject13919);
                ifExists();
                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropSchemaObject13919, PHRASE_FOLLOW_ifExists_in_dropSchemaObject13919);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }

          PushFollow(FOLLOW_schemaObjectName_in_dropSchemaObject13922);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropSchemaObject13922, PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject13922);
          followingStackPointer_--;
          if (failed) return ;
          // Grammar/RedShift/RedShiftSqlParser.g:949:7: ( dropOption )?
          int alt428 = 2;
          int LA428_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_781, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA428_0 == 496 || LA428_0 == 2084) ) {
            alt428 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt428) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:949:7: dropOption
              {
                PushFollow(FOLLOW_dropOption_in_dropSchemaObject13924);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropSchemaObject13924, PHRASE_FOLLOW_dropOption_in_dropSchemaObject13924);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropSchemaObject"

    // $ANTLR start "multipleDropSchemaObjects"
    public void multipleDropSchemaObjects() {
      // Same as dropSchemaObject, except that schemaObjects replaces schemaObjectName, so the
      // optional guard and dropOption wrap a whole object list.
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:951:5: ( ( ifExists )? schemaObjects ( dropOption )? )
        // Grammar/RedShift/RedShiftSqlParser.g:951:7: ( ifExists )? schemaObjects ( dropOption )?
        {
          // Grammar/RedShift/RedShiftSqlParser.g:951:7: ( ifExists )?
          int alt429 = 2;
          int LA429_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_782, true, suppressEmanateTokens ? null : PHRASE_ARRAY_314);
          if ( (LA429_0 == 1254) ) {
            alt429 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt429) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:951:7: ifExists
              {
                PushFollow(FOLLOW_ifExists_in_multipleDropSchemaObjects13936);
                ifExists();
                EmanateFollowTokens(-1, FOLLOW_ifExists_in_multipleDropSchemaObjects13936, PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects13936);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }

          // The object list is mandatory; only the guard before it and dropOption after it are
          // optional.
          PushFollow(FOLLOW_schemaObjects_in_multipleDropSchemaObjects13939);
          schemaObjects();
          EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_multipleDropSchemaObjects13939, PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects13939);
          followingStackPointer_--;
          if (failed) return ;
          // Grammar/RedShift/RedShiftSqlParser.g:952:5: ( dropOption )?
          int alt430 = 2;
          int LA430_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_783, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA430_0 == 496 || LA430_0 == 2084) ) {
            alt430 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt430) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:952:5: dropOption
              {
                PushFollow(FOLLOW_dropOption_in_multipleDropSchemaObjects13941);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_multipleDropSchemaObjects13941, PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects13941);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "multipleDropSchemaObjects"

    // $ANTLR start "dropTableObject"
    public void dropTableObject() {
      // Grammar shape is ifExists? Identifier 'ON' schemaObjectName dropOption?. The object's own
      // name is matched as a plain Identifier token and the table name follows 'ON'.
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:954:5: ( ( ifExists )? Identifier 'ON' {...}? => schemaObjectName ( dropOption )? )
        // Grammar/RedShift/RedShiftSqlParser.g:954:7: ( ifExists )? Identifier 'ON' {...}? => schemaObjectName ( dropOption )?
        {
          // Grammar/RedShift/RedShiftSqlParser.g:954:7: ( ifExists )?
          int alt431 = 2;
          int LA431_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_784, true, suppressEmanateTokens ? null : PHRASE_ARRAY_315);
          if ( (LA431_0 == 1254) ) {
            alt431 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt431) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:954:7: ifExists
              {
                PushFollow(FOLLOW_ifExists_in_dropTableObject13953);
                ifExists();
                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropTableObject13953, PHRASE_FOLLOW_ifExists_in_dropTableObject13953);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }

          // Identifier and 1833, the 'ON' from the grammar comment, are matched in fixed order; if
          // either is missing, the rule stops before the table name.
          Match(input, Identifier, FOLLOW_Identifier_in_dropTableObject13956, PHRASE_FOLLOW_Identifier_in_dropTableObject13956); 
          if (failed) return ;
          Match(input, 1833, FOLLOW_1833_in_dropTableObject13958, PHRASE_FOLLOW_1833_in_dropTableObject13958); 
          if (failed) return ;
          if ( backtracking==0 ) {
             // Outside backtracking, Do receives code 131075 with
             // CodeContexts.TableSchemaObjectExpressContext and TE(), just before the name after
             // 'ON' is parsed.
             Do(131075, new Object[] { CodeContexts.TableSchemaObjectExpressContext, TE() }); 
          }
          PushFollow(FOLLOW_schemaObjectName_in_dropTableObject13962);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropTableObject13962, PHRASE_FOLLOW_schemaObjectName_in_dropTableObject13962);
          followingStackPointer_--;
          if (failed) return ;
          // Grammar/RedShift/RedShiftSqlParser.g:955:7: ( dropOption )?
          int alt432 = 2;
          int LA432_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA432_0 == 496 || LA432_0 == 2084) ) {
            alt432 = 1;
          } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt432) {
            case 1 :
              // Grammar/RedShift/RedShiftSqlParser.g:955:7: dropOption
              {
                PushFollow(FOLLOW_dropOption_in_dropTableObject13964);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropTableObject13964, PHRASE_FOLLOW_dropOption_in_dropTableObject13964);
                followingStackPointer_--;
                if (failed) return ;
                
                break;
            
          }
          
          }
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropTableObject"

    // $ANTLR start "dropOption"
    public void dropOption() {
      try {
        // Grammar/RedShift/RedShiftSqlParser.g:957:5: ( RESTRICT | CASCADE )
        {
          // dropOption accepts exactly one token from the two-value set. It reads LA(1) again
          // here, so callers that already tested the same set can rely on a successful match.
          if ( input.LA(1) == 496 || input.LA(1) == 2084 ) {
            EmanateFollowTokens(1, FOLLOW_set_in_dropOption0, PHRASE_FOLLOW_set_in_dropOption0);
            // NextToken consumes the matched token, passing CHECK_ARRAY_786.
            NextToken(CHECK_ARRAY_786); 
            // Resetting errorRecovery and failed after a successful match clears any state left
            // from an earlier recovered error.
            errorRecovery = false;
            failed = false;
          } else {
            // On any other token a MismatchedSetException is built and passed to
            // ProcessSyntaxError, then the method returns; finally still runs on this path.
            MismatchedSetException mse = new MismatchedSetException(null, input);
            ProcessSyntaxError(mse);
            return;
          }
          
          
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "dropOption"

    // $ANTLR start "dmlStatement"
    // Grammar/RedShift/RedShiftSqlParser.g:959:1: dmlStatement returns [IScope scope] : ( deleteStatement | insertStatement | updateStatement | mergeStatement );
    public Devart.DbForge.DeclarationRepository.IScope dmlStatement() {
      // scope stays null on every early return: a return inside try captures the current value
      // before finally runs, so the CloseNode result assigned in finally reaches the caller only
      // through the final return.
      Devart.DbForge.DeclarationRepository.IScope scope = null;



      // EditionLimits is reset and the node is created before try, so CloseNode in finally always
      // has a node from this call to close.
      base.EditionLimits = false;
      CreateNode(2, false, VisibilityState.Visible);
      if ( backtracking==0 ) {
        // Outside backtracking, Do receives code 262147 with TS() and
        // ScriptScopeType.DmlStatement, before any statement token is examined.
        Do(262147, new Object[]{ TS(), Devart.DbForge.DeclarationRepository.ScriptScopeType.DmlStatement });
      }

      try {
        // Grammar/RedShift/RedShiftSqlParser.g:964:5: ( deleteStatement | insertStatement | updateStatement | mergeStatement )
        int alt433 = 4;
        // This decision uses PHRASE_ARRAY_316, so completion at the start of a DML statement gets
        // phrase suggestions as well as tokens.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_316);
        // One lookahead token picks the alternative: 782, 1318, 2352 and 1714 map to the delete,
        // insert, update and merge rules, in the order of the grammar comments.
        switch ( input.LA(1) ) {
          case 782:
            {	// Grammar/RedShift/RedShiftSqlParser.g:964:7: deleteStatement
            alt433 = 1;
            }

            break;
          case 1318:
            {	// Grammar/RedShift/RedShiftSqlParser.g:965:7: insertStatement
            alt433 = 2;
            }

            break;
          case 2352:
            {	// Grammar/RedShift/RedShiftSqlParser.g:966:7: updateStatement
            alt433 = 3;
            }

            break;
          case 1714:
            {	// Grammar/RedShift/RedShiftSqlParser.g:967:7: mergeStatement
            alt433 = 4;
            }

            break;
          default:
            {
            // No alternative fits, so a NoViableAltException is built for decision 548 and passed
            // to ProcessSyntaxError, after ConfirmLookAheadTokens runs with false.
            NoViableAltException nvae = new NoViableAltException("", 548, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            
            // This returns null: scope has not been assigned yet, and the later assignment in
            // finally does not change a value already being returned.
            return scope;
          }
        }
        
        // Exactly one statement rule runs per call; after it, the method falls through to finally
        // and the final return.
        switch (alt433) {
          case 1 :
            // Grammar/RedShift/RedShiftSqlParser.g:964:7: deleteStatement
            {
              PushFollow(FOLLOW_deleteStatement_in_dmlStatement14002);
              deleteStatement();
              EmanateFollowTokens(-1, FOLLOW_deleteStatement_in_dmlStatement14002, PHRASE_FOLLOW_deleteStatement_in_dmlStatement14002);
              followingStackPointer_--;
              // On failure, scope is returned as null here even though finally still closes the
              // node.
              if (failed) return scope;
              
              
              }
              break;
          case 2 :
            // Grammar/RedShift/RedShiftSqlParser.g:965:7: insertStatement
            {
              PushFollow(FOLLOW_insertStatement_in_dmlStatement14007);
              insertStatement();
              EmanateFollowTokens(-1, FOLLOW_insertStatement_in_dmlStatement14007, PHRASE_FOLLOW_insertStatement_in_dmlStatement14007);
              followingStackPointer_--;
              if (failed) return scope;
              
              
              }
              break;
          case 3 :
            // Grammar/RedShift/RedShiftSqlParser.g:966:7: updateStatement
            {
              PushFollow(FOLLOW_updateStatement_in_dmlStatement14012);
              updateStatement();
              EmanateFollowTokens(-1, FOLLOW_updateStatement_in_dmlStatement14012, PHRASE_FOLLOW_updateStatement_in_dmlStatement14012);
              followingStackPointer_--;
              if (failed) return scope;
              
              
              }
              break;
          case 4 :
            // Grammar/RedShift/RedShiftSqlParser.g:967:7: mergeStatement
            {
              PushFollow(FOLLOW_mergeStatement_in_dmlStatement14017);
              mergeStatement();
              EmanateFollowTokens(-1, FOLLOW_mergeStatement_in_dmlStatement14017, PHRASE_FOLLOW_mergeStatement_in_dmlStatement14017);
              followingStackPointer_--;
              if (failed) return scope;
              
              
              }
              break;
        
        }
      }

      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
        try {
          if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            synpredHelper.Clear(backtracking);
          }
          // CloseNode(true) runs on every exit path so the node opened at entry is always closed;
          // if it throws SourceChangedException, scope stays null.
          scope = CloseNode(true);
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      // Only a run that gets through the statement rule without an early return reaches this line
      // and returns the scope that CloseNode produced.
      return scope;
    }
    // $ANTLR end "dmlStatement"
  }

