/*
 * Supplies what a provider-specific warnings parser works with. ExecutionParsingStrategy resolves
 * the IExecutionWarningsParser registered in the container for a provider id. ParsingContext
 * snapshots the script text, connection category, provider, server and database from the
 * before-execute event, together with the current rule options and the connection category
 * service.
 */
using System;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.DbForge.ExecutionListener.ExecutionWarnings;
using Devart.ComponentModel;

namespace Devart.DbForge.ExecutionWarnings
{
	internal class ExecutionParsingStrategy : IParsingStrategy
	{
		/// <summary>
		/// The parser is resolved on every call, so each execution gets the parser from its own
		/// provider's container.
		/// </summary>
		public IExecutionWarningsParser ResolveParser(Guid providerId)
		{
			return ServiceManager.GetContainer(providerId).Resolve<IExecutionWarningsParser>();
		}
	}

	internal class ParsingContext : IParsingContext
	{
		private readonly string commandText;
		private readonly IExecutionWarningsOptions options;
		private readonly IConnectionCategoryService service;

		private readonly Guid categoryId;
		private readonly Guid providerId;

		private string initialCatalog;
		private readonly string dataSource;
		private bool ignoredWarnings;

		/// <summary>
		/// Database is taken from the event but stays settable, and IgnoreWarnings starts false.
		/// These two are the only members that can change after construction.
		/// </summary>
		public ParsingContext(BeforeScriptExecuteEventArgs e, IExecutionWarningsOptions options, IConnectionCategoryService service)
		{
			this.commandText = e.Text;

			this.categoryId = e.CategoryId;
			this.providerId = e.ProviderId;
			this.Database = e.Database;
			this.dataSource = e.Server;

			this.options = options;
			this.service = service;
		}

		public string Text
		{
			get { return this.commandText; }
		}

		public IExecutionWarningsOptions Options
		{
			get { return this.options; }
		}

		public IConnectionCategoryService ConnectionCategoryService
		{
			get { return this.service; }
		}

		public Guid CategoryId
		{
			get { return this.categoryId; }
		}

		public Guid ProviderId
		{
			get { return this.providerId; }
		}

		public string Database
		{
			get { return this.initialCatalog; }
			set { this.initialCatalog = value; }
		}

		public string Server
		{
			get { return this.dataSource; }
		}

		public bool IgnoreWarnings
		{
			get { return this.ignoredWarnings; }
			set { this.ignoredWarnings = value; }
		}
	}
}
