/*
 * Matches exactly one token whose type falls in a fixed set of token-type numbers and ranges. The
 * rule peeks at the next token type. On a match it passes the follow data to the base class and
 * then consumes the token. On a miss it builds a mismatched-set error and hands it to the shared
 * syntax-error handler. Recognition exceptions raised during the match are reported and then
 * recovered from, and afterwards the syntactic-predicate helper is cleared only outside
 * backtracking and in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


  using Antlr.Runtime;
  using Antlr.Runtime.Tree;
  using Devart.DbForge;
  
  using Devart.Shell;
  using System;
  using System.Collections.Generic;
  using System.Collections;

  using IList 	= System.Collections.IList;
  using ArrayList 	= System.Collections.ArrayList;
  using Stack 	= Antlr.Runtime.Collections.StackList;

  using IDictionary	= System.Collections.IDictionary;
  using Hashtable 	= System.Collections.Hashtable;

  
  public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Passed to NextToken when the matched token is consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1509;
    /// <summary>
    /// Follow set for this rule's single token position, given to EmanateFollowTokens together with
    /// the phrase form below.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_biltinFunctionNames0;
    /// <summary>
    /// Phrase-level follow data passed alongside the bit-set follow set in the same
    /// EmanateFollowTokens call.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_biltinFunctionNames0;

    /// <summary>
    /// Returns nothing, so callers see the outcome only through side effects. A match clears failed
    /// and errorRecovery, and a miss returns early after ProcessSyntaxError.
    /// </summary>
    public void biltinFunctionNames()
    {
      try
      {
        // LA(1) only peeks at the type of the next token, so the membership test itself consumes
        // nothing.
        int la = input.LA(1);
        // The condition is a union of inclusive ranges and single values joined by short-circuit
        // ||. For example, 130 matches the 129 to 135 range, while 121 lies between 120 and 124
        // and is rejected. Accepting another token type means extending this condition.
        if ( (la >= 119 && la <= 120) || (la >= 124 && la <= 127) || (la >= 129 && la <= 135) || la == 142 || la == 155 ||
             (la >= 160 && la <= 161) || (la >= 163 && la <= 176) || (la >= 178 && la <= 179) || (la >= 181 && la <= 182) ||
             (la >= 184 && la <= 185) || (la >= 187 && la <= 189) || (la >= 191 && la <= 193) || (la >= 196 && la <= 223) ||
             (la >= 225 && la <= 235) || (la >= 238 && la <= 241) || (la >= 246 && la <= 250) || la == 278 ||
             (la >= 280 && la <= 282) || (la >= 286 && la <= 296) || la == 298 || (la >= 300 && la <= 301) ||
             (la >= 303 && la <= 325) || la == 327 || la == 329 || (la >= 331 && la <= 341) || (la >= 343 && la <= 404) ||
             (la >= 408 && la <= 453) || (la >= 455 && la <= 462) || (la >= 468 && la <= 484) || la == 494 ||
             (la >= 500 && la <= 526) || (la >= 529 && la <= 532) || (la >= 536 && la <= 537) || la == 539 ||
             (la >= 542 && la <= 551) || (la >= 555 && la <= 595) || la == 601 || (la >= 603 && la <= 610) || la == 613 ||
             (la >= 631 && la <= 632) || (la >= 650 && la <= 651) || (la >= 653 && la <= 655) || (la >= 658 && la <= 660) ||
             (la >= 663 && la <= 664) || (la >= 675 && la <= 678) || la == 681 || la == 684 || la == 686 ||
             (la >= 689 && la <= 690) || (la >= 694 && la <= 696) || (la >= 698 && la <= 699) || (la >= 710 && la <= 712) ||
             (la >= 715 && la <= 753) || (la >= 755 && la <= 756) || la == 759 || la == 774 || la == 781 || la == 787 ||
             la == 796 || (la >= 799 && la <= 800) || (la >= 805 && la <= 826) || la == 830 || (la >= 832 && la <= 833) ||
             (la >= 838 && la <= 839) || la == 843 || (la >= 845 && la <= 853) || la == 867 || la == 873 ||
             (la >= 878 && la <= 893) || (la >= 895 && la <= 896) || (la >= 902 && la <= 913) || la == 919 || la == 930 ||
             la == 938 || la == 940 || (la >= 948 && la <= 949) || (la >= 981 && la <= 1061) || (la >= 1063 && la <= 1068) ||
             (la >= 1075 && la <= 1076) || (la >= 1087 && la <= 1094) || (la >= 1105 && la <= 1109) ||
             (la >= 1111 && la <= 1122) || (la >= 1124 && la <= 1132) || (la >= 1134 && la <= 1150) ||
             (la >= 1157 && la <= 1162) || (la >= 1164 && la <= 1185) || (la >= 1187 && la <= 1229) ||
             (la >= 1232 && la <= 1233) || (la >= 1239 && la <= 1240) || (la >= 1244 && la <= 1251) || la == 1261 ||
             (la >= 1271 && la <= 1272) || (la >= 1278 && la <= 1305) || la == 1309 || (la >= 1323 && la <= 1375) ||
             (la >= 1377 && la <= 1505) || la == 1507 || (la >= 1509 && la <= 1511) || (la >= 1515 && la <= 1516) ||
             (la >= 1519 && la <= 1526) || (la >= 1528 && la <= 1534) || (la >= 1594 && la <= 1596) || la == 1602 ||
             (la >= 1608 && la <= 1617) || (la >= 1619 && la <= 1624) || (la >= 1627 && la <= 1636) ||
             (la >= 1638 && la <= 1645) || (la >= 1647 && la <= 1649) || la == 1657 || la == 1666 || la == 1681 ||
             la == 1689 || (la >= 1695 && la <= 1698) || la == 1700 || la == 1705 || la == 1711 || la == 1734 ||
             (la >= 1776 && la <= 1777) || la == 1780 || la == 1806 || la == 1808 || la == 1819 || la == 1825 ||
             la == 1868 || (la >= 1873 && la <= 1885) || (la >= 1887 && la <= 1891) || la == 1893 ||
             (la >= 1897 && la <= 1921) || (la >= 1923 && la <= 1965) || la == 1970 || la == 1989 || la == 1993 ||
             (la >= 2017 && la <= 2025) || la == 2028 || (la >= 2047 && la <= 2050) || la == 2076 || la == 2078 ||
             la == 2092 || la == 2098 || la == 2104 || (la >= 2107 && la <= 2108) || (la >= 2117 && la <= 2119) ||
             (la >= 2140 && la <= 2143) || la == 2146 || (la >= 2148 && la <= 2149) || (la >= 2152 && la <= 2153) ||
             la == 2156 || la == 2170 || la == 2178 || la == 2188 || (la >= 2200 && la <= 2202) || la == 2205 ||
             la == 2216 || (la >= 2227 && la <= 2229) || la == 2233 || la == 2246 || (la >= 2262 && la <= 2271) ||
             la == 2283 || la == 2285 || la == 2298 || (la >= 2301 && la <= 2309) || (la >= 2315 && la <= 2318) ||
             (la >= 2320 && la <= 2323) || la == 2345 || (la >= 2353 && la <= 2355) || la == 2380 ||
             (la >= 2390 && la <= 2391) || (la >= 2404 && la <= 2406) || la == 2408 || la == 2411 ||
             (la >= 2420 && la <= 2421) )
        {
          // Runs before NextToken, while the matched token is still the next token in the stream.
          base.EmanateFollowTokens(1, FOLLOW_set_in_biltinFunctionNames0, PHRASE_FOLLOW_set_in_biltinFunctionNames0);
          base.NextToken(CHECK_ARRAY_1509);
          // A successful match ends any error-recovery state and clears the failure flag, so the
          // caller treats this rule as having succeeded.
          errorRecovery = false;
          failed = false;
        }
        else
        {
          // The exception is built with no expected set and is never thrown. It goes straight to
          // ProcessSyntaxError, and the return still runs the finally block below.
          MismatchedSetException mse = new MismatchedSetException(null, input);
          ProcessSyntaxError(mse);
          return;
        }
      }
      catch (RecognitionException re)
      {
        // Handles recognition errors thrown inside the match, such as from NextToken. The error is
        // reported first, then Recover resynchronizes the input stream.
        ReportError(re);
        Recover(input, re);
      }
      finally
      {
        // A SourceChangedException raised by this cleanup is swallowed, so it cannot escape from
        // the finally block or replace the result of the match.
        try
        {
          // Runs on every exit path: success, mismatch or exception. The helper is cleared only at
          // the outermost level, where backtracking is 0, and only in full recovery mode.
          if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }
  }

