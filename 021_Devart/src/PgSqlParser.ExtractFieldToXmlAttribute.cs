/*
 * Recognizes part of a SQL grammar with a recursive-descent parser that can backtrack: a choice
 * among field keywords or a string constant, the XML built-in function calls, and the argument
 * list of the element call with its optional attribute list. Each method picks an alternative from
 * one or two lookahead tokens, consumes tokens with Match, and wraps each sub-rule call in
 * PushFollow and a decrement of followingStackPointer_. Every step returns as soon as the shared
 * failed flag is set. Some editor side effects run only when backtracking is zero. xmlFunction can
 * reach xmlelementArgs, which can reach xmlAttributes, which calls xmlAttribute once per entry.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;


public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Consumes exactly one token: one of 36 keyword token types, or a string constant through
    /// stringConstant. Success leaves the input just past that token or constant; failure is
    /// signalled through failed or reported as a syntax error.
    /// </summary>
    public void extractField()
    {
        try
        {
            // The default is MySqlControlCommentEnd. It is overwritten on every keyword path, and
            // the default branch returns, so the default only survives on the 18/20 path.
            int alt2 = MySqlControlCommentEnd;
            // Publishes this decision's expected-token set before the token is examined. When
            // suppressEmanateTokens is true, both arrays are passed as null, so nothing is
            // published.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only one token of lookahead is needed here, because every alternative begins with a
            // distinct token type.
            switch (input.LA(1))
            {
                case 534:
                    alt2 = 1;
                    break;
                case 533:
                    alt2 = 2;
                    break;
                case 757:
                    alt2 = 3;
                    break;
                case 758:
                    alt2 = 4;
                    break;
                case 770:
                    alt2 = 5;
                    break;
                case 771:
                    alt2 = 6;
                    break;
                case 841:
                    alt2 = 7;
                    break;
                case 842:
                    alt2 = 8;
                    break;
                case 894:
                    alt2 = 9;
                    break;
                case 1241:
                    alt2 = 10;
                    break;
                case 1242:
                    alt2 = 11;
                    break;
                case 1600:
                    alt2 = 12;
                    break;
                case 1603:
                    alt2 = 13;
                    break;
                case 1646:
                    alt2 = 14;
                    break;
                case 1720:
                    alt2 = 15;
                    break;
                case 1721:
                    alt2 = 16;
                    break;
                case 1722:
                    alt2 = 17;
                    break;
                case 1723:
                    alt2 = 18;
                    break;
                case 1724:
                    alt2 = 19;
                    break;
                case 1725:
                    alt2 = 20;
                    break;
                case 1730:
                    alt2 = 21;
                    break;
                case 1731:
                    alt2 = 22;
                    break;
                case 1739:
                    alt2 = 23;
                    break;
                case 1740:
                    alt2 = 24;
                    break;
                case 2014:
                    alt2 = 25;
                    break;
                case 2123:
                    alt2 = 26;
                    break;
                case 2124:
                    alt2 = 27;
                    break;
                case 2250:
                    alt2 = 28;
                    break;
                case 2251:
                    alt2 = 29;
                    break;
                case 2252:
                    alt2 = 30;
                    break;
                case 2253:
                    alt2 = 31;
                    break;
                case 2254:
                    alt2 = 32;
                    break;
                case 2385:
                    alt2 = 33;
                    break;
                case 2386:
                    alt2 = 34;
                    break;
                case 2423:
                    alt2 = 35;
                    break;
                case 2424:
                    alt2 = 36;
                    break;
                // Token types 18 and 20 both choose alternative MySqlControlCommentEnd. Only a
                // case label in the second switch equal to that value, such as 37 for
                // stringConstant, consumes anything; if no label matches, the method leaves the
                // token in place.
                case 18:
                case 20:
                    alt2 = MySqlControlCommentEnd;
                    break;
                // Any other token means no alternative fits. The error is built with decision
                // number 917 and handed to ProcessSyntaxError instead of being thrown, so the
                // catch block below does not run but the finally block still does.
                default:
                    NoViableAltException nvae_d2s0 =
                        new NoViableAltException("", 917, 0, input);
                    // Confirms the look-ahead position before the error is processed. The false
                    // argument differs from the true used in the optional-group defaults elsewhere
                    // in this file.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d2s0);
                    return;
            }
            // Maps the chosen alternative to one Match call. For example, lookahead 1241 set alt2
            // to 10, so case 10 matches token 1241. The two switches must stay in step when a
            // keyword is added.
            switch (alt2)
            {
                case 1:
    				// PgSql/Source/ModelSql/PgSql.g:7161:7: KW_COLLATIONNAME
    				{
                    	// Match receives both the follow set and the phrase follow set for this
                    	// position, so the error and completion logic knows what may come next.
                    	Match(input, 534, FOLLOW_534_in_extractField24491, PHRASE_FOLLOW_534_in_extractField24491); 
                    // The failed flag is checked right after each Match so that a failed attempt
                    // during backtracking consumes nothing further.
                    if (failed) return ;

                    }
                    break;
                case 2:
    				// PgSql/Source/ModelSql/PgSql.g:7161:26: KW_COLLATIONSCHEMA
    				{
                    	Match(input, 533, FOLLOW_533_in_extractField24496, PHRASE_FOLLOW_533_in_extractField24496); 
                    if (failed) return ;

                    }
                    break;
                case 3:
    				// PgSql/Source/ModelSql/PgSql.g:7162:8: KW_CONSTRAINTNAME
    				{
                    	Match(input, 757, FOLLOW_757_in_extractField24501, PHRASE_FOLLOW_757_in_extractField24501); 
                    if (failed) return ;

                    }
                    break;
                case 4:
    				// PgSql/Source/ModelSql/PgSql.g:7162:28: KW_CONSTRAINTSCHEMA
    				{
                    	Match(input, 758, FOLLOW_758_in_extractField24506, PHRASE_FOLLOW_758_in_extractField24506); 
                    if (failed) return ;

                    }
                    break;
                case 5:
    				// PgSql/Source/ModelSql/PgSql.g:7163:8: KW_DATATYPENAME
    				{
                    	Match(input, 770, FOLLOW_770_in_extractField24511, PHRASE_FOLLOW_770_in_extractField24511); 
                    if (failed) return ;

                    }
                    break;
                case 6:
    				// PgSql/Source/ModelSql/PgSql.g:7163:25: KW_DATATYPESCHEMA
    				{
                    	Match(input, 771, FOLLOW_771_in_extractField24516, PHRASE_FOLLOW_771_in_extractField24516); 
                    if (failed) return ;

                    }
                    break;
                case 7:
    				// PgSql/Source/ModelSql/PgSql.g:7164:8: KW_DETAIL
    				{
                    	Match(input, 841, FOLLOW_841_in_extractField24521, PHRASE_FOLLOW_841_in_extractField24521); 
                    if (failed) return ;

                    }
                    break;
                case 8:
    				// PgSql/Source/ModelSql/PgSql.g:7164:18: KW_DIAGNOSTICS
    				{
                    	Match(input, 842, FOLLOW_842_in_extractField24526, PHRASE_FOLLOW_842_in_extractField24526); 
                    if (failed) return ;

                    }
                    break;
                case 9:
    				// PgSql/Source/ModelSql/PgSql.g:7165:8: KW_ERRCODE
    				{
                    	Match(input, 894, FOLLOW_894_in_extractField24531, PHRASE_FOLLOW_894_in_extractField24531); 
                    if (failed) return ;

                    }
                    break;
                case 10:
    				{
                    	Match(input, 1241, FOLLOW_1241_in_extractField24536, PHRASE_FOLLOW_1241_in_extractField24536); 
                    if (failed) return ;

                    }
                    break;
                case 11:
    				{
                    	Match(input, 1242, FOLLOW_1242_in_extractField24541, PHRASE_FOLLOW_1242_in_extractField24541); 
                    if (failed) return ;

                    }
                    break;
                case 12:
    				{
                    	Match(input, 1600, FOLLOW_1600_in_extractField24546, PHRASE_FOLLOW_1600_in_extractField24546); 
                    if (failed) return ;

                    }
                    break;
                case 13:
    				{
                    	Match(input, 1603, FOLLOW_1603_in_extractField24551, PHRASE_FOLLOW_1603_in_extractField24551); 
                    if (failed) return ;

                    }
                    break;
                case 14:
    				{
                    	Match(input, 1646, FOLLOW_1646_in_extractField24556, PHRASE_FOLLOW_1646_in_extractField24556); 
                    if (failed) return ;

                    }
                    break;
                case 15:
    				{
                    	Match(input, 1720, FOLLOW_1720_in_extractField24561, PHRASE_FOLLOW_1720_in_extractField24561); 
                    if (failed) return ;

                    }
                    break;
                case 16:
    				{
                    	Match(input, 1721, FOLLOW_1721_in_extractField24566, PHRASE_FOLLOW_1721_in_extractField24566); 
                    if (failed) return ;

                    }
                    break;
                case 17:
    				{
                    	Match(input, 1722, FOLLOW_1722_in_extractField24571, PHRASE_FOLLOW_1722_in_extractField24571); 
                    if (failed) return ;

                    }
                    break;
                case 18:
    				{
                    	Match(input, 1723, FOLLOW_1723_in_extractField24576, PHRASE_FOLLOW_1723_in_extractField24576); 
                    if (failed) return ;

                    }
                    break;
                case 19:
    				{
                    	Match(input, 1724, FOLLOW_1724_in_extractField24581, PHRASE_FOLLOW_1724_in_extractField24581); 
                    if (failed) return ;

                    }
                    break;
                case 20:
    				{
                    	Match(input, 1725, FOLLOW_1725_in_extractField24586, PHRASE_FOLLOW_1725_in_extractField24586); 
                    if (failed) return ;

                    }
                    break;
                case 21:
    				{
                    	Match(input, 1730, FOLLOW_1730_in_extractField24591, PHRASE_FOLLOW_1730_in_extractField24591); 
                    if (failed) return ;

                    }
                    break;
                case 22:
    				{
                    	Match(input, 1731, FOLLOW_1731_in_extractField24596, PHRASE_FOLLOW_1731_in_extractField24596); 
                    if (failed) return ;

                    }
                    break;
                case 23:
    				{
                    	Match(input, 1739, FOLLOW_1739_in_extractField24601, PHRASE_FOLLOW_1739_in_extractField24601); 
                    if (failed) return ;

                    }
                    break;
                case 24:
    				{
                    	Match(input, 1740, FOLLOW_1740_in_extractField24606, PHRASE_FOLLOW_1740_in_extractField24606); 
                    if (failed) return ;

                    }
                    break;
                case 25:
    				{
                    	Match(input, 2014, FOLLOW_2014_in_extractField24611, PHRASE_FOLLOW_2014_in_extractField24611); 
                    if (failed) return ;

                    }
                    break;
                case 26:
    				{
                    	Match(input, 2123, FOLLOW_2123_in_extractField24616, PHRASE_FOLLOW_2123_in_extractField24616); 
                    if (failed) return ;

                    }
                    break;
                case 27:
    				{
                    	Match(input, 2124, FOLLOW_2124_in_extractField24621, PHRASE_FOLLOW_2124_in_extractField24621); 
                    if (failed) return ;

                    }
                    break;
                case 28:
    				{
                    	Match(input, 2250, FOLLOW_2250_in_extractField24626, PHRASE_FOLLOW_2250_in_extractField24626); 
                    if (failed) return ;

                    }
                    break;
                case 29:
    				{
                    	Match(input, 2251, FOLLOW_2251_in_extractField24631, PHRASE_FOLLOW_2251_in_extractField24631); 
                    if (failed) return ;

                    }
                    break;
                case 30:
    				{
                    	Match(input, 2252, FOLLOW_2252_in_extractField24636, PHRASE_FOLLOW_2252_in_extractField24636); 
                    if (failed) return ;

                    }
                    break;
                case 31:
    				{
                    	Match(input, 2253, FOLLOW_2253_in_extractField24641, PHRASE_FOLLOW_2253_in_extractField24641); 
                    if (failed) return ;

                    }
                    break;
                case 32:
    				{
                    	Match(input, 2254, FOLLOW_2254_in_extractField24646, PHRASE_FOLLOW_2254_in_extractField24646); 
                    if (failed) return ;

                    }
                    break;
                case 33:
    				{
                    	Match(input, 2385, FOLLOW_2385_in_extractField24651, PHRASE_FOLLOW_2385_in_extractField24651); 
                    if (failed) return ;

                    }
                    break;
                case 34:
    				{
                    	Match(input, 2386, FOLLOW_2386_in_extractField24656, PHRASE_FOLLOW_2386_in_extractField24656); 
                    if (failed) return ;

                    }
                    break;
                case 35:
    				{
                    	Match(input, 2423, FOLLOW_2423_in_extractField24661, PHRASE_FOLLOW_2423_in_extractField24661); 
                    if (failed) return ;

                    }
                    break;
                case 36:
    				{
                    	Match(input, 2424, FOLLOW_2424_in_extractField24666, PHRASE_FOLLOW_2424_in_extractField24666); 
                    if (failed) return ;

                    }
                    break;
                // Case 37 is the only branch that descends into a sub-rule instead of matching a
                // single token.
                case 37:
    				// PgSql/Source/ModelSql/PgSql.g:7192:35: stringConstant
    				{
                    	// The follow set is pushed before calling stringConstant, and the stack
                    	// pointer is decremented afterwards, before the failed check. The pop
                    	// therefore happens whether or not the sub-rule failed, which keeps the
                    	// follow stack balanced.
                    	PushFollow(FOLLOW_stringConstant_in_extractField24671);
                    	stringConstant();
                    	// After the sub-rule returns, the same follow set is published again so
                    	// that tokens expected after the string constant are known at this
                    	// position.
                    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField24671, PHRASE_FOLLOW_stringConstant_in_extractField24671);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
            }
            
        }
        
        catch (RecognitionException re)
        {
            // Reaches here only when a RecognitionException is thrown, for instance from Match.
            // The error is reported and then Recover moves the input along so parsing can
            // continue.
            ReportError(re);
            Recover(input, re);
        }
        
    	finally 
    	{
            try
            {
                // Clears the syntactic-predicate helper only at the outermost level (backtracking
                // zero) and only in Full recovery mode. A SourceChangedException raised while
                // clearing is swallowed, so it cannot replace the method's normal exit.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        	
        return ;
    }
    
	
    /// <summary>
    /// Parses one XML built-in call: a keyword from the eight token types 2412 to 2419, followed by
    /// that keyword's own argument rule. The keyword alone selects the argument rule, so a single
    /// token of lookahead decides.
    /// </summary>
    public void xmlFunction()
    {
        // Turns on the built-in text-case customization before the keyword is matched. Each branch
        // cancels it right after the keyword, so it covers only the function name and not its
        // arguments.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            // The initial 8 is always overwritten by the switch below, or the method returns from
            // the default branch first.
            int alt3 = 8;
            // Publishes decision 1355's expected set, which is empty when emanation is suppressed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1))
            {
                case 2412:
                    alt3 = 1;
                    break;
                case 2413:
                    alt3 = 2;
                    break;
                case 2414:
                    alt3 = 3;
                    break;
                case 2415:
                    alt3 = 4;
                    break;
                case 2416:
                    alt3 = 5;
                    break;
                case 2417:
                    alt3 = 6;
                    break;
                case 2418:
                    alt3 = 7;
                    break;
                case 2419:
                    alt3 = 8;
                    break;
                // A token outside 2412 to 2419 ends the call with decision number 918 reported and
                // nothing consumed.
                default:
                    NoViableAltException nvae_d3s0 =
                        new NoViableAltException("", 918, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d3s0);
                    return;
            }
            switch (alt3)
            {
                case 1:
    				// PgSql/Source/ModelSql/PgSql.g:7196:7: KW_XML_COMMENT noEmptyScalarArguments
    				{
                    	Match(input, 2412, FOLLOW_2412_in_xmlFunction24688, PHRASE_FOLLOW_2412_in_xmlFunction24688); 
                    if (failed) return ;
                    // The cancel runs only when not backtracking. During a speculative attempt the
                    // customization calls are not undone here, which matches the outer attempt
                    // that will repeat this work for real.
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	// The argument rule must follow the keyword directly. Its follow set is
                    	// pushed so errors inside the arguments know what can come after the whole
                    	// call.
                    	PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction24692);
                    	noEmptyScalarArguments();
                    	EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction24692, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction24692);
                    	// The pop comes before the failed check, so an argument rule that failed
                    	// still leaves the follow stack at its prior depth.
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2:
    				// PgSql/Source/ModelSql/PgSql.g:7197:7: KW_XML_ELEMENT xmlelementArgs
    				{
                    	Match(input, 2413, FOLLOW_2413_in_xmlFunction24697, PHRASE_FOLLOW_2413_in_xmlFunction24697); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	// The element branch is the one that reaches xmlelementArgs and, through
                    	// it, the attribute rules in this file.
                    	PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction24701);
                    	xmlelementArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction24701, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction24701);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3:
    				// PgSql/Source/ModelSql/PgSql.g:7198:7: KW_XML_EXISTS xmlexistsArgs
    				{
                    	Match(input, 2414, FOLLOW_2414_in_xmlFunction24706, PHRASE_FOLLOW_2414_in_xmlFunction24706); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction24710);
                    	xmlexistsArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction24710, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction24710);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4:
    				// PgSql/Source/ModelSql/PgSql.g:7199:7: KW_XML_FOREST xmlforestArgs
    				{
                    	Match(input, 2415, FOLLOW_2415_in_xmlFunction24715, PHRASE_FOLLOW_2415_in_xmlFunction24715); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction24719);
                    	xmlforestArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction24719, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction24719);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5:
    				// PgSql/Source/ModelSql/PgSql.g:7200:7: KW_XML_PARSE xmlparseArgs
    				{
                    	Match(input, 2416, FOLLOW_2416_in_xmlFunction24724, PHRASE_FOLLOW_2416_in_xmlFunction24724); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction24728);
                    	xmlparseArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction24728, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction24728);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 6:
    				// PgSql/Source/ModelSql/PgSql.g:7201:7: KW_XML_PI xmlpiArgs
    				{
                    	Match(input, 2417, FOLLOW_2417_in_xmlFunction24733, PHRASE_FOLLOW_2417_in_xmlFunction24733); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction24737);
                    	xmlpiArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction24737, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction24737);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 7:
    				// PgSql/Source/ModelSql/PgSql.g:7202:7: KW_XML_ROOT xmlrootArgs
    				{
                    	Match(input, 2418, FOLLOW_2418_in_xmlFunction24742, PHRASE_FOLLOW_2418_in_xmlFunction24742); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction24746);
                    	xmlrootArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction24746, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction24746);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 8:
    				// PgSql/Source/ModelSql/PgSql.g:7203:7: KW_XMLSERIALIZE xmlserializeArgs
    				{
                    	Match(input, 2419, FOLLOW_2419_in_xmlFunction24751, PHRASE_FOLLOW_2419_in_xmlFunction24751); 
                    if (failed) return ;
                    if ( backtracking == 0 ) { CancelTextCaseCustomization(); }
                    	PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction24755);
                    	xmlserializeArgs();
                    	EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction24755, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction24755);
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        	
        return ;
    }
    
	
    // PgSql/Source/ModelSql/PgSql.g:7205:1: xmlelementArgs : KW_OP InsertSpaceBeforeArgumentList InsertSpacesWithinArgumentsListBraces KW_NAME Declaration ( KW_COMMA xmlAttributes )? ( KW_COMMA expression )? InsertSpacesWithinArgumentsListBraces KW_CP ;
    public void xmlelementArgs()
    {
        // Called before the try block and regardless of backtracking, so the hint about spacing
        // before the argument list runs even during speculative parsing. The calls inside the
        // braces below are guarded.
        InsertSpaceBeforeArgumentList();
        try
        {
    		// PgSql/Source/ModelSql/PgSql.g:7206:9: KW_OP InsertSpaceBeforeArgumentList InsertSpacesWithinArgumentsListBraces KW_NAME Declaration ( KW_COMMA xmlAttributes )? ( KW_COMMA expression )? InsertSpacesWithinArgumentsListBraces KW_CP
    		{
    			// Requires token 75, the opening token the rule comment names KW_OP, before
    			// anything else in the argument list.
    			Match(input,75,FOLLOW_75_in_xmlelementArgs24772, PHRASE_FOLLOW_75_in_xmlelementArgs24772); if (failed) return ;
    			// The spacing hint inside the braces is placed only after the opening token has
    			// matched, and only outside backtracking.
    			if ( backtracking==0 ) {  InsertSpacesWithinArgumentsListBraces(); }
    			// Token 1771, the rule's KW_NAME, must follow the opening token immediately; no
    			// alternative path exists.
    			Match(input,1771,FOLLOW_1771_in_xmlelementArgs24776, PHRASE_FOLLOW_1771_in_xmlelementArgs24776); if (failed) return ;
    			// The element name is matched as a Declaration token type, not through a sub-rule.
    			Match(input,Declaration,FOLLOW_Declaration_in_xmlelementArgs24778, PHRASE_FOLLOW_Declaration_in_xmlelementArgs24778); if (failed) return ;
    			// PgSql/Source/ModelSql/PgSql.g:7206:88: ( KW_COMMA xmlAttributes )?
    			int alt4 = 2;
    			// LA4_0 is read before the expected set is published, so the decision is based on
    			// the token present at entry.
    			int LA4_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			switch ( LA4_0 ) 
    			{
    			    // Both optional groups start with the same token 79 (KW_COMMA), so one token
    			    // cannot tell them apart. A second token of lookahead is read to decide
    			    // whether the attribute group applies.
    			    case 79:
    			    	{
    			    	int LA4_1 = input.LA(2);
    			    	
    			    	// The index 1 and PHRASE_ARRAY_466 publish the set expected at the second
    			    	// lookahead position, the token right after the comma.
    			    	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_466);
    			    	// Worked case: for ", XMLATTRIBUTES(...)" LA(1) is 79 and LA(2) is 2410,
    			    	// so alt4 becomes 1. For ", some_expr" LA(2) is not 2410, so alt4 stays 2
    			    	// and the comma is left for the expression group below.
    			    	if ( (LA4_1 == 2410) )
    			    	{
    			    	    alt4 = 1;
    			    	}
    			    	else if(recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(1, true);}
    			    	}
    					break;
    			    default:
    			    	// With no comma, the attribute group is skipped. In Full recovery mode the
    			    	// look-ahead is confirmed so that completion still knows the group could
    			    	// have appeared.
    			    	if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
    			    	break;
    			}
    			
    			
    			// Alternative 2 has no case and simply falls through, leaving the input untouched.
    			switch (alt4) 
    			{
    			    case 1:
    			        // PgSql/Source/ModelSql/PgSql.g:7206:89: KW_COMMA xmlAttributes
    			        {
    			        	// Consumes only the comma. The 2410 token checked by lookahead is
    			        	// matched by xmlAttributes itself.
    			        	Match(input,79,FOLLOW_79_in_xmlelementArgs24781, PHRASE_FOLLOW_79_in_xmlelementArgs24781); if (failed) return ;
    			        	PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs24783);
    			        	xmlAttributes();
    			        	EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs24783, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs24783);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        
    			        }
    			        break;
    			
    			}
    			
    			// PgSql/Source/ModelSql/PgSql.g:7206:112: ( KW_COMMA expression )?
    			int alt5 = 2;
    			// The second optional group is decided on a single token. Any comma still pending
    			// here (one not followed by 2410 earlier) starts the expression group.
    			int LA5_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			switch ( LA5_0 ) 
    			{
    			    // Because the attribute group runs first, the order is fixed: attributes, when
    			    // present, must precede the content expression. Each group appears at most
    			    // once.
    			    case 79:
    			    	{
    			        alt5 = 1;
    			    	}
    					break;
    			    default:
    			    	if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
    			    	break;
    			}
    			
    			
    			switch (alt5) 
    			{
    			    case 1:
    			        // PgSql/Source/ModelSql/PgSql.g:7206:113: KW_COMMA expression
    			        {
    			        	// Content is a single expression. A second comma after it is not
    			        	// consumed here, so the Match of the closing token would then fail.
    			        	Match(input,79,FOLLOW_79_in_xmlelementArgs24790, PHRASE_FOLLOW_79_in_xmlelementArgs24790); if (failed) return ;
    			        	PushFollow(FOLLOW_expression_in_xmlelementArgs24792);
    			        	expression();
    			        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs24792, PHRASE_FOLLOW_expression_in_xmlelementArgs24792);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        
    			        }
    			        break;
    			
    			}
    			
    			// The spacing hint for the inside of the closing brace runs before the closing
    			// token is matched, so it relates to the gap before that token.
    			if ( backtracking==0 ) {  InsertSpacesWithinArgumentsListBraces(); }
    			// Token 76, the rule's KW_CP, closes the argument list. It is reached with or
    			// without either optional group.
    			Match(input,76,FOLLOW_76_in_xmlelementArgs24798, PHRASE_FOLLOW_76_in_xmlelementArgs24798); if (failed) return ;
    		}
    		
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        
    	finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        	
        return ;
    }
    
	
    /// <summary>
    /// Parses the attribute list: token 2410, an opening token, at least one xmlAttribute, further
    /// comma-separated attributes, then the closing token. An empty list is not accepted because
    /// the first xmlAttribute is mandatory.
    /// </summary>
    public void xmlAttributes()
    {
        try
        {
    		// PgSql/Source/ModelSql/PgSql.g:7209:9: KW_XMLATTRIBUTES KW_OP xmlAttribute ( KW_COMMA xmlAttribute )* KW_CP
    		{
    			Match(input,2410,FOLLOW_2410_in_xmlAttributes24809, PHRASE_FOLLOW_2410_in_xmlAttributes24809); if (failed) return ;
    			Match(input,75,FOLLOW_75_in_xmlAttributes24811, PHRASE_FOLLOW_75_in_xmlAttributes24811); if (failed) return ;
    			// The first attribute is parsed outside the loop, which enforces the minimum of
    			// one entry.
    			PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes24813);
    			xmlAttribute();
    			EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes24813, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes24813);
    			followingStackPointer_--;
    			if (failed) return ;
    			
    			// PgSql/Source/ModelSql/PgSql.g:7209:47: ( KW_COMMA xmlAttribute )*
    			bool loop6 = true;
    			// Worked case for "(a, b AS c)": the first call parses a. The loop sees 79 and
    			// parses b AS c. It then sees 76, sets loop6 to false, and falls through to the
    			// closing Match.
    			do 
    			{
    			    int alt6 = 2;
    			    // Each iteration reads one token of lookahead. Only 79 continues the list, and
    			    // the following attribute is required once that comma is consumed.
    			    int LA6_0 = input.LA(1);
    			    // The expected set is published on every iteration, so completion after each
    			    // attribute offers a comma or the closing token.
    			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			    switch ( LA6_0 ) 
    			    {
    			    case 79:
    			    	{
    			        alt6 = 1;
    			    	}
    					break;
    			    default:
    			    	if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
    			    	break;
    			    }
    			    
    			    
    			    switch (alt6) 
    				{
    					case 1:
    					    // PgSql/Source/ModelSql/PgSql.g:7209:48: KW_COMMA xmlAttribute
    					    {
    					    	Match(input,79,FOLLOW_79_in_xmlAttributes24816, PHRASE_FOLLOW_79_in_xmlAttributes24816); if (failed) return ;
    					    	PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes24818);
    					    	xmlAttribute();
    					    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes24818, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes24818);
    					    	followingStackPointer_--;
    					    	// On failure the method returns from inside the loop. The !failed
    					    	// test in the loop condition is therefore a second guard for the
    					    	// same condition.
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    			
    					default:
    					    // Any token other than a comma ends the list. Whether it is the right
    					    // closing token is checked only by the Match that follows the loop.
    					    loop6 = false;
    					    break;
    			    }
    			} while (loop6 && !failed);
    			
    			// A missing closing token, for instance a trailing comma followed by something
    			// that is not an attribute, shows up as a failure or exception here or in
    			// xmlAttribute.
    			Match(input,76,FOLLOW_76_in_xmlAttributes24822, PHRASE_FOLLOW_76_in_xmlAttributes24822); if (failed) return ;
    		}
    		
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        
    	finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        	
        return ;
    }
    
	
    /// <summary>
    /// Parses one attribute entry: an expression, optionally followed by token 236 (KW_AS) and a
    /// Declaration token that names the attribute.
    /// </summary>
    public void xmlAttribute()
    {
        try
        {
    		// PgSql/Source/ModelSql/PgSql.g:7212:9: expression ( KW_AS Declaration )?
    		{
    			// The value expression comes first and is mandatory. Its follow set is pushed so
    			// that expression parsing knows a KW_AS, comma or closing token may follow.
    			PushFollow(FOLLOW_expression_in_xmlAttribute24833);
    			expression();
    			EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute24833, PHRASE_FOLLOW_expression_in_xmlAttribute24833);
    			followingStackPointer_--;
    			if (failed) return ;
    			// PgSql/Source/ModelSql/PgSql.g:7212:20: ( KW_AS Declaration )?
    			int alt7 = 2;
    			// One token decides the optional alias: 236 selects it. Anything else, such as a
    			// comma or the closing token, leaves the entry as a bare expression.
    			int LA7_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			switch ( LA7_0 ) 
    			{
    			    case 236:
    			    	{
    			        alt7 = 1;
    			    	}
    					break;
    			    default:
    			    	if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
    			    	break;
    			}
    			
    			
    			switch (alt7) 
    			{
    			    case 1:
    			        // PgSql/Source/ModelSql/PgSql.g:7212:21: KW_AS Declaration
    			        {
    			        	// After KW_AS the Declaration token is mandatory; a bare KW_AS with no
    			        	// name fails at the next Match.
    			        	Match(input,236,FOLLOW_236_in_xmlAttribute24836, PHRASE_FOLLOW_236_in_xmlAttribute24836); if (failed) return ;
    			        	Match(input,Declaration,FOLLOW_Declaration_in_xmlAttribute24838, PHRASE_FOLLOW_Declaration_in_xmlAttribute24838); if (failed) return ;
    			        
    			        }
    			        break;
    			
    			}
    			
    		}
    		
        }
        
        catch (RecognitionException re)
        {
            // Errors inside the expression or alias are reported and recovered here. Control then
            // returns to the loop in xmlAttributes, which tests failed before going on.
            ReportError(re);
            Recover(input, re);
        }
        
    	finally 
    	{
            try
            {
                // Same top-level cleanup as the other rules: the predicate helper is cleared only
                // when not backtracking and in Full recovery mode.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        	
        return ;
    }
    
}
