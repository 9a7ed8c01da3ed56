using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;


	#pragma warning disable CS0109 // member does not hide anything: the constant has the same value in parent and derived class
	#pragma warning disable CS0164 // label is never referenced: when labels are added but not used
	#pragma warning disable CS0219 // variable is assigned but its value is never used: may appear after edit
	#pragma warning disable CS0162 // unreachable code: may appear after edit
	#pragma warning disable CS0168 // variable was declared but never used
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		public static readonly int[] CHECK_ARRAY_EMPTY = null;
		public static readonly int[] CHECK_ARRAY_1134 = new int[] {(int)7, (int)8, (int)9, Identifier, (int)18, (int)20, (int)28, (int)45, (int)59, (int)63, (int)75, (int)78, (int)80, (int)86, (int)107, (int)109, (int)111, (int)112, (int)114, (int)190, (int)194, (int)195, (int)269, (int)283, (int)299, (int)302, (int)326, (int)328, (int)330, (int)498, (int)527, (int)536, (int)538, (int)612, (int)616, (int)657, (int)665, (int)666, (int)667, (int)680, (int)682, (int)683, (int)685, (int)687, (int)688, (int)691, (int)692, (int)693, (int)772, (int)786, (int)840, (int)921, (int)928, (int)937, (int)939, (int)979, (int)980, (int)1153, (int)1322, (int)1506, (int)1519, (int)1651, (int)1656, (int)1661, (int)1664, (int)1665, (int)1680, (int)1683, (int)1684, (int)1709, (int)1713, (int)1726, (int)1735, (int)1775, (int)1799, (int)1809, (int)1810, (int)1811, (int)1815, (int)1817, (int)1821, (int)1826, (int)1838, (int)1853, (int)1869, (int)1870, (int)1990, (int)2030, (int)2035, (int)2056, (int)2057, (int)2058, (int)2059, (int)2060, (int)2061, (int)2062, (int)2063, (int)2064, (int)2094, (int)2101, (int)2103, (int)2138, (int)2160, (int)2191, (int)2192, (int)2193, (int)2197, (int)2206, (int)2212, (int)2224, (int)2245, (int)2247, (int)2295, (int)2297, (int)2360, (int)2369, (int)2370, (int)2374, (int)2377, (int)2409, (int)2412, (int)2413, (int)2414, (int)2415, (int)2416, (int)2417, (int)2418, (int)2419, (int)2432, (int)2435, (int)2436};
		public static readonly int[] CHECK_ARRAY_1135 = new int[] {(int)7, (int)8, (int)9, Identifier, (int)18, (int)20, (int)28, (int)45, (int)59, (int)63, (int)75, (int)78, (int)80, (int)86, (int)107, (int)109, (int)111, (int)112, (int)114, (int)190, (int)194, (int)195, (int)269, (int)283, (int)299, (int)302, (int)326, (int)328, (int)330, (int)498, (int)527, (int)536, (int)538, (int)612, (int)616, (int)657, (int)665, (int)666, (int)667, (int)680, (int)682, (int)683, (int)685, (int)687, (int)688, (int)691, (int)692, (int)693, (int)772, (int)786, (int)840, (int)921, (int)928, (int)937, (int)939, (int)979, (int)980, (int)1153, (int)1322, (int)1506, (int)1519, (int)1651, (int)1656, (int)1661, (int)1664, (int)1665, (int)1680, (int)1683, (int)1684, (int)1709, (int)1713, (int)1726, (int)1735, (int)1775, (int)1799, (int)1809, (int)1810, (int)1811, (int)1815, (int)1817, (int)1821, (int)1826, (int)1838, (int)1853, (int)1869, (int)1870, (int)1990, (int)2030, (int)2035, (int)2056, (int)2057, (int)2058, (int)2059, (int)2060, (int)2061, (int)2062, (int)2063, (int)2064, (int)2094, (int)2101, (int)2103, (int)2138, (int)2160, (int)2191, (int)2192, (int)2193, (int)2197, (int)2206, (int)2212, (int)2224, (int)2245, (int)2247, (int)2295, (int)2297, (int)2360, (int)2369, (int)2370, (int)2374, (int)2377, (int)2409, (int)2412, (int)2413, (int)2414, (int)2415, (int)2416, (int)2417, (int)2418, (int)2419, (int)2432, (int)2435, (int)2436};
		public static readonly int[] CHECK_ARRAY_1136 = new int[] {(int)157, (int)2364};
		public static readonly int[] CHECK_ARRAY_1137 = new int[] {(int)75, (int)157, (int)1079, (int)1083, (int)2379};
		public static readonly int[] CHECK_ARRAY_1138 = new int[] {Identifier};
		public static readonly int[] CHECK_ARRAY_1139 = new int[] {(int)75, (int)2379};
		public static readonly int[] CHECK_ARRAY_1140 = new int[] {Identifier};
		public static readonly int[] CHECK_ARRAY_1141 = new int[] {(int)75, (int)2379};
		public static readonly int[] CHECK_ARRAY_1142 = new int[] {(int)79};
		public static readonly int[] CHECK_ARRAY_1143 = new int[] {(int)2158, (int)2379};
		public static readonly int[] CHECK_ARRAY_1144 = new int[] {(int)9, (int)939, (int)1827, (int)1833, (int)2297};
		public static readonly int[] CHECK_ARRAY_1145 = new int[] {(int)9, (int)939, (int)1827, (int)1833, (int)2297};
		public static readonly int[][] PHRASE_ARRAY_EMPTY = null;
		public static readonly int[][] PHRASE_ARRAY_433 = new int[][] {new int[] {(int)7, (int)-2, (int)8, (int)-2, (int)9, (int)-2, Identifier, (int)-2, (int)18, (int)-2, (int)20, (int)-2, (int)28, (int)-2, (int)45, (int)-2, (int)59, (int)-2, (int)63, (int)-2, (int)75, (int)-2, (int)78, (int)-2, (int)80, (int)-2, (int)86, (int)-2, (int)107, (int)-2, (int)109, (int)-2, (int)111, (int)-2, (int)112, (int)-2, (int)114, (int)-2, (int)190, (int)-2, (int)194, (int)-2, (int)195, (int)-2, (int)269, (int)-2, (int)283, (int)-2, (int)299, (int)-2, (int)302, (int)-2, (int)326, (int)-2, (int)328, (int)-2, (int)330, (int)-2, (int)498, (int)-2, (int)527, (int)-2, (int)536, (int)-2, (int)538, (int)-2, (int)612, (int)-2, (int)616, (int)-2, (int)657, (int)-2, (int)665, (int)-2, (int)666, (int)-2, (int)667, (int)-2, (int)680, (int)-2, (int)682, (int)176, (int)683, (int)-2, (int)685, (int)-2, (int)687, (int)-2, (int)688, (int)-2, (int)691, (int)-2, (int)692, (int)-2, (int)693, (int)-2, (int)772, (int)-2, (int)786, (int)-2, (int)840, (int)-2, (int)921, (int)-2, (int)928, (int)-2, (int)937, (int)-2, (int)939, (int)-2, (int)979, (int)-2, (int)980, (int)-2, (int)1153, (int)-2, (int)1322, (int)-2, (int)1506, (int)-2, (int)1519, (int)-2, (int)1651, (int)-2, (int)1656, (int)-2, (int)1661, (int)-2, (int)1664, (int)-2, (int)1665, (int)-2, (int)1680, (int)-2, (int)1683, (int)-2, (int)1684, (int)-2, (int)1709, (int)-2, (int)1713, (int)-2, (int)1726, (int)-2, (int)1735, (int)-2, (int)1775, (int)-2, (int)1799, (int)-2, (int)1809, (int)-2, (int)1810, (int)-2, (int)1811, (int)-2, (int)1815, (int)-2, (int)1817, (int)-2, (int)1821, (int)-2, (int)1826, (int)-2, (int)1838, (int)-2, (int)1853, (int)-2, (int)1869, (int)-2, (int)1870, (int)-2, (int)1990, (int)-2, (int)2030, (int)-2, (int)2035, (int)-2, (int)2056, (int)-2, (int)2057, (int)-2, (int)2058, (int)-2, (int)2059, (int)-2, (int)2060, (int)-2, (int)2061, (int)-2, (int)2062, (int)-2, (int)2063, (int)-2, (int)2064, (int)-2, (int)2094, (int)-2, (int)2101, (int)-2, (int)2103, (int)-2, (int)2138, (int)-2, (int)2160, (int)-2, (int)2191, (int)-2, (int)2192, (int)-2, (int)2193, (int)-2, (int)2197, (int)-2, (int)2206, (int)-2, (int)2212, (int)-2, (int)2224, (int)-2, (int)2245, (int)-2, (int)2247, (int)-2, (int)2295, (int)-2, (int)2297, (int)-2, (int)2360, (int)-2, (int)2369, (int)-2, (int)2370, (int)-2, (int)2374, (int)-2, (int)2377, (int)-2, (int)2409, (int)-2, (int)2412, (int)-2, (int)2413, (int)-2, (int)2414, (int)-2, (int)2415, (int)-2, (int)2416, (int)-2, (int)2417, (int)-2, (int)2418, (int)-2, (int)2419, (int)-2, (int)2432, (int)-2, (int)2435, (int)-2, (int)2436, (int)-2}};
		public static readonly BitSet FOLLOW_expression_in_dmlCondition20365 = new BitSet(new ulong[] {(ulong)65422});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_dmlCondition20365 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_682_in_dmlCondition20370 = new BitSet(new ulong[] {(ulong)70647474016256});
		public static readonly int[][] PHRASE_FOLLOW_682_in_dmlCondition20370 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_1826_in_dmlCondition20372 = new BitSet(new ulong[] {(ulong)65536});
		public static readonly int[][] PHRASE_FOLLOW_1826_in_dmlCondition20372 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_Identifier_in_dmlCondition20376 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dmlCondition20376 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_vacuumStatement_in_sqlCommandStatement20400 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement20400 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_analyzeStatement_in_sqlCommandStatement20405 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement20405 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_2364_in_vacuumStatement20421 = new BitSet(new ulong[] {(ulong)158043242464262});
		public static readonly int[][] PHRASE_FOLLOW_2364_in_vacuumStatement20421 = new int[][] {
			new int[] {(int)75, (int)-2, (int)157, (int)-2, (int)1079, (int)-2, (int)1083, (int)-2, (int)2379, (int)-2}};
		public static readonly BitSet FOLLOW_vacuumOptions_in_vacuumStatement20425 = new BitSet(new ulong[] {(ulong)576460821147742210});
		public static readonly int[][] PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement20425 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_sqlCommandTables_in_vacuumStatement20428 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement20428 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_157_in_analyzeStatement20440 = new BitSet(new ulong[] {(ulong)158043242463238});
		public static readonly int[][] PHRASE_FOLLOW_157_in_analyzeStatement20440 = new int[][] {
			new int[] {(int)75, (int)-2, (int)2379, (int)-2}};
		public static readonly BitSet FOLLOW_analyzeOptions_in_analyzeStatement20444 = new BitSet(new ulong[] {(ulong)576460821147742210});
		public static readonly int[][] PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement20444 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_sqlCommandTables_in_analyzeStatement20447 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement20447 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_75_in_analyzeOptions20459 = new BitSet(new ulong[] {(ulong)3940649679735838720});
		public static readonly int[][] PHRASE_FOLLOW_75_in_analyzeOptions20459 = new int[][] {
			new int[] {(int)79, (int)-2, (int)2158, (int)-2, (int)2379, (int)-2}};
		public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions20461 = new BitSet(new ulong[] {(ulong)39582418599744});
		public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20461 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_79_in_analyzeOptions20464 = new BitSet(new ulong[] {(ulong)3940649679735838720});
		public static readonly int[][] PHRASE_FOLLOW_79_in_analyzeOptions20464 = new int[][] {
			new int[] {(int)79, (int)-2, (int)2158, (int)-2, (int)2379, (int)-2}};
		public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions20466 = new BitSet(new ulong[] {(ulong)39582418599744});
		public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20466 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_76_in_analyzeOptions20470 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_76_in_analyzeOptions20470 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_2379_in_analyzeOptions20475 = new BitSet(new ulong[] {(ulong)576460821147742210});
		public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOptions20475 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_2379_in_analyzeOption20486 = new BitSet(new ulong[] {(ulong)2768246170337822720});
		public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOption20486 = new int[][] {
			new int[] {(int)9, (int)-2, (int)939, (int)-2, (int)1827, (int)-2, (int)1833, (int)-2, (int)2297, (int)-2}};
		public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption20488 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20488 = new int[][] {
			new int[] {}};
		public static readonly BitSet FOLLOW_2158_in_analyzeOption20494 = new BitSet(new ulong[] {(ulong)2768246170337822720});
		public static readonly int[][] PHRASE_FOLLOW_2158_in_analyzeOption20494 = new int[][] {
			new int[] {(int)9, (int)-2, (int)939, (int)-2, (int)1827, (int)-2, (int)1833, (int)-2, (int)2297, (int)-2}};
		public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption20496 = new BitSet(new ulong[] {(ulong)2});
		public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20496 = new int[][] {
			new int[] {}};
		public void dmlCondition()
		{
			bool whereFormatting = base.StartWhereFormatting(true);
			try
			{
			    int alt176 = 2;
			    int LA176_0 = input.LA(1);
			    base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1134, true, suppressEmanateTokens? null : PHRASE_ARRAY_433);
			    if (((LA176_0 >= 6 && LA176_0 <= 9) || LA176_0 == MetaIdentifier(1, CHECK_ARRAY_1135) || LA176_0 == SingleQuotedString || LA176_0 == CustomQuotedString || LA176_0 == Parameter || LA176_0 == PostgreCustomOperator || LA176_0 == 59 || LA176_0 == 63 || LA176_0 == 75 || LA176_0 == 78 || LA176_0 == 80 || LA176_0 == 86 || LA176_0 == 107 || LA176_0 == 109 || (LA176_0 >= 111 && LA176_0 <= 112) || LA176_0 == 114 || LA176_0 == 190 || (LA176_0 >= 194 && LA176_0 <= 195) || LA176_0 == 269 || LA176_0 == 283 || LA176_0 == 299 || LA176_0 == 302 || LA176_0 == 326 || LA176_0 == 328 || LA176_0 == 330 || LA176_0 == 498 || LA176_0 == 527 || LA176_0 == 536 || LA176_0 == 538 || LA176_0 == 612 || LA176_0 == 616 || LA176_0 == 657 || (LA176_0 >= 665 && LA176_0 <= 667) || LA176_0 == 680 || LA176_0 == 683 || LA176_0 == 685 || (LA176_0 >= 687 && LA176_0 <= 688) || (LA176_0 >= 691 && LA176_0 <= 693) || LA176_0 == 772 || LA176_0 == 786 || LA176_0 == 840 || LA176_0 == 921 || LA176_0 == 928 || LA176_0 == 937 || LA176_0 == 939 || (LA176_0 >= 979 && LA176_0 <= 980) || LA176_0 == 1153 || LA176_0 == 1322 || LA176_0 == 1506 || LA176_0 == 1519 || LA176_0 == 1651 || LA176_0 == 1656 || LA176_0 == 1661 || (LA176_0 >= 1664 && LA176_0 <= 1665) || LA176_0 == 1680 || (LA176_0 >= 1683 && LA176_0 <= 1684) || LA176_0 == 1709 || LA176_0 == 1713 || LA176_0 == 1726 || LA176_0 == 1735 || LA176_0 == 1775 || LA176_0 == 1799 || (LA176_0 >= 1809 && LA176_0 <= 1811) || LA176_0 == 1815 || LA176_0 == 1817 || LA176_0 == 1821 || LA176_0 == 1838 || LA176_0 == 1853 || (LA176_0 >= 1869 && LA176_0 <= 1870) || LA176_0 == 1990 || LA176_0 == 2030 || LA176_0 == 2035 || (LA176_0 >= 2056 && LA176_0 <= 2064) || LA176_0 == 2094 || LA176_0 == 2101 || LA176_0 == 2103 || LA176_0 == 2138 || LA176_0 == 2160 || (LA176_0 >= 2191 && LA176_0 <= 2193) || LA176_0 == 2197 || LA176_0 == 2206 || LA176_0 == 2212 || LA176_0 == 2224 || LA176_0 == 2245 || LA176_0 == 2247 || LA176_0 == 2295 || LA176_0 == 2297 || LA176_0 == 2360 || (LA176_0 >= 2369 && LA176_0 <= 2370) || LA176_0 == 2374 || LA176_0 == 2377 || LA176_0 == 2409 || (LA176_0 >= 2412 && LA176_0 <= 2419) || LA176_0 == 2432 || (LA176_0 >= 2435 && LA176_0 <= 2436))) 
			    {
			        alt176 = 1;
			    }
			    else if ((LA176_0 == 682)) 
			    {
			        alt176 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae =
			            new NoViableAltException("", 794, 0, input);
			        	ConfirmLookAheadTokens(-1, false);
			        	ProcessSyntaxError(nvae);
			        
			        return ;
			    }
			    switch (alt176) 
			    {
			    	case 1 :
			    	    PushFollow(FOLLOW_expression_in_dmlCondition20365);
			    	    expression();
			    		EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition20365, PHRASE_FOLLOW_expression_in_dmlCondition20365);
			    	    followingStackPointer_--;
			    	    if (failed) return ;
			    	    
			    	break;
			    	case 2 :
			    	    Match(input, 682, FOLLOW_682_in_dmlCondition20370, PHRASE_FOLLOW_682_in_dmlCondition20370); if (failed) return ;
			    	    Match(input, 1826, FOLLOW_1826_in_dmlCondition20372, PHRASE_FOLLOW_1826_in_dmlCondition20372); if (failed) return ;
			    	     if (backtracking == 0) Do(131075U, (object)33, TE(-1)); 
			    	    Match(input,Identifier,FOLLOW_Identifier_in_dmlCondition20376, PHRASE_FOLLOW_Identifier_in_dmlCondition20376); if (failed) return ;
			    	     if (backtracking == 0) Do(131077U);
			    	    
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
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        	EndWhereFormatting(whereFormatting, dmlCondition); 
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
		public void sqlCommandStatement()
		{
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
			    int alt177 = 2;
			    int LA177_0 = input.LA(1);
			    base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1136, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    if ((LA177_0 == 2364)) 
			    {
			        alt177 = 1;
			    }
			    else if ((LA177_0 == 157)) 
			    {
			        alt177 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae =
			            new NoViableAltException("", 795, 0, input);
			        	ConfirmLookAheadTokens(-1, false);
			        	ProcessSyntaxError(nvae);
			        
			        return ;
			    }
			    switch (alt177) 
			    {
			    	case 1 :
			    	    PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement20400);
			    	    vacuumStatement();
			    		EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement20400, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement20400);
			    	    followingStackPointer_--;
			    	    if (failed) return ;
			    	    
			    	break;
			    	case 2 :
			    	    PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement20405);
			    	    analyzeStatement();
			    		EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement20405, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement20405);
			    	    followingStackPointer_--;
			    	    if (failed) return ;
			    	    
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
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        	CloseNode();
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
		public void vacuumStatement()
		{
			try 
			{
			    {
			    	Match(input, 2364, FOLLOW_2364_in_vacuumStatement20421, PHRASE_FOLLOW_2364_in_vacuumStatement20421); if (failed) return ;
			    	 if (backtracking == 0) Do(131075U, (object)223, TE(-1)); 
			    	int alt178 = 2;
			    	int LA178_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1137, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA178_0 == 75 || LA178_0 == 157 || LA178_0 == 1079 || LA178_0 == 1083 || LA178_0 == 2379)) 
			    	{
			    	    alt178 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt178) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement20425);
			    	        	vacuumOptions();
			    	        	EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement20425, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement20425);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        }
			    	        break;
			    	
			    	}
			    	
			    	int alt179 = 2;
			    	int LA179_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1138, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA179_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))) 
			    	{
			    	    alt179 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt179) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement20428);
			    	        	sqlCommandTables();
			    	        	EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement20428, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement20428);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        }
			    	        break;
			    	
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
			    	try 
			        {
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
		public void analyzeStatement()
		{
			try 
			{
			    {
			    	Match(input, 157, FOLLOW_157_in_analyzeStatement20440, PHRASE_FOLLOW_157_in_analyzeStatement20440); if (failed) return ;
			    	 if (backtracking == 0) Do(131075U, (object)223, TE(-1)); 
			    	int alt180 = 2;
			    	int LA180_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1139, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA180_0 == 75 || LA180_0 == 2379)) 
			    	{
			    	    alt180 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt180) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement20444);
			    	        	analyzeOptions();
			    	        	EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement20444, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement20444);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        }
			    	        break;
			    	
			    	}
			    	
			    	int alt181 = 2;
			    	int LA181_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1140, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA181_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))) 
			    	{
			    	    alt181 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt181) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement20447);
			    	        	sqlCommandTables();
			    	        	EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement20447, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement20447);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        }
			    	        break;
			    	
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
			    	try 
			        {
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
		public void analyzeOptions()
		{
			try 
			{
			    	int alt183 = 2;
			    	int LA183_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1141, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA183_0 == 75)) 
			    	{
			    	    alt183 = 1;
			    	}
			    	else if ((LA183_0 == 2379)) 
			    	{
			    	    alt183 = 2;
			    	}
			    	else 
			    	{
			    	    NoViableAltException nvae =
			    	        new NoViableAltException("", 801, 0, input);
			    	    	ConfirmLookAheadTokens(-1, false);
			    	    	ProcessSyntaxError(nvae);
			    	    
			    	    return ;
			    	}
			    	switch (alt183) 
			    	{
			    	    case 1 :
			    	        {
			    	        	Match(input, 75, FOLLOW_75_in_analyzeOptions20459, PHRASE_FOLLOW_75_in_analyzeOptions20459); if (failed) return ;
			    	        	PushFollow(FOLLOW_analyzeOption_in_analyzeOptions20461);
			    	        	analyzeOption();
			    	        	EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions20461, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20461);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        	do 
			    	        	{
			    	        	    int alt182 = 2;
			    	        	    int LA182_0 = input.LA(1);
			    	        	    base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1142, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	        	    if ((LA182_0 == 79)) 
			    	        	    {
			    	        	        alt182 = 1;
			    	        	    }
			    	        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	        	    {
			    	        	        ConfirmLookAheadTokens(-1, true);
			    	        	    }
			    	        	    if (alt182 != 1)
			    	        	    {
			    	        	        break;
			    	        	    }
			    	        	    Match(input, 79, FOLLOW_79_in_analyzeOptions20464, PHRASE_FOLLOW_79_in_analyzeOptions20464); if (failed) return ;
			    	        	    PushFollow(FOLLOW_analyzeOption_in_analyzeOptions20466);
			    	        	    analyzeOption();
			    	        	    EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions20466, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20466);
			    	        	    followingStackPointer_--;
			    	        	    if (failed) return ;
			    	        	} while (true);
			    	        	
			    	        	Match(input, 76, FOLLOW_76_in_analyzeOptions20470, PHRASE_FOLLOW_76_in_analyzeOptions20470); if (failed) return ;
			    	        	
			    	        }
			    	        break;
			    	    case 2 :
			    	        {
			    	        	Match(input,2379,FOLLOW_2379_in_analyzeOptions20475, PHRASE_FOLLOW_2379_in_analyzeOptions20475); if (failed) return ;
			    	        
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
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
		public void analyzeOption()
		{
			try 
			{
			    	int alt185 = 2;
			    	int LA185_0 = input.LA(1);
			    	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1143, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	if ((LA185_0 == 2379)) 
			    	{
			    	    alt185 = 1;
			    	}
			    	else if ((LA185_0 == 2158)) 
			    	{
			    	    alt185 = 2;
			    	}
			    	else 
			    	{
			    	    NoViableAltException nvae =
			    	        new NoViableAltException("", 804, 0, input);
			    	    	ConfirmLookAheadTokens(-1, false);
			    	    	ProcessSyntaxError(nvae);
			    	    
			    	    return ;
			    	}
			    	switch (alt185) 
			    	{
			    	    case 1 :
			    	        {
			    	        	Match(input,2379,FOLLOW_2379_in_analyzeOption20486, PHRASE_FOLLOW_2379_in_analyzeOption20486); if (failed) return ;
			    	        	int alt184 = 2;
			    	        	int LA184_0 = input.LA(1);
			    	        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1144, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	        	if ((LA184_0 == 9 || LA184_0 == 939 || LA184_0 == 1827 || LA184_0 == 1833 || LA184_0 == 2297)) 
			    	        	{
			    	        	    alt184 = 1;
			    	        	}
			    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	        	{
			    	        	    ConfirmLookAheadTokens(-1, true);
			    	        	}
			    	        	switch (alt184) 
			    	        	{
			    	        	    case 1 :
			    	        	        {
			    	        	        	PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption20488);
			    	        	        	booleanOptionValue();
			    	        	        	EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption20488, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20488);
			    	        	        	followingStackPointer_--;
			    	        	        	if (failed) return ;
			    	        	        }
			    	        	        break;
			    	        	
			    	        	}
			    	        	
			    	        }
			    	        break;
			    	    case 2 :
			    	        {
			    	        	Match(input,2158,FOLLOW_2158_in_analyzeOption20494, PHRASE_FOLLOW_2158_in_analyzeOption20494); if (failed) return ;
			    	        	int alt186 = 2;
			    	        	int LA186_0 = input.LA(1);
			    	        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1145, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    	        	if ((LA186_0 == 9 || LA186_0 == 939 || LA186_0 == 1827 || LA186_0 == 1833 || LA186_0 == 2297)) 
			    	        	{
			    	        	    alt186 = 1;
			    	        	}
			    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	        	{
			    	        	    ConfirmLookAheadTokens(-1, true);
			    	        	}
			    	        	switch (alt186) 
			    	        	{
			    	        	    case 1 :
			    	        	        {
			    	        	        	PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption20496);
			    	        	        	booleanOptionValue();
			    	        	        	EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption20496, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20496);
			    	        	        	followingStackPointer_--;
			    	        	        	if (failed) return ;
			    	        	        }
			    	        	        break;
			    	        	
			    	        	}
			    	        	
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
			            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                synpredHelper.Clear(backtracking);
			            }
			        }
			    	catch (Devart.Shell.SourceChangedException)
			    	{}
			    
			}
			return ;
		}
	}

