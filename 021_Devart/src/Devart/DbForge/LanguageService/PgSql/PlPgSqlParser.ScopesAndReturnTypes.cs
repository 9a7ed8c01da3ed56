/*
 * Holds part of a generated PL/pgSQL parser: small scope classes keep per-rule state, return
 * classes carry a name and text span out of alias and from-item rules, and wrapper rules run inner
 * rules between paired start and end calls. A separate small class keeps an integer counter.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;

using Antlr.Runtime;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;


using Devart.Shell;

#pragma warning disable 168


/// <summary>
/// A parser implementing the PL/pgSQL grammar.
/// </summary>
public partial class PlPgSqlParser : PgSqlParserBase {

#region Class Scopes

protected class FromListItemsScope_scope
{
	protected internal int anonymousSubqueryCount;
}

protected class SelectListScope_scope
{
	protected internal bool suppressExpandAsterisk;

	/// <summary>
	/// Starts with capacity one and grows as names are added.
	/// </summary>
	protected internal List<string> names = new List<string>(1);
}

#endregion Class Scopes

#region Other Rule Scopes

public class returningWithOutputAliases_return : ParserRuleReturnScope
{
	public string oAlias;
	public string nAlias;
};

public class returningWithOutputAlias_return : ParserRuleReturnScope
{
	public string oAlias;
	public string nAlias;
};

public class alias_return : ParserRuleReturnScope
{
	public string name;

	public TextSpan span;
};

public class fromItemName_return : ParserRuleReturnScope
{
	public string name;

	public TextSpan span;
};

public class fromItemFunctionDeclaration_return : ParserRuleReturnScope
{
	public string name;

	public TextSpan span;
};

public class tableAlias_return : ParserRuleReturnScope
{
	public string name;

	public TextSpan span;
};

#endregion Other Rule Scopes

/// <summary>
/// The finally block makes EndFormatPoint run even when selectList throws, so start and end calls
/// stay paired.
/// </summary>
private void formattedSelectList() {
	StartFormatPoint(8);
	try {
			selectList();
	}
	finally {
		EndFormatPoint();
	}
}

/// <summary>
/// EndTypeDefinition(true) runs in finally, so it still runs if dataType throws.
/// </summary>
private void typeDefinitionDataType() {
	StartTypeDefinition();
	try {
	dataType();
	}
	finally {
		EndTypeDefinition(true);
	}
}
/// <summary>
/// targetAlias and trailingAlias both only delegate to alias.
/// </summary>
private void targetAlias() {
	alias();
}
private void trailingAlias() {
	alias();
}
}



#region Mark obfuscation
public class Mark
{
	internal int mark;
	/// <summary>
	/// Adds one per call; in an unchecked context it wraps past int.MaxValue.
	/// </summary>
	public void SomeMethod()
	{
		mark = mark + 1;
	}
}
#endregion

