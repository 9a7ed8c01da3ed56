/*
 * Parses several PostgreSQL expression fragments as rule methods that read tokens from input:
 * array elements, a predicate of token 928 plus an enclosed subquery, a typecast of token 87 plus
 * a data type, a collation clause, and a family of scalar operators. Each method peeks at
 * input.LA(1) to pick an alternative, then either consumes tokens with Match or NextToken or calls
 * a sub-rule bracketed by PushFollow, EmanateFollowTokens and a decrement of
 * followingStackPointer_. Failures propagate through the shared failed flag, so each step returns
 * as soon as it is set, while thrown RecognitionExceptions are reported and recovered from inside
 * the method. scalarOperator dispatches to scalarOperatorBase or customScalarOperator, and
 * scalarOperatorBase dispatches again to mathOperator, geometryScalarOperator, jsonScalarOperator
 * or textSearchScalarOperator. Each method's finally block clears synpredHelper state at
 * backtracking depth 0 under Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Collections;
using Antlr.Runtime.Tree;
using Devart.DbForge;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Hashtable = System.Collections.Hashtable;







	public partial class PgSqlParser : PgSqlParserBase {
		/// <summary>
		/// Chooses between a plain expression and a bracketed form (token 116,
		/// arrayConstructorArgs, token 117) from one token of lookahead; any other token raises
		/// NoViableAltException 845 through ProcessSyntaxError and returns before the switch.
		/// </summary>
		public void arrayElement() {
			try {
			    // The seed 2 is never used: the if/else chain below either assigns c or returns.
			    int c =2;
			    // Candidate follow tokens for this position are emitted before the decision; when
			    // suppressEmanateTokens is set, null arrays are passed instead.
			    int ci = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1237,true,suppressEmanateTokens ? null:PHRASE_ARRAY_446); // follow points
			    // This is the set of tokens that may start an expression, combining ranges, single
			    // token types, named types such as SingleQuotedString and whatever
			    // MetaIdentifier(1, CHECK_ARRAY_1238) returns. Token 116 is not in the set, so it
			    // is free to select the second alternative. Example: ci == 111 falls in the range
			    // 111..112 and gives c = 1.
			    if((ci>=6&&ci<=9)||ci==MetaIdentifier(1,CHECK_ARRAY_1238)||ci==SingleQuotedString||ci==CustomQuotedString||ci==Parameter||ci==PostgreCustomOperator||ci==59||ci==63||ci==75||ci==78||ci==80||ci==86||ci==107||ci==109||(ci>=111&&ci<=112)||ci==114||(ci>=194&&ci<=195)||ci==269||ci==283||ci==299||ci==302||ci==326||ci==328||ci==330||ci==498||ci==527||ci==536||ci==538||ci==612||ci==616||ci==657||(ci>=665&&ci<=667)||ci==680||ci==683||ci==685||(ci>=687&&ci<=688)||(ci>=691&&ci<=693)||ci==772||ci==786||ci==840||ci==921||ci==928||ci==937||ci==939||(ci>=979&&ci<=980)||ci==1153||ci==1322||ci==1506||ci==1519||ci==1607||ci==1618||ci==1626||ci==1637||ci==1651||ci==1656||ci==1661||(ci>=1664&&ci<=1665)||(ci>=1683&&ci<=1684)||ci==1709||ci==1726||ci==1735||ci==1773||ci==1775||ci==1799||(ci>=1809&&ci<=1811)||ci==1815||ci==1817||ci==1838||ci==1853||(ci>=1869&&ci<=1871)||ci==1990||ci==2030||ci==2035||(ci>=2056&&ci<=2064)||ci==2094||ci==2101||ci==2103||ci==2138||ci==2160||(ci>=2191&&ci<=2193)||ci==2197||ci==2206||ci==2212||ci==2224||ci==2245||ci==2247||ci==2295||ci==2297||ci==2360||(ci>=2369&&ci<=2370)||ci==2374||ci==2377||ci==2409||(ci>=2412&&ci<=2419)||ci==2432||(ci>=2435&&ci<=2436))
			    {c =1;}
			    else if(ci==116)c =2;
			    else {NoViableAltException _e_1245 = new NoViableAltException("",845,0,input); ConfirmLookAheadTokens(-1,false);ProcessSyntaxError(_e_1245);return;}
			    switch(c) {
			    	case 1: 
			    	    {
			    	    	// PushFollow records this call's follow set, and the
			    	    	// followingStackPointer_ decrement after the call pops it; the pop
			    	    	// runs before the failed check, so the stack stays balanced even when
			    	    	// the sub-rule fails.
			    	    	PushFollow(FOLLOW_expression_in_arrayElement21145);
			    	    	expression( );
			    	    	EmanateFollowTokens(-1,FOLLOW_expression_in_arrayElement21145,PHRASE_FOLLOW_expression_in_arrayElement21145);
			    	    	followingStackPointer_--;
			    	    	// failed is shared parser state set by Match or by a sub-rule;
			    	    	// returning here abandons the rest of the alternative without
			    	    	// throwing.
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 2: 
			    	    {
			    	    	// The three parts must appear in this order, and each is checked
			    	    	// before the next, so a failure at token 116, inside
			    	    	// arrayConstructorArgs or at token 117 stops there.
			    	    	Match(input,116,FOLLOW_116_in_arrayElement21150,PHRASE_FOLLOW_116_in_arrayElement21150); 
			    	    	if (failed) 
			    	    		return ;
			    	    	PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement21152);
			    	    	arrayConstructorArgs( );
			    	    	EmanateFollowTokens(-1,FOLLOW_arrayConstructorArgs_in_arrayElement21152,PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement21152);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    	Match(input,117,FOLLOW_117_in_arrayElement21154,PHRASE_FOLLOW_117_in_arrayElement21154); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    
			    	}
			} 
			catch(RecognitionException re) 
			{
			    // Exceptions that are thrown rather than flagged are reported first and then
			    // handed to Recover with the input, after which the method returns normally, so
			    // callers see no exception.
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Before any token is consumed, marks the innermost SelectListScope so that asterisks are
		/// not expanded, then matches token 928 and an enclosed subquery.
		/// </summary>
		public void existsPredicate() {
					// The flag is set on the scope at the top of the stack only outside
					// backtracking and only when the stack is non-empty; with no enclosing select
					// list nothing is marked.
					if (backtracking == 0 && SelectListScope_stack.Count > 0) {
						((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
					}
		
			try {
			    {
			    	Match(input,928,FOLLOW_928_in_existsPredicate21171,PHRASE_FOLLOW_928_in_existsPredicate21171); 
			    	if (failed) 
			    		return ;
			    		// The dynamic action receives an action code and the Identifier constant
			    		// cast to ScriptScopeType; it runs only at backtracking depth 0 and only
			    		// after token 928 matched.
			    		if (backtracking == 0) {Do(262150,new object[]{(Devart.DbForge.DeclarationRepository.ScriptScopeType)Identifier});} // dynamic action
			    	PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate21177);
			    	// enclosedSubQuery is given RegionEnd as its argument.
			    	enclosedSubQuery(RegionEnd);
			    	EmanateFollowTokens(-1,FOLLOW_enclosedSubQuery_in_existsPredicate21177,PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate21177);
			    	followingStackPointer_--;
			    	if (failed) 
			    		return ;
			    
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Matches token 87 and then a data type, wrapping the dataType call between a context
		/// start and a closing dynamic action.
		/// </summary>
		public void pgStyleTypecast() {
			try {
			    {
			    	Match(input,87,FOLLOW_87_in_pgStyleTypecast21195,PHRASE_FOLLOW_87_in_pgStyleTypecast21195); 
			    	if (failed) 
			    		return ;
			    		// StartDataTypeContext runs before dataType so the type is parsed inside
			    		// that context; if dataType fails, the method returns before the closing
			    		// action, and both calls are skipped while backtracking.
			    		if (backtracking == 0) {StartDataTypeContext();}
			     	PushFollow(FOLLOW_dataType_in_pgStyleTypecast21199);
			     	dataType();
			     	EmanateFollowTokens(-1,FOLLOW_dataType_in_pgStyleTypecast21199,PHRASE_FOLLOW_dataType_in_pgStyleTypecast21199);
			     	followingStackPointer_--;
			     	if (failed) 
			     		return ;
			    		// The action takes an empty argument array and runs only after dataType
			    		// succeeded.
			    		if (backtracking == 0) {Do(131077,new object[]{});} // dynamic action
			    
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Matches token 615 followed by a schema-qualified name through schemaObjectName; no
		/// dynamic actions run here.
		/// </summary>
		public void collation() {
			try {
			    {
			    	Match(input,615,FOLLOW_615_in_collation21210,PHRASE_FOLLOW_615_in_collation21210); 
			    	if (failed) 
			    		return ;
			    	PushFollow(FOLLOW_schemaObjectName_in_collation21212);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_collation21212,PHRASE_FOLLOW_schemaObjectName_in_collation21212);
			    	followingStackPointer_--;
			    	if (failed) 
			    		return ;
			    
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Maps the lookahead token to one of eleven alternatives: token groups delegated to
		/// mathOperator, geometryScalarOperator or jsonScalarOperator, single tokens matched
		/// directly, token 71 routed to textSearchScalarOperator, and token 45 handled by matching
		/// PostgreCustomOperator.
		/// </summary>
		public void scalarOperatorBase() {
			try {
			    // c is seeded with Comment, but each case of the following switch assigns a value
			    // from 1 to 11 and the default returns, so the seed is never used.
			    int c =Comment;
			    EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1239,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY); // follow points
			    switch (input.LA(1)) {
			    	// These token groups are the same sets tested inside mathOperator (69, 77-78,
			    	// 80, 85, 118), geometryScalarOperator (64, 90) and jsonScalarOperator (65-67,
			    	// 81-82), so each sub-rule's own set test passes for the tokens routed to it.
			    	case 69: case 77: case 78: case 80: case 85: case 118: 
			    	    c =1;
			    	    break;
			    	case 70: 
			    	    c =2;
			    	    break;
			    	case 2430: 
			    	    c =3;
			    	    break;
			    	case 63: 
			    	    c =4;
			    	    break;
			    	case 91: 
			    	    c =5;
			    	    break;
			    	case 101: 
			    	    c =6;
			    	    break;
			    	case 2434: 
			    	    c =7;
			    	    break;
			    	case 64: case 90: 
			    	    c =8;
			    	    break;
			    	case 65: case 66: case 67: case 81: case 82: 
			    	    c =9;
			    	    break;
			    	case 71: 
			    	    c =10;
			    	    break;
			    	case 45: 
			    	    c =11;
			    	    break;
			    	// Any other token raises NoViableAltException 846 through ProcessSyntaxError
			    	// and returns without entering the second switch.
			    	default:
			    	    NoViableAltException nvae_d264s0 =
			    	        new NoViableAltException("", 846, 0, input);ConfirmLookAheadTokens(-1,false);ProcessSyntaxError(nvae_d264s0);return;
			    	
			    	}
			    
			    // Performs the chosen alternative; for example lookahead 65 gives c = 9, and
			    // jsonScalarOperator then consumes that token.
			    switch (c) {
			    	case 1:
			    	    {
			    	    	PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase21223);
			    	    	mathOperator();
			    	    	EmanateFollowTokens(-1,FOLLOW_mathOperator_in_scalarOperatorBase21223,PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase21223);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 2:
			    	    {
			    	    	Match(input,70,FOLLOW_70_in_scalarOperatorBase21228,PHRASE_FOLLOW_70_in_scalarOperatorBase21228); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 3:
			    	    {
			    	    	Match(input,2430,FOLLOW_2430_in_scalarOperatorBase21233,PHRASE_FOLLOW_2430_in_scalarOperatorBase21233); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 4:
			    	    {
			    	    	Match(input,63,FOLLOW_63_in_scalarOperatorBase21238,PHRASE_FOLLOW_63_in_scalarOperatorBase21238); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 5:
			    	    {
			    	    	Match(input,91,FOLLOW_91_in_scalarOperatorBase21243,PHRASE_FOLLOW_91_in_scalarOperatorBase21243); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 6:
			    	    {
			    	    	Match(input,101,FOLLOW_101_in_scalarOperatorBase21248,PHRASE_FOLLOW_101_in_scalarOperatorBase21248); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 7:
			    	    {
			    	    	Match(input,2434,FOLLOW_2434_in_scalarOperatorBase21253,PHRASE_FOLLOW_2434_in_scalarOperatorBase21253); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 8:
			    	    {
			    	    	PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase21258);
			    	    	geometryScalarOperator();
			    	    	EmanateFollowTokens(-1,FOLLOW_geometryScalarOperator_in_scalarOperatorBase21258,PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase21258);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 9:
			    	    {
			    	    	PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase21263);
			    	    	jsonScalarOperator();
			    	    	EmanateFollowTokens(-1,FOLLOW_jsonScalarOperator_in_scalarOperatorBase21263,PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase21263);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 10:
			    	    {
			    	    	PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase21268);
			    	    	textSearchScalarOperator();
			    	    	EmanateFollowTokens(-1,FOLLOW_textSearchScalarOperator_in_scalarOperatorBase21268,PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase21268);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 11:
			    	    {
			    	    	// Reached through lookahead 45; the token is matched by the
			    	    	// PostgreCustomOperator type.
			    	    	Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_scalarOperatorBase21273,PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase21273); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    
			    	}
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Consumes one token from the set 69, 77-78, 80, 85, 118 with NextToken and then clears
		/// errorRecovery and failed, marking a successful match; any other token raises
		/// MismatchedSetException through ProcessSyntaxError and returns.
		/// </summary>
		public void mathOperator() {
			try {
			    if(input.LA(1)==69||(input.LA(1)>=77&&input.LA(1)<=78)||input.LA(1)==80||input.LA(1)==85||input.LA(1)==118) {
			    	EmanateFollowTokens(1,FOLLOW_set_in_mathOperator0,PHRASE_FOLLOW_set_in_mathOperator0);NextToken(CHECK_ARRAY_1240);errorRecovery=false;failed=false;
			    }
			    else {
			    	MismatchedSetException mse = new MismatchedSetException(null,input);
			    	ProcessSyntaxError(mse);
			    	return ;}
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Parses token 1838, token 75, an optional Identifier followed by token 83, a
		/// scalarOperatorBase and the closing token 76, in that order.
		/// </summary>
		public void customScalarOperator() {
			try {
			    {
			    	Match(input,1838,FOLLOW_1838_in_customScalarOperator21320,PHRASE_FOLLOW_1838_in_customScalarOperator21320); 
			    	if (failed) 
			    		return ;
			    	Match(input,75,FOLLOW_75_in_customScalarOperator21322,PHRASE_FOLLOW_75_in_customScalarOperator21322); 
			    	if (failed) 
			    		return ;
			    	// alt122 defaults to 2, which has no case in the switch below, so when the
			    	// optional prefix is absent control falls straight through to
			    	// scalarOperatorBase.
			    	int alt122 = 2;
			    	int LA122_0 = input.LA(1);
			    	EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1241,true,suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY); // follow points
			    	// The prefix is taken only when the lookahead equals MetaIdentifier(1,
			    	// CHECK_ARRAY_1242); otherwise, in Full recovery mode, ConfirmLookAheadTokens
			    	// is called with true, unlike the false used on the no-viable-alternative
			    	// paths.
			    	if(LA122_0==MetaIdentifier(1,CHECK_ARRAY_1242)) {
			    		alt122 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    		ConfirmLookAheadTokens(-1,true);
			    	}
			    	switch (alt122) {
			    	    case 1 :
			    	        {
			    	        	Match(input,Identifier,FOLLOW_Identifier_in_customScalarOperator21325,PHRASE_FOLLOW_Identifier_in_customScalarOperator21325); 
			    	        	if (failed) 
			    	        		return ;
			    	        	Match(input,83,FOLLOW_83_in_customScalarOperator21327,PHRASE_FOLLOW_83_in_customScalarOperator21327); 
			    	        	if (failed) 
			    	        		return ;
			    	        }
			    	        break;
			    	
			    	}
			    
			    	PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator21331);
			    	// The inner operator is scalarOperatorBase rather than scalarOperator, and its
			    	// lookahead cases do not include 1838, so a custom operator cannot nest
			    	// another one.
			    	scalarOperatorBase();
			    	EmanateFollowTokens(-1,FOLLOW_scalarOperatorBase_in_customScalarOperator21331,PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator21331);
			    	followingStackPointer_--;
			    	if (failed) 
			    		return ;
			    	Match(input,76,FOLLOW_76_in_customScalarOperator21333,PHRASE_FOLLOW_76_in_customScalarOperator21333); 
			    	if (failed) 
			    		return ;
			    
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Top-level operator rule: the twenty-one tokens selecting alternative 1 are exactly the
		/// union of scalarOperatorBase's cases, 1838 selects customScalarOperator, and 245 starts a
		/// fixed three-token sequence.
		/// </summary>
		public void scalarOperator() {
			try {
			    // The seed 3 is never used, because every case of the switch assigns c and the
			    // default returns.
			    int c =3;
			    EmanateFollowTokens(-1,suppressEmanateTokens ? null:CHECK_ARRAY_1243,true,suppressEmanateTokens ? null:PHRASE_ARRAY_447); // follow points
			    switch (input.LA(1)) {
			    	case 45: case 63: case 64: case 65: case 66: case 67: case 69: case 70: case 71: case 77: case 78: case 80: case 81: case 82: case 85: case 90: case 91: case 101: case 118: case 2430: case 2434: 
			    	    c =1;
			    	    break;
			    	case 1838: 
			    	    c =2;
			    	    break;
			    	case 245: 
			    	    c =3;
			    	    break;
			    	default:
			    	    NoViableAltException nvae_d267s0 =
			    	        new NoViableAltException("", 848, 0, input);ConfirmLookAheadTokens(-1,false);ProcessSyntaxError(nvae_d267s0);return;
			    	
			    	}
			    
			    switch (c) {
			    	case 1:
			    	    {
			    	    	PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator21344);
			    	    	scalarOperatorBase();
			    	    	EmanateFollowTokens(-1,FOLLOW_scalarOperatorBase_in_scalarOperator21344,PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator21344);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 2:
			    	    {
			    	    	PushFollow(FOLLOW_customScalarOperator_in_scalarOperator21349);
			    	    	customScalarOperator();
			    	    	EmanateFollowTokens(-1,FOLLOW_customScalarOperator_in_scalarOperator21349,PHRASE_FOLLOW_customScalarOperator_in_scalarOperator21349);
			    	    	followingStackPointer_--;
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    	case 3:
			    	    {
			    	    	// Tokens 245, 2245 and 2428 must appear consecutively; each Match is
			    	    	// checked before the next, so a failure stops at that token.
			    	    	Match(input,245,FOLLOW_245_in_scalarOperator21354,PHRASE_FOLLOW_245_in_scalarOperator21354); 
			    	    	if (failed) 
			    	    		return ;
			    	    	Match(input,2245,FOLLOW_2245_in_scalarOperator21356,PHRASE_FOLLOW_2245_in_scalarOperator21356); 
			    	    	if (failed) 
			    	    		return ;
			    	    	Match(input,2428,FOLLOW_2428_in_scalarOperator21358,PHRASE_FOLLOW_2428_in_scalarOperator21358); 
			    	    	if (failed) 
			    	    		return ;
			    	    }
			    	    break;
			    
			    	}
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Accepts only token 64 or 90 and consumes it with NextToken, clearing errorRecovery and
		/// failed; anything else raises MismatchedSetException and returns.
		/// </summary>
		public void geometryScalarOperator() {
			try {
			    if(input.LA(1)==64||input.LA(1)==90)
			    	{EmanateFollowTokens(1,FOLLOW_set_in_geometryScalarOperator0,PHRASE_FOLLOW_set_in_geometryScalarOperator0);NextToken(CHECK_ARRAY_1244);errorRecovery=false;failed=false;}
			    else {
			        MismatchedSetException mse = new MismatchedSetException(null,input);
			        ProcessSyntaxError(mse);
			        return;
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Same shape as geometryScalarOperator over the ranges 65-67 and 81-82; for example
		/// lookahead 82 fails the first range test, passes the second and is consumed.
		/// </summary>
		public void jsonScalarOperator() {
			try {
			    if((input.LA(1)>=65 && input.LA(1)<=67)||(input.LA(1)>=81 && input.LA(1)<=82))
			    	{EmanateFollowTokens(1,FOLLOW_set_in_jsonScalarOperator0,PHRASE_FOLLOW_set_in_jsonScalarOperator0);NextToken(CHECK_ARRAY_1245);errorRecovery=false;failed=false;}
			    else {
			        MismatchedSetException mse = new MismatchedSetException(null,input);
			        ProcessSyntaxError(mse);
			        return;
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
		/// <summary>
		/// Matches only token 71; scalarOperatorBase routes token 71 here, so on that path the
		/// Match check is met.
		/// </summary>
		public void textSearchScalarOperator() {
			try {
			    {
			    	Match(input,71,FOLLOW_71_in_textSearchScalarOperator21416,PHRASE_FOLLOW_71_in_textSearchScalarOperator21416); 
			    	if (failed) 
			    		return ;
			    
			    }
			} 
			catch(RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}	
			finally{try{	if ( backtracking==0 && (recoveryMode == SyntaxErrorRecoveryMode.Full)){
				synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}}
			return ;
		}
	}

