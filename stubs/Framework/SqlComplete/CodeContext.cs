// Stand-in for the completion engine's code contexts (Devart.DbForge.SqlComplete.Core.Contexts): what a place in a
// statement offers: the declaration kinds listed, the kinds that may qualify them, the kinds a column resolves
// through, a keyword filter and named properties; the core contexts (table source, select list, expression, ...).
namespace Devart.DbForge.SqlComplete.Core
{
	using Devart.DbForge;

	/// <summary>What a search knows of the editor: the default owners (current database, search_path schemas).</summary>
	public interface ISearchStrategyParameters
	{
		IDefaultNameMap DefaultOwners { get; }
	}

	public interface ICodeContextsFactory
	{
		Contexts.ICodeContext CreateContext(CodeContexts contextType, string additionalTypes = null);
	}
}

namespace Devart.DbForge.SqlComplete.Core.Contexts
{
	using System;
	using System.Collections.Generic;
	using Devart.DbForge.DeclarationRepository;
	using Devart.Shell.Common;

	public class KeywordItem
	{
		public KeywordItem(int token, string text, bool isFunction = false)
		{
			Token = token;
			Text = text;
			IsFunction = isFunction;
		}

		public int Token { get; }
		public string Text { get; }
		/// <summary>True for a keyword that names a built-in function.</summary>
		public bool IsFunction { get; }
	}

	/// <summary>Keyword filters a context applies: false drops the keyword from the list.</summary>
	public static class KeywordFilter
	{
		/// <summary>The provider's syntax schema (the code contexts factory sets it): which keywords are data types.</summary>
		public static Devart.DbForge.LanguageService.ISyntaxSchema SyntaxSchema { get; set; }

		public static bool ExcludeDataType(KeywordItem item) => SyntaxSchema == null || !SyntaxSchema.IsDataType(item.Token, null);
		public static bool ExcludeFunction(KeywordItem item) => !item.IsFunction;
	}

	public interface ICodeContext
	{
		CodeContexts Id { get; }
		BitSet Types { get; }
		BitSet OwnerTypes { get; }
		BitSet QualifierTypes { get; }
		bool DeclarationFilterPredicate(IDeclaration item, ISearchStrategyParameters searchStrategyParameters);
	}

	public class CodeContext : ICodeContext
	{
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		/// <param name="types">the kinds offered</param>
		/// <param name="ownerTypes">the kinds that may qualify them</param>
		/// <param name="qualifierTypes">the kinds a column is reached through</param>
		public CodeContext(CodeContexts id, BitSet types, BitSet ownerTypes = null, BitSet qualifierTypes = null, Func<KeywordItem, bool> keywordFilter = null)
		{
			Id = id;
			Types = types ?? DeclarationType.None;
			OwnerTypes = ownerTypes ?? DeclarationType.None;
			QualifierTypes = qualifierTypes ?? DeclarationType.None;
			KeywordFilter = keywordFilter;
		}

		/// <summary>The provider's server types tree (the code contexts factory sets it).</summary>
		public static IServerTypesTree TypesTree { get; set; }

		public CodeContexts Id { get; }
		public BitSet Types { get; private set; }
		public BitSet OwnerTypes { get; private set; }
		public BitSet QualifierTypes { get; private set; }
		public Func<KeywordItem, bool> KeywordFilter { get; set; }

		public void AddType(BitSet types, BitSet ownerTypes = null, BitSet qualifierTypes = null)
		{
			Types |= types;
			OwnerTypes |= ownerTypes;
			QualifierTypes |= qualifierTypes;
		}

		public void RemoveType(BitSet types, BitSet ownerTypes = null, BitSet qualifierTypes = null)
		{
			Types = Without(Types, types);
			OwnerTypes = Without(OwnerTypes, ownerTypes);
			QualifierTypes = Without(QualifierTypes, qualifierTypes);
		}

		private static BitSet Without(BitSet set, BitSet removed) => removed == null ? set : new BitSet(set.Value & ~removed.Value);

		public void SetProperty(string name, object value) => properties[name] = value;

		public T GetProperty<T>(string name) => properties.TryGetValue(name, out object value) && value is T typed ? typed : default(T);

		public virtual bool DeclarationFilterPredicate(IDeclaration item, ISearchStrategyParameters searchStrategyParameters) => true;

		/// <summary>The declaration as the list shows it.</summary>
		protected internal virtual IDeclaration WrapDeclaration(IDeclaration declaration) => declaration;

		protected static BitSet TableSources => TypesTree?.TableSourceTypes ?? DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView;
	}

	public class ExpressionContext : CodeContext
	{
		public ExpressionContext(CodeContexts id)
			: base(id, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Variable | DeclarationType.Parameter
				| DeclarationType.Alias, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Alias | TableSources, TableSources | DeclarationType.CteTable | DeclarationType.Alias)
		{
		}

		public bool IsDataTypesAllowed { get; set; }
	}

	public class ConstantExpressionContext : ExpressionContext
	{
		public ConstantExpressionContext(CodeContexts id) : base(id)
		{
			RemoveType(DeclarationType.Column | DeclarationType.Alias);
		}
	}

	public class SelectListContext : ExpressionContext
	{
		public SelectListContext(CodeContexts id) : base(id) { }
	}

	public class OrderByContext : ExpressionContext
	{
		public OrderByContext(CodeContexts id) : base(id)
		{
			AddType(DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
		}
	}

	public class OrderByWindowContext : ExpressionContext
	{
		public OrderByWindowContext(CodeContexts id) : base(id)
		{
			AddType(DeclarationType.ColumnAlias | DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
		}
	}

	public class GroupByContext : ExpressionContext
	{
		public GroupByContext(CodeContexts id, BitSet additionalTypes) : base(id)
		{
			AddType(additionalTypes);
		}
	}

	public class TableSourceContext : CodeContext
	{
		public TableSourceContext(CodeContexts id)
			: base(id, TableSources | DeclarationType.CteTable, DeclarationType.Database | DeclarationType.Schema)
		{
		}
	}

	public class DmlTargetContext : CodeContext
	{
		public DmlTargetContext(CodeContexts id)
			: base(id, DeclarationType.Table | DeclarationType.View | DeclarationType.Variable | DeclarationType.Parameter | DeclarationType.Synonym,
				DeclarationType.Database | DeclarationType.Schema)
		{
		}
	}

	public class TriggerOwnerContext : CodeContext
	{
		public TriggerOwnerContext(CodeContexts id)
			: base(id, DeclarationType.Table | DeclarationType.View, DeclarationType.Database | DeclarationType.Schema)
		{
		}
	}

	public class DataTypeContext : CodeContext
	{
		public DataTypeContext(CodeContexts id)
			: base(id, DeclarationType.SystemDataType | DeclarationType.UserDataType, DeclarationType.Database | DeclarationType.Schema)
		{
		}
	}

	public class DmlColumnContext : CodeContext
	{
		public DmlColumnContext(CodeContexts id, bool allowPseudoRecords = false)
			: base(id, DeclarationType.Column, DeclarationType.Table | DeclarationType.View | DeclarationType.Alias, DeclarationType.Table | DeclarationType.View)
		{
			if (allowPseudoRecords)
				AddType(DeclarationType.DmlAlias, null, DeclarationType.DmlAlias);
		}
	}

	public class TableColumnContext : CodeContext
	{
		public TableColumnContext(CodeContexts id) : base(id, DeclarationType.None) { }
	}

	public class SchemaForeignTableContext : CodeContext
	{
		public SchemaForeignTableContext(CodeContexts id) : base(id, DeclarationType.Schema | DeclarationType.Table, DeclarationType.Database) { }
	}

	public class CreateOrReplaceContext : CodeContext
	{
		public CreateOrReplaceContext(CodeContexts id, BitSet types) : base(id, types, DeclarationType.Database | DeclarationType.Schema) { }
	}
}

namespace Devart.DbForge.SqlComplete.Core.ContextDetection
{
	using System;
	using System.Collections.Generic;
	using Devart.DbForge.SqlComplete.Core.Contexts;
	using Devart.Shell;
	using Devart.Shell.Common;

	/// <summary>Makes the context of a place the parser names; a provider's factory adds and removes kinds per context class.</summary>
	public class CodeContextsFactory : ICodeContextsFactory
	{
		private readonly List<Action<CodeContext>> adjustments = new List<Action<CodeContext>>();

		public CodeContextsFactory(IIocContainer container)
		{
			Container = container;
			if (container.IsRegistered<IServerTypesTree>())
				CodeContext.TypesTree = container.Resolve<IServerTypesTree>();
			if (container.IsRegistered<Devart.DbForge.LanguageService.ISyntaxSchema>())
				KeywordFilter.SyntaxSchema = container.Resolve<Devart.DbForge.LanguageService.ISyntaxSchema>();
		}

		protected IIocContainer Container { get; }

		protected void AddTypesToContext(Type contextType, BitSet types, BitSet ownerTypes = null, BitSet qualifierTypes = null, Func<KeywordItem, bool> keywordFilter = null)
			=> adjustments.Add(c =>
			{
				if (!contextType.IsInstanceOfType(c))
					return;
				c.AddType(types, ownerTypes, qualifierTypes);
				if (keywordFilter != null)
					c.KeywordFilter = keywordFilter;
			});

		protected void RemoveTypesFromContext(Type contextType, BitSet types, BitSet ownerTypes = null, BitSet qualifierTypes = null)
			=> adjustments.Add(c =>
			{
				if (contextType.IsInstanceOfType(c))
					c.RemoveType(types, ownerTypes, qualifierTypes);
			});

		/// <summary>The context with the provider's additions and removals for its class, in the order they were made.</summary>
		public ICodeContext ApplyAdjustments(ICodeContext context)
		{
			if (context is CodeContext codeContext)
				adjustments.ForEach(a => a(codeContext));
			return context;
		}

		/// <summary>The core context of a place; the PostgreSQL parsers name the select list BlockComment, a FROM item
		/// UnicodeString, a WHERE condition SelectStatement, a PL/pgSQL block SubqueryContext, its
		/// WHERE condition Comparison and an assigned value ExpressionContext, a JOIN's ON condition Whitespace.</summary>
		public virtual ICodeContext CreateContext(CodeContexts contextType, string additionalTypes = null)
		{
			switch (contextType)
			{
				// a select's ORDER BY list (ExplicitColumn) and its GROUP BY list
				case CodeContexts.ExplicitColumn:
					return new OrderByContext(contextType);
				case CodeContexts.GroupBy:
					return new GroupByContext(contextType, null);
				case CodeContexts.BlockComment:
				case CodeContexts.Comment: // a RETURNING list, an expanded star
					return new SelectListContext(contextType);
				case CodeContexts.UnicodeString:
				case CodeContexts.NationalString:
				case CodeContexts.AutoIncrement:
				case CodeContexts.Delimiter: // TABLE's table
				case CodeContexts.TextSearchName: // DROP TABLE's tables
				case CodeContexts.AcqDatabaseObject | CodeContexts.AcqLocalObject | CodeContexts.AcqSchemaObject: // ALTER TABLE's table
					return new TableSourceContext(contextType);
				case CodeContexts.SelectStatement:
				case CodeContexts.Boolean: // an UPDATE's or DELETE's WHERE condition
				case CodeContexts.MySqlHintCommentEnd: // the value an UPDATE sets
				case CodeContexts.SubqueryContext:
				case CodeContexts.Comparison:
				case CodeContexts.ExpressionContext:
				case CodeContexts.Whitespace:
				case CodeContexts.Having:
				case CodeContexts.WhereClause: // a PL/pgSQL UPDATE's or DELETE's WHERE condition
					return new ExpressionContext(contextType);
				// the target of an UPDATE, a DELETE, an INSERT
				case CodeContexts.DoubleAtIdentifier:
				case CodeContexts.SingleQuotedString:
				case CodeContexts.CustomQuotedString:
					return new DmlTargetContext(contextType);
				// the column an UPDATE sets, INSERT's column list
				case CodeContexts.ProgramDelimiter:
				case CodeContexts.MySqlControlCommentEnd:
				case CodeContexts.SqlOperator: // the column ALTER TABLE drops, a column list (a join's USING list)
				case CodeContexts.CC_INDEX_COLUMN_EXPRESSION: // CREATE INDEX's columns
					return new DmlColumnContext(contextType);
				default:
					return new CodeContext(contextType, Devart.DbForge.DeclarationRepository.DeclarationType.None);
			}
		}
	}
}
