/*
 * Recognizes four grammar rules for the RedShift SQL parser: a parameter definition, the parameter
 * body it may contain, an ORDER BY parameter list and a parenthesized aggregate option list. Each
 * rule reads the next token type with input.LA(1), picks an alternative, then either matches
 * tokens or calls another rule method such as builtInTypes, arrayDefinition, dataType,
 * parameterList or aggregateOption. The static tables pair each match or rule call with a BitSet
 * follow set and a phrase array, and these are handed to PushFollow, Match and
 * EmanateFollowTokens. Every rule call pushes a follow set, calls the rule, emanates, pops
 * followingStackPointer_ and stops as soon as the shared failed flag is set. Errors are reported
 * and recovered inside the same rule, and the finally block clears synpredHelper outside
 * backtracking in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    #pragma warning disable 168, 219
    #pragma warning disable 162
    
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;
    using Stack 		= Antlr.Runtime.Collections.StackList;
    
    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;
    
    #region main body
public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Token types passed to EmanateFollowTokens when parameterDefinition starts, unless
    /// suppressEmanateTokens is set, in which case null is passed instead.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_385 = new int[] {
		291, 1020
	};
    /// <summary>
    /// Passed with lookahead depth 1 to MetaIdentifier in parameterDefinition; the returned value
    /// is compared with the current token type to select the Declaration alternative.
    /// CHECK_ARRAY_389 and CHECK_ARRAY_391 hold the same two values for the same kind of test.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_386 = new int[] {
		1, 229
	};
    /// <summary>
    /// The two token types that start the optional arrayDefinition after builtInTypes;
    /// parameterDefinition tests exactly 116 and 194 right after emanating this array.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_387 = new int[] {
		116, 194
	};
    /// <summary>
    /// Holds the same token types as the case labels in parameterDefinition plus 1 and 83, and is
    /// emanated after Declaration is matched, just before the test that decides whether a
    /// parameterBody follows.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_388 = new int[] {
		1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
	};
    public static readonly int[] CHECK_ARRAY_389 = new int[] {
		1, 229
	};
    /// <summary>
    /// Emanated at the start of parameterBody and identical to CHECK_ARRAY_388, so the same token
    /// list is offered whether parameterBody is entered from parameterDefinition or from elsewhere.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_390 = new int[] {
		1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
	};
    public static readonly int[] CHECK_ARRAY_391 = new int[] {
		1, 229
	};
    /// <summary>
    /// Emanated after the first 83 Identifier pair in parameterBody, where token 83 is the only
    /// token that repeats the pair.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_392 = new int[] {
		83
	};
    public static readonly int[] CHECK_ARRAY_393 = new int[] {
		116, 194
	};
    /// <summary>
    /// Emanated on every pass of the aggregateOptions loop, since token 79 is the only token that
    /// continues the option list.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_394 = new int[] {
		79
	};

    /// <summary>
    /// Phrase arrays wrap one token list in an outer array. PHRASE_ARRAY_168 repeats
    /// CHECK_ARRAY_385, and PHRASE_ARRAY_169 and PHRASE_ARRAY_170 repeat the longer list, so each
    /// check array and its phrase array stay in step.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_168 = new int[][] {
		new int[] {
			291, 1020
		}
	};
    public static readonly int[][] PHRASE_ARRAY_169 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    public static readonly int[][] PHRASE_ARRAY_170 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// Follow set pushed before builtInTypes is called from parameterDefinition; the companion
    /// PHRASE_FOLLOW field lists 291 and 1020, the same tokens as CHECK_ARRAY_385.
    /// </summary>
    public static readonly BitSet FOLLOW_builtInTypes_in_parameterDefinition6861 = new BitSet(new ulong[]{(ulong)858993474L, (ulong)17179869184L});
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_parameterDefinition6861 = new int[][] {
		new int[] {
			291, 1020
		}
	};
    public static readonly BitSet FOLLOW_arrayDefinition_in_parameterDefinition6863 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition6863 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// Follow set given to Match for the Declaration token. Its phrase array is the long list,
    /// matching the tokens that may start a parameterBody.
    /// </summary>
    public static readonly BitSet FOLLOW_Declaration_in_parameterDefinition6869 = new BitSet(new ulong[]{(ulong)80138404273694L, (ulong)17179869186L});
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterDefinition6869 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    public static readonly BitSet FOLLOW_parameterBody_in_parameterDefinition6871 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_parameterBody_in_parameterDefinition6871 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// Follow set and phrase for the leading token 83 in parameterBody. The phrase lists only token
    /// type 16, which is what Match is told to expect next.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_parameterBody6883 = new BitSet(new ulong[]{(ulong)80138404273664L, (ulong)17179869184L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_parameterBody6883 = new int[][] {
		new int[] {
			16
		}
	};
    public static readonly BitSet FOLLOW_Identifier_in_parameterBody6885 = new BitSet(new ulong[]{(ulong)80138404273694L, (ulong)17179869184L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody6885 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// Used for the second, optional 83 in parameterBody. Its phrase again lists token 16 alone,
    /// and its BitSet differs from the first 83's set.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_parameterBody6888 = new BitSet(new ulong[]{(ulong)65536L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_parameterBody6888 = new int[][] {
		new int[] {
			16
		}
	};
    public static readonly BitSet FOLLOW_Identifier_in_parameterBody6890 = new BitSet(new ulong[]{(ulong)80138404273694L, (ulong)17179869184L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody6890 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    public static readonly BitSet FOLLOW_arrayDefinition_in_parameterBody6894 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterBody6894 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    public static readonly BitSet FOLLOW_dataType_in_parameterBody6900 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_dataType_in_parameterBody6900 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// Follow data for the 1843 token that opens orderByParameters; the phrase names 465, the token
    /// Match demands next.
    /// </summary>
    public static readonly BitSet FOLLOW_1843_in_orderByParameters6911 = new BitSet(new ulong[]{(ulong)2147483648L});
    public static readonly int[][] PHRASE_FOLLOW_1843_in_orderByParameters6911 = new int[][] {
		new int[] {
			465
		}
	};
    /// <summary>
    /// After token 465 the phrase offers 16 and 53, the token types listed as able to begin
    /// parameterList.
    /// </summary>
    public static readonly BitSet FOLLOW_465_in_orderByParameters6913 = new BitSet(new ulong[]{(ulong)68719624288L, (ulong)17179869184L});
    public static readonly int[][] PHRASE_FOLLOW_465_in_orderByParameters6913 = new int[][] {
		new int[] {
			16, 53
		}
	};
    public static readonly BitSet FOLLOW_parameterList_in_orderByParameters6915 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_parameterList_in_orderByParameters6915 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    /// <summary>
    /// After the opening token 75 of aggregateOptions the phrase offers token 23, listed as the
    /// start of aggregateOption.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_aggregateOptions6926 = new BitSet(new ulong[]{(ulong)8388608L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_aggregateOptions6926 = new int[][] {
		new int[] {
			23
		}
	};
    /// <summary>
    /// Shared shape for both aggregateOption calls: the phrase offers 76, the closing token of the
    /// list.
    /// </summary>
    public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions6928 = new BitSet(new ulong[]{(ulong)576460752303423488L, (ulong)65536L});
    public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6928 = new int[][] {
		new int[] {
			76
		}
	};
    public static readonly BitSet FOLLOW_79_in_aggregateOptions6931 = new BitSet(new ulong[]{(ulong)8388608L});
    public static readonly int[][] PHRASE_FOLLOW_79_in_aggregateOptions6931 = new int[][] {
		new int[] {
			23
		}
	};
    public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions6933 = new BitSet(new ulong[]{(ulong)576460752303423488L, (ulong)65536L});
    public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6933 = new int[][] {
		new int[] {
			76
		}
	};
    /// <summary>
    /// Follow data for the closing token 76 of aggregateOptions; its phrase is the long list also
    /// used after the other rules in this class.
    /// </summary>
    public static readonly BitSet FOLLOW_76_in_aggregateOptions6937 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_76_in_aggregateOptions6937 = new int[][] {
		new int[] {
			1, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374
		}
	};
    
    /// <summary>
    /// Parses one parameter definition. A token listed in the case labels selects builtInTypes
    /// followed by an optional arrayDefinition. A token equal to MetaIdentifier(1, CHECK_ARRAY_386)
    /// selects Declaration followed by an optional parameterBody. Any other token is handed to
    /// ProcessSyntaxError, and the method returns with nothing consumed.
    /// </summary>
    public void parameterDefinition() {
		try
        {
            // Only one token of lookahead is read. The token is not consumed here, so the chosen
            // alternative still sees it as its first token.
            int LA259_417 = input.LA(1);
            // EmanateFollowTokens is called before the decision, so the candidate list is
            // published even when the token turns out to be invalid.
            EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_385, true, suppressEmanateTokens? null : PHRASE_ARRAY_168);
            
            // alt259 starts at 2. The default branch either leaves it at 2 or returns, so reaching
            // the second switch with 2 always means the MetaIdentifier test passed.
            int alt259 = 2;
            switch (LA259_417) {
            case 283: 
            case 285: 
            case 298: 
            case 322: 
            case 330: 
            case 376: 
            case 536: 
            case 538: 
            case 715: 
            case 772: 
            case 840: 
            case 980: 
            case 981: 
            case 1012: 
            case 1097: 
            case 1098: 
            case 1237: 
            case 1322: 
            case 1323: 
            case 1382: 
            case 1440: 
            case 1506: 
            case 1519: 
            case 1775: 
            case 1817: 
            case 1821: 
            case 2035: 
            case 2160: 
            case 2214: 
            case 2239: 
            case 2245: 
            case 2247: 
            case 2248: 
            case 2249: 
            case 2371: 
            case 2373: 
            case 2374: 
                {
                alt259 = 1;
                }
                break;
            default:
                
                // The case labels are tested first, so a token type listed there takes alternative
                // 1 even if MetaIdentifier would return the same value.
                if ( LA259_417 == MetaIdentifier(1, CHECK_ARRAY_386) ) {
                    alt259 = 2;
                }
                else {
                    // The exception is built but not thrown. It goes straight to
                    // ProcessSyntaxError, so the catch block below is not involved for this error
                    // path.
                    NoViableAltException nvae_d259s0 =
                        new NoViableAltException("", 259, 0, input);
                
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d259s0);
                    return ;
                }
                break;
            }
            
            switch (alt259) 
            {
            case 1 :
                
                // PushFollow and the later followingStackPointer_-- must stay paired. If the
                // decrement is skipped, the follow stack keeps a stale entry that the next error
                // recovery would read.
                PushFollow(FOLLOW_builtInTypes_in_parameterDefinition6861);
                builtInTypes();
                EmanateFollowTokens( -1, (object) FOLLOW_builtInTypes_in_parameterDefinition6861, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition6861);
                followingStackPointer_--;
                // failed is checked only after the pop, so an early return still leaves the follow
                // stack balanced.
                if (failed)  return ;
                int alt258 = 2;
                int LA258_424 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_387, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                
                // An array suffix is taken only for 116 or 194. For example, builtInTypes followed
                // by 116 calls arrayDefinition, while a following token 1 leaves alt258 at 2, and
                // the rule ends after builtInTypes.
                if ( (LA258_424 == 116 || LA258_424 == 194)  ) {
                    alt258 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)  {
                    ConfirmLookAheadTokens( -1, true);
                
                }
                switch (alt258) 
                {
                case 1 :
                    
                    PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition6863);
                    arrayDefinition();
                    EmanateFollowTokens( -1, (object) FOLLOW_arrayDefinition_in_parameterDefinition6863, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition6863);
                    followingStackPointer_--;
                    if (failed)  return ;
                
                    break;
                }
            
                break;
            case 2 :
                
                // Match consumes the Declaration token, or sets failed. The return that follows
                // keeps a failed match from reaching parameterBody.
                Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition6869, PHRASE_FOLLOW_Declaration_in_parameterDefinition6869);
                if (failed) return ;
                int alt260 = 2;
                int LA260_426 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_388, true, suppressEmanateTokens? null : PHRASE_ARRAY_169);
                
                
                // This test accepts the MetaIdentifier value, token 83 and the builtin-type
                // tokens. The ranges such as 980 to 981 and 2247 to 2249 cover the adjacent pairs
                // and triples in CHECK_ARRAY_388. Any other token leaves the parameterBody out.
                if ( (LA260_426 == MetaIdentifier(1, CHECK_ARRAY_389) || LA260_426 == 83 || LA260_426 == 283 || LA260_426 == 285 || LA260_426 == 298 || LA260_426 == 322 || LA260_426 == 330 || LA260_426 == 376 || LA260_426 == 536 || LA260_426 == 538 || LA260_426 == 715 || LA260_426 == 772 || LA260_426 == 840 || (LA260_426 >= 980 && LA260_426 <= 981) || LA260_426 == 1012 || (LA260_426 >= 1097 && LA260_426 <= 1098) || LA260_426 == 1237 || (LA260_426 >= 1322 && LA260_426 <= 1323) || LA260_426 == 1382 || LA260_426 == 1440 || LA260_426 == 1506 || LA260_426 == 1519 || LA260_426 == 1775 || LA260_426 == 1817 || LA260_426 == 1821 || LA260_426 == 2035 || LA260_426 == 2160 || LA260_426 == 2214 || LA260_426 == 2239 || LA260_426 == 2245 || (LA260_426 >= 2247 && LA260_426 <= 2249) || LA260_426 == 2371 || (LA260_426 >= 2373 && LA260_426 <= 2374))  ) {
                    alt260 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)  {
                    ConfirmLookAheadTokens( -1, true);
                
                }
                switch (alt260) 
                {
                case 1 :
                    
                    PushFollow(FOLLOW_parameterBody_in_parameterDefinition6871);
                    parameterBody();
                    EmanateFollowTokens( -1, (object) FOLLOW_parameterBody_in_parameterDefinition6871, PHRASE_FOLLOW_parameterBody_in_parameterDefinition6871);
                    followingStackPointer_--;
                    if (failed)  return ;
                
                    break;
                }
            
                break;
            }
            
        }
        catch (RecognitionException re) {
            // A RecognitionException thrown by a called rule ends up here. The error is reported,
            // then Recover resynchronizes the input, and the method returns normally to its
            // caller.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                // synpredHelper is cleared only at top level (backtracking is 0) in full recovery
                // mode. A SourceChangedException during the clear is swallowed so that it does not
                // escape the finally block.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking); 
                }
            }
            catch(Devart.Shell.SourceChangedException) {}
          
        }
        return ;
    }
    
    /// <summary>
    /// Parses the body after a Declaration. Token 83 starts a form of 83 Identifier, then an
    /// optional second 83 Identifier, then an optional arrayDefinition. A MetaIdentifier match or a
    /// listed builtin token starts a plain dataType. Any other token is a syntax error and returns
    /// at once.
    /// </summary>
    public void parameterBody() {
		try
        {
            int alt262 = 2;
            int LA262_452 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_390, true, suppressEmanateTokens? null : PHRASE_ARRAY_170);
            
            // Token 83 is tested on its own before the long list, because it selects the
            // identifier form rather than dataType.
            if ( LA262_452 == 83 ) {
                alt262 = 1;
            }
            else if ( (LA262_452 == MetaIdentifier(1, CHECK_ARRAY_391) || LA262_452 == 283 || LA262_452 == 285 || LA262_452 == 298 || LA262_452 == 322 || LA262_452 == 330 || LA262_452 == 376 || LA262_452 == 536 || LA262_452 == 538 || LA262_452 == 715 || LA262_452 == 772 || LA262_452 == 840 || (LA262_452 >= 980 && LA262_452 <= 981) || LA262_452 == 1012 || (LA262_452 >= 1097 && LA262_452 <= 1098) || LA262_452 == 1237 || (LA262_452 >= 1322 && LA262_452 <= 1323) || LA262_452 == 1382 || LA262_452 == 1440 || LA262_452 == 1506 || LA262_452 == 1519 || LA262_452 == 1775 || LA262_452 == 1817 || LA262_452 == 1821 || LA262_452 == 2035 || LA262_452 == 2160 || LA262_452 == 2214 || LA262_452 == 2239 || LA262_452 == 2245 || (LA262_452 >= 2247 && LA262_452 <= 2249) || LA262_452 == 2371 || (LA262_452 >= 2373 && LA262_452 <= 2374))  ) {
                alt262 = 2;
            }
            else {
                // As in parameterDefinition, the no-viable-alternative error is passed to
                // ProcessSyntaxError without throwing, and the method returns.
                NoViableAltException nvae_d262s0 =
                    new NoViableAltException("", 262, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d262s0);
                return ;
            }
            switch (alt262) 
            {
            case 1 :
                
                // Each Match is followed by a failed check, so a missing Identifier after 83 stops
                // the rule before the optional parts are tried.
                Match(input,83,FOLLOW_83_in_parameterBody6883, PHRASE_FOLLOW_83_in_parameterBody6883);
                if (failed) return ;
                Match(input,Identifier,FOLLOW_Identifier_in_parameterBody6885, PHRASE_FOLLOW_Identifier_in_parameterBody6885);
                if (failed) return ;
                // This alt259 is a local of parameterBody and is unrelated to the variable of the
                // same name in parameterDefinition.
                int alt259 = 2;
                int LA259_454 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_392, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                
                // A second 83 extends the form to two identifiers. For example, tokens 83
                // Identifier 83 Identifier 116 run both matches and then arrayDefinition.
                if ( (LA259_454 == 83)  ) {
                    alt259 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)  {
                    ConfirmLookAheadTokens( -1, true);
                
                }
                switch (alt259) 
                {
                case 1 :
                    
                    Match(input,83,FOLLOW_83_in_parameterBody6888, PHRASE_FOLLOW_83_in_parameterBody6888);
                    if (failed) return ;
                    Match(input,Identifier,FOLLOW_Identifier_in_parameterBody6890, PHRASE_FOLLOW_Identifier_in_parameterBody6890);
                    if (failed) return ;
                
                    break;
                }
            
                int alt261 = 2;
                int LA261_457 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_393, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                
                
                // Same optional array test as in parameterDefinition: only 116 or 194 call
                // arrayDefinition.
                if ( (LA261_457 == 116 || LA261_457 == 194)  ) {
                    alt261 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)  {
                    ConfirmLookAheadTokens( -1, true);
                
                }
                switch (alt261) 
                {
                case 1 :
                    
                    PushFollow(FOLLOW_arrayDefinition_in_parameterBody6894);
                    arrayDefinition();
                    EmanateFollowTokens( -1, (object) FOLLOW_arrayDefinition_in_parameterBody6894, PHRASE_FOLLOW_arrayDefinition_in_parameterBody6894);
                    followingStackPointer_--;
                    if (failed)  return ;
                
                    break;
                }
            
                break;
            case 2 :
                
                // The dataType branch has no optional suffix, so the rule ends once dataType
                // returns.
                PushFollow(FOLLOW_dataType_in_parameterBody6900);
                dataType();
                EmanateFollowTokens( -1, (object) FOLLOW_dataType_in_parameterBody6900, PHRASE_FOLLOW_dataType_in_parameterBody6900);
                followingStackPointer_--;
                if (failed)  return ;
            
                break;
            }
            
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking); 
                }
            }
            catch(Devart.Shell.SourceChangedException) {}
          
        }
        return ;
    }
    
    /// <summary>
    /// Parses a fixed sequence: token 1843, token 465, then parameterList. There is no decision to
    /// make, and each step stops the rule as soon as failed is set.
    /// </summary>
    public void orderByParameters() {
		try
        {
            Match(input,1843,FOLLOW_1843_in_orderByParameters6911, PHRASE_FOLLOW_1843_in_orderByParameters6911);
            if (failed) return ;
            Match(input,465,FOLLOW_465_in_orderByParameters6913, PHRASE_FOLLOW_465_in_orderByParameters6913);
            if (failed) return ;
            // parameterList runs under its own follow set, and the stack pointer is popped before
            // failed is checked, as in the other rule calls.
            PushFollow(FOLLOW_parameterList_in_orderByParameters6915);
            parameterList();
            EmanateFollowTokens( -1, (object) FOLLOW_parameterList_in_orderByParameters6915, PHRASE_FOLLOW_parameterList_in_orderByParameters6915);
            followingStackPointer_--;
            if (failed)  return ;
            
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking); 
                }
            }
            catch(Devart.Shell.SourceChangedException) {}
          
        }
        return ;
    }
    
    /// <summary>
    /// Parses 75, one aggregateOption, any number of further 79 aggregateOption pairs, then the
    /// closing 76. At least one option is required, because the first call comes before the loop.
    /// </summary>
    public void aggregateOptions() {
		try
        {
            Match(input,75,FOLLOW_75_in_aggregateOptions6926, PHRASE_FOLLOW_75_in_aggregateOptions6926);
            if (failed) return ;
            PushFollow(FOLLOW_aggregateOption_in_aggregateOptions6928);
            aggregateOption();
            EmanateFollowTokens( -1, (object) FOLLOW_aggregateOption_in_aggregateOptions6928, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6928);
            followingStackPointer_--;
            if (failed)  return ;
            // The do-while runs once per separator. For example, 75 A 79 B 76 runs two passes: the
            // first sees 79 and parses B, and the second sees 76 and ends the loop.
            bool more263 = true;
            do 
            {
                int alt263 = 2;
                int LA263_461 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_394, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                
                // Only token 79 continues the list. Any other token, including a wrong one, ends
                // the loop, and the closing Match then reports it.
                if ( (LA263_461 == 79)  ) {
                    alt263 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)  {
                    ConfirmLookAheadTokens( -1, true);
                
                }
                switch (alt263) 
                {
                case 1 :
                    
                    Match(input,79,FOLLOW_79_in_aggregateOptions6931, PHRASE_FOLLOW_79_in_aggregateOptions6931);
                    if (failed) return ;
                    PushFollow(FOLLOW_aggregateOption_in_aggregateOptions6933);
                    aggregateOption();
                    EmanateFollowTokens( -1, (object) FOLLOW_aggregateOption_in_aggregateOptions6933, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6933);
                    followingStackPointer_--;
                    if (failed)  return ;
                    
                    break;
                
                // alt263 stays 2 for a non-79 token, so the loop ends here with no token consumed.
                default:
                    more263 = false;
                    break;
                }
            }
             while (more263) ;
                
            // The closing 76 is matched only after the loop exits. A missing 76 makes Match set
            // failed, or report the error itself.
            Match(input,76,FOLLOW_76_in_aggregateOptions6937, PHRASE_FOLLOW_76_in_aggregateOptions6937);
            if (failed) return ;
            
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    synpredHelper.Clear(backtracking); 
                }
            }
            catch(Devart.Shell.SourceChangedException) {}
          
        }
        return ;
    }
}
    #endregion

