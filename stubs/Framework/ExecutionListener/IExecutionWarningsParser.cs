// Stand-in for the framework's execution-warning contracts: the provider's rule parser, what it reads, the rule
// options and the warning a rule raises.
namespace Devart.DbForge.ExecutionListener.Interfaces
{
	using System;
	using Devart.DbForge.ExecutionListener.ExecutionWarnings;
	using Devart.Shell.Services;

	public interface IExecutionWarningsParser
	{
		void Parse(IParsingContext context);
	}

	public interface IParsingStrategy
	{
		IExecutionWarningsParser ResolveParser(Guid providerId);
	}

	public interface IParsingContext
	{
		string Text { get; }
		IExecutionWarningsOptions Options { get; }
		IConnectionCategoryService ConnectionCategoryService { get; }
		Guid CategoryId { get; }
		Guid ProviderId { get; }
		string Database { get; set; }
		string Server { get; }
		bool IgnoreWarnings { get; set; }
	}
}

namespace Devart.DbForge.ExecutionListener.ExecutionWarnings
{
	using System;
	using System.Collections.Generic;
	using Devart.Shell.Services;

	public interface IExecutionWarningsOptions
	{
		/// <summary>Scripts longer than this many kilobytes are not checked.</summary>
		int MaxScriptSize { get; }
		/// <summary>The names of the rules that warn for a connection category (empty: none).</summary>
		ICollection<string> GetCategoryRules(Guid categoryId);
		void AddCategory(ICategory category);
		void RemoveCategory(ICategory category);
		void RemoveCategoryRule(Guid categoryId, string ruleName);
	}

	public class ExecutionWarningException : Exception
	{
		public ExecutionWarningException(string message, Guid categoryId, string ruleName)
			: base(message)
		{
			CategoryId = categoryId;
			RuleName = ruleName;
		}

		public Guid CategoryId { get; }
		public string RuleName { get; }
	}
}
