/*
 * Recursive-descent rule methods on the ANTLR runtime recognize four constructs: a parenthesized
 * or keyword-style option list, a comma-style list of table names with optional column lists, and
 * a keyword followed by one or more parenthesized rows. Each rule reads the next token type with
 * input.LA(1) and picks an alternative. It matches tokens or calls sub-rules, and returns at once
 * whenever the shared failed flag is set. Before each decision it passes expected-token arrays to
 * EmanateFollowTokens. Semantic and formatting calls such as Do, AddStackItem and the Format
 * methods run only when backtracking is zero. Every rule ends in a finally block that clears
 * synpredHelper for the current backtracking level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
	
    
	
    using Devart.DbForge.SqlComplete;
	using Devart.DbForge.DeclarationRepository;
    
    using Devart.Shell;

	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses one of five shapes, chosen by the first token. The first is token 75, then one or
		/// more vacuumOption entries separated by token 79, then token 76. The other four are a run
		/// of optional tokens that must keep the fixed order 1083, 1079, 2379, 157.
		/// </summary>
		public void vacuumOptions() //throws RecognitionException [19440]
		{   
		    try 
			{
		        int alt764 = 5;
				// Publishes the tokens valid at this decision point, or nulls when
				// suppressEmanateTokens is set. The same guard pattern precedes every later
				// decision in this document.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1103, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// A single token of lookahead is enough: each of the five alternatives starts with
				// a different token type.
				switch ( input.LA(1) ) 
				{
				case 75:
					alt764 = 1;
					break;
				case 1083:
					alt764 = 2;
					break;
				case 1079:
					alt764 = 3;
					break;
				case 2379:
					alt764 = 4;
					break;
				case 157:
					alt764 = 5;
					break;
				default:
		            // No alternative starts with the current token, so the error goes to
		            // ProcessSyntaxError and the rule returns instead of throwing. The catch block
		            // below therefore never sees this case.
		            NoViableAltException nvae =
		                new NoViableAltException("", 764, 0, input);
					ConfirmLookAheadTokens(-1, false);
		
		            ProcessSyntaxError(nvae);
		            return;
		        }
				
		        switch (alt764) 
				{ 
		            case 1 :
		                // Alternative 1 requires at least one option between tokens 75 and 76. An
		                // input of 75 76 reaches vacuumOption with token 76 and ends in its
		                // no-viable-alternative path.
		                Match(input,75,FOLLOW_75_in_vacuumOptions19305,PHRASE_FOLLOW_75_in_vacuumOptions19305); if (failed) return ;
		                PushFollow(FOLLOW_vacuumOption_in_vacuumOptions19307);
		                vacuumOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions19307, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions19307);
		
		                // Pops the follow entry pushed before the sub-rule call. It runs before
		                // the failed check so that the follow stack stays balanced even when the
		                // sub-rule failed.
		                followingStackPointer_--;
		                if (failed) return ;
		                // Loops while the next token is 79, parsing one more option after each
		                // one. Any other token ends the list, and the closing token 76 is then
		                // required.
		                while (true) 
						{
		                    int alt763 = 2;
		                    int la763 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (la763 == 79)
							{
								alt763 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
		
		                    if (alt763 != 1)
		                    {
		                        break;
		                    }
		                    Match(input,79,FOLLOW_79_in_vacuumOptions19310,PHRASE_FOLLOW_79_in_vacuumOptions19310); if (failed) return ;
		                    PushFollow(FOLLOW_vacuumOption_in_vacuumOptions19312);
		                    vacuumOption();
							EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions19312, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions19312);
		
		                    followingStackPointer_--;
		                    if (failed) return ;
		                }
		
		                // If the list ends on a token other than 76, Match reports the mismatch.
		                // Any failed state returns before the break.
		                Match(input,76,FOLLOW_76_in_vacuumOptions19316,PHRASE_FOLLOW_76_in_vacuumOptions19316); if (failed) return ;
		                break;
		            case 2 :
		            {
		                // Each of the following three tokens is optional, but they are checked
		                // only in this order. For example, with the input 1083 2379 the check for
		                // 1079 is skipped, 2379 is matched, and 157 is left unmatched because it
		                // is absent. With 1083 157 1079, the trailing 1079 is not consumed by this
		                // rule.
		                Match(input,1083,FOLLOW_1083_in_vacuumOptions19321,PHRASE_FOLLOW_1083_in_vacuumOptions19321); if (failed) return ;
		                int alt765 = 2;
		                int la765 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la765 == 1079)
						{
							alt765 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt765 == 1)
		                {
		                    Match(input,1079,FOLLOW_1079_in_vacuumOptions19323,PHRASE_FOLLOW_1079_in_vacuumOptions19323); if (failed) return ;
		                }
		                int alt766 = 2;
		                int la766 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la766 == 2379)
						{
							alt766 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt766 == 1)
		                {
		                    Match(input,2379,FOLLOW_2379_in_vacuumOptions19326,PHRASE_FOLLOW_2379_in_vacuumOptions19326); if (failed) return ;
		                }
		                int alt767 = 2;
		                int la767 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la767 == 157)
						{
							alt767 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt767 == 1)
		                {
		                    Match(input,157,FOLLOW_157_in_vacuumOptions19329,PHRASE_FOLLOW_157_in_vacuumOptions19329); if (failed) return ;
		                }
		                break;
		            }
		            case 3 :
		            {
		                // Same pattern as alternative 2, starting from token 1079, with optional
		                // 2379 and then optional 157.
		                Match(input,1079,FOLLOW_1079_in_vacuumOptions19335,PHRASE_FOLLOW_1079_in_vacuumOptions19335); if (failed) return ;
		                int alt768 = 2;
		                int la768 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la768 == 2379)
						{
							alt768 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt768 == 1)
		                {
		                    Match(input,2379,FOLLOW_2379_in_vacuumOptions19337,PHRASE_FOLLOW_2379_in_vacuumOptions19337); if (failed) return ;
		                }
		                int alt769 = 2;
		                int la769 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la769 == 157)
						{
							alt769 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt769 == 1)
		                {
		                    Match(input,157,FOLLOW_157_in_vacuumOptions19340,PHRASE_FOLLOW_157_in_vacuumOptions19340); if (failed) return ;
		                }
		                break;
		            }
		            case 4 :
		            {
		                // Starts with token 2379 and may be followed only by token 157.
		                Match(input,2379,FOLLOW_2379_in_vacuumOptions19346,PHRASE_FOLLOW_2379_in_vacuumOptions19346); if (failed) return ;
		                int alt770 = 2;
		                int la770 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la770 == 157)
						{
							alt770 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt770 == 1)
		                {
		                    Match(input,157,FOLLOW_157_in_vacuumOptions19348,PHRASE_FOLLOW_157_in_vacuumOptions19348); if (failed) return ;
		                }
		                break;
		            }
		            case 5 :
		                // The single token 157 on its own makes up the whole alternative.
		                Match(input,157,FOLLOW_157_in_vacuumOptions19354,PHRASE_FOLLOW_157_in_vacuumOptions19354); if (failed) return ;
		                break;
					}
		    }
		    catch (RecognitionException re1) 
		    { 
		        // ReportError records the problem and ANTLR's Recover skips input to
		        // resynchronize, so the rule returns normally to its caller.
		        ReportError(re1);
		        Recover(input,re1);
		    }
		    finally 
		    {
		    	// Runs on every exit, including early returns on failed. A SourceChangedException
		    	// raised while clearing is swallowed so that it does not replace the rule's own
		    	// outcome.
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Parses one list entry in one of four forms. The first is a keyword from a six-token set
		/// with an optional value. The second is a delegated form starting with token 2158 or 2379.
		/// The third is token 1273 followed by a value sub-rule. The fourth is token 1859 followed
		/// by a required integer literal.
		/// </summary>
		public void vacuumOption() //throws RecognitionException [19441]
		{   
		    try 
			{
		        int alt766 = 4;
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_414);
						// Maps the lookahead token to an alternative number; any token outside the
						// listed ones falls to the default error path.
						switch ( input.LA(1) ) 
						{
						case 157:
						case 803:
						case 1079:
						case 1083:
						case 2007:
						case 2299:
							// These six token types must stay identical to the set tested in
							// vacuumBooleanOption. Otherwise a token chosen here would be rejected
							// there as a mismatched set.
							alt766 = 1;
							break;
						case 2158:
						case 2379:
							alt766 = 2;
							break;
						case 1273:
							alt766 = 3;
							break;
						case 1859:
							alt766 = 4;
							break;
						default:
		                    NoViableAltException nvae =
		                        new NoViableAltException("", 766, 0, input);
							ConfirmLookAheadTokens(-1, false);
		
		                    ProcessSyntaxError(nvae);
		                    return;
		                }
					
		        switch (alt766) 
				{ 
		            case 1 :
		                PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption19365);
		                vacuumBooleanOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption19365, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption19365);
		
		                followingStackPointer_--;
		                if (failed) return ;
		                int alt767 = 2;
		                int la767 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The value after the keyword is optional and is parsed only when the next
						// token is an integer literal or one of four listed token types. For
						// example, keyword 157 followed by token 79 skips the value and the option
						// ends after one token.
						switch ( la767 ) 
						{
						case IntegerDecimalNumber:
						case 939:
						case 1827:
						case 1833:
						case 2297:
							alt767 = 1;
							break;
						default:
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							break;
						}
						
		                // When the value is absent, nothing further is consumed, so the caller's
		                // separator or closing token is left in place.
		                if (alt767 == 1)
		                {
		                    PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption19367);
		                    booleanOptionValue();
						EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption19367, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption19367);
		
		                    followingStackPointer_--;
		                    if (failed) return ;
		                }
		                break;
		            case 2 :
		                PushFollow(FOLLOW_analyzeOption_in_vacuumOption19373);
		                analyzeOption();
						EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption19373, PHRASE_FOLLOW_analyzeOption_in_vacuumOption19373);
		
		                followingStackPointer_--;
		                if (failed) return ;
		                break;
		            case 3 :
		                // Unlike the keyword-only form, this form always needs a following value,
		                // which is parsed by indexCleanupOptionValue.
		                Match(input,1273,FOLLOW_1273_in_vacuumOption19378,PHRASE_FOLLOW_1273_in_vacuumOption19378); if (failed) return ;
		                PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption19380);
		                indexCleanupOptionValue();
						EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption19380, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption19380);
		
		                followingStackPointer_--;
		                if (failed) return ;
		                break;
		            case 4 :
		                // Token 1859 without a following integer literal makes the second Match
		                // report a mismatch.
		                Match(input,1859,FOLLOW_1859_in_vacuumOption19385,PHRASE_FOLLOW_1859_in_vacuumOption19385); if (failed) return ;
		                Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_vacuumOption19387,PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption19387); if (failed) return ;
		                break;
					}
		    }
		    catch (RecognitionException re2) 
		    { 
		        ReportError(re2);
		        Recover(input,re2);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}

		/// <summary>
		/// Consumes exactly one token whose type is in a fixed six-member set, using a set match
		/// rather than one Match call per type.
		/// </summary>
		public void vacuumBooleanOption() //throws RecognitionException [19442]
		{   
		    try 
			{
			        		// The six types tested here are the same ones that route vacuumOption
			        		// to this rule.
			        		if ((input.LA(1) == 157 || input.LA(1) == 803 || input.LA(1) == 1079 || input.LA(1) == 1083 || input.LA(1) == 2007 || input.LA(1) == 2299)) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
								// NextToken consumes the token after its follow information has
								// been published with a lookahead offset of 1.
								NextToken(CHECK_ARRAY_1113);
		
								// A successful set match clears both errorRecovery and failed, so
								// an earlier recovery state does not carry past this token.
								errorRecovery = false;failed = false;
							}
							else 
							{
							    // A token outside the set is passed to ProcessSyntaxError and the
							    // rule returns without consuming it.
							    MismatchedSetException mse = new MismatchedSetException(null,input);
							    ProcessSyntaxError(mse);
							    return ;
							}
		    }
		    catch (RecognitionException re3) 
		    { 
		        ReportError(re3);
		        Recover(input,re3);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Parses one or more table entries separated by token 79. At least one entry is required,
		/// and the list ends at the first token that is not 79.
		/// </summary>
		public void sqlCommandTables() //throws RecognitionException [19443]
		{   
		    try 
			{
		        PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables19434);
		        sqlCommandTable();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables19434, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables19434);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        // Each pass consumes a separator and then a full entry, so a trailing separator
		        // with no entry after it is reported by sqlCommandTable.
		        while (true) 
				{
		            int alt769 = 2;
		            int la769 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (la769 == 79)
					{
						alt769 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
		
		            if (alt769 != 1)
		            {
		                break;
		            }
		            Match(input,79,FOLLOW_79_in_sqlCommandTables19437,PHRASE_FOLLOW_79_in_sqlCommandTables19437); if (failed) return ;
		            PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables19439);
		            sqlCommandTable();
					EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables19439, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables19439);
		
		            followingStackPointer_--;
		            if (failed) return ;
		        }
		    }
		    catch (RecognitionException re4) 
		    { 
		        ReportError(re4);
		        Recover(input,re4);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Parses a table name and an optional column list that starts with token 75. The whole
		/// entry is bracketed by two Do calls with codes 262147 and 262148, which receive the token
		/// from TS(1).
		/// </summary>
		public void sqlCommandTable() //throws RecognitionException [19444]
		{
		    // The opening Do runs only outside backtracking, so speculative parses make no
		    // semantic calls.
		    if ( backtracking == 0 )
		    {
		        Do(262147u, TS(1), ScriptScopeType.Initialization);
		    }
		
		    try 
			{
		        PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable19464);
		        sqlCommandTableName();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable19464, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable19464);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        int alt770 = 2;
		        int la770 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (la770 == 75)
						{
							alt770 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						// The column list is entered only when the token right after the name is
						// 75. Any other token ends the entry after the name.
						if (alt770 == 1)
		        {
		            PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable19466);
		            sqlCommandTableColumns();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable19466, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable19466);
		
		            followingStackPointer_--;
		            if (failed) return ;
		        }
		        // Closes the bracket opened at the start of the entry. It is reached only when the
		        // name and any column list parsed without failed being set.
		        if ( backtracking == 0 )
		        {
		            Do(262148u, TS(1));
		        }
		    }
		    catch (RecognitionException re5) 
		    { 
		        ReportError(re5);
		        Recover(input,re5);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Records the token span of a schema-qualified name and reports its text and span through
		/// Do as a reference declared with the type Table or MaterializedView.
		/// </summary>
		public void sqlCommandTableName() //throws RecognitionException [19445]
		{
		    // Token tracking must start before schemaObjectName consumes anything so that
		    // GetTrackedText and GetTrackedSpan cover the whole name.
		    StartTrackTokens();
			
		    try 
			{
		        PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName19490);
		        schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName19490, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName19490);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        if ( backtracking == 0 )
		        {
		            // EndTrackTokens must precede GetTrackedText and GetTrackedSpan, because the
		            // text and span are taken from the tokens tracked since StartTrackTokens.
		            EndTrackTokens();Do(262192u, GetTrackedText(false, false, string.Empty), DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
		        }
		    }
		    catch (RecognitionException re6) 
		    { 
		        ReportError(re6);
		        Recover(input,re6);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Parses a parenthesized identifier list, tokens 75 and 76 around identifierList. Do calls
		/// with codes 131075 and 131077 wrap it, the same pair that valuesStatement uses.
		/// </summary>
		public void sqlCommandTableColumns() //throws RecognitionException [19446]
		{
		    // Passes the DataModification and Select code contexts together with the token from
		    // TE(1). This call runs before the backtracking check, unlike the closing call.
		    Do(131075u, CodeContexts.DataModification | CodeContexts.Select /* COMPLETION_CONTEXTS */, TE(1));
		    
		    try 
			{
		        Match(input,75,FOLLOW_75_in_sqlCommandTableColumns19513,PHRASE_FOLLOW_75_in_sqlCommandTableColumns19513); if (failed) return ;
		        PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns19515);
		        identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns19515, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns19515);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,76,FOLLOW_76_in_sqlCommandTableColumns19517,PHRASE_FOLLOW_76_in_sqlCommandTableColumns19517); if (failed) return ;
		        if ( backtracking==0 )
		        {
		            // Closes the context opened on entry. It is reached only after token 76
		            // matched and outside backtracking.
		            Do(131077u);
		        }
		    }
		    catch (RecognitionException re7) 
		    { 
		        ReportError(re7);
		        Recover(input,re7);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
		    		synpredHelper.Clear(backtracking);
		    	}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Matches keyword token 2368 and then one or more rows. Outside backtracking, the rows are
		/// bracketed by Do calls with codes 131075 and 131077, and formatting is applied right
		/// after the keyword.
		/// </summary>
		public void valuesStatement() //throws RecognitionException [19447]
		{   
		    try 
			{
		        Match(input,2368,FOLLOW_2368_in_valuesStatement19534,PHRASE_FOLLOW_2368_in_valuesStatement19534); if (failed) return ;
		        if ( backtracking == 0 )
		        {
		            // Opens a RegionStart context using the token from TE(-1), the keyword just
		            // matched, and then formats the text that follows it.
		            Do(131075u, (object)RegionStart /* COMPLETION_CONTEXTS */, TE(-1));
		        
		            FormatAfterValuesKeyword();
		        }
		        // The rows are parsed even during backtracking. Only the semantic and formatting
		        // calls around them are skipped.
		        PushFollow(FOLLOW_valuesRows_in_valuesStatement19542);
		        valuesRows();
						EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement19542, PHRASE_FOLLOW_valuesRows_in_valuesStatement19542);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        // Closes the region opened after the keyword. It is skipped when valuesRows set
		        // failed, because of the early return above.
		        if ( backtracking == 0 )
		        {
		            Do(131077u);
		        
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
		    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{synpredHelper.Clear(backtracking);}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
		
		/// <summary>
		/// Parses one or more rows separated by token 79. A formatting session is opened before the
		/// first row and is closed in the finally block on every exit.
		/// </summary>
		public void valuesRows() //throws RecognitionException [19448]
		{ 
			// The state returned here must be handed back to EndFormatValuesRows unchanged, which
			// the finally block does.
			bool startFormattingState = StartFormatValuesRows();
			
		    try 
			{
		        PushFollow(FOLLOW_valuesRow_in_valuesRows19559);
		        valuesRow();
						EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows19559, PHRASE_FOLLOW_valuesRow_in_valuesRows19559);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        while (true) 
				{
		            int alt771 = 2;
		            int la771 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (la771 == 79)
					{
						alt771 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
		
		            if (alt771 != 1)
		            {
		                break;
		            }
		            // AddStackItem runs once per separator, before it is matched, so N rows
		            // produce N − 1 calls. For example, three rows produce two calls.
		            if ( backtracking==0 )
		            {
		            	
		            	AddStackItem();
		            	
		            }
		            Match(input,79,FOLLOW_79_in_valuesRows19564,PHRASE_FOLLOW_79_in_valuesRows19564); if (failed) return ;
		            PushFollow(FOLLOW_valuesRow_in_valuesRows19566);
		            valuesRow();
					EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows19566, PHRASE_FOLLOW_valuesRow_in_valuesRows19566);
		
		            followingStackPointer_--;
		            if (failed) return ;
		        }
		    }
		    catch (RecognitionException re8) 
		    { 
		        ReportError(re8);
		        Recover(input,re8); 
		    }
		    finally 
		    {
		    	try
		    	{
		    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{synpredHelper.Clear(backtracking);}
		    	// Being inside finally, this runs after success, after error recovery and after an
		    	// early return on failed. It receives a delegate to this same rule method.
		    	EndFormatValuesRows(startFormattingState, new System.Action(valuesRows));
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}

		/// <summary>
		/// Parses one row: token 75, a column list from valuesColumns, and token 76. The row is
		/// formatted between StartFormatValuesRow and EndFormatValuesRow.
		/// </summary>
		public void valuesRow() //throws RecognitionException [19449]
		{ 
			// Both this start call and Do with code 720901 run before the try block and without a
			// backtracking check, so they happen on every entry, speculative ones included.
			StartFormatValuesRow();
			
		    Do(720901u);
		
		    try 
			{
		        // A row that is missing token 75 or token 76 returns on failed or goes through the
		        // catch block. In both cases the closing format call below is not reached.
		        Match(input,75,FOLLOW_75_in_valuesRow19596,PHRASE_FOLLOW_75_in_valuesRow19596); if (failed) return ;
		        PushFollow(FOLLOW_valuesColumns_in_valuesRow19598);
		        valuesColumns();
						EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow19598, PHRASE_FOLLOW_valuesColumns_in_valuesRow19598);
		
		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,76,FOLLOW_76_in_valuesRow19600,PHRASE_FOLLOW_76_in_valuesRow19600); if (failed) return ;
		        // The row is closed only after token 76 matched and only outside backtracking.
		        if ( backtracking == 0 )
		        {
		            EndFormatValuesRow();
		        }
		    }
		    catch (RecognitionException re9) 
		    { 
		        ReportError(re9);
		        Recover(input,re9); 
		    }
		    finally 
		    {
		    	try
		    	{
		    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{synpredHelper.Clear(backtracking);}
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		    }
		    return ;
		}
	}

