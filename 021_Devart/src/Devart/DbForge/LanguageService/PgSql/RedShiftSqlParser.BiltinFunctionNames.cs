/*
 * Matches a single token for the biltinFunctionNames rule by checking the one token of lookahead
 * against a fixed set of token types. On a match the rule hands its follow tables to
 * EmanateFollowTokens, consumes the token and clears the shared error flags. On a mismatch it
 * builds a MismatchedSetException and passes it to ProcessSyntaxError without consuming anything.
 * A RecognitionException raised inside the rule goes to ReportError and then Recover. Afterwards
 * synpredHelper is cleared, but only outside backtracking and in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;



public partial class RedShiftSqlParser : PgSqlParserBase {

	// ---$ANTLR start biltinFunctionNames
	public void biltinFunctionNames()
	{   
		// The return on the mismatch path still runs the finally block below, so the cleanup
		// happens on every exit.
		try 
    	{
    	    {
    	    	// The bounds are inclusive, and the gaps between them are deliberate. For example,
    	    	// a lookahead type of 130 falls in 129..135 and is accepted. A type of 128 lies
    	    	// between 124..127 and 129..135, and 1062 lies between 981..1061 and 1063..1068,
    	    	// so both fall through to the mismatch branch. LA(1) only peeks at the next token
    	    	// and consumes nothing.
    	    	if ( (input.LA(1) >= 119 && input.LA(1) <= 120)||(input.LA(1) >= 124 && input.LA(1) <= 127)||(input.LA(1) >= 129 && input.LA(1) <= 135)||input.LA(1)==142||input.LA(1)==155||(input.LA(1) >= 160 && input.LA(1) <= 161)||(input.LA(1) >= 163 && input.LA(1) <= 176)||(input.LA(1) >= 178 && input.LA(1) <= 179)||(input.LA(1) >= 181 && input.LA(1) <= 182)||(input.LA(1) >= 184 && input.LA(1) <= 185)||(input.LA(1) >= 187 && input.LA(1) <= 189)||(input.LA(1) >= 191 && input.LA(1) <= 193)||(input.LA(1) >= 196 && input.LA(1) <= 223)||(input.LA(1) >= 225 && input.LA(1) <= 235)||(input.LA(1) >= 238 && input.LA(1) <= 241)||(input.LA(1) >= 246 && input.LA(1) <= 250)||input.LA(1)==278||(input.LA(1) >= 280 && input.LA(1) <= 282)||(input.LA(1) >= 286 && input.LA(1) <= 296)||input.LA(1)==298||(input.LA(1) >= 300 && input.LA(1) <= 301)||(input.LA(1) >= 303 && input.LA(1) <= 325)||input.LA(1)==327||input.LA(1)==329||(input.LA(1) >= 331 && input.LA(1) <= 341)||(input.LA(1) >= 343 && input.LA(1) <= 404)||(input.LA(1) >= 408 && input.LA(1) <= 453)||(input.LA(1) >= 455 && input.LA(1) <= 462)||(input.LA(1) >= 468 && input.LA(1) <= 484)||input.LA(1)==494||(input.LA(1) >= 500 && input.LA(1) <= 526)||(input.LA(1) >= 529 && input.LA(1) <= 532)||(input.LA(1) >= 536 && input.LA(1) <= 537)||input.LA(1)==539||(input.LA(1) >= 542 && input.LA(1) <= 551)||(input.LA(1) >= 555 && input.LA(1) <= 595)||input.LA(1)==601||(input.LA(1) >= 603 && input.LA(1) <= 610)||input.LA(1)==613||(input.LA(1) >= 631 && input.LA(1) <= 632)||(input.LA(1) >= 650 && input.LA(1) <= 651)||(input.LA(1) >= 653 && input.LA(1) <= 655)||(input.LA(1) >= 658 && input.LA(1) <= 660)||(input.LA(1) >= 663 && input.LA(1) <= 664)||(input.LA(1) >= 675 && input.LA(1) <= 678)||input.LA(1)==681||input.LA(1)==684||input.LA(1)==686||(input.LA(1) >= 689 && input.LA(1) <= 690)||(input.LA(1) >= 694 && input.LA(1) <= 696)||(input.LA(1) >= 698 && input.LA(1) <= 699)||(input.LA(1) >= 710 && input.LA(1) <= 712)||(input.LA(1) >= 715 && input.LA(1) <= 753)||(input.LA(1) >= 755 && input.LA(1) <= 756)||input.LA(1)==759||input.LA(1)==774||input.LA(1)==781||input.LA(1)==787||input.LA(1)==796||(input.LA(1) >= 799 && input.LA(1) <= 800)||(input.LA(1) >= 805 && input.LA(1) <= 826)||input.LA(1)==830||(input.LA(1) >= 832 && input.LA(1) <= 833)||(input.LA(1) >= 838 && input.LA(1) <= 839)||input.LA(1)==843||(input.LA(1) >= 845 && input.LA(1) <= 853)||input.LA(1)==867||input.LA(1)==873||(input.LA(1) >= 878 && input.LA(1) <= 893)||(input.LA(1) >= 895 && input.LA(1) <= 896)||(input.LA(1) >= 902 && input.LA(1) <= 913)||input.LA(1)==919||input.LA(1)==930||input.LA(1)==938||input.LA(1)==940||(input.LA(1) >= 948 && input.LA(1) <= 949)||(input.LA(1) >= 981 && input.LA(1) <= 1061)||(input.LA(1) >= 1063 && input.LA(1) <= 1068)||(input.LA(1) >= 1075 && input.LA(1) <= 1076)||(input.LA(1) >= 1087 && input.LA(1) <= 1094)||(input.LA(1) >= 1105 && input.LA(1) <= 1109)||(input.LA(1) >= 1111 && input.LA(1) <= 1122)||(input.LA(1) >= 1124 && input.LA(1) <= 1132)||(input.LA(1) >= 1134 && input.LA(1) <= 1150)||(input.LA(1) >= 1157 && input.LA(1) <= 1162)||(input.LA(1) >= 1164 && input.LA(1) <= 1185)||(input.LA(1) >= 1187 && input.LA(1) <= 1229)||(input.LA(1) >= 1232 && input.LA(1) <= 1233)||(input.LA(1) >= 1239 && input.LA(1) <= 1240)||(input.LA(1) >= 1244 && input.LA(1) <= 1251)||input.LA(1)==1261||(input.LA(1) >= 1271 && input.LA(1) <= 1272)||(input.LA(1) >= 1278 && input.LA(1) <= 1305)||input.LA(1)==1309||(input.LA(1) >= 1323 && input.LA(1) <= 1375)||(input.LA(1) >= 1377 && input.LA(1) <= 1505)||input.LA(1)==1507||(input.LA(1) >= 1509 && input.LA(1) <= 1511)||(input.LA(1) >= 1515 && input.LA(1) <= 1516)||(input.LA(1) >= 1519 && input.LA(1) <= 1526)||(input.LA(1) >= 1528 && input.LA(1) <= 1534)||(input.LA(1) >= 1594 && input.LA(1) <= 1596)||input.LA(1)==1602||(input.LA(1) >= 1608 && input.LA(1) <= 1617)||(input.LA(1) >= 1619 && input.LA(1) <= 1624)||(input.LA(1) >= 1627 && input.LA(1) <= 1636)||(input.LA(1) >= 1638 && input.LA(1) <= 1645)||(input.LA(1) >= 1647 && input.LA(1) <= 1649)||input.LA(1)==1657||input.LA(1)==1666||input.LA(1)==1681||input.LA(1)==1689||(input.LA(1) >= 1695 && input.LA(1) <= 1698)||input.LA(1)==1700||input.LA(1)==1705||input.LA(1)==1711||input.LA(1)==1734||(input.LA(1) >= 1776 && input.LA(1) <= 1777)||input.LA(1)==1780||input.LA(1)==1806||input.LA(1)==1808||input.LA(1)==1819||input.LA(1)==1825||input.LA(1)==1868||(input.LA(1) >= 1873 && input.LA(1) <= 1885)||(input.LA(1) >= 1887 && input.LA(1) <= 1891)||input.LA(1)==1893||(input.LA(1) >= 1897 && input.LA(1) <= 1921)||(input.LA(1) >= 1923 && input.LA(1) <= 1965)||input.LA(1)==1970||input.LA(1)==1989||input.LA(1)==1993||(input.LA(1) >= 2017 && input.LA(1) <= 2025)||input.LA(1)==2028||(input.LA(1) >= 2047 && input.LA(1) <= 2050)||input.LA(1)==2076||input.LA(1)==2078||input.LA(1)==2092||input.LA(1)==2098||input.LA(1)==2104||(input.LA(1) >= 2107 && input.LA(1) <= 2108)||(input.LA(1) >= 2117 && input.LA(1) <= 2119)||(input.LA(1) >= 2140 && input.LA(1) <= 2143)||input.LA(1)==2146||(input.LA(1) >= 2148 && input.LA(1) <= 2149)||(input.LA(1) >= 2152 && input.LA(1) <= 2153)||input.LA(1)==2156||input.LA(1)==2170||input.LA(1)==2178||input.LA(1)==2188||(input.LA(1) >= 2200 && input.LA(1) <= 2202)||input.LA(1)==2205||input.LA(1)==2216||(input.LA(1) >= 2227 && input.LA(1) <= 2229)||input.LA(1)==2233||input.LA(1)==2246||(input.LA(1) >= 2262 && input.LA(1) <= 2271)||input.LA(1)==2283||input.LA(1)==2285||input.LA(1)==2298||(input.LA(1) >= 2301 && input.LA(1) <= 2309)||(input.LA(1) >= 2315 && input.LA(1) <= 2318)||(input.LA(1) >= 2320 && input.LA(1) <= 2323)||input.LA(1)==2345||(input.LA(1) >= 2353 && input.LA(1) <= 2355)||input.LA(1)==2380||(input.LA(1) >= 2390 && input.LA(1) <= 2391)||(input.LA(1) >= 2404 && input.LA(1) <= 2406)||input.LA(1)==2408||input.LA(1)==2411||(input.LA(1) >= 2420 && input.LA(1) <= 2421) ) 
    	    	{
    	    	    // This runs before NextToken, while the matched token is still at LA(1), and
    	    	    // passes both the BitSet and the jagged follow table for this rule.
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_biltinFunctionNames0, PHRASE_FOLLOW_set_in_biltinFunctionNames0); 
    	    	    // This advances past the matched token, passing the rule's static
    	    	    // CHECK_ARRAY_1475 table along with it.
    	    	    NextToken(CHECK_ARRAY_1475);
    	    	    // These are parser-wide fields rather than locals, so a successful match
    	    	    // clears any error or failure state that earlier rules left set.
    	    	    errorRecovery=false;failed=false;

    	    	}
    	    	else 
    	    	{
    	    	    // The null argument means the exception carries no expected-token set. It is
    	    	    // built but never thrown, so the catch block below does not handle it.
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    // The syntax error is processed here and the input position is left unchanged,
    	    	    // because no token is consumed on this path.
    	    	    ProcessSyntaxError(mse);
    	    	    // Returning skips the rest of the try block, but the finally block still runs.
    	    	    return;
    	    	}

    	    }
    	}

    	catch (RecognitionException re)
    	{
    	    // The error is reported before Recover moves the input, so the report reflects the
    	    // position where recognition failed.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
    		// This inner try keeps a SourceChangedException from the cleanup from escaping the
    		// finally block and replacing the rule's normal exit.
    		try 
    		{
    			// A backtracking depth of zero means the parser is not inside a speculative parse.
    			// Speculative results are therefore kept while backtracking is nested and dropped
    			// only at top level under full recovery.
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    			{
    				// The current backtracking level is passed in; here it is always zero because
    				// of the condition above.
    				synpredHelper.Clear(backtracking);
    			}
    			
    		}
    		catch(SourceChangedException)
    		{
    		}
    	}

    }

    /// <summary>
    /// This static read-only array is shared by every parser instance, and it is passed only to
    /// NextToken when a token matches.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1475;

    /// <summary>
    /// This follow set is passed with the phrase table to EmanateFollowTokens on a successful
    /// match.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_biltinFunctionNames0;

    /// <summary>
    /// This is a jagged array of ints, paired with the BitSet above in the same EmanateFollowTokens
    /// call.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_biltinFunctionNames0;
}

