/*
 * Parses four related grammar rules from a token stream by recursive descent. Each method peeks at
 * upcoming token types through input.LA, picks an alternative number, then matches literal tokens
 * with Match and descends into sub-rule methods. The methods share parser state from the base
 * class: the failed flag, checked right after each Match or sub-rule call and returned on; the
 * follow stack, pushed by PushFollow before each sub-rule call and popped by
 * followingStackPointer_-- after it; and the backtracking and recoveryMode fields. A token with no
 * matching alternative produces a NoViableAltException, MismatchedSetException or
 * EarlyExitException, which is handed to ProcessSyntaxError rather than thrown, and the method
 * then returns.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using System.Collections;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using CommonTree = Antlr.Runtime.Tree.CommonTree;
using Hashtable = System.Collections.Hashtable;



using Devart.Shell;


	public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Chooses one of six alternatives from the first token, or the second token when the first
		/// is 2139, and parses it. Alternative 6 is also taken at end of input or at a statement
		/// delimiter, so the action may be just an empty option list. Example: with input already
		/// at StatementDelimiter, alt6 is chosen and databaseOptionsBase picks its second branch,
		/// whose loop stops at once, so nothing is consumed.
		/// </summary>
		public void alterDatabaseAction()
		{
			try
			{
				// The initial 6 never reaches the switch, because each branch below either assigns
				// alt6 or returns.
				int alt6=6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_167, true, suppressEmanateTokens ? null : PHRASE_ARRAY_66);
				int LA6_0 = input.LA(1);
				// These six tokens are exactly the ones databaseOptionsBase accepts as a first
				// token: 2395 for its prefixed branch, and the rest for its possibly empty list.
				// The test here must stay in step with that method's tests.
				if ((LA6_0 == -1)
				    || (LA6_0 == StatementDelimiter)
				    || (LA6_0 == 147)
				    || (LA6_0 == 639)
				    || (LA6_0 == 1592)
				    || (LA6_0 == 2395))
				{
				    alt6 = 6;
				}
				else if ((LA6_0 == 2075))
				{
				    alt6 = 1;
				}
				else if ((LA6_0 == 1856))
				{
				    alt6 = 2;
				}
				else if ((LA6_0 == 2139))
				{
				    // Token 2139 starts both alternatives 3 and 4, so the second token decides. A
				    // token equal to the MetaIdentifier(2, CHECK_ARRAY_169) result, or to 2122 or
				    // 2245, selects the configurationParameter path, and 2232 selects the
				    // tablespace path. Anything else is a syntax error at decision 128, state 3.
				    int LA6_4 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_67);
				    if (LA6_4 == MetaIdentifier(2, CHECK_ARRAY_169) || LA6_4 == 2122 || LA6_4 == 2245)
				    {
				        alt6 = 4;
				    }
				    else if ((LA6_4 == 2232))
				    {
				        alt6 = 3;
				    }
				    else 
				    {
				        // The exception is created but not thrown: it goes to ProcessSyntaxError
				        // and the method returns, so it never reaches the catch block below.
				        NoViableAltException nvae =
				            new NoViableAltException("", 128, 3, input);
				    
				        ConfirmLookAheadTokens(1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				    }
				}
				else if ((LA6_0 == 2082))
				{
				    alt6 = 5;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 128, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt6) 
				{
				case 1 :
				    {
				    	// PushFollow records the follow set for the sub-rule, and
				    	// followingStackPointer_-- pops it after the call returns. The pop comes
				    	// before the failed check, so the stack stays balanced even when the
				    	// sub-rule fails and this method returns early.
				    	PushFollow(FOLLOW_renameAction_in_alterDatabaseAction4269);
				    	renameAction();
				    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction4269, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction4269);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				case 2 :
				    {
				    	PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction4274);
				    	changeOwnerAction();
				    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction4274, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction4274);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				case 3 :
				    {
				    	// Alternatives 3 and 4 each consume token 2139 here themselves, because
				    	// the decision above only peeked at it.
				    	Match(input, 2139, FOLLOW_2139_in_alterDatabaseAction4279, PHRASE_FOLLOW_2139_in_alterDatabaseAction4279); if (failed) return ;
				    	PushFollow(FOLLOW_tablespace_in_alterDatabaseAction4281);
				    	tablespace();
				    	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction4281, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction4281);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				case 4 :
				    {
				    	Match(input, 2139, FOLLOW_2139_in_alterDatabaseAction4286, PHRASE_FOLLOW_2139_in_alterDatabaseAction4286); if (failed) return ;
				    	PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction4288);
				    	configurationParameter();
				    	EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction4288, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction4288);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				case 5 :
				    {
				    	Match(input, 2082, FOLLOW_2082_in_alterDatabaseAction4293, PHRASE_FOLLOW_2082_in_alterDatabaseAction4293); if (failed) return ;
				    
				    	// After token 2082, either a parameter name or token 146 must follow. Any
				    	// other token is reported as decision 127, with nothing consumed beyond
				    	// 2082.
				    	int alt5=2;
				    	int LA5_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	// The comparison value comes from MetaIdentifier(1, CHECK_ARRAY_171)
				    	// rather than a fixed token type, so that call decides what counts as a
				    	// parameter name here.
				    	if (LA5_0 == MetaIdentifier(1, CHECK_ARRAY_171))
				    	{
				    	    alt5 = 1;
				    	}
				    	else if ((LA5_0 == 146))
				    	{
				    	    alt5 = 2;
				    	}
				    	else 
				    	{
				    	    NoViableAltException nvae =
				    	        new NoViableAltException("", 127, 0, input);
				    	
				    	    ConfirmLookAheadTokens(-1, false);
				    	    ProcessSyntaxError(nvae);
				    	    return ;
				    	}
				    	switch (alt5) 
				    	{
				    	case 1 :
				    	    {
				    	    	PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction4296);
				    	    	configurationParameterName();
				    	    	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction4296, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction4296);
				    	    	followingStackPointer_--;
				    	    	if (failed) return ;
				    	    
				    	    }
				    	    break;
				    	case 2 :
				    	    {
				    	    	Match(input, 146, FOLLOW_146_in_alterDatabaseAction4300, PHRASE_FOLLOW_146_in_alterDatabaseAction4300); if (failed) return ;
				    	    
				    	    }
				    	    break;
				    	
				    	}
				    
				    }
				    break;
				case 6 :
				    {
				    	PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction4306);
				    	databaseOptionsBase();
				    	EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction4306, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction4306);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				
				}
				
			}
			catch (RecognitionException re) 
			{
				// A RecognitionException raised by Match or a sub-rule is reported, Recover is run
				// on the same input, and the method then returns normally to its caller.
				ReportError(re);
				this.Recover(input, re);
			}
			finally 
			{
			    // The helper is cleared only at the outermost level, where backtracking is 0, and
			    // only in Full recovery mode, so nested speculative passes leave it untouched. A
			    // SourceChangedException during the clear is swallowed, so the finally block
			    // cannot replace the method's outcome.
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException e)
			    {}
			}
			return ;
		}
		/// <summary>
		/// Accepts either token 2395 followed by one or more options, or a list of zero or more
		/// options with no prefix; an option starts with token 147, 639 or 1592. Example: 2395 then
		/// 147 takes branch 1, while a bare delimiter takes branch 2 with zero options.
		/// </summary>
		public void databaseOptionsBase()
		{   
			try
			{
				int alt8=2;
				int LA8_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_68);
				// Branch 2 is chosen at end of input and at the delimiter as well as on the
				// option-start tokens, which is what lets an empty list pass.
				if ((LA8_0 == 2395))
				{
				    alt8 = 1;
				}
				else if ((LA8_0 == -1)
				    || (LA8_0 == StatementDelimiter)
				    || (LA8_0 == 147)
				    || (LA8_0 == 639)
				    || (LA8_0 == 1592))
				{
				    alt8 = 2;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 131, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt8) 
				{
				case 1 :
				    {
				    	Match(input, 2395, FOLLOW_2395_in_databaseOptionsBase4317, PHRASE_FOLLOW_2395_in_databaseOptionsBase4317); if (failed) return ;
				    	// cnt7 counts the options parsed after 2395, so that the loop below can
				    	// insist on at least one.
				    	int cnt7=0;
				    	while (true) 
				    	{
				    	    int alt7=2;
				    	    int LA7_0 = input.LA(1);
				    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_69);
				    	    if ((LA7_0 == 147) || (LA7_0 == 639) || (LA7_0 == 1592))
				    	    {
				    	        alt7 = 1;
				    	    
				    	    }
				    		else 
				    		{
				    		// When the next token does not start an option, Full recovery mode
				    		// calls ConfirmLookAheadTokens(-1, true) before the loop decides
				    		// whether to stop.
				    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		    ConfirmLookAheadTokens(-1, true);
				    		}
				    	    if (alt7 == 1) 
				    		{
				    			PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase4319);
				    			databaseOptionBase();
				    			EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase4319, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase4319);
				    			followingStackPointer_--;
				    			if (failed) return ;
				    		}
				    		else
				    		{
				    			// Leaving the loop is allowed once cnt7 is at least 1. Example:
				    			// 2395, a 147 option, a 639 option, then a delimiter runs
				    			// databaseOptionBase twice, cnt7 reaches 2, and the delimiter ends
				    			// the loop. 2395 directly followed by a delimiter leaves cnt7 at 0
				    			// and falls to the error path.
				    			if (cnt7 >= 1) break;
				    			// While backtracking, a missing first option only sets failed and
				    			// returns, so the enclosing speculative attempt fails quietly.
				    			// Outside backtracking, an EarlyExitException for decision 129
				    			// goes to ProcessSyntaxError.
				    			if (backtracking > 0) {failed = true; return ;}
				    			EarlyExitException eee =
				    				new EarlyExitException(129, input);
				    			ProcessSyntaxError(eee);
				    			return ;
				    	    }
				    	    cnt7++;
				    	}
				    
				    }
				    break;
				case 2 :
				    {
				    	// Uses the same option test as branch 1 but with no minimum count, so the
				    	// loop breaks at the first non-option token, even when that is the very
				    	// first token.
				    	while (true) 
				    	{
				    	    int alt9=2;
				    	    int LA9_0 = input.LA(1);
				    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_70);
				    	    if ((LA9_0 == 147) || (LA9_0 == 639) || (LA9_0 == 1592))
				    	    {
				    	        alt9 = 1;
				    	    
				    	    }
				    		else 
				    		{
				    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		    ConfirmLookAheadTokens(-1, true);
				    		}
				    	    if (alt9 != 1) break;
				    		PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase4325);
				    		databaseOptionBase();
				    		EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase4325, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase4325);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    
				    }
				    break;
				
				}
				
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				this.Recover(input, re);
			}
			finally 
			{
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			            synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException e)
			    {}
			}
			return ;
		}
		/// <summary>
		/// Matches token 776, then 2003, then two optional clauses in a fixed order, then a
		/// required alterPrivilegeAction. Example: 776 2003 1259 skips the first clause, parses
		/// inSchemaList, then parses the action.
		/// </summary>
		public void alterDefaultPrivileges()
		{   
			try
			{
				Match(input, 776, FOLLOW_776_in_alterDefaultPrivileges4337, PHRASE_FOLLOW_776_in_alterDefaultPrivileges4337); if (failed) return ;
				Match(input, 2003, FOLLOW_2003_in_alterDefaultPrivileges4339, PHRASE_FOLLOW_2003_in_alterDefaultPrivileges4339); if (failed) return ;
				int alt10=2;
				int LA10_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_71);
				// The optional clause is entered only when the next token is 1070; otherwise alt10
				// stays 2 and parsing moves on to the schema check.
				if ((LA10_0 == 1070))
				{
				    alt10 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    ConfirmLookAheadTokens(-1, true);
				if (alt10 == 1) 
				{
					Match(input, 1070, FOLLOW_1070_in_alterDefaultPrivileges4342, PHRASE_FOLLOW_1070_in_alterDefaultPrivileges4342); if (failed) return ;
					// After 1070, exactly one of 2095 or 2360 must come. It is consumed as a set
					// member through NextToken, and errorRecovery and failed are reset because the
					// token matched.
					if ((input.LA(1) == 2095) || (input.LA(1) == 2360))
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges4344, PHRASE_FOLLOW_set_in_alterDefaultPrivileges4344);
					    NextToken(CHECK_ARRAY_176);
					    errorRecovery = false;failed = false;
					}
					else 
					{
					    // Any other token builds a MismatchedSetException with a null set, reports
					    // it through ProcessSyntaxError, and returns before identifierList is
					    // attempted.
					    MismatchedSetException mse = new MismatchedSetException(null,input);
					    
					    ProcessSyntaxError(mse);
					    return ;
					}
					
					PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges4352);
					identifierList();
					EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges4352, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges4352);
					followingStackPointer_--;
					if (failed) return ;
				}
				
				int alt11=2;
				int LA11_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_72);
				// The schema list is optional and is taken only on token 1259. Because it is
				// checked after the 1070 clause, the two clauses are accepted only in that order.
				if ((LA11_0 == 1259))
				{
				    alt11 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    ConfirmLookAheadTokens(-1, true);
				if (alt11 == 1) 
				{
					PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges4356);
					inSchemaList();
					EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges4356, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges4356);
					followingStackPointer_--;
					if (failed) return ;
				}
				
				// The action is required: if the next token is neither 1152 nor 2093,
				// alterPrivilegeAction reports the error itself at decision 139.
				PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4359);
				alterPrivilegeAction();
				EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4359, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4359);
				followingStackPointer_--;
				if (failed) return ;
				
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
			            synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException e)
			    {}
			}
			return ;
		}
		/// <summary>
		/// Two shapes share the same body and grantee rules. Branch 1 is 1152, body, 2261, one or
		/// more grantees, then an optional 2395 1152 1840 tail. Branch 2 is 2093, an optional 1152
		/// 1840 1070 prefix, body, 1080, one or more grantees, then an optional drop option.
		/// </summary>
		public void alterPrivilegeAction()
		{   
			try
			{
				int alt21=2;
				int LA21_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_73);
				if ((LA21_0 == 1152))
				{
				    alt21 = 1;
				}
				else if ((LA21_0 == 2093))
				{
				    alt21 = 2;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 139, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt21) 
				{
				case 1 :
				    {
				    	Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction4370, PHRASE_FOLLOW_1152_in_alterPrivilegeAction4370); if (failed) return ;
						PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4372);
						alterPrivilegeActionBody();
						EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4372, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4372);
						followingStackPointer_--;
						if (failed) return ;
						Match(input, 2261, FOLLOW_2261_in_alterPrivilegeAction4374, PHRASE_FOLLOW_2261_in_alterPrivilegeAction4374); if (failed) return ;
						PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4376);
						granteeBase();
						EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4376, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4376);
						followingStackPointer_--;
						if (failed) return ;
				    	// Each extra grantee must be preceded by token 79, and the loop stops at
				    	// the first other token. Example: grantee, 79, grantee, then 2395 calls
				    	// granteeBase twice and leaves 2395 for the tail check below.
				    	while (true) 
				    	{
				    	    int alt12=2;
				    		int LA12_0 = input.LA(1);
				    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_74);
				    		if ((LA12_0 == 79))
				    		{
				    		    alt12 = 1;
				    		
				    		}
				    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		    ConfirmLookAheadTokens(-1, true);
				    	    if (alt12 != 1) break;
				    		Match(input, 79, FOLLOW_79_in_alterPrivilegeAction4379, PHRASE_FOLLOW_79_in_alterPrivilegeAction4379); if (failed) return ;
				    		PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4381);
				    		granteeBase();
				    		EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4381, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4381);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    
				    	int alt13=2;
				    	int LA13_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_75);
				    	// The three-token tail is entered only on 2395. Once it is entered, 1152
				    	// and 1840 must follow, or Match sets failed and the method returns.
				    	if ((LA13_0 == 2395))
				    	{
				    	    alt13 = 1;
				    	}
				    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	    ConfirmLookAheadTokens(-1, true);
				    	if (alt13 == 1) 
				    	{
				    		Match(input, 2395, FOLLOW_2395_in_alterPrivilegeAction4386, PHRASE_FOLLOW_2395_in_alterPrivilegeAction4386); if (failed) return ;
				    		Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction4388, PHRASE_FOLLOW_1152_in_alterPrivilegeAction4388); if (failed) return ;
				    		Match(input, 1840, FOLLOW_1840_in_alterPrivilegeAction4390, PHRASE_FOLLOW_1840_in_alterPrivilegeAction4390); if (failed) return ;
				    	}
				    
				    }
				    break;
				case 2 :
				    {
				    	Match(input, 2093, FOLLOW_2093_in_alterPrivilegeAction4397, PHRASE_FOLLOW_2093_in_alterPrivilegeAction4397); if (failed) return ;
				    
				    	int alt14=2;
				    	int LA14_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);
				    	// The prefix is chosen on 1152 alone, so after 2093 a 1152 always commits
				    	// the parser to matching 1840 and 1070 next.
				    	if ((LA14_0 == 1152))
				    	{
				    	    alt14 = 1;
				    	}
				    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	    ConfirmLookAheadTokens(-1, true);
				    	if (alt14 == 1) 
				    	{
				    		Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction4400, PHRASE_FOLLOW_1152_in_alterPrivilegeAction4400); if (failed) return ;
				    		Match(input, 1840, FOLLOW_1840_in_alterPrivilegeAction4402, PHRASE_FOLLOW_1840_in_alterPrivilegeAction4402); if (failed) return ;
				    		Match(input, 1070, FOLLOW_1070_in_alterPrivilegeAction4404, PHRASE_FOLLOW_1070_in_alterPrivilegeAction4404); if (failed) return ;
				    	}
				    			
				    	PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4408);
				    	alterPrivilegeActionBody();
				    	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4408, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4408);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    	Match(input, 1080, FOLLOW_1080_in_alterPrivilegeAction4410, PHRASE_FOLLOW_1080_in_alterPrivilegeAction4410); if (failed) return ;
				    	PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4412);
				    	granteeBase();
				    	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4412, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4412);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    	while (true) 
				    	{
				    	    int alt15=2;
				    		int LA15_0 = input.LA(1);
				    		// This loop and the drop-option check pass PHRASE_ARRAY_EMPTY to
				    		// EmanateFollowTokens rather than a numbered phrase array.
				    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    		if ((LA15_0 == 79))
				    		{
				    		    alt15 = 1;
				    		
				    		}
				    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		    ConfirmLookAheadTokens(-1, true);
				    	    if (alt15 != 1) break;
				    		Match(input, 79, FOLLOW_79_in_alterPrivilegeAction4415, PHRASE_FOLLOW_79_in_alterPrivilegeAction4415); if (failed) return ;
				    		PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4417);
				    		granteeBase();
				    		EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4417, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4417);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    
				    	int alt16=2;
				    	int LA16_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	// dropOption is called only when the next token is 496 or 2084; on any
				    	// other token the method finishes without it.
				    	if ((LA16_0 == 496 || LA16_0 == 2084))
				    	{
				    	    alt16 = 1;
				    	}
				    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	    ConfirmLookAheadTokens(-1, true);
				    	if (alt16 == 1) 
				    	{
				    		PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction4421);
				    		dropOption();
				    		EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction4421, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction4421);
				    		followingStackPointer_--;
				    		if (failed) return ;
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
			            synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException e)
			    {}
			}
			return ;
		}
	}

