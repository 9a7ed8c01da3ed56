/*
 * Parses table and function items of a FROM clause and records what they declare for the language
 * service. fromItemTable reads a table name through fromItemName, plus an optional alias and
 * sample clause. fromItemFunction reads a function item, handles its alias and column-alias forms,
 * and declares the function. fromItemBuiltInFunction sends a built-in function call to one of
 * seven function rules. Declarations are made through Do calls only when backtracking is 0, and
 * only from name and span values that fromItemName filled in. Every rule handles errors the same
 * way: ReportError and Recover in the catch, then clearing synpredHelper in the finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
    #region Methods
    
    /// <summary>
    /// Picks one of two forms from a single token of lookahead. If the next token is 1834, the rule
    /// matches it and then reads a name, an optional alias and an optional sample clause. Otherwise
    /// it reads a name, an optional token 77 (includeDescedants), fromItemOptions, an optional
    /// alias and an optional sample clause. After a full parse outside backtracking, it declares
    /// the name as a table source and, if an alias was read, declares the alias bound to that name.
    /// </summary>
    public void fromItemTable()// throws RecognitionException [1]
    {   
        // Filled by fromItemName in either branch and read only by the declaration step at the end
        // of the try block, which a failed or early return never reaches.
        RedShiftPlParser.fromItemName_return nameRes = default(RedShiftPlParser.fromItemName_return);

        // Stays at its default value, null, when no alias is parsed. The null check before the
        // alias declaration depends on this, so a bare table name declares only the table source.
        RedShiftPlParser.tableAlias_return aliasRes = default(RedShiftPlParser.tableAlias_return);


        try
        {
            // Every outcome of the if-chain below either assigns alt703 or returns, so this
            // initial value is never the one the switch acts on.
            int alt703 = 2;
            int LA703_0 = input.LA(1);

            // Called before the lookahead test, as before every decision in this file; when
            // suppressEmanateTokens is set it gets nulls instead of the check and phrase arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_989, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 1834 chooses the first form. Otherwise the token must equal the value
			// MetaIdentifier gives for position 1, which chooses the second form.
			if ( (LA703_0 == 1834) )
			{
				alt703 = 1;
			}
			else if ( (LA703_0 == MetaIdentifier(1, CHECK_ARRAY_990)) )
			{
				alt703 = 2;
			}
			else 
			{
				// When neither form fits, the exception is passed to ProcessSyntaxError rather
				// than thrown, so the catch block is skipped and the rule returns with no
				// declarations.
				NoViableAltException nvae_d703s0 =
					new NoViableAltException("", 697, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d703s0);
				return ;
			}
            switch (alt703) 
            {
                case 1 :
                    {
                        // In this generated parser, `failed` is set when a match fails while
                        // backtracking, and each rule then returns at once instead of going on.
                        Match(input, 1834, FOLLOW_1834_in_fromItemTable17405, PHRASE_FOLLOW_1834_in_fromItemTable17405); if (failed) return ;

                        // PushFollow puts the follow set on the follow stack for error recovery,
                        // and followingStackPointer_-- pops it after the sub-rule returns. Each
                        // call needs both, or later recovery would read the wrong follow set.
                        PushFollow(FOLLOW_fromItemName_in_fromItemTable17411);
                        nameRes = fromItemName();
                        EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable17411, PHRASE_FOLLOW_fromItemName_in_fromItemTable17411);
                        followingStackPointer_--;
                        if (failed) return ;

                        // Adds token 2231, the token tableSample starts with, as expected at
                        // position 1 before the optional alias, because a sample clause may follow
                        // the name directly.
                        AddExpectedKeywords(1, new int[]{2231});

                        // The alias is taken when the next token matches the MetaIdentifier value
                        // or is 236. Otherwise it is skipped, and in Full recovery mode the
                        // lookahead is also confirmed through ConfirmLookAheadTokens(-1, true).
                        int alt701 = 2;

                        int LA701_0 = this.input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_991, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA701_0 == MetaIdentifier(1, CHECK_ARRAY_992) || LA701_0 == 236) )
						{
							alt701 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
                        if (alt701 == 1) 
                        {
                            {
                                PushFollow(FOLLOW_tableAlias_in_fromItemTable17419);
                                aliasRes = tableAlias();
                                EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable17419, PHRASE_FOLLOW_tableAlias_in_fromItemTable17419);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                        }

                        // The sample clause is parsed only when the next token is 2231, the token
                        // tableSample itself requires first.
                        int alt702 = 2;

                        int LA702_0 = this.input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_993, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA702_0 == 2231) )
						{
							alt702 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
                        if (alt702 == 1) 
                        {
                            {
                                PushFollow(FOLLOW_tableSample_in_fromItemTable17422);
                                tableSample();
                                EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable17422, PHRASE_FOLLOW_tableSample_in_fromItemTable17422);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                        }


                    }
                    break;
                case 2 :
                    {
                        // Second form: the name comes first with no leading token, so the same
                        // fromItemName rule fills nameRes here as in the first form.
                        PushFollow(FOLLOW_fromItemName_in_fromItemTable17432);
                        nameRes = fromItemName();
                        EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable17432, PHRASE_FOLLOW_fromItemName_in_fromItemTable17432);
                        followingStackPointer_--;
                        if (failed) return ;

                        // Token 77 makes the rule call includeDescedants, which matches just that
                        // token. Any other token skips it.
                        int alt704 = 2;

                        int LA704_0 = this.input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_994, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA704_0 == 77) )
						{
							alt704 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
                        if (alt704 == 1) 
                        {
                            {
                                PushFollow(FOLLOW_includeDescedants_in_fromItemTable17434);
                                includeDescedants();
                                EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable17434, PHRASE_FOLLOW_includeDescedants_in_fromItemTable17434);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                        }

                        // Adds 2231 again as an expected token before fromItemOptions, which is
                        // called unconditionally in this form.
                        AddExpectedKeywords(1, new int[]{2231});

                        PushFollow(FOLLOW_fromItemOptions_in_fromItemTable17439);
                        fromItemOptions();
                        EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemTable17439, PHRASE_FOLLOW_fromItemOptions_in_fromItemTable17439);
                        followingStackPointer_--;
                        if (failed) return ;

                        int alt705 = 2;

                        int LA705_0 = this.input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_995, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The same alias test as in the first form, only here it comes after
						// fromItemOptions.
						if ( (LA705_0 == MetaIdentifier(1, CHECK_ARRAY_996) || LA705_0 == 236) )
						{
							alt705 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
                        if (alt705 == 1) 
                        {
                            {
                                PushFollow(FOLLOW_tableAlias_in_fromItemTable17445);
                                aliasRes = tableAlias();
                                EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable17445, PHRASE_FOLLOW_tableAlias_in_fromItemTable17445);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                        }

                        int alt706 = 2;

                        int LA706_0 = this.input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_997, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The same optional sample-clause test as in the first form, checked last
						// in this branch.
						if ( (LA706_0 == 2231) )
						{
							alt706 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
                        if (alt706 == 1) 
                        {
                            {
                                PushFollow(FOLLOW_tableSample_in_fromItemTable17448);
                                tableSample();
                                EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable17448, PHRASE_FOLLOW_tableSample_in_fromItemTable17448);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                        }


                    }
                    break;

            }

            // Declarations are skipped during backtracking, so a speculative parse that is later
            // rolled back leaves no entries. For a name t followed by alias x, the code calls
            // Do(262192u, "t", TableSource, name span) and then Do(262153u, "x", Alias, "t",
            // TableSource, alias span).
            if ( backtracking == 0 )
            {
            	Do(262192u, nameRes.name, DeclarationType.TableSource, nameRes.span);				if(aliasRes!=null)Do(262153u, aliasRes.name, DeclarationType.Alias, nameRes.name, DeclarationType.TableSource, aliasRes.span);			}
        }
 		catch(RecognitionException exc)
		{
			// A RecognitionException from any step lands here, after the declaration step has been
			// skipped, so a failed table item declares nothing.
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            // The finally runs on every exit, including the early `return` statements. It clears
            // synpredHelper only at backtracking level 0 in Full recovery mode, and a
            // SourceChangedException raised there is caught and ignored.
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

    /// <summary>
    /// Matches only token 77. WS(null) is called before and after the match, outside backtracking
    /// only.
    /// </summary>
    public void includeDescedants()// throws RecognitionException [1]
    {   
        try
        {
            if ( backtracking == 0 ){ WS(null); }
            Match(input,77,FOLLOW_77_in_includeDescedants17462, PHRASE_FOLLOW_77_in_includeDescedants17462); if (failed) return ;
            if ( backtracking == 0 ){ WS(null); }

        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

    // throws RecognitionException [1]
    public RedShiftPlParser.fromItemName_return fromItemName()
    {   
        // The returned object is created before parsing, so the early `return retval` after a
        // failure still gives callers an object, with start set and name and span unset.
        RedShiftPlParser.fromItemName_return retval = new RedShiftPlParser.fromItemName_return();
        retval.start = input.LT(1);
        // Token tracking starts before schemaObjectName, and EndTrackTokens below closes it, so
        // the name text and span cover exactly the tokens that rule consumed.
        StartTrackTokens();
    
        try
        {
            {
                PushFollow(FOLLOW_schemaObjectName_in_fromItemName17491);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName17491, PHRASE_FOLLOW_schemaObjectName_in_fromItemName17491);
                followingStackPointer_--;
                if (failed) return retval;

            }

            // LT(-1) is the last token consumed, which makes start and stop the first and last
            // tokens of the name.
            retval.stop = input.LT(-1);

            // Name and span are filled only outside backtracking. During a speculative parse
            // callers get a result whose name is unset, so code that reads name is likewise
            // guarded by backtracking == 0.
            if (backtracking == 0)
            {
                EndTrackTokens();
                retval.name = GetTrackedText(false, false, string.Empty);
                retval.span = GetTrackedSpan(true);
            }
        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}

        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               	    {
            		    synpredHelper.Clear(backtracking);
               	    }
           	    }
            }
            catch (SourceChangedException)
            {
            }
        }
        return retval;
    }

    /// <summary>
    /// Calls Do(131075u, CodeContexts.None, TE(-1)) on entry, then matches token 2231, an
    /// Identifier and an argument list. An optional tail follows: token 2077, then expressionScalar
    /// between tokens 75 and 76. The closing Do(131077u) runs only when every step succeeded; a
    /// failed match or an exception leaves it unreached.
    /// </summary>
    public void tableSample()// throws RecognitionException [1]
    {   
        Do(131075u, CodeContexts.None, TE(-1));
        try
        {
            {
                Match(input,2231,FOLLOW_2231_in_tableSample17514, PHRASE_FOLLOW_2231_in_tableSample17514); if (failed) return ;
                // The Identifier token is matched directly after 2231 with no lookahead check, so
                // any other token there fails the match.
                Match(input,Identifier,FOLLOW_Identifier_in_tableSample17516, PHRASE_FOLLOW_Identifier_in_tableSample17516); if (failed) return ;
                PushFollow(FOLLOW_arguments_in_tableSample17518);
                arguments();
                EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample17518, PHRASE_FOLLOW_arguments_in_tableSample17518);
                followingStackPointer_--;
                if (failed) return ;
                int alt707 = 2;

                int LA707_0 = this.input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_998, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The tail is parsed only when the next token is 2077. Once 2077 is matched,
				// tokens 75 and 76 and the expression between them are required.
				if ( (LA707_0 == 2077) )
				{
					alt707 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
                switch (alt707) 
                {
                    case 1 :
                        {
                            Match(input,2077,FOLLOW_2077_in_tableSample17521, PHRASE_FOLLOW_2077_in_tableSample17521); if (failed) return ;
                            Match(input,75,FOLLOW_75_in_tableSample17523, PHRASE_FOLLOW_75_in_tableSample17523); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_tableSample17525);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample17525, PHRASE_FOLLOW_expressionScalar_in_tableSample17525);
                            followingStackPointer_--;
                            if (failed) return ;
                            Match(input,76,FOLLOW_76_in_tableSample17527, PHRASE_FOLLOW_76_in_tableSample17527); if (failed) return ;

                        }
                        break;

                }

                // Reached only after the sample clause and its optional tail are complete.
                Do(131077u);

            }

        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

    /// <summary>
    /// Before choosing an alternative, and only outside backtracking, it calls ChangeTokenType(1,
    /// Function) on the next token. It then sends control to one of seven function rules by token
    /// type. For example, 937 leads to extractFunction, any of 2412 to 2419 leads to xmlFunction,
    /// and 616 leads to collationForFunction.
    /// </summary>
    public void fromItemBuiltInFunction()// throws RecognitionException [1]
    {   
        if ( backtracking == 0 )
        {
           ChangeTokenType(1, Function);
        }
        
        try
        {
            int alt708 = 7;

            // Unlike the other decisions in this file, this call passes PHRASE_ARRAY_382 instead
            // of PHRASE_ARRAY_EMPTY when emanation is not suppressed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_999, true, suppressEmanateTokens ? null : PHRASE_ARRAY_382);
			switch (input.LA(1))
			{
			case 685: case 691: case 692: case 1683: case 1684:
				alt708 = 1;
				break;
			case 683: case 687: case 688: case 693: case 2138: case 2224: case 2360:
				alt708 = 2;
				break;
			case 1665: case 1853: case 1990: case 2094: case 2206: case 2295:
				alt708 = 3;
				break;
			case 937:
				alt708 = 4;
				break;
			case 2412: case 2413: case 2414: case 2415:
			case 2416: case 2417: case 2418: case 2419:
				alt708 = 5;
				break;
			case 527: case 612: case 1153: case 1664: case 1815: case 2101:
				alt708 = 6;
				break;
			case 616:
				alt708 = 7;
				break;
            // A token outside all seven sets is reported through ProcessSyntaxError and the rule
            // returns without calling any function rule.
            default:
                NoViableAltException nvae_d708s0 =
                    new NoViableAltException("", 699, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d708s0);
                return ;
            }

            switch (alt708) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17546);
                        dateTimeFunction();
                        EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17546, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction17546);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17551);
                        systemInfoFunction();
                        EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17551, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction17551);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                        PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction17556);
                        stringFunction();
                        EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction17556, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction17556);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                        PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction17561);
                        extractFunction();
                        EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction17561, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction17561);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                        PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction17566);
                        xmlFunction();
                        EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction17566, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction17566);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                        PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction17571);
                        otherFunctions();
                        EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction17571, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction17571);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                        PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction17576);
                        collationForFunction();
                        EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction17576, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction17576);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

    /// <summary>
    /// Reads the function through fromItemFunctionDeclaration and then picks one of three alias
    /// forms. Form 1 is an optional token 236, then a Declaration token as the alias, then optional
    /// column aliases. Form 2 is token 236 directly followed by column aliases, with the function
    /// name used as its own alias. The third form is no alias at all. The function itself is
    /// declared last, and any alias declaration is closed in the finally.
    /// </summary>
    public void fromItemFunction()// throws RecognitionException [1]
    {   
        // Captured before the Declaration token is matched, so its text and span are still
        // available after the token is consumed.
        Antlr.Runtime.IToken alias = null;
        RedShiftPlParser.fromItemFunctionDeclaration_return decl = default(RedShiftPlParser.fromItemFunctionDeclaration_return);


        // Becomes non-null only when an alias declaration is made. The finally checks it so that
        // Do(262155u) pairs with that call on every exit path.
        object sr = null;
    
        try
        {
            {
                PushFollow(FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17603);
                decl = fromItemFunctionDeclaration();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17603, PHRASE_FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction17603);
                followingStackPointer_--;
                if (failed) return ;
                // Value 3 stays when no alias form is recognised. The switch below has no case for
                // 3, so control goes straight to declaring the function.
                int alt711 = 3;

                int LA711_0 = this.input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_1000, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// After 236, the second token decides the form: a match with MetaIdentifier at
				// position 2 gives form 1 and token 75 gives form 2. For example, 236 followed by
				// 75 selects form 2, where the function name becomes the alias.
				if ( (LA711_0 == 236) )
				{
					int LA711_1 = this.input.LA(2);

                	EmanateFollowTokens(1, suppressEmanateTokens ? null :CHECK_ARRAY_1001, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA711_1 == MetaIdentifier(2, CHECK_ARRAY_1002)) )
					{
						alt711 = 1;
					}
					else if ( (LA711_1 == 75) )
					{
						alt711 = 2;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
					{
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ( (LA711_0 == MetaIdentifier(1, CHECK_ARRAY_1003)) )
				{
					alt711 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
                switch (alt711) 
                {
                    case 1 :
                        {
                            {
                                int alt709 = 2;

                                int LA709_0 = this.input.LA(1);

                                EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_1004, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								// Re-tests the current token, because form 1 may or may not start
								// with 236.
								if ( (LA709_0 == 236) )
								{
									alt709 = 1;
								}
								else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
								{
									ConfirmLookAheadTokens(-1, true);
								}
                                switch (alt709) 
                                {
                                    case 1 :
                                        {
                                            Match(input,236,FOLLOW_236_in_fromItemFunction17609, PHRASE_FOLLOW_236_in_fromItemFunction17609); if (failed) return ;

                                        }
                                        break;

                                }

                                alias = (Antlr.Runtime.IToken) input.LT(1);
                                Match(input,Declaration,FOLLOW_Declaration_in_fromItemFunction17616, PHRASE_FOLLOW_Declaration_in_fromItemFunction17616); if (failed) return ;
                                if ( backtracking == 0 )
                                {
                                    // Declares the alias token's text as an Alias bound to the
                                    // function name with kind Functions, using the alias token's
                                    // own span. The result goes into sr.
                                    sr =  Do<object>(262154u, alias.Text, DeclarationType.Alias, decl.name, DeclarationType.Functions, GetTokenSpan(alias));
                                }

                            }

                            int alt710 = 2;

                            int LA710_0 = this.input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_1005, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// Column aliases follow only when the next token is 75; otherwise form
							// 1 ends after the alias.
							if ( (LA710_0 == 75) )
							{
								alt710 = 1;
							}
							else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
							{
								ConfirmLookAheadTokens(-1, true);
							}
                            switch (alt710) 
                            {
                                case 1 :
                                    {
                                        PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction17626);
                                        columnAliasesFunction();
                                        EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction17626, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction17626);
                                        followingStackPointer_--;
                                        if (failed) return ;

                                    }
                                    break;

                            }


                        }
                        break;
                    case 2 :
                        {
                            // Token 236 is matched here, and the function's own name and span are
                            // declared as its alias before the column alias list is parsed.
                            Match(input,236,FOLLOW_236_in_fromItemFunction17633, PHRASE_FOLLOW_236_in_fromItemFunction17633); if (failed) return ;
                            if ( backtracking == 0 )
                            {
                                sr =  Do<object>(262154u, decl.name, DeclarationType.Alias, decl.name, DeclarationType.Functions, decl.span);                            }
                            PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction17637);
                            columnAliasesFunction();
                            EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction17637, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction17637);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                // The function is declared after any alias. For a function f with alias a,
                // Do(262154u, "a", Alias, "f", Functions, alias span) comes first, then
                // Do(262192u, "f", Functions, span).
                if ( backtracking == 0 )
                {
                	Do(262192u, decl.name, DeclarationType.Functions, decl.span);                }

            }

        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               	    {
            		    synpredHelper.Clear(backtracking);
               	    }
           	    }
               	// Runs inside the finally even after an early return or a caught exception, so any
               	// alias declaration that set sr is always closed.
               	if(sr!=null)Do(262155u);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // throws RecognitionException [1]
    public RedShiftPlParser.fromItemFunctionDeclaration_PgSqlBase_return fromItemFunctionDeclaration_PgSqlBase()
    {   
    	// Reads an optional token 1658, a name through fromItemName and an argument list through
    	// fromItemFunctionArgs. An option follows through fromItemFunctionOption when the next
    	// token is 2395. It returns start and stop tokens, plus the name and span copied from
    	// fromItemName.
    	RedShiftPlParser.fromItemFunctionDeclaration_PgSqlBase_return retval = new RedShiftPlParser.fromItemFunctionDeclaration_PgSqlBase_return();
		retval.start = input.LT(1);

        // Holds the fromItemName result; its name and span are only meaningful outside
        // backtracking, which is why the copy below is guarded the same way.
        RedShiftPlParser.fromItemName_return functionName = default(RedShiftPlParser.fromItemName_return);


        try
        {
            {

            	int alt713 = 2;

            	int LA713_0 = this.input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_1006, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 1658 is optional and is only matched; nothing about it is recorded in the
				// result.
				if ( (LA713_0 == 1658) )
				{
					alt713 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
            	switch (alt713) 
            	{
            		case 1 :
            		    {
            		        Match(input,1658,FOLLOW_1658_in_fromItemFunctionDeclaration_PgSqlBase17668, PHRASE_FOLLOW_1658_in_fromItemFunctionDeclaration_PgSqlBase17668); if (failed) return retval;

            		    }
            		    break;

            	}

                PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17675);
                functionName = fromItemName();
                EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17675, PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PgSqlBase17675);
                followingStackPointer_--;
                if (failed) return retval;
                PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17677);
                fromItemFunctionArgs();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17677, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PgSqlBase17677);
                followingStackPointer_--;
                if (failed) return retval;
                int alt714 = 2;

                int LA714_0 = this.input.LA(1);

                // Passes PHRASE_ARRAY_383 rather than PHRASE_ARRAY_EMPTY when emanation is not
                // suppressed.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :CHECK_ARRAY_1007, true, suppressEmanateTokens ? null : PHRASE_ARRAY_383);
				// fromItemFunctionOption is called only on token 2395, the token it must match
				// first, so its own lack of a lookahead check is covered here.
				if ( (LA714_0 == 2395) )
				{
					alt714 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
                switch (alt714) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17679);
                            fromItemFunctionOption();
                            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17679, PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PgSqlBase17679);
                            followingStackPointer_--;
                            if (failed) return retval;

                        }
                        break;

                }

                retval.stop = input.LT(-1);

                if (backtracking == 0)
                {

                	// Name and span come from fromItemName, not from the argument list, so the
                	// declared span covers just the name tokens.
                	retval.name =  functionName.name;
                	retval.span = functionName.span;
                }
            }

        }
 		catch(RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               	    {
            		    synpredHelper.Clear(backtracking);
               	    }
           	    }
            }
            catch (SourceChangedException)
            {
            }
        }
        return retval;
    }

    // throws RecognitionException [1]
    public void fromItemFunctionOption()
    {   
        // Matches token 2395 followed by token 1844 with no lookahead check, so callers test for
        // 2395 before calling it. If the second token is not 1844, the rule fails or recovers.
        try
        {
            {
                Match(input,2395,FOLLOW_2395_in_fromItemFunctionOption17691, PHRASE_FOLLOW_2395_in_fromItemFunctionOption17691); if (failed) return ;
                Match(input,1844,FOLLOW_1844_in_fromItemFunctionOption17693, PHRASE_FOLLOW_1844_in_fromItemFunctionOption17693); if (failed) return ;

            }

        }
 		catch(RecognitionException exc)
		{
			// Errors are reported and recovered here. The rule has no result or declaration to
			// undo.
			ReportError(exc);
			Recover(input, exc);
		}
        finally
    	{
            try
            {
           	    if ( backtracking == 0 )
           	    {
               	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

	#endregion Methods
}
