/*
 * Parsing rules of the RedShiftSqlParser partial class for five related statement fragments:
 * function attributes, index alteration, a shared tablespace clause, index storage parameter names
 * and materialized view alteration. Each rule peeks one to three tokens with input.LA to choose an
 * alternative, then consumes tokens with Match and descends into sub-rules. Every sub-rule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_. alterIndexStatement and
 * alterMaterializedViewStatement both hand their second alternative to alterAllTablespace, and
 * alterIndexStatement uses alterIndexAction, which uses indexStorageParameterName. After each
 * Match or sub-rule call the shared failed flag is checked, so a failure inside a callee makes
 * every caller return at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;


public partial class RedShiftSqlParser : PgSqlParserBase {

	// $ANTLR start alterFunctionAttributes
	public void alterFunctionAttributes() 
	{
		try 
    	{
			// alt155 starts at 2, but every path below either assigns it or returns, so the
			// initial value never decides anything.
			int alt155 = 2;
			int LA155_1 = input.LA(1);

			// Before peeking, the expected-token sets for this position go to EmanateFollowTokens;
			// with suppressEmanateTokens set, nulls are passed instead. The first argument -1
			// pairs with a peek at LA(1), and the deeper peeks further down pass 1 or 2.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_86);

			
			// One token decides. Any of these fourteen token types starts functionAttributeBase,
			// token 2082 starts the parameter form, and anything else is a syntax error.
			if ((LA155_1 == 489 || LA155_1 == 661 || LA155_1 == 934
				|| LA155_1 == 1257 || LA155_1 == 1663 || LA155_1 == 1799
				|| LA155_1 == 1859 || LA155_1 == 2091 || LA155_1 == 2105
				|| LA155_1 == 2125 || LA155_1 == 2139 || LA155_1 == 2181
				|| LA155_1 == 2196 || LA155_1 == 2383))
			{
				alt155 = 1;
			}
			else if ((LA155_1 == 2082))
			{
				alt155 = 2;

			}
			else {
				// No alternative fits. The error goes through ProcessSyntaxError and the rule then
				// returns without consuming anything, rather than throwing nvae itself.
				NoViableAltException nvae =
					new NoViableAltException("", 155, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt155) 
		    {
		        case 1 :
		            {
		            	// PushFollow records the tokens that may follow this call. The pointer is
		            	// decremented right after the call returns and before the failed check, so
		            	// the follow stack stays balanced whether or not the sub-rule succeeded.
		            	PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes4709);
		            	functionAttributeBase();

		            	// After the sub-rule returns, the follow and phrase sets of this call site
		            	// are passed to EmanateFollowTokens for the current position.
		            	EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes4709, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes4709);
		            	followingStackPointer_--;

		            	// Under backtracking, a failed match sets failed instead of throwing.
		            	// Returning at once stops a failed guess from consuming more input.
		            	if (failed) return ;
		            }
		            break;
		        case 2 :
		            {
		            	Match(input,2082,FOLLOW_2082_in_alterFunctionAttributes4714, PHRASE_FOLLOW_2082_in_alterFunctionAttributes4714); if (failed) return ;

		            	int alt156 = 2;
		            	int LA156_1 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_203, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	
		            	// A name is recognised by comparing LA(1) with whatever MetaIdentifier
		            	// returns for CHECK_ARRAY_204, not with a fixed token type.
		            	if ((LA156_1 == MetaIdentifier(1, CHECK_ARRAY_204)))
		            	{
		            		alt156 = 1;
		            	}
		            	else if ((LA156_1 == 146))
		            	{
		            		alt156 = 2;

		            	}
		            	else {
		            		NoViableAltException nvae =
		            			new NoViableAltException("", 154, 0, input);
		            		ConfirmLookAheadTokens(-1, false);
		            		ProcessSyntaxError(nvae);
		            		return ;
		            	}
		            	switch (alt156) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes4717);
		            	        	configurationParameterName();

		            	        	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes4717, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes4717);
		            	        	followingStackPointer_--;

		            	        	if (failed) return ;
		            	        }
		            	        break;
		            	    case 2 :
		            	        {
		            	        	// Token 146 is the only other form accepted after 2082; for
		            	        	// example, the stream 2082 146 ends the rule here.
		            	        	Match(input,146,FOLLOW_146_in_alterFunctionAttributes4721, PHRASE_FOLLOW_146_in_alterFunctionAttributes4721); if (failed) return ;

		            	        }
		            	        break;

		            	}


		            }
		            break;

		    }
		}
		catch(RecognitionException ex)
		{
			// A RecognitionException from Match or a sub-rule is reported, then Recover
			// resynchronises the input, so the rule returns normally to its caller.
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        // The predicate cache is cleared only by the outermost, non-speculative parse and
		        // only in Full recovery mode, so nested backtracking levels keep their cached
		        // results. A SourceChangedException raised here is swallowed, so it cannot replace
		        // the rule's outcome.
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	// $ANTLR end alterFunctionAttributes

	// $ANTLR start alterIndexStatement
	public void alterIndexStatement() 
	{

		    	// Captured just before the Identifier match in the first alternative. It stays
		    	// null in the tablespace alternative, so Do then receives a null name.
		    	IToken  idenToken = null;
		try 
    	{
			int alt157 = 2;
			int LA157_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Both alternatives begin with token 1269, so a second token is needed. A name-like
			// token or 1254 at LA(2) selects the single-index form, and 146 selects
			// alterAllTablespace; for example, 1269 146 takes alternative 2.
			if ((LA157_1 == 1269))
			{
				int LA157_2 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_87);

				if ((LA157_2 == MetaIdentifier(2, CHECK_ARRAY_207) || LA157_2 == 1254))
				{
					alt157 = 1;
				}
				else if ((LA157_2 == 146))
				{
					alt157 = 2;

				}
				else {
					NoViableAltException nvae =
						new NoViableAltException("", 157, 1, input);
					// Offset 1 matches the LA(2) peek that failed, just as -1 goes with a failure
					// at LA(1).
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else {
				NoViableAltException nvae =
					new NoViableAltException("", 157, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt157) 
		    {
		        case 1 :
		            {
		            	// The 1254 that LA(2) saw during the decision is now at LA(1), once 1269
		            	// has been consumed, and drives the optional ifExists check below.
		            	Match(input,1269,FOLLOW_1269_in_alterIndexStatement4739, PHRASE_FOLLOW_1269_in_alterIndexStatement4739); if (failed) return ;

		            	int alt158 = 2;
		            	int LA158_1 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_88);

		            	
		            	// The element is optional. Token 1254 enters ifExists; otherwise alt158
		            	// keeps 2 and nothing is consumed. In Full recovery mode the lookahead is
		            	// confirmed with true instead of raising an error.
		            	if ((LA158_1 == 1254))
		            	{
		            		alt158 = 1;
		            	}
		            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
		            		ConfirmLookAheadTokens(-1, true);

		            	}
		            	switch (alt158) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_ifExists_in_alterIndexStatement4741);
		            	        	ifExists();

		            	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement4741, PHRASE_FOLLOW_ifExists_in_alterIndexStatement4741);
		            	        	followingStackPointer_--;

		            	        	if (failed) return ;
		            	        }
		            	        break;

		            	}

		            	// LT(1) is read before Match consumes it, so idenToken holds the token
		            	// matched as Identifier.
		            	idenToken = (IToken)input.LT(1);
		            	Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement4748, PHRASE_FOLLOW_Identifier_in_alterIndexStatement4748); if (failed) return ;
		            	PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement4750);
		            	alterIndexAction();

		            	EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement4750, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement4750);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	// alterAllTablespace begins by matching 146 itself, the very token that
		            	// selected this alternative, so only 1269 is consumed here.
		            	Match(input,1269,FOLLOW_1269_in_alterIndexStatement4755, PHRASE_FOLLOW_1269_in_alterIndexStatement4755); if (failed) return ;
		            	PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement4757);
		            	alterAllTablespace();

		            	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement4757, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement4757);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;

		    }
		    // Reached only when no alternative returned early. Do receives the captured text (or
		    // null), DeclarationType.Index and DdlAction.Alter, and the call is skipped while
		    // backtracking, so speculative passes record nothing.
		    if ( backtracking == 0 ) {

		        Do(458761u, new object[] {
		        	((idenToken!=null)?idenToken.Text:null),
		              DeclarationType.Index, 
		              DdlAction.Alter });
		        
		    }
		}
		catch(RecognitionException ex)
		{
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	// $ANTLR end alterIndexStatement

	// $ANTLR start alterAllTablespace
	public void alterAllTablespace() 
	{
		try 
    	{
			{
				// This is a fixed sequence with two optional parts: 146 1259 2232 Identifier, then
				// optionally 1855 465 identifierList, then 2139, tablespace and optionally 1807.
				Match(input,146,FOLLOW_146_in_alterAllTablespace4768, PHRASE_FOLLOW_146_in_alterAllTablespace4768); if (failed) return ;
				Match(input,1259,FOLLOW_1259_in_alterAllTablespace4770, PHRASE_FOLLOW_1259_in_alterAllTablespace4770); if (failed) return ;
				Match(input,2232,FOLLOW_2232_in_alterAllTablespace4772, PHRASE_FOLLOW_2232_in_alterAllTablespace4772); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_alterAllTablespace4774, PHRASE_FOLLOW_Identifier_in_alterAllTablespace4774); if (failed) return ;

				int alt159 = 2;
				int LA159_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_89);

				
				// The optional group is entered only on 1855; any other token, such as 2139
				// straight after the Identifier, skips it and is left for the match that follows.
				if ((LA159_1 == 1855))
				{
					alt159 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);

				}
				switch (alt159) 
			    {
			        case 1 :
			            {
			            	Match(input,1855,FOLLOW_1855_in_alterAllTablespace4777, PHRASE_FOLLOW_1855_in_alterAllTablespace4777); if (failed) return ;
			            	Match(input,465,FOLLOW_465_in_alterAllTablespace4779, PHRASE_FOLLOW_465_in_alterAllTablespace4779); if (failed) return ;
			            	PushFollow(FOLLOW_identifierList_in_alterAllTablespace4781);
			            	identifierList();

			            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace4781, PHRASE_FOLLOW_identifierList_in_alterAllTablespace4781);
			            	followingStackPointer_--;

			            	if (failed) return ;

			            }
			            break;

			    }

				Match(input,2139,FOLLOW_2139_in_alterAllTablespace4785, PHRASE_FOLLOW_2139_in_alterAllTablespace4785); if (failed) return ;
				PushFollow(FOLLOW_tablespace_in_alterAllTablespace4787);
				tablespace();

				EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace4787, PHRASE_FOLLOW_tablespace_in_alterAllTablespace4787);
				followingStackPointer_--;

				if (failed) return ;

				int alt160 = 2;
				int LA160_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				
				// A trailing 1807 is optional, and its absence is not an error; any other token is
				// left for the caller.
				if ((LA160_1 == 1807))
				{
					alt160 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);

				}
				switch (alt160) 
			    {
			        case 1 :
			            {
			            	Match(input,1807,FOLLOW_1807_in_alterAllTablespace4789, PHRASE_FOLLOW_1807_in_alterAllTablespace4789); if (failed) return ;

			            }
			            break;

			    }


			}

		}
		catch(RecognitionException ex)
		{
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterAllTablespace

	// $ANTLR start alterIndexAction
	public void alterIndexAction() 
	{
		try 
    	{
			// alt161 starts at 5 but is overwritten on every path that does not return.
			int alt161 = 5;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_211, true, suppressEmanateTokens ? null : PHRASE_ARRAY_90);

			int LA161_1 = input.LA(1);
			
			// Token 2075 alone picks renameAction. Token 2139 is shared by two alternatives and
			// needs LA(2): 2232 means tablespace, and 75 means a parenthesised storage parameter
			// list. For example, 2139 75 gives alternative 4.
			if ((LA161_1 == 2075))
			{
				alt161 = 1;
			}
			else if ((LA161_1 == 2139))
			{
				int LA161_2 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_212, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA161_2 == 2232))
				{
					alt161 = 2;
				}
				else if ((LA161_2 == 75))
				{
					alt161 = 4;

				}
				else {
					NoViableAltException nvae =
						new NoViableAltException("", 161, 2, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else if ((LA161_1 == 790 || LA161_1 == 1781))
			{
				alt161 = 3;
			}
			else if ((LA161_1 == 2082))
			{
				alt161 = 5;

			}
			else {
				NoViableAltException nvae =
					new NoViableAltException("", 161, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt161) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_renameAction_in_alterIndexAction4801);
		            	renameAction();

		            	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction4801, PHRASE_FOLLOW_renameAction_in_alterIndexAction4801);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	// Only 2139 is consumed here; the 2232 seen at LA(2) is left for
		            	// tablespace to read.
		            	Match(input,2139,FOLLOW_2139_in_alterIndexAction4806, PHRASE_FOLLOW_2139_in_alterIndexAction4806); if (failed) return ;
		            	PushFollow(FOLLOW_tablespace_in_alterIndexAction4808);
		            	tablespace();

		            	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction4808, PHRASE_FOLLOW_tablespace_in_alterIndexAction4808);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            	PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction4813);
		            	dependsExtensionAction();

		            	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction4813, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction4813);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		            	// Tokens 75 and 76 must both be present around indexStorageParameters, and
		            	// each Match stops the rule if its token is missing.
		            	Match(input,2139,FOLLOW_2139_in_alterIndexAction4818, PHRASE_FOLLOW_2139_in_alterIndexAction4818); if (failed) return ;
		            	Match(input,75,FOLLOW_75_in_alterIndexAction4820, PHRASE_FOLLOW_75_in_alterIndexAction4820); if (failed) return ;
		            	PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction4822);
		            	indexStorageParameters();

		            	EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction4822, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction4822);
		            	followingStackPointer_--;

		            	if (failed) return ;
		            	Match(input,76,FOLLOW_76_in_alterIndexAction4824, PHRASE_FOLLOW_76_in_alterIndexAction4824); if (failed) return ;

		            }
		            break;
		        case 5 :
		            {
		            	Match(input,2082,FOLLOW_2082_in_alterIndexAction4829, PHRASE_FOLLOW_2082_in_alterIndexAction4829); if (failed) return ;
		            	Match(input,75,FOLLOW_75_in_alterIndexAction4831, PHRASE_FOLLOW_75_in_alterIndexAction4831); if (failed) return ;
		            	PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction4833);
		            	indexStorageParameterName();

		            	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction4833, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction4833);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            	// One name is required before the loop, and each further name must be
		            	// preceded by 79. For 2082 75 n 79 n 79 n 76 the body matches two more
		            	// names, then sees 76 and takes the default branch; the closing 76 is
		            	// matched after the loop.
		            	bool loop162 = true;
		            	do 
		            	{
		            	    int alt162 = 2;
		            	    int LA162_1 = input.LA(1);

		            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_213, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	    
		            	    // Any token other than 79 ends the list. In Full recovery mode the
		            	    // lookahead is confirmed first, and a wrong closing token is then
		            	    // caught by the Match after the loop.
		            	    if ((LA162_1 == 79))
		            	    {
		            	    	alt162 = 1;
		            	    }
		            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
		            	    	ConfirmLookAheadTokens(-1, true);

		            	    }


		            	    switch (alt162) 
		            		{
		            			case 1 :
		            			    {
		            			    	Match(input,79,FOLLOW_79_in_alterIndexAction4836, PHRASE_FOLLOW_79_in_alterIndexAction4836); if (failed) return ;
		            			    	PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction4838);
		            			    	indexStorageParameterName();

		            			    	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction4838, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction4838);
		            			    	followingStackPointer_--;

		            			    	if (failed) return ;

		            			    }
		            			    break;

		            			default:
		            			    loop162 = false;
		            			    break;
		            	    }
		            	} while (loop162);

		            	Match(input,76,FOLLOW_76_in_alterIndexAction4842, PHRASE_FOLLOW_76_in_alterIndexAction4842); if (failed) return ;

		            }
		            break;

		    }
		}
		catch(RecognitionException ex)
		{
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	// $ANTLR end alterIndexAction

	// $ANTLR start indexStorageParameterName
	public void indexStorageParameterName() 
	{
		try 
    	{
			int alt163 = 3;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_214, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			int LA163_1 = input.LA(1);
			
			// Three token groups map to three forms: 255, 775 or 941 start
			// indexStorageParameterBool; 975, 1123 or 1857 start indexStorageParameterInt; and 463
			// stands alone. Any other token is a syntax error, and the rule returns without
			// consuming.
			if ((LA163_1 == 255 || LA163_1 == 775 || LA163_1 == 941))
			{
				alt163 = 1;
			}
			else if ((LA163_1 == 975 || LA163_1 == 1123 || LA163_1 == 1857))
			{
				alt163 = 2;
			}
			else if ((LA163_1 == 463))
			{
				alt163 = 3;

			}
			else {
				NoViableAltException nvae =
					new NoViableAltException("", 162, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt163) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4853);
		            	indexStorageParameterBool();

		            	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4853, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4853);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4858);
		            	indexStorageParameterInt();

		            	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4858, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4858);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            	// Token 463 needs no sub-rule and is consumed directly.
		            	Match(input,463,FOLLOW_463_in_indexStorageParameterName4863, PHRASE_FOLLOW_463_in_indexStorageParameterName4863); if (failed) return ;

		            }
		            break;

		    }
		}
		catch(RecognitionException ex)
		{
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end indexStorageParameterName

	// $ANTLR start alterMaterializedViewStatement
	public void alterMaterializedViewStatement() 
	{
		// Do runs first, outside the try and before any lookahead, with
		// CodeContexts.MaterializedView and TE(1). Unlike the Do in alterIndexStatement, it is not
		// guarded by backtracking, so it runs on every entry to the rule.
		Do(131075u, new object[] { CodeContexts.MaterializedView, TE(1) });
		try 
    	{
			int alt164 = 2;
			int LA164_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_91);

			
			// Both alternatives share the prefix 1708 2381, so the decision looks three tokens
			// deep. Token 146 at LA(3) selects alterAllTablespace, and a name-like token or 1254
			// selects alterSingleMaterialzedView. For example, 1708 2381 146 gives alternative 2,
			// while 1708 followed by anything but 2381 fails at the second token.
			if ((LA164_1 == 1708))
			{
				int LA164_2 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA164_2 == 2381))
				{
					int LA164_3 = input.LA(3);

					// EmanateFollowTokens here, and ConfirmLookAheadTokens on the failure below,
					// take offset 2 because LA(3) is being examined.
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_217, true, suppressEmanateTokens ? null : PHRASE_ARRAY_92);

					if ((LA164_3 == 146))
					{
						alt164 = 2;
					}
					else if ((LA164_3 == MetaIdentifier(3, CHECK_ARRAY_218) || LA164_3 == 1254))
					{
						alt164 = 1;
					}
					else {
						NoViableAltException nvae =
							new NoViableAltException("", 163, 2, input);
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				else {
					NoViableAltException nvae =
						new NoViableAltException("", 163, 1, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else {
				NoViableAltException nvae =
					new NoViableAltException("", 163, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt164) 
		    {
		        case 1 :
		            {
		            	// Lookahead does not consume, so the shared prefix 1708 2381 is matched
		            	// again inside each alternative before its sub-rule runs.
		            	Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement4880, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement4880); if (failed) return ;
		            	Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement4882, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement4882); if (failed) return ;

		            	PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4884);
		            	alterSingleMaterialzedView();

		            	EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4884, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4884);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement4889, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement4889); if (failed) return ;
		            	Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement4891, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement4891); if (failed) return ;
		            	PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4893);
		            	alterAllTablespace();

		            	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4893, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4893);
		            	followingStackPointer_--;

		            	if (failed) return ;

		            }
		            break;

		    }
		}
		catch(RecognitionException ex)
		{
			this.ReportError(ex);
			Recover(input, ex); 
		}
		finally 
    	{
			try
			{
		        if (backtracking == 0) 
		        {
		            
		            if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		            	synpredHelper.Clear(backtracking); // destroy semantic predicate cache
		            }
		        }
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	// $ANTLR end alterMaterializedViewStatement

}
