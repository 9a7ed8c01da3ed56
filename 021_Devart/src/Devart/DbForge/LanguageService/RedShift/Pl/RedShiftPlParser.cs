/*
 * Parses the column-alteration and table-drop clauses of RedShiftPlParser as recursive-descent
 * rules over the shared token stream `input`. Each rule looks at one or two tokens ahead to pick
 * an alternative, then matches tokens and calls sub-rules in order. Before each decision it passes
 * candidate token sets to EmanateFollowTokens, or nulls when suppressEmanateTokens is true.
 * alterColumnAction hands several cases to alterColumnActionBase, which uses
 * preAttributeOptionAssignment and preAttributeOption. The rules share the `failed`,
 * `errorRecovery`, `followingStackPointer_`, `backtracking`, `recoveryMode` and `synpredHelper`
 * state, and each returns as soon as `failed` is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.Shell;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



	public partial class RedShiftPlParser : PgSqlParserBase
	{	
		// $ANTLR start "alterColumnAction"
		public void alterColumnAction()
		{
			// Chooses one of five alternatives for a column action from the first two tokens
			// before consuming anything. Alternative 5 consumes nothing here and delegates to
			// alterColumnActionBase, which reads the same tokens again.
			try 
			{
			    // The initial 5 is always overwritten before the switch, because every branch of
			    // the decision below either assigns an alternative or returns.
			    int alt227 = 5;
			    
			    // The first argument is -1 here, where only the current token is examined, and 1
			    // in the nested branches that look at the second token.
			    EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_318, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_141);
			    int LA227_1 = input.LA(1);

			    // Example: 2139 then 1799 gives alternative 4, 2139 then 705 gives 1, 2139 then
			    // 776 gives 2, and 2139 then 75, 2190 or 2194 gives 5.
			    if ( (LA227_1 == 2139) )
			    {
			        EmanateFollowTokens(1, suppressEmanateTokens == true ? null : CHECK_ARRAY_319, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_142);
			        int LA227_17 = input.LA(2);

			        if ( (LA227_17 == 1799) )
			        {
			            alt227 = 4;
			        }
			        else if ( (LA227_17 == 705) )
			        {
			            alt227 = 1;
			        }
			        else if ( (LA227_17 == 75 || LA227_17 == 2190 || LA227_17 == 2194) )
			        {
			            alt227 = 5;
			        }
			        else if ( (LA227_17 == 776) )
			        {
			            alt227 = 2;
			        }
			        else 
			        {
			            // A second token outside the list is reported through ProcessSyntaxError
			            // and the rule returns without throwing, so the catch block below is not
			            // entered. The depth 1 matches the failing lookahead position.
			            NoViableAltException nvae_d227s17 =
			                new NoViableAltException("", 220, 1, input);

			            ConfirmLookAheadTokens(1, false);
			            this.ProcessSyntaxError(nvae_d227s17);
			            return ;
			        }
			    }
			    else if ( (LA227_1 == 2324) )
			    {
			        // A leading 2324 also selects alternative 1. In that case the optional 2139
			        // 705 prefix inside case 1 is skipped.
			        alt227 = 1;
			    }
			    else if ( (LA227_1 == 844) )
			    {
			        // After 844 only 776 (alternative 3) or 1799 (alternative 4) is accepted. Any
			        // other second token is a syntax error.
			        int LA227_7 = input.LA(2);

			        EmanateFollowTokens(1, suppressEmanateTokens == true ? null : CHECK_ARRAY_320, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_143);
			        if ( (LA227_7 == 776) )
			        {
			            alt227 = 3;
			        }
			        else if ( (LA227_7 == 1799) )
			        {
			            alt227 = 4;
			        }
			        else 
			        {
			            NoViableAltException nvae_d227s7 =
			                new NoViableAltException("", 220, 3, input);

			            ConfirmLookAheadTokens(1, false);
			            this.ProcessSyntaxError(nvae_d227s7);
			            return ;
			        }
			    }
			    else if ( (LA227_1 == 2082) )
			    {
			        // 2082 goes straight to alternative 5, where alterColumnActionBase selects its
			        // own third alternative.
			        alt227 = 5;
			    }
			    else 
			    {
			        // A first token that starts no alternative is reported at depth -1, because
			        // only the current token was examined.
			        NoViableAltException nvae_d227s0 =
			            new NoViableAltException("", 220, 0, input);

			        ConfirmLookAheadTokens(-1, false);
			        this.ProcessSyntaxError(nvae_d227s0);
			        return ;
			    }
			    switch (alt227) 
			    {
			        case 1 :
			            {
			            // Optional 2139 705 prefix. It is taken only when the current token is
			            // 2139; otherwise alt219 stays 2 and nothing is consumed.
			            int alt219 = 2;
			            
			            int LA219_1 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_321, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_144);

			            if ( (LA219_1 == 2139) )
			            {
			                alt219 = 1;
			            }
			            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			            	ConfirmLookAheadTokens(-1, true);

			            switch (alt219) 
			            {
			                case 1 :
			                    {
			                    	// Each Match is followed by a `failed` check, so a mismatch
			                    	// stops the rule before later tokens are consumed.
			                    	Match(input,2139,FOLLOW_2139_in_alterColumnAction5959, PHRASE_FOLLOW_2139_in_alterColumnAction5959); if (failed) return ;
			                    	Match(input,705,FOLLOW_705_in_alterColumnAction5961, PHRASE_FOLLOW_705_in_alterColumnAction5961); if (failed) return ;

			                    }
			                    break;

			            }

			            Match(input,2324,FOLLOW_2324_in_alterColumnAction5965, PHRASE_FOLLOW_2324_in_alterColumnAction5965); if (failed) return ;
			            // Sub-rule calls always follow the same order: PushFollow, the call,
			            // EmanateFollowTokens with the same follow set, decrement of the pointer,
			            // then the `failed` check.
			            PushFollow(FOLLOW_dataType_in_alterColumnAction5967);
			            	dataType();
			            	EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_alterColumnAction5967, PHRASE_FOLLOW_dataType_in_alterColumnAction5967);
			            	// The decrement comes before the `failed` check, so the pointer is
			            	// rebalanced even when dataType fails.
			            	followingStackPointer_--;
			            	if (failed) return ;
			            int alt220 = 2;
			            
			            int LA220_1 = input.LA(1);
			            // The optional collation is parsed only when the next token is 615.
			            EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_322, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			            if ( (LA220_1 == 615) )
			            {
			                alt220 = 1;
			            }
			            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			            	ConfirmLookAheadTokens(-1, true);

			            switch (alt220) 
			            {
			                case 1 :
			                    {
			                    	PushFollow(FOLLOW_collation_in_alterColumnAction5969);
			                    	collation();
			                    	EmanateFollowTokens(-1, (object)FOLLOW_collation_in_alterColumnAction5969, PHRASE_FOLLOW_collation_in_alterColumnAction5969);
			                    	followingStackPointer_--;
			                    	if (failed) return ;

			                    }
			                    break;

			            }

			            int alt221 = 2;
			            
			            int LA221_1 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_323, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			            // The optional tail is taken only when the next token is 2362, and it must
			            // then be followed by an expression.
			            if ( (LA221_1 == 2362) )
			            {
			                alt221 = 1;
			            }
			            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			            	ConfirmLookAheadTokens(-1, true);

			            switch (alt221) 
			            {
			                case 1 :
			                    {
			                    	Match(input,2362,FOLLOW_2362_in_alterColumnAction5973, PHRASE_FOLLOW_2362_in_alterColumnAction5973); if (failed) return ;
			                    	PushFollow(FOLLOW_expression_in_alterColumnAction5975);
			                    	expression();
			                    	EmanateFollowTokens(-1, (object)FOLLOW_expression_in_alterColumnAction5975, PHRASE_FOLLOW_expression_in_alterColumnAction5975);
			                    	followingStackPointer_--;
			                    	if (failed) return ;

			                    }
			                    break;

			            }


			            }
			            break;
			        // Example: tokens 2139 776 and then an expression. There is no optional part,
			        // so anything missing is a syntax error.
			        case 2 :
			            {
			            Match(input,2139,FOLLOW_2139_in_alterColumnAction5982, PHRASE_FOLLOW_2139_in_alterColumnAction5982); if (failed) return ;
			            Match(input,776,FOLLOW_776_in_alterColumnAction5984, PHRASE_FOLLOW_776_in_alterColumnAction5984); if (failed) return ;
			            PushFollow(FOLLOW_expression_in_alterColumnAction5986);
			            expression();

			            	EmanateFollowTokens(-1, (object)FOLLOW_expression_in_alterColumnAction5986, PHRASE_FOLLOW_expression_in_alterColumnAction5986);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;
			        // 844 776 with nothing after it. It is reached only when the decision saw 844
			        // followed by 776.
			        case 3 :
			            {
			            Match(input,844,FOLLOW_844_in_alterColumnAction5991, PHRASE_FOLLOW_844_in_alterColumnAction5991); if (failed) return ;
			            Match(input,776,FOLLOW_776_in_alterColumnAction5993, PHRASE_FOLLOW_776_in_alterColumnAction5993); if (failed) return ;

			            }
			            break;
			        case 4 :
			            {
			            	// The decision has already ensured 844 or 2139 here, so either token
			            	// is accepted as the first of the 1799 1811 sequence.
			            	if ((input.LA(1) == 844 || input.LA(1) == 2139) )
			            	{
			            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnAction5998, PHRASE_FOLLOW_set_in_alterColumnAction5998);
			            	    NextToken(CHECK_ARRAY_324);
			            	    // Consuming a set member clears both `errorRecovery` and `failed`,
			            	    // so earlier recovery state does not leak into the following Match
			            	    // calls.
			            	    errorRecovery=false;failed=false;
			            	}
			            	else 
			            	{
			            	    // The mismatch is passed to ProcessSyntaxError rather than thrown,
			            	    // and the rule returns at once.
			            	    MismatchedSetException mse = new MismatchedSetException(null,input);
			            	    this.ProcessSyntaxError(mse);
			            	    return ;
			            	}

			            	// The sequence must end with 1799 and then 1811, both required.
			            	Match(input,1799,FOLLOW_1799_in_alterColumnAction6006, PHRASE_FOLLOW_1799_in_alterColumnAction6006); if (failed) return ;
			            	Match(input,1811,FOLLOW_1811_in_alterColumnAction6008, PHRASE_FOLLOW_1811_in_alterColumnAction6008); if (failed) return ;

			            }
			            break;
			        case 5 :
			            {
			            	// No token has been consumed on this path, so alterColumnActionBase
			            	// starts from the same 2139 or 2082 token the decision examined.
			            	PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction6013);
			            	alterColumnActionBase();
			            	EmanateFollowTokens(-1, (object)FOLLOW_alterColumnActionBase_in_alterColumnAction6013, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction6013);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

			    }
			}
			catch (RecognitionException re) 
			{
			    // RecognitionException thrown from Match or from nested rules is reported first
			    // and then recovered from on the same stream.
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    // Clearing runs only at backtracking depth 0 in full recovery mode, so it passes 0
			    // to Clear. A SourceChangedException raised there is discarded by the empty catch
			    // below.
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
			    	{

			    	    synpredHelper.Clear(backtracking);

			    	}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    } 
			}
			return ;
		}
		
		// $ANTLR start "alterColumnActionBase"
		public void alterColumnActionBase()
		{
			try 
			{
			    // Four alternatives. Three start with 2139 and are told apart by the second token;
			    // the fourth starts with 2082.
			    int alt224 = 4;
			    
			    int LA224_1 = input.LA(1);

			    // Unlike in alterColumnAction, this call comes after the first token has been read
			    // into LA224_1. It still describes the current token, depth -1.
			    EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_325, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);
			    if ( (LA224_1 == 2139) )
			    {
			        EmanateFollowTokens(1, suppressEmanateTokens == true ? null : CHECK_ARRAY_326, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_145);
			        int LA224_8 = input.LA(2);
			        // Example: 2139 75 gives 2, 2139 2190 gives 1, 2139 2194 gives 4. Any other
			        // second token falls to the default error.
			        switch ( LA224_8 )
			        {
			        	case 75:
			        		{
			        		alt224 = 2;
			        		}
			        		break;
			        	case 2190:
			        		{
			        		alt224 = 1;
			        		}
			        		break;
			        	case 2194:
			        		{
			        		alt224 = 4;
			        		}
			        		break;
			        	
			        	default:
			        	    // Reported at depth 1 because the failing token is the one after 2139.
			        	    NoViableAltException nvae_d224s8 =
			        	        new NoViableAltException("", 223, 1, input);

			        	    ConfirmLookAheadTokens(1, false);
			        	    this.ProcessSyntaxError(nvae_d224s8);
			        	    return ;
			        }

			    }
			    else if ( (LA224_1 == 2082) )
			    {
			        // 2082 needs no second-token check here, because it is the only alternative
			        // starting with it.
			        alt224 = 3;
			    }
			    else 
			    {
			        NoViableAltException nvae_d224s0 =
			            new NoViableAltException("", 223, 0, input);

			        ConfirmLookAheadTokens(-1, false);
			        this.ProcessSyntaxError(nvae_d224s0);
			        return ;
			    }
			    switch (alt224) 
			    {
			        case 1 :
			            {
			            // 2139 2190 followed by a token of type 9 (the IntegerDecimalNumber follow
			            // set names it), with nothing optional.
			            Match(input,2139,FOLLOW_2139_in_alterColumnActionBase6024, PHRASE_FOLLOW_2139_in_alterColumnActionBase6024); if (failed) return ;
			            Match(input,2190,FOLLOW_2190_in_alterColumnActionBase6026, PHRASE_FOLLOW_2190_in_alterColumnActionBase6026); if (failed) return ;
			            Match(input,9,FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase6028, PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase6028); if (failed) return ;

			            }
			            break;
			        case 2 :
			            {
			            // 2139 75 opens a list of one or more assignments, separated by 79 and
			            // closed by 76.
			            Match(input,2139,FOLLOW_2139_in_alterColumnActionBase6033, PHRASE_FOLLOW_2139_in_alterColumnActionBase6033); if (failed) return ;
			            Match(input,75,FOLLOW_75_in_alterColumnActionBase6035, PHRASE_FOLLOW_75_in_alterColumnActionBase6035); if (failed) return ;
			            PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6037);
			            	preAttributeOptionAssignment();
			            	EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6037, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6037);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            // Example: after 2139 75 A, the input 79 B 79 C 76 runs the loop twice.
			            // The third check sees 76 and exits, and 76 is then matched below.
			            for ( ;; ) 
			            {
			                int alt222 = 2;
			                
			                int LA222_1 = input.LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_327, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			                if ( (LA222_1 == 79) )
			                {
			                    alt222 = 1;
			                }
			                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			                	ConfirmLookAheadTokens(-1, true);

			                // Any token other than 79 ends the list. The closing 76 is then
			                // required, so an unterminated list fails in that Match.
			                if (alt222 != 1)
			                    break;

			            	    Match(input,79,FOLLOW_79_in_alterColumnActionBase6040, PHRASE_FOLLOW_79_in_alterColumnActionBase6040); if (failed) return ;
			            	    PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6042);
			            	    preAttributeOptionAssignment();

			            	    EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6042, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase6042);
			            	    followingStackPointer_--;
			            	    if (failed) return ;
			            }


			            // A missing 76 sets `failed` or raises a RecognitionException through
			            // Match, which leads to the catch block.
			            Match(input,76,FOLLOW_76_in_alterColumnActionBase6046, PHRASE_FOLLOW_76_in_alterColumnActionBase6046); if (failed) return ;

			            }
			            break;
			        case 3 :
			            {
			            // Same list shape as alternative 2, opened with 2082 75. Its items are
			            // bare options parsed by preAttributeOption, without the 98 value part of
			            // an assignment.
			            Match(input,2082,FOLLOW_2082_in_alterColumnActionBase6051, PHRASE_FOLLOW_2082_in_alterColumnActionBase6051); if (failed) return ;
			            Match(input,75,FOLLOW_75_in_alterColumnActionBase6053, PHRASE_FOLLOW_75_in_alterColumnActionBase6053); if (failed) return ;
			            PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase6055);
			            	preAttributeOption();
			            	EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_alterColumnActionBase6055, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase6055);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            for ( ;; ) 
			            {
			                int alt223 = 2;
			                
			                int LA223_1 = input.LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_328, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			                if ( (LA223_1 == 79) )
			                {
			                    alt223 = 1;
			                }
			                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			                	ConfirmLookAheadTokens(-1, true);

			                if (alt223 != 1)
			                    break;

			            	    Match(input,79,FOLLOW_79_in_alterColumnActionBase6058, PHRASE_FOLLOW_79_in_alterColumnActionBase6058); if (failed) return ;
			            	    PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase6060);
			            	    preAttributeOption();

			            	    EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_alterColumnActionBase6060, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase6060);
			            	    followingStackPointer_--;
			            	    if (failed) return ;
			            }


			            Match(input,76,FOLLOW_76_in_alterColumnActionBase6064, PHRASE_FOLLOW_76_in_alterColumnActionBase6064); if (failed) return ;

			            }
			            break;
			        case 4 :
			            {
			            // 2139 2194 must be followed by exactly one of 932, 934, 1704 or 1969.
			            // That token is consumed as a set member.
			            Match(input,2139,FOLLOW_2139_in_alterColumnActionBase6069, PHRASE_FOLLOW_2139_in_alterColumnActionBase6069); if (failed) return ;
			            Match(input,2194,FOLLOW_2194_in_alterColumnActionBase6071, PHRASE_FOLLOW_2194_in_alterColumnActionBase6071); if (failed) return ;
			            	// The token is read again through input.LA(1) for each comparison,
			            	// with nothing consumed in between. The consume happens only after a
			            	// member is found.
			            	if (input.LA(1) == 932 || input.LA(1) == 934 || input.LA(1) == 1704 || input.LA(1) == 1969 ) 
			            	{
			            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnActionBase6073, PHRASE_FOLLOW_set_in_alterColumnActionBase6073);
			            	    NextToken(CHECK_ARRAY_329);
			            	    errorRecovery=false;failed=false;
			            	}
			            	else 
			            	{
			            	    MismatchedSetException mse = new MismatchedSetException(null,input);
			            	    this.ProcessSyntaxError(mse);
			            	    return ;
			            	}


			            }
			            break;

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
			    	{

			    	    synpredHelper.Clear(backtracking);

			    	}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    } 
			}
			return ;
		}
		
		// $ANTLR start "preAttributeOptionAssignment"
		public void preAttributeOptionAssignment()
		{
			// Parses one assignment: an option, token 98, an optional numberSign, then a token of
			// type 6 or 9.
			try 
			{
			    {
			    	PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6098);
			    	preAttributeOption();
			    	EmanateFollowTokens(-1, (object)FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6098, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment6098);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// The 98 separator is required. Without it the rule fails before any value is
			    	// read.
			    	Match(input,98,FOLLOW_98_in_preAttributeOptionAssignment6100, PHRASE_FOLLOW_98_in_preAttributeOptionAssignment6100); if (failed) return ;
			    	int alt231 = 2;
			    	
			    	int LA231_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_330, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			    	// numberSign is called only when the next token is 80. Otherwise the value
			    	// token is read immediately.
			    	if ( (LA231_1 == 80) )
			    	{
			    	    alt231 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		ConfirmLookAheadTokens(-1, true);

			    	switch (alt231) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment6102);
			    	        	numberSign();
			    	        	EmanateFollowTokens(-1, (object)FOLLOW_numberSign_in_preAttributeOptionAssignment6102, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment6102);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}

			    	// The value must be type 6 or 9. Any other token, including a missing value
			    	// after a sign, is reported as a MismatchedSetException.
			    	if ( (input.LA(1) == 6 || input.LA(1) == 9) )
			    	{
			    	    EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOptionAssignment6105, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment6105);
			    	    NextToken(CHECK_ARRAY_331);
			    	    errorRecovery=false;failed=false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    this.ProcessSyntaxError(mse);
			    	    return ;
			    	}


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
			    	{

			    	    synpredHelper.Clear(backtracking);

			    	}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    } 
			}
			return ;
		}
		
		// $ANTLR start "preAttributeOption"
		public void preAttributeOption()
		{
			try 
			{
			    {
			    	// The range is inclusive, so exactly the two token types 1769 and 1770 are
			    	// accepted.
			    	if ( (input.LA(1) >= 1769 && input.LA(1) <= 1770) )
			    	{
			    	    // When a member is found, its follow set is emitted at depth 1 before the
			    	    // token is consumed by NextToken.
			    	    EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
			    	    NextToken(CHECK_ARRAY_332);
			    	    errorRecovery=false;failed=false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    this.ProcessSyntaxError(mse);
			    	    return ;
			    	}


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
			    	{

			    	    synpredHelper.Clear(backtracking);

			    	}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    } 
			}
			return ;
		}
		
		// $ANTLR start "alterTableDropAction"
		public void alterTableDropAction()
		{
			// Do is called with the previous token, TS(-1), before any parsing. It is skipped only
			// when the current token is 644.
			if( input.LA(1) != 644 )
			{
			    Do(131075, SqlOperator, this.TS(-1));
			}

			try 
			{
			    {
			    	int alt233 = 2;
			    	
			    	int LA233_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_333, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_146);

			    	// Optional leading keyword: 618 or 644. When neither is present, nothing is
			    	// consumed and parsing continues at the ifExists check.
			    	if ( (LA233_1 == 618 || LA233_1 == 644) )
			    	{
			    	    alt233 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		ConfirmLookAheadTokens(-1, true);

			    	switch (alt233) 
			    	{
			    	    case 1 :
			    	        {
			    	        	// This repeats the decision's test. On the path where alt233 is 1
			    	        	// it always succeeds, so the else branch is reached only if the
			    	        	// stream changed in between.
			    	        	if ( input.LA(1) == 618 || input.LA(1) == 644 ) 
			    	        	{
			    	        	    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableDropAction6144, PHRASE_FOLLOW_set_in_alterTableDropAction6144);
			    	        	    NextToken(CHECK_ARRAY_334);
			    	        	    errorRecovery=false;failed=false;
			    	        	}
			    	        	else 
			    	        	{
			    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	        	    this.ProcessSyntaxError(mse);
			    	        	    return ;
			    	        	}


			    	        }
			    	        break;

			    	}

			    	int alt234 = 2;
			    	
			    	int LA234_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_335, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_147);

			    	// ifExists is parsed only when the next token is 1254.
			    	if ( (LA234_1 == 1254) )
			    	{
			    	    alt234 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		ConfirmLookAheadTokens(-1, true);

			    	switch (alt234) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_ifExists_in_alterTableDropAction6153);
			    	        	ifExists();
			    	        	EmanateFollowTokens(-1, (object)FOLLOW_ifExists_in_alterTableDropAction6153, PHRASE_FOLLOW_ifExists_in_alterTableDropAction6153);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}

			    	// The dropped name must be an Identifier token. The optional parts before it
			    	// never consume it.
			    	Match(input,Identifier,FOLLOW_Identifier_in_alterTableDropAction6156, PHRASE_FOLLOW_Identifier_in_alterTableDropAction6156); if (failed) return ;
			    	int alt235 = 2;
			    	
			    	int LA235_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens == true ? null : CHECK_ARRAY_336, true, suppressEmanateTokens == true ? null : PHRASE_ARRAY_EMPTY);

			    	// dropOption is optional and is parsed only when the token after the
			    	// identifier is 496 or 2084.
			    	if ( (LA235_1 == 496 || LA235_1 == 2084) )
			    	{
			    	    alt235 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		ConfirmLookAheadTokens(-1, true);

			    	switch (alt235) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_dropOption_in_alterTableDropAction6158);
			    	        	dropOption();
			    	        	EmanateFollowTokens(-1, (object)FOLLOW_dropOption_in_alterTableDropAction6158, PHRASE_FOLLOW_dropOption_in_alterTableDropAction6158);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}


			    }

			}
			catch (RecognitionException re) 
			{
			    // Errors thrown inside are handled in the same way as in the other rules:
			    // ReportError first, then Recover.
			    ReportError(re);
			    Recover(input,re);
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
			    {
			    } 
			}
			return ;
		}
	}

