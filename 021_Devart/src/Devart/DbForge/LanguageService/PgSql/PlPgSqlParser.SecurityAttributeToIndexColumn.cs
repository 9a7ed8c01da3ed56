/*
 * Parses a security attribute, a configuration parameter name, a transform type, obsolete function
 * attributes and a create-index statement with its table, access method and column list, reading
 * tokens from the shared input with one-token lookahead. Each rule method matches tokens in a
 * fixed order and calls sub-rules between PushFollow and a decrement of followingStackPointer_.
 * Each method stops at the first step that sets the shared failed flag. Before each optional
 * element it publishes the expected tokens through EmanateFollowTokens and feeds formatter and
 * declaration hooks, several of them only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;


using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.DeclarationRepository;
using Devart.Shell;



using Devart.DbForge.LanguageService.PgSql;






public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Accepts an optional token 934, the required token 2125, then exactly one of tokens 780 or
	/// 1589; for input 2125 780 the first decision leaves alt343 at 2 and skips the optional match.
	/// </summary>
	public void securityAttribute() 
	{
		try 
		{
			// alt343 defaults to 2, meaning skip; only lookahead 934 selects the optional branch,
			// and in full recovery mode any other lookahead is first passed to
			// ConfirmLookAheadTokens.
			int alt343 = 2;
			int LA343_1 = input.LA(1);

			// Publishes the tokens valid at this point (CHECK_ARRAY_500 with its phrases) before
			// the decision; when suppressEmanateTokens is set both arrays are passed as null.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
			if ( (LA343_1 == 934) ) 
			{
				alt343 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt343) 
			{
				case 1 :
				{
					// The failed flag, not an exception, ends the rule here; the finally block
					// still runs on this early return.
					Match(input, 934, FOLLOW_934_in_securityAttribute10439, PHRASE_FOLLOW_934_in_securityAttribute10439); if (failed) return ;

				}
				break;

			}

			Match(input,2125,FOLLOW_2125_in_securityAttribute10442, PHRASE_FOLLOW_2125_in_securityAttribute10442); if (failed) return ;
			// The set is tested directly on LA(1); on success NextToken consumes the token and
			// both errorRecovery and failed are reset.
			if ( input.LA(1)==780 || input.LA(1)==1589 ) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute10444, PHRASE_FOLLOW_set_in_securityAttribute10444); NextToken(CHECK_ARRAY_501);
				errorRecovery = false;failed = false;
			}
			else 
			{
				// A mismatch is handed to ProcessSyntaxError rather than thrown, so the catch
				// block below is not entered and the method returns normally without consuming
				// anything.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;}


		}
		catch (RecognitionException re) 
		{
			// Reached only for exceptions thrown out of Match or a sub-rule; ReportError records
			// the error and Recover resynchronizes the input before the method returns.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// synpredHelper is cleared only on the outermost, non-backtracking parse in full
				// recovery mode; a SourceChangedException raised here is swallowed so it cannot
				// leave the finally block.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Sets the PLPGSQL_CONFIG_SETTING_NAME code context, anchored at the previous token via
	/// TE(-1), before matching one Identifier; this happens even while backtracking and even if the
	/// match then fails.
	/// </summary>
	public void configurationParameterName()
	{
		this.Do(0 /* BitMaskContexts.CONTEXT */, CodeContexts.PLPGSQL_CONFIG_SETTING_NAME, this.TE(-1));
		try 
		{
			Match(input,Identifier,FOLLOW_Identifier_in_configurationParameterName10473, PHRASE_FOLLOW_Identifier_in_configurationParameterName10473); if (failed) return ;

			// The mask argument is the OR of two zeros and evaluates to 0; the call runs only
			// after the Identifier matched.
			this.Do(0 /* BitMaskContexts.PLPGSQL_HINTS_SET */ | 0 /* BitMaskContexts.PLPGSQL_HINTS_RESET */);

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches tokens 1070 and 2324 in that order, then a dataType sub-rule.
	/// </summary>
	public void transformType()
	{
		try 
		{
			Match(input,1070,FOLLOW_1070_in_transformType10484, PHRASE_FOLLOW_1070_in_transformType10484); if (failed) return ;

			Match(input,2324,FOLLOW_2324_in_transformType10486, PHRASE_FOLLOW_2324_in_transformType10486); if (failed) return ;

			// followingStackPointer_ is decremented before failed is checked, so the follow stack
			// pushed here is popped on the early return as well.
			PushFollow(FOLLOW_dataType_in_transformType10488);
			dataType();
			this.EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType10488, PHRASE_FOLLOW_dataType_in_transformType10488); followingStackPointer_--;
			if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Token 2395, token 75, one functionObsoleteAttribute, at most one more after token 79, then
	/// token 76. The second attribute is a switch, not a loop: 2395 75 a 79 b 76 succeeds, but a
	/// third 79 c reaches the Match for 76 and fails there.
	/// </summary>
	public void functionObsoleteAttributes()
	{
		try 
		{
			Match(input,2395,FOLLOW_2395_in_functionObsoleteAttributes10499, PHRASE_FOLLOW_2395_in_functionObsoleteAttributes10499); if (failed) return ;

			Match(input,75,FOLLOW_75_in_functionObsoleteAttributes10501, PHRASE_FOLLOW_75_in_functionObsoleteAttributes10501); if (failed) return ;

			PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10503);
			functionObsoleteAttribute();
			this.EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10503, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10503); followingStackPointer_--;
			if (failed) return ;

			int alt344 = 2;
			int LA344_1 = input.LA(1);

			// PHRASE_ARRAY_EMPTY is passed, so this decision publishes check tokens but no
			// phrases.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA344_1 == 79) ) 
			{
				alt344 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt344) 
			{
				case 1 :
				{
					Match(input, 79, FOLLOW_79_in_functionObsoleteAttributes10506, PHRASE_FOLLOW_79_in_functionObsoleteAttributes10506); if (failed) return ;

					PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10508);
					functionObsoleteAttribute();
					this.EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10508, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes10508); followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			Match(input,76,FOLLOW_76_in_functionObsoleteAttributes10512, PHRASE_FOLLOW_76_in_functionObsoleteAttributes10512); if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Consumes exactly one token, 1593 or 1604; anything else goes to ProcessSyntaxError and the
	/// method returns without consuming.
	/// </summary>
	public void functionObsoleteAttribute()
	{
		try 
		{
			if ( input.LA(1)==1593 || input.LA(1)==1604 ) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0); NextToken(CHECK_ARRAY_503);
				errorRecovery = false;failed = false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;}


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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Optional 2340, required 1269, optional 633, an optional name part, then indexTable, an
	/// optional access method, required indexColumns, and optional include, storage-parameter,
	/// tablespace and where parts. StartFormatPoint(OraRemark) is paired with EndFormatPoint in the
	/// finally block, so early returns after a failed match still reach it.
	/// </summary>
	public void createIndexStatement()
	{
		// Stays null unless the optional name part is taken; the declaration call below then
		// receives a null name.
		IToken identifier = null;
		StartFormatPoint(OraRemark);
		try 
		{
			int alt345 = 2;
			int LA345_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
			if ( (LA345_1 == 2340) ) 
			{
				alt345 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt345) 
			{
				case 1 :
				{
					Match(input, 2340, FOLLOW_2340_in_createIndexStatement10545, PHRASE_FOLLOW_2340_in_createIndexStatement10545); if (failed) return ;

				}
				break;

			}

			Match(input,1269,FOLLOW_1269_in_createIndexStatement10548, PHRASE_FOLLOW_1269_in_createIndexStatement10548); if (failed) return ;

			int alt346 = 2;
			int LA346_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
			if ( (LA346_1 == 633) ) 
			{
				alt346 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt346) 
			{
				case 1 :
				{
					Match(input, 633, FOLLOW_633_in_createIndexStatement10550, PHRASE_FOLLOW_633_in_createIndexStatement10550); if (failed) return ;

				}
				break;

			}

			int alt349 = 2;
			int LA349_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_506, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
			// The name part is entered when LA(1) equals the value from MetaIdentifier(1,
			// CHECK_ARRAY_507) or token 1254; with 1254, ifNotExists runs first and the Identifier
			// follows it.
			if ( (LA349_1 == MetaIdentifier(1, CHECK_ARRAY_507) || LA349_1 == 1254) ) 
			{
				alt349 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt349) 
			{
				case 1 :
				{
					int alt348 = 2;
					int LA348_1 = input.LA(1);

					this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);
					if ( (LA348_1 == 1254) ) 
					{
						alt348 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt348) 
					{
						case 1 :
						{
							PushFollow(FOLLOW_ifNotExists_in_createIndexStatement10554);
							ifNotExists();
							this.EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement10554, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement10554); followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

					// LT(1) is captured before Match consumes it, so identifier holds the name
					// token itself.
					identifier = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_createIndexStatement10561, PHRASE_FOLLOW_Identifier_in_createIndexStatement10561); if (failed) return ;

				}
				break;

			}

			// Records an Index declaration under the captured name only on the real parse, not
			// during backtracking; without a name part the text argument is null.
			if (backtracking == 0 )
			{
				this.Do(0 /* BitMaskContexts.STATEMENT */ | 0 /* BitMaskContexts.TABLE_HINTS */, identifier != null ? identifier.Text : null, DeclarationType.Index);
			}
			// indexTable is required; if it fails the statement ends before any access method or
			// column list is read.
			PushFollow(FOLLOW_indexTable_in_createIndexStatement10571);
			indexTable();
			this.EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement10571, PHRASE_FOLLOW_indexTable_in_createIndexStatement10571); followingStackPointer_--;
			if (failed) return ;

			int alt350 = 2;
			int LA350_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Each optional clause from here on is chosen solely by comparing LA(1) with one token
			// (2362, 1264, 2395, 2232, 2388) in this fixed order; once a decision is passed it is
			// not checked again.
			if ( (LA350_1 == 2362) ) 
			{
				alt350 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt350) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement10573);
					indexAccessMethod();
					this.EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement10573, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement10573); followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			PushFollow(FOLLOW_indexColumns_in_createIndexStatement10576);
			indexColumns();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement10576, PHRASE_FOLLOW_indexColumns_in_createIndexStatement10576); followingStackPointer_--;
			if (failed) return ;

			int alt352 = 2;
			int LA352_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA352_1 == 1264) ) 
			{
				alt352 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt352) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement10578);
					indexIncludeColumns();
					this.EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement10578, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement10578); followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			int alt353 = 2;
			int LA353_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA353_1 == 2395) ) 
			{
				alt353 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt353) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement10583);
					withIndexStorageParameters();
					this.EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement10583, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement10583); followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			int alt354 = 2;
			int LA354_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA354_1 == 2232) ) 
			{
				alt354 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt354) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_tablespace_in_createIndexStatement10586);
					tablespace();
					this.EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement10586, PHRASE_FOLLOW_tablespace_in_createIndexStatement10586); followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			int alt355 = 2;
			int LA355_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA355_1 == 2388) ) 
			{
				alt355 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt355) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_whereClause_in_createIndexStatement10589);
					whereClause();
					this.EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement10589, PHRASE_FOLLOW_whereClause_in_createIndexStatement10589); followingStackPointer_--;
					if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				// Closes the format point opened by StartFormatPoint on entry.
				EndFormatPoint();
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Sets the INDEX_TABLE code context, matches token 1833 and an optional 1834, then parses
	/// schemaObjectName while tracking its tokens, so the tracked text can be recorded as a table
	/// or materialized view reference.
	/// </summary>
	public void indexTable()
	{
		this.Do(0 /* BitMaskContexts.CONTEXT */, CodeContexts.INDEX_TABLE, this.TE(-1));
		// Called with false before token 1833; the call with true follows once 1833 and the
		// optional 1834 are consumed, and only when not backtracking.
		this.StartFormatIndexTable(false);
		try 
		{
			Match(input,1833,FOLLOW_1833_in_indexTable10624, PHRASE_FOLLOW_1833_in_indexTable10624); if (failed) return ;

			int alt356 = 2;
			int LA356_1 = input.LA(1);

			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA356_1 == 1834) ) 
			{
				alt356 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt356) 
			{
				case 1 :
				{
					Match(input, 1834, FOLLOW_1834_in_indexTable10626, PHRASE_FOLLOW_1834_in_indexTable10626); if (failed) return ;

				}
				break;

			}

			if (backtracking == 0 )
			{
				// Tracking starts right before schemaObjectName, so the tracked text and span
				// cover only the object name.
				this.StartTrackTokens();
				StartFormatIndexTable(true);
			}
			PushFollow(FOLLOW_schemaObjectName_in_indexTable10635);
			schemaObjectName();
			this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable10635, PHRASE_FOLLOW_schemaObjectName_in_indexTable10635); followingStackPointer_--;
			if (failed) return ;

			this.Do(0 /* BitMaskContexts.PLPGSQL_HINTS_SET */ | 0 /* BitMaskContexts.PLPGSQL_HINTS_RESET */);
			if (backtracking == 0 )
			{
				this.EndTrackTokens();
				// The tracked text names the table, with String.Empty as GetTrackedText's third
				// argument; Do records it as a Table or MaterializedView reference with the
				// tracked span. These steps run only after schemaObjectName succeeded and when not
				// backtracking.
				string table = base.GetTrackedText(false, false, String.Empty);
				this.Do(0 /* BitMaskContexts.STATEMENT */ | 0 /* BitMaskContexts.TABLE_REFERENCE */, table, DeclarationType.Table | DeclarationType.MaterializedView, this.GetTrackedSpan(true));
				this.EndFormatIndexTable();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Formatting brackets token 2362 and the method name: StartFormatIndexMethod(false) before the
	/// match, StartFormatIndexMethod(true) after it, and EndFormatIndexMethod once
	/// indexAccessMethods succeeds; the last two run only when not backtracking.
	/// </summary>
	public void indexAccessMethod()
	{
		this.StartFormatIndexMethod(false);
		try 
		{
			Match(input,2362,FOLLOW_2362_in_indexAccessMethod10658, PHRASE_FOLLOW_2362_in_indexAccessMethod10658); if (failed) return ;

			if (backtracking == 0 )
			{
				StartFormatIndexMethod(true);
			}
			PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod10662);
			indexAccessMethods();
			this.EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod10662, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod10662); followingStackPointer_--;
			if (failed) return ;

			if (backtracking == 0 )
			{
				this.EndFormatIndexMethod();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Accepts one token from the set tested below, which includes the value resolved through
	/// MetaIdentifier(1, CHECK_ARRAY_515) and six fixed token types.
	/// </summary>
	public void indexAccessMethods()
	{
		try 
		{
			if ( input.LA(1)==MetaIdentifier(1, CHECK_ARRAY_515) || input.LA(1)==407 || input.LA(1)==454 || input.LA(1)==1110 || input.LA(1)==1133 || input.LA(1)==1186 || input.LA(1)==2169 ) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0); NextToken(CHECK_ARRAY_516);
				errorRecovery = false;failed = false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;}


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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Wraps indexColumnList between tokens 75 and 76. StartFormatIndexColumnList runs
	/// unconditionally on entry, but EndFormatIndexColumnList runs only when both tokens matched
	/// and not backtracking.
	/// </summary>
	public void indexColumns()
	{
		this.StartFormatIndexColumnList();
		try 
		{
			Match(input,75,FOLLOW_75_in_indexColumns10726, PHRASE_FOLLOW_75_in_indexColumns10726); if (failed) return ;

			PushFollow(FOLLOW_indexColumnList_in_indexColumns10728);
			indexColumnList();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns10728, PHRASE_FOLLOW_indexColumnList_in_indexColumns10728); followingStackPointer_--;
			if (failed) return ;

			Match(input,76,FOLLOW_76_in_indexColumns10730, PHRASE_FOLLOW_76_in_indexColumns10730); if (failed) return ;

			if (backtracking == 0 )
			{
				this.EndFormatIndexColumnList();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// One indexColumn, then a loop that takes token 79 plus another indexColumn while LA(1) is 79.
	/// AddStackItem comes before each separator, not before the first column: for a 79 b 79 c,
	/// indexColumn runs three times and AddStackItem twice.
	/// </summary>
	public void indexColumnList()
	{
		// The value returned here goes to EndFormatIndexColumns in the finally block together with
		// a delegate to this same method, so the closing call receives it on every exit path,
		// including early returns.
		bool indexColumnListStarted = this.StartFormatIndexColumns();
		try 
		{
			PushFollow(FOLLOW_indexColumn_in_indexColumnList10747);
			indexColumn();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList10747, PHRASE_FOLLOW_indexColumn_in_indexColumnList10747); followingStackPointer_--;
			if (failed) return ;

			bool loop357 = true;
			while (loop357)
			{
				int alt357 = 2;
				int LA357_1 = input.LA(1);

				this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA357_1 == 79) ) 
				{
					alt357 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt357) 
				{
					case 1 :
					{
						if (backtracking == 0 )
						{
							AddStackItem();
						}
						Match(input, 79, FOLLOW_79_in_indexColumnList10752, PHRASE_FOLLOW_79_in_indexColumnList10752); if (failed) return ;

						PushFollow(FOLLOW_indexColumn_in_indexColumnList10754);
						indexColumn();
						this.EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList10754, PHRASE_FOLLOW_indexColumn_in_indexColumnList10754); followingStackPointer_--;
						if (failed) return ;

					}
					break;

					// Any lookahead other than token 79 ends the loop; in full recovery mode it is
					// first passed to ConfirmLookAheadTokens.
					default:
						loop357 = false;
						break;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				this.EndFormatIndexColumns(indexColumnListStarted, new System.Action(this.indexColumnList));
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses the column expression, calls AddStackColumn on the real parse once the expression
	/// succeeded, then parses the column options; a failed expression skips both.
	/// </summary>
	public void indexColumn()
	{
		try 
		{
			PushFollow(FOLLOW_indexColumnExpression_in_indexColumn10772);
			indexColumnExpression();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn10772, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn10772); followingStackPointer_--;
			if (failed) return ;

			if (backtracking == 0 )
			{
				AddStackColumn();
			}
			PushFollow(FOLLOW_indexColumnOptions_in_indexColumn10776);
			indexColumnOptions();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn10776, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn10776); followingStackPointer_--;
			if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
}

