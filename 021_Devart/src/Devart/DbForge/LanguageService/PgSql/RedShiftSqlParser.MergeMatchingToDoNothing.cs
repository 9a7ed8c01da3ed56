/*
 * Recognizes, inside the partial RedShiftSqlParser class, the clause sequence named mergeMatching:
 * a lead-in of one to four fixed tokens, an optional condition starting with token 158, a required
 * token 2242, and then one action rule chosen by lookahead. mergeMatching chooses among three
 * forms by reading up to four tokens ahead. It then delegates to mergeWhenAndClause,
 * mergeThenKeyword and either matchedOrOnlyInTargetActions or onlyInSourceActions, which in turn
 * reach the update, delete, insert and doNothing rules. All these rules share the parser's input
 * stream, its follow stack (PushFollow before each nested call, a followingStackPointer_ decrement
 * after), the failed flag and the backtracking depth. Formatting hooks span calls:
 * mergeThenKeyword opens the MergeThen formatting that mergeMatching closes only after the action
 * rule returns, while mergeValuesStatement and mergeInsertClause each bracket their own span.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	#region . using .
    
	using Antlr.Runtime;
	using Devart.DbForge.LanguageService;
	
	
	
	using Devart.Shell;
	#endregion // . using .
    /// <exclude/>
	public partial class RedShiftSqlParser: PgSqlParserBase
	{
		#region   ' mergeMatching parser rule'

		/// <exclude/>
		public void mergeMatching ()
		{
			// Decision 1018 picks one of three forms before anything is consumed. LA only peeks at
			// token types, so the reads below leave the input position unchanged, and only the
			// chosen branch calls Match.
			try
			{
				#region   ' optional ;'


				#region   'alternate routing for mergeMatching- non-optional block' 

				// Every path that reaches the switch assigns this value again, and every path that
				// assigns nothing returns early through a no-viable-alternative branch.
				int alt3900 = 3;
				
				int  LA3900_0 = ((IIntStream)input).LA (1);
				
				// The first argument follows the depth of the token examined in this decision: -1
				// here for LA(1), then 1, 2 and 3 for the deeper reads of LA(2) to LA(4). When
				// suppressEmanateTokens is set, both arrays are passed as null.
				EmanateFollowTokens (-1, 
				                     suppressEmanateTokens ? null : CHECK_ARRAY_1462,
				                     true,
				                     suppressEmanateTokens ? null : PHRASE_ARRAY_498);
				
				// A leading 1707 is enough to choose form 1. A leading 1799 needs more tokens,
				// because forms 2 and 3 both start with 1799 1707 and can also share a third
				// token, 465.
				if ( (LA3900_0==1707) )
				{
				    alt3900 = 1;
				}
				else if ( (LA3900_0==1799) )
				{
				    int LA3900_2 = ((IIntStream) input).LA(2);
				
				    EmanateFollowTokens (1,
				                         suppressEmanateTokens ? null : CHECK_ARRAY_1463,
				                         true,
				                         suppressEmanateTokens ? null : PHRASE_ARRAY_499);
				    
				    // Both remaining forms require 1707 right after 1799, so any other second
				    // token is a syntax error reported at state 2.
				    if ( (LA3900_2==1707) )
				    {
				        int LA3900_3 = ((IIntStream) input).LA(3);
				
				        EmanateFollowTokens (2,  
				                             suppressEmanateTokens ? null : CHECK_ARRAY_1464, 
				                             true, 
				                             suppressEmanateTokens ? null : PHRASE_ARRAY_500);
				
				        // Token 465 starts both the fixed 465 2168 sequence of form 2 and the
				        // optional 465 2234 pair of form 3, so only the fourth token separates
				        // them.
				        if ( (LA3900_3==465) )
				        {
				        	int LA3900_4 = ((IIntStream) input).LA(4);
				
				            EmanateFollowTokens (3, 
				                                 suppressEmanateTokens ? null : CHECK_ARRAY_1465,
				                                 true, 
				                                 suppressEmanateTokens ? null : PHRASE_ARRAY_501);
				            
				            // Example: input 1799 1707 465 2234 gives form 3 with its optional
				            // pair present, while 1799 1707 465 2168 gives form 2.
				            if ( (LA3900_4==2234) )
				            {
				                alt3900 = 3;
				            }
				            else if ( (LA3900_4==2168) )
				            {
				                alt3900 = 2;
				            }
				            else 
				            {
				                // The state argument (4 here; 3, 2 and 0 in the outer branches)
				                // records where in decision 1018 the lookahead failed. The count
				                // passed to ConfirmLookAheadTokens matches the depth already read.
				                // The rule returns after ProcessSyntaxError instead of throwing,
				                // and the finally block still runs because the return sits inside
				                // the try.
				                NoViableAltException nvae = new NoViableAltException("", 1018, 4, input);
				                ConfirmLookAheadTokens (3, false);
				                ProcessSyntaxError((RecognitionException) nvae);
				                return;
				            }
				
				        }
				        else if ( (LA3900_3==2242) || (LA3900_3==158) )
				        {
				            // When the third token is already 2242 or 158, form 3's optional pair
				            // is absent. For example, 1799 1707 2242 goes straight on to the
				            // keyword.
				            alt3900 = 3;
				        }
				        else 
				        {
				            NoViableAltException nvae = new NoViableAltException("", 1018, 3, input);
				            ConfirmLookAheadTokens (2, false);
				            ProcessSyntaxError((RecognitionException) nvae);
				            return;
				        }
				
				    }
				    else 
				    {
				        NoViableAltException nvae = new NoViableAltException("", 1018, 2, input);
				        ConfirmLookAheadTokens (1, false);
				        ProcessSyntaxError((RecognitionException) nvae);
				        return;
				    }
				
				}
				else 
				{
				    // A first token other than 1707 or 1799 fails at state 0 with nothing read
				    // past LA(1), hence the -1 count.
				    NoViableAltException nvae = new NoViableAltException("", 1018, 0, input);
				    ConfirmLookAheadTokens (-1, false);
				    ProcessSyntaxError((RecognitionException) nvae);
				    return;
				}
				
				// Forms 1 and 2 both end with matchedOrOnlyInTargetActions; only form 3 ends with
				// onlyInSourceActions.
				switch (alt3900) 
				{
				    case 1 :
				        #region " mergeMatching "

				        // Each Match is followed by a failed check. When a mismatch sets failed,
				        // the rule stops before reading further tokens.
				        Match(input,1707,FOLLOW_1707_in_mergeMatching27257, PHRASE_FOLLOW_1707_in_mergeMatching27257); if (failed) return ;
				        

				        #region   'alternate routing for mergeMatching - ' 

				        // Optional block: the default value 2 means skip, and only a next token of
				        // 158 selects mergeWhenAndClause.
				        int alt3897 = 2;
				        
				        int  LA3897_0 = ((IIntStream)input).LA (1);
				        
				        EmanateFollowTokens (-1,
				                             suppressEmanateTokens ? null : CHECK_ARRAY_1466, 
				                             true,
				                             suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        
				        // When the condition is absent and recovery is Full, the parameterless
				        // ConfirmLookAheadTokens is called before moving on. In other modes
				        // nothing extra happens.
				        if ( (LA3897_0==158) )
				        {
				            alt3897 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
				        switch (alt3897) 
				        {
				            case 1 :
				                #region " mergeWhenAndClause "
				                // Every nested call follows the same pattern. PushFollow records
				                // the follow set for the callee, the callee runs, and
				                // EmanateFollowTokens receives that same follow set and its phrase
				                // array. followingStackPointer_ is then decremented to pop the
				                // entry. The pop comes before the failed check, so the stack stays
				                // balanced even when the rule returns early.
				                PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27259);
				                mergeWhenAndClause();
				                EmanateFollowTokens (-1, FOLLOW_mergeWhenAndClause_in_mergeMatching27259, 
				                                     PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27259);
				                followingStackPointer_--;
				                if (failed) return ;
				                #endregion


				                break;
				        }
				        

				        #region " mergeThenKeyword "
				        // mergeThenKeyword is required in every form, whether or not the condition
				        // was present.
				        PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27262);
				        mergeThenKeyword();
				        EmanateFollowTokens (-1, FOLLOW_mergeThenKeyword_in_mergeMatching27262, 
				                             PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27262);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        

				        #region " matchedOrOnlyInTargetActions "
				        // matchedOrOnlyInTargetActions chooses update, delete or doNothing by its
				        // own next token, so this rule reads no further ahead here.
				        PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27264);
				        matchedOrOnlyInTargetActions();
				        EmanateFollowTokens (-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27264, 
				                             PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27264);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        #endregion

				        #endregion


				        break;
				    case 2 :
				        #region " mergeMatching-1 "

				        // Form 2 consumes the same four tokens the decision already inspected, in
				        // the order 1799 1707 465 2168. After that it continues exactly like form
				        // 1.
				        Match(input,1799,FOLLOW_1799_in_mergeMatching27269, PHRASE_FOLLOW_1799_in_mergeMatching27269); if (failed) return ;
				        {
				        	
				        

				        Match(input,1707,FOLLOW_1707_in_mergeMatching27271, PHRASE_FOLLOW_1707_in_mergeMatching27271); if (failed) return ;
				        }
				        

				        Match(input,465,FOLLOW_465_in_mergeMatching27273, PHRASE_FOLLOW_465_in_mergeMatching27273); if (failed) return ;
				        

				        Match(input,2168,FOLLOW_2168_in_mergeMatching27275, PHRASE_FOLLOW_2168_in_mergeMatching27275); if (failed) return ;
				        

				        #region   'alternate routing for mergeMatching - ' 

				        // This is the same optional condition check as in form 1, with its own
				        // check array. A next token of 2242 skips straight to mergeThenKeyword.
				        int alt3898 = 2;
				        
				        int  LA3898_0 = ((IIntStream)input).LA (1);
				        
				        EmanateFollowTokens (-1,
				                             suppressEmanateTokens ? null : CHECK_ARRAY_1467, 
				                             true,
				                             suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        
				        if ( (LA3898_0==158) )
				        {
				            alt3898 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
				        switch (alt3898) 
				        {
				            case 1 :
				                #region " mergeWhenAndClause "
				                PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27277);
				                mergeWhenAndClause();
				                EmanateFollowTokens (-1, FOLLOW_mergeWhenAndClause_in_mergeMatching27277, 
				                                     PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27277);
				                followingStackPointer_--;
				                if (failed) return ;
				                #endregion


				                break;
				        }
				        

				        #region " mergeThenKeyword "
				        PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27280);
				        mergeThenKeyword();
				        EmanateFollowTokens (-1, FOLLOW_mergeThenKeyword_in_mergeMatching27280, 
				                             PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27280);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        

				        #region " matchedOrOnlyInTargetActions "
				        // Form 2 shares form 1's action rule; only the lead-in tokens differ.
				        PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27282);
				        matchedOrOnlyInTargetActions();
				        EmanateFollowTokens (-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27282, 
				                             PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27282);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        #endregion

				        #endregion


				        break;
				    case 3 :
				        #region " mergeMatching-2 "

				        // Form 3 consumes only 1799 1707 up front. Whether 465 2234 follows is
				        // decided again below rather than taken from the earlier four-token
				        // lookahead.
				        Match(input,1799,FOLLOW_1799_in_mergeMatching27287, PHRASE_FOLLOW_1799_in_mergeMatching27287); if (failed) return ;
				        

				        Match(input,1707,FOLLOW_1707_in_mergeMatching27289, PHRASE_FOLLOW_1707_in_mergeMatching27289); if (failed) return ;
				        
				        

				        #region   'alternate routing for mergeMatching - ' 

				        int alt3899 = 2;
				        
				        int  LA3899_0 = ((IIntStream)input).LA (1);
				        
				        EmanateFollowTokens (-1,
				                             suppressEmanateTokens ? null : CHECK_ARRAY_1468, 
				                             true,
				                             suppressEmanateTokens ? null : PHRASE_ARRAY_502);
				        
				        // One token suffices here. The outer decision already routed any 465 2168
				        // input to form 2, so a 465 at this point can only begin the optional
				        // pair.
				        if ( (LA3899_0==465) )
				        {
				            alt3899 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
				        switch (alt3899) 
				        {
				            case 1 :
				                #region " mergeMatching-2-optional-block-1 "
				                {
				                

				                // Once 465 is seen, both tokens of the pair are matched
				                // unconditionally, so a following token other than 2234 becomes a
				                // mismatch reported by Match.
				                Match(input,465,FOLLOW_465_in_mergeMatching27292, PHRASE_FOLLOW_465_in_mergeMatching27292); if (failed) return ;
				                

				                Match(input,2234,FOLLOW_2234_in_mergeMatching27294, PHRASE_FOLLOW_2234_in_mergeMatching27294); if (failed) return ;
				                }
				                #endregion


				                break;
				        }
				        #endregion
				        

				        #region   'alternate routing for mergeMatching - ' 

				        int alt3900x1 = 2;
				        
				        int  LA3900x1_0 = ((IIntStream)input).LA (1);
				        
				        EmanateFollowTokens (-1,
				                             suppressEmanateTokens ? null : CHECK_ARRAY_1469, 
				                             true,
				                             suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        
				        // The condition may still follow the optional pair. For example, 1799 1707
				        // 465 2234 158 reaches mergeWhenAndClause just like 1799 1707 158.
				        if ( (LA3900x1_0==158) )
				        {
				            alt3900x1 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
				        switch (alt3900x1) 
				        {
				            case 1 :
				                #region " mergeWhenAndClause "
				                PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27298);
				                mergeWhenAndClause();
				                EmanateFollowTokens (-1, FOLLOW_mergeWhenAndClause_in_mergeMatching27298, 
				                                     PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27298);
				                followingStackPointer_--;
				                if (failed) return ;
				                #endregion


				                break;
				        }
				        

				        #region " mergeThenKeyword "
				        PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27301);
				        mergeThenKeyword();
				        EmanateFollowTokens (-1, FOLLOW_mergeThenKeyword_in_mergeMatching27301, 
				                             PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27301);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        

				        #region " onlyInSourceActions "
				        // Only form 3 ends here. onlyInSourceActions accepts insert or doNothing,
				        // but not update or delete.
				        PushFollow(FOLLOW_onlyInSourceActions_in_mergeMatching27303);
				        onlyInSourceActions();
				        EmanateFollowTokens (-1, FOLLOW_onlyInSourceActions_in_mergeMatching27303, 
				                             PHRASE_FOLLOW_onlyInSourceActions_in_mergeMatching27303);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion

				        #endregion

				        #endregion


				        break;
				}
				#endregion

				// EndFormatMergeThen closes the formatting started by StartFormatMergeThen inside
				// mergeThenKeyword. It runs only at backtracking depth 0 and only when every step
				// above succeeded, because each failure path returns first.
				if (backtracking==0) 
				{
				    EndFormatMergeThen ();
				}
				
				#endregion     ' optional ;'

			}
			catch (RecognitionException re) 
			{
				// A RecognitionException from any Match or nested rule is reported, and Recover
				// moves the input on. The rule then runs the finally block and returns normally,
				// so callers see no exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// Clearing happens only outside backtracking and only under Full recovery. A
				// SourceChangedException from Clear is caught and ignored, so the rule still
				// returns normally. Every rule here ends this way except mergeInsertClause, whose
				// try also covers EndFormatPoint.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeMatching parser rule '

		#region   ' mergeWhenAndClause parser rule'

		/// <exclude/>
		public void mergeWhenAndClause ()
		{
			// StartFormatMergeWhenAnd runs before the try, even while backtracking. Its partner
			// EndFormatMergeWhenAnd runs only at depth 0, and only after token 158 and the
			// expression both succeed.
			StartFormatMergeWhenAnd();
			try
			{
				#region   ' BuiltInForTransformer_0-optional-block'


					#region " mergeWhenAndClause "

					// The callers in mergeMatching enter this rule only when LA(1) is 158, so this
					// Match consumes that token before the expression rule runs.
					Match(input,158,FOLLOW_158_in_mergeWhenAndClause27326, PHRASE_FOLLOW_158_in_mergeWhenAndClause27326); if (failed) return ;
					

					#region " expression "
					PushFollow(FOLLOW_expression_in_mergeWhenAndClause27328);
					expression();
					EmanateFollowTokens (-1, FOLLOW_expression_in_mergeWhenAndClause27328, 
					                     PHRASE_FOLLOW_expression_in_mergeWhenAndClause27328);
					followingStackPointer_--;
					if (failed) return ;
					#endregion

					#endregion

				if (backtracking==0) 
				{
				    EndFormatMergeWhenAnd ();
				}
				
				#endregion     ' BuiltInForTransformer_0-optional-block'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeWhenAndClause parser rule '

		#region   ' mergeThenKeyword parser rule'

		/// <exclude/>
		public void mergeThenKeyword ()
		{
			// StartFormatMergeThen opens formatting here, and FormatMergeThen runs once token 2242
			// is consumed. The only EndFormatMergeThen call shown is in mergeMatching, after the
			// action rule.
			StartFormatMergeThen();
			try
			{
				#region " mergeThenKeyword "

				// Token 2242 is required. mergeMatching's decisions accept it directly after the
				// lead-in whenever no condition is present.
				Match(input,2242,FOLLOW_2242_in_mergeThenKeyword27351, PHRASE_FOLLOW_2242_in_mergeThenKeyword27351); if (failed) return ;

				if (backtracking==0) 
				{
				    FormatMergeThen ();
				}
				
				#endregion

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeThenKeyword parser rule '

		#region   ' matchedOrOnlyInTargetActions parser rule'

		/// <exclude/>
		public void matchedOrOnlyInTargetActions ()
		{
			try
			{
				#region   'alternate routing for matchedOrOnlyInTargetActions'

				// Decision 1019 maps one token to one action: 2352 to mergeUpdateClause, 782 to
				// mergeDeleteClause and 835 to doNothing. Anything else is a syntax error at state
				// 0, and the rule returns without consuming.
				int alt3911 = 3;
				
				EmanateFollowTokens (-1, 
				                     suppressEmanateTokens ? null : CHECK_ARRAY_1470,
				                     true, 
				                     suppressEmanateTokens ? null : PHRASE_ARRAY_503);
				
				int  LA3911_0 = ((IIntStream) input).LA(1);
				
				if ( (LA3911_0==2352) )
				{
				    alt3911 = 1;
				}
				else if ( (LA3911_0==782) )
				{
				    alt3911 = 2;
				}
				else if ( (LA3911_0==835) )
				{
				    alt3911 = 3;
				}
				else 
				{
				    NoViableAltException nvae = new NoViableAltException("", 1019, 0, input);
				    ConfirmLookAheadTokens (-1, false);
				    ProcessSyntaxError((RecognitionException) nvae);
				    return;
				}
				
				switch (alt3911) 
				{
				    case 1 :
				        #region " matchedOrOnlyInTargetActions-1 "
				        PushFollow(FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27362);
				        mergeUpdateClause();
				        EmanateFollowTokens (-1, FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27362, 
				                             PHRASE_FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27362);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				    case 2 :
				        #region " matchedOrOnlyInTargetActions-2 "
				        PushFollow(FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27367);
				        mergeDeleteClause();
				        EmanateFollowTokens (-1, FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27367, 
				                             PHRASE_FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27367);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				    case 3 :
				        #region " matchedOrOnlyInTargetActions-3 "
				        PushFollow(FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27372);
				        doNothing();
				        EmanateFollowTokens (-1, FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27372, 
				                             PHRASE_FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27372);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				}
				#endregion

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' matchedOrOnlyInTargetActions parser rule '

		#region   ' onlyInSourceActions parser rule'

		/// <exclude/>
		public void onlyInSourceActions ()
		{
			try
			{
				#region   'alternate routing for onlyInSourceActions'

				// Decision 1020 sends 1318 to mergeInsertClause and 835 to doNothing. Because 835
				// also appears in matchedOrOnlyInTargetActions, doNothing is reachable from both
				// action rules.
				int alt3912 = 2;
				
				int  LA3912_0 = ((IIntStream) input).LA(1);
				
				EmanateFollowTokens (-1, 
				                     suppressEmanateTokens ? null : CHECK_ARRAY_1471,
				                     true, 
				                     suppressEmanateTokens ? null : PHRASE_ARRAY_504);
				
				if ( (LA3912_0==1318) )
				{
				    alt3912 = 1;
				}
				else if ( (LA3912_0==835) )
				{
				    alt3912 = 2;
				}
				else 
				{
				    NoViableAltException nvae = new NoViableAltException("", 1020, 0, input);
				    ConfirmLookAheadTokens (-1, false);
				    ProcessSyntaxError((RecognitionException) nvae);
				    return;
				}
				
				switch (alt3912) 
				{
				    case 1 :
				        #region " onlyInSourceActions-1 "
				        PushFollow(FOLLOW_mergeInsertClause_in_onlyInSourceActions27383);
				        mergeInsertClause();
				        EmanateFollowTokens (-1, FOLLOW_mergeInsertClause_in_onlyInSourceActions27383, 
				                             PHRASE_FOLLOW_mergeInsertClause_in_onlyInSourceActions27383);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				    case 2 :
				        #region " onlyInSourceActions-2 "
				        PushFollow(FOLLOW_doNothing_in_onlyInSourceActions27388);
				        doNothing();
				        EmanateFollowTokens (-1, FOLLOW_doNothing_in_onlyInSourceActions27388, 
				                             PHRASE_FOLLOW_doNothing_in_onlyInSourceActions27388);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				}
				#endregion

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' onlyInSourceActions parser rule '

		#region   ' mergeUpdateClause parser rule'

		/// <exclude/>
		public void mergeUpdateClause ()
		{
			try
			{
				#region   ' BuiltInForTransformer_update-optional-block'


					#region " mergeUpdateClause "

					// This rule has no decision of its own. It matches 2352 and then hands
					// everything after it to columnAssignments.
					Match(input,2352,FOLLOW_2352_in_mergeUpdateClause27399, PHRASE_FOLLOW_2352_in_mergeUpdateClause27399); if (failed) return ;
					

					#region " columnAssignments "
					PushFollow(FOLLOW_columnAssignments_in_mergeUpdateClause27401);
					columnAssignments();
					EmanateFollowTokens (-1, FOLLOW_columnAssignments_in_mergeUpdateClause27401, 
					                     PHRASE_FOLLOW_columnAssignments_in_mergeUpdateClause27401);
					followingStackPointer_--;
					if (failed) return ;
					#endregion

					#endregion

				#endregion     ' BuiltInForTransformer_update-optional-block'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeUpdateClause parser rule '

		#region   ' mergeDeleteClause parser rule'

		/// <exclude/>
		public void mergeDeleteClause ()
		{
			try
			{
				#region   ' BuiltInForTransformer_delete-optional-block'


					#region " mergeDeleteClause "

					// A single 782 is the whole clause; whatever follows is left to the caller.
					Match(input,782,FOLLOW_782_in_mergeDeleteClause27412, PHRASE_FOLLOW_782_in_mergeDeleteClause27412); if (failed) return ;
					

					#endregion

				#endregion     ' BuiltInForTransformer_delete-optional-block'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeDeleteClause parser rule '

		#region   ' mergeInsertClause parser rule'

		/// <exclude/>
		public void mergeInsertClause ()
		{
            // StartFormatPoint is called with MemoryCapacity before the try, and EndFormatPoint
            // sits in the finally block. EndFormatPoint therefore runs on success, after a failed
            // return and after a caught RecognitionException alike.
            StartFormatPoint (MemoryCapacity);
			try
			{
				#region   ' BuiltInForTransformer_insert-optional-block'

                #region "  mergeInsertClause "

                // Token 1318 begins the clause, and mergeInsertOptions parses everything after it.
                Match(input, 1318, FOLLOW_1318_in_mergeInsertClause27429, PHRASE_FOLLOW_1318_in_mergeInsertClause27429); if (failed) return ;

                PushFollow(FOLLOW_mergeInsertOptions_in_mergeInsertClause27431);
                mergeInsertOptions();

                EmanateFollowTokens(-1, FOLLOW_mergeInsertOptions_in_mergeInsertClause27431,
                                    PHRASE_FOLLOW_mergeInsertOptions_in_mergeInsertClause27431);
                followingStackPointer_--;
                if (failed) return ;
				#endregion

				#endregion     ' BuiltInForTransformer'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// This try wraps both the conditional Clear and EndFormatPoint, so a
				// SourceChangedException from Clear skips EndFormatPoint.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					EndFormatPoint ();
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		#endregion  ' mergeInsertClause parser rule '

		#region   ' mergeInsertOptions parser rule'

		/// <exclude/>
		public void mergeInsertOptions ()
		{
			try
			{
				#region   ' mergeInsertOptions-optional-block'

				#region   ' optional insertColumns'

					// Two independent optional parts come in a fixed order, then one required
					// part: insertColumns when LA(1) is 75, overridingClause when LA(1) is 1854,
					// then mergeValuesStatement. Example: starting with 1854 skips insertColumns,
					// and a later 75 is then refused by mergeValuesStatement at decision 1023.
					int alt3913 = 2;
					
					int  LA3913_0 = ((IIntStream)input).LA (1);
					
					EmanateFollowTokens (-1,
					                     suppressEmanateTokens ? null : CHECK_ARRAY_1472,
					                     true,
					                     suppressEmanateTokens ? null : PHRASE_ARRAY_505);
					
					if ( (LA3913_0==75) )
					{
					    alt3913 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
					switch (alt3913) 
					{
					    case 1 :
					        #region " mergeInsertOptions-optional-loop-body  "
					        PushFollow(FOLLOW_insertColumns_in_mergeInsertOptions27447);
					        insertColumns();
					        EmanateFollowTokens (-1, FOLLOW_insertColumns_in_mergeInsertOptions27447, 
					                             PHRASE_FOLLOW_insertColumns_in_mergeInsertOptions27447);
					        followingStackPointer_--;
					        if (failed) return ;
					        #endregion


					        break;
					}
					
					#endregion
					

				#region   ' optional overridingClause'

					int alt3914 = 2;
					
					int  LA3914_0 = ((IIntStream)input).LA (1);
					
					EmanateFollowTokens (-1,
					                     suppressEmanateTokens ? null : CHECK_ARRAY_1473,
					                     true,
					                     suppressEmanateTokens ? null : PHRASE_ARRAY_506);
					
					// The overriding check is made only after the column check, so its lookahead
					// starts at whatever token follows insertColumns, or at the first token when
					// there are no columns.
					if ( (LA3914_0==1854) )
					{
					    alt3914 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens();
					switch (alt3914) 
					{
					    case 1 :
					        #region " mergeInsertOptions-optional-loop-body  "
					        PushFollow(FOLLOW_overridingClause_in_mergeInsertOptions27450);
					        overridingClause();
					        EmanateFollowTokens (-1, FOLLOW_overridingClause_in_mergeInsertOptions27450, 
					                             PHRASE_FOLLOW_overridingClause_in_mergeInsertOptions27450);
					        followingStackPointer_--;
					        if (failed) return ;
					        #endregion


					        break;
					}
					
					#endregion
					

				#region " mergeValuesStatement "
				// mergeValuesStatement is always called, whether or not either optional part was
				// present.
				PushFollow(FOLLOW_mergeValuesStatement_in_mergeInsertOptions27453);
				mergeValuesStatement();
				EmanateFollowTokens (-1, FOLLOW_mergeValuesStatement_in_mergeInsertOptions27453, 
				                     PHRASE_FOLLOW_mergeValuesStatement_in_mergeInsertOptions27453);
				followingStackPointer_--;
				if (failed) return ;
				#endregion

				#endregion     ' mergeInsertOptions-optional-block'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeInsertOptions parser rule '

		#region   ' mergeValuesStatement parser rule'

		/// <exclude/>
		public void mergeValuesStatement ()
		{
			// StartFormatMergeValuesClause runs before the try, even while backtracking.
			// EndFormatMergeValuesClause below runs only at depth 0 and only after one of the two
			// alternatives succeeds.
			StartFormatMergeValuesClause();
			try
			{
				#region   'alternate routing for mergeValuesStatement'

				int alt3917 = 2;
				
				int  LA3917_0 = ((IIntStream) input).LA(1);
				
				EmanateFollowTokens (-1, 
				                     suppressEmanateTokens ? null : CHECK_ARRAY_1474,
				                     true, 
				                     suppressEmanateTokens ? null : PHRASE_ARRAY_507);
				
				// Decision 1023 sends 2368 to valuesStatement and 776 to insertDefaultValues. Any
				// other token is a syntax error at state 0, and the rule returns before the end
				// formatting call.
				if ( (LA3917_0==2368) )
				{
				    alt3917 = 1;
				}
				else if ( (LA3917_0==776) )
				{
				    alt3917 = 2;
				}
				else 
				{
				    NoViableAltException nvae = new NoViableAltException("", 1023, 0, input);
				    ConfirmLookAheadTokens (-1, false);
				    ProcessSyntaxError((RecognitionException) nvae);
				    return;
				}
				
				switch (alt3917) 
				{
				    case 1 :
				        #region " mergeValuesStatement-1 "
				        PushFollow(FOLLOW_valuesStatement_in_mergeValuesStatement27476);
				        valuesStatement();
				        EmanateFollowTokens (-1, FOLLOW_valuesStatement_in_mergeValuesStatement27476, 
				                             PHRASE_FOLLOW_valuesStatement_in_mergeValuesStatement27476);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				    case 2 :
				        #region " mergeValuesStatement-2 "
				        PushFollow(FOLLOW_insertDefaultValues_in_mergeValuesStatement27481);
				        insertDefaultValues();
				        EmanateFollowTokens (-1, FOLLOW_insertDefaultValues_in_mergeValuesStatement27481, 
				                             PHRASE_FOLLOW_insertDefaultValues_in_mergeValuesStatement27481);
				        followingStackPointer_--;
				        if (failed) return ;
				        #endregion


				        break;
				}
				#endregion

				if (backtracking==0) 
				{
				    EndFormatMergeValuesClause ();
				}
				
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}

		#endregion  ' mergeValuesStatement parser rule '

		#region   ' doNothing parser rule'

		/// <exclude/>
		public void doNothing ()
		{
			try
			{
				#region   ' doNothing'


					#region " doNothing "

					// doNothing is two fixed tokens, 835 then 1802. Both action decisions route
					// here on 835 alone, so a wrong token after 835 is reported by Match rather
					// than by those decisions.
					Match(input,835,FOLLOW_835_in_doNothing27492, PHRASE_FOLLOW_835_in_doNothing27492); if (failed) return ;
					

					Match(input,1802,FOLLOW_1802_in_doNothing27494, PHRASE_FOLLOW_1802_in_doNothing27494); if (failed) return ;
					#endregion

					

				#endregion     ' doNothing'

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
			}
			return;
		}
		#endregion  ' doNothing parser rule '

	}

