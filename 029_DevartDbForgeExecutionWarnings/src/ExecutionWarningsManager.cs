/*
 * Connects script execution events to listeners. ExecutionNotificationListenerManager subscribes
 * to the shell's before-execute and query-executed events and forwards each one to its listeners
 * in ascending action id order. ExecutionWarningsListener checks a script before it runs: it
 * resolves the provider's warnings parser and parses with a ParsingContext. On an
 * ExecutionWarningException it asks the user whether to run anyway and cancels otherwise. It
 * caches the ExecutionWarningsOptions rules in a resettable lazy value and keeps their categories
 * in step with the category service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.ExecutionListener.ExecutionWarnings;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.ComponentModel;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Common.Utils;
using Devart.Shell.Services;

namespace Devart.DbForge.ExecutionWarnings
{
	internal sealed class ExecutionWarningsConstants
	{
		public static readonly string ExecutionWarningOptions = "Devart.DbForge.Options.Notifications";

		private ExecutionWarningsConstants() { }
	}
	internal class ExecutionNotificationListenerManager : IExecutionListenerManager, IDisposable
	{
		/// <summary>
		/// Orders listeners by action id. Add throws on a duplicate id, so each id holds one
		/// listener; the capacity of 3 is only an initial size.
		/// </summary>
		private readonly SortedList<int, IExecutionProcessListener> listeners = new SortedList<int, IExecutionProcessListener>(3);

		/// <summary>
		/// The subscriptions are made here, so events arrive as soon as the manager exists; Dispose
		/// must run to detach it from the shell events.
		/// </summary>
		public ExecutionNotificationListenerManager()
		{
			ServiceManager.Events.GetEvent<QueryExecutedEvent>().Subscribe(this.OnQueryExecuted);
			ServiceManager.Events.GetEvent<BeforeScriptExecuteEvent>().Subscribe(this.OnBeforeScriptExecute);
		}

		public void Dispose()
		{
			ServiceManager.Events.GetEvent<BeforeScriptExecuteEvent>().Unsubscribe(this.OnBeforeScriptExecute);
			ServiceManager.Events.GetEvent<QueryExecutedEvent>().Unsubscribe(this.OnQueryExecuted);
		}

		private void OnBeforeScriptExecute(BeforeScriptExecuteEventArgs e)
		{
			// Listeners run in key order, and the loop stops at the first one that sets
			// CancelExecution, so later listeners never see a cancelled script.
			foreach(KeyValuePair<int, IExecutionProcessListener> kvp in this.listeners)
			{
				kvp.Value.BeforeScriptExecute(e);
				if(e.CancelExecution == true)
				{
					return;
				}
			}
		}

		private void OnQueryExecuted(QueryExecutedEventArgs e)
		{
			// Every listener is notified after execution, with no early exit.
			foreach(KeyValuePair<int, IExecutionProcessListener> kvp in this.listeners)
			{
				kvp.Value.QueryExecuted(e);
			}
		}

		public void AddListener(IExecutionProcessListener listener, int actionID)
		{
			Devart.ComponentModel.Argument.VerifyNotNull(listener, "listener");
			this.listeners.Add(actionID, listener);
		}
	}

	internal class ExecutionWarningsListener : IExecutionWarningsListener, IExecutionProcessListener, IDisposable
	{
		private bool disposed;
		private Lazy<IConnectionCategoryService> createConnectionCategoryService;

		/// <summary>
		/// MaxScriptSize is in kilobytes and is compared with the character count. A limit of 100
		/// allows scripts of up to 102400 characters, and longer scripts skip checking entirely.
		/// </summary>
		private bool CanProcessDocument(int length)
		{
			return length <= Devart.ComponentModel.Argument.VerifyNotNull(this.RuleOptions, "Options").MaxScriptSize * 1024;
		}

		private void OnBeforeWarningCaught(ExecutionWarningException ex, BeforeScriptExecuteEventArgs args)
		{
			bool dontShow = false;
			// The dialog offers ExecuteAnyway and DontExecute plus a don't-show checkbox.
			// Execution is cancelled exactly when ShowMessage returns 1, and each shown warning is
			// tracked through analytics when that service exists.
			args.CancelExecution = this.Messages.ShowMessage(null, ex.Message,
				 ExecutionWarningsSR.ExecutionWarningsMessageBoxCaption, string.Empty,
				 new string[] { ExecutionWarningsSR.ExecuteAnyway, ExecutionWarningsSR.DontExecute },
				 1, 1,
				 Devart.Shell.MessageIcon.Warning, ExecutionWarningsSR.DontShowWarning, ref dontShow) == 1; ServiceManager.Analytics?.TrackFeature("ExecutionWarnings.ShowWarning");

			// Ticking the checkbox removes the rule that raised the warning from its category and
			// commits the edited group, so that rule stops firing.
			if(dontShow)
			{
				IExecutionWarningsOptions options = (IExecutionWarningsOptions)Options.StartEditGroup("ExecutionWarningsOptions");
				options.RemoveCategoryRule(ex.CategoryId, ex.RuleName);
				Options.FinishEditGroup("ExecutionWarningsOptions", true);
			}
		}

		/// <summary>
		/// Keeps the rule options' categories in step with the category service by editing and
		/// committing the option group; OnCategoryAdded follows the same sequence.
		/// </summary>
		private void OnCategoryRemoved(object sender, EventArgs<ICategory> e)
		{
			IExecutionWarningsOptions options = (IExecutionWarningsOptions)Options.StartEditGroup("ExecutionWarningsOptions");
			options.RemoveCategory(e.Value);
			Options.FinishEditGroup("ExecutionWarningsOptions", true);
		}

		private void OnCategoryAdded(object sender, EventArgs<ICategory> e)
		{
			IExecutionWarningsOptions options = (IExecutionWarningsOptions)Options.StartEditGroup("ExecutionWarningsOptions");
			options.AddCategory(e.Value);
			Options.FinishEditGroup("ExecutionWarningsOptions", true);
		}

		#region Services
		private IOptionService optionServiceInstance;
		private IMessageService messageServiceInstance;
		private ICategoryService categoryService;
		#endregion

		private IOptionService Options
		{
			get { return this.optionServiceInstance; }
			set { this.optionServiceInstance = value; }
		}
		private IMessageService Messages
		{
			get { return this.messageServiceInstance; }
			set { this.messageServiceInstance = value; }
		}
		private ICategoryService CategoryService
		{
			get { return this.categoryService; }
			set { this.categoryService = value; }
		}

		private IExecutionWarningsOptions RuleOptions
		{
			get { return this.ruleOptions.Value; }
		}

		private IConnectionCategoryService ConnectionCategoryService
		{
			get { return this.createConnectionCategoryService.Value; }
		}

		private readonly IParsingStrategy factory;

		private IParsingStrategy Factory
		{
			get { return this.factory; }
		}

		/// <summary>
		/// Takes its services from ServiceManager. The connection category service is looked up
		/// lazily, the first time a ParsingContext is built.
		/// </summary>
		public ExecutionWarningsListener()
			: this(Devart.Shell.ServiceManager.Messages, Devart.Shell.ServiceManager.Options, Devart.Shell.ServiceManager.GetService<ICategoryService>())
		{
			this.factory = new ExecutionParsingStrategy();

			this.createConnectionCategoryService =
				 new System.Lazy<IConnectionCategoryService>(() => Devart.Shell.ServiceManager.GetService<IConnectionCategoryService>());
		}

		/// <summary>
		/// Used to inject services. The parsing strategy must not be null, while the connection
		/// category service is returned as given.
		/// </summary>
		public ExecutionWarningsListener(IMessageService messages, IOptionService options, ICategoryService categoryService, IConnectionCategoryService connectionCategoryService, IParsingStrategy fact)
			: this(messages, options, categoryService)
		{
			this.createConnectionCategoryService = new Lazy<IConnectionCategoryService>(() => connectionCategoryService);
			this.factory = ComponentModel.Argument.VerifyNotNull<IParsingStrategy>(fact, "createParserStrategy");
		}

		/// <summary>
		/// Shared by both public constructors. It verifies the three services, creates the rule
		/// options lazy that reads the option group on first use, and subscribes to category and
		/// option change events, which Dispose removes.
		/// </summary>
		private ExecutionWarningsListener(IMessageService messages, IOptionService options, ICategoryService categoryService)
		{
			ComponentModel.Argument.VerifyNotNull(messages, "messageServiceInstance");
			ComponentModel.Argument.VerifyNotNull(options, "optionServiceInstance");
			ComponentModel.Argument.VerifyNotNull(categoryService, "categoryService");

			this.Options = options;
			this.Messages = messages;
			this.CategoryService = categoryService;

			this.ruleOptions = new ResettableLazy<IExecutionWarningsOptions>(() => (IExecutionWarningsOptions)this.Options.GetOptionGroup("ExecutionWarningsOptions"));

			this.SubscribeEvents(true);
		}

		~ExecutionWarningsListener()
		{
			this.Dispose(false);
		}

		/// <summary>
		/// Runs at most once. From the finalizer it only sets the flag, since unsubscribing touches
		/// other objects that may already be finalized; explicit disposal also unsubscribes and
		/// drops the service references.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if(this.disposed)
			{
				return;
			}

			if(disposing)
			{
				this.SubscribeEvents(false);
				this.Options = null;
				this.Messages = null;
				this.CategoryService = null;
				this.createConnectionCategoryService = null;
			}

			this.disposed = true;
		}

		private void SubscribeEvents(bool subscribe)
		{
			if(subscribe)
			{
				this.CategoryService.CategoryAdded += this.OnCategoryAdded;
				this.CategoryService.CategoryRemoved += this.OnCategoryRemoved;
				this.Options.OptionsChanged += this.OnOptionsChanged;
			}
			else
			{
				this.CategoryService.CategoryAdded -= this.OnCategoryAdded;
				this.CategoryService.CategoryRemoved -= this.OnCategoryRemoved;
				this.Options.OptionsChanged -= this.OnOptionsChanged;
			}
		}

		/// <summary>
		/// Only changes to ExecutionWarningsOptions reset the cached rules, so the next RuleOptions
		/// read fetches the group again.
		/// </summary>
		private void OnOptionsChanged(object sender, OptionsChangedEventArgs e)
		{
			if(e.OptionGroupId == "ExecutionWarningsOptions")
			{
				this.ruleOptions.ResetValue();
			}
		}

		#region IDisposable Members

		public void Dispose()
		{
			this.Dispose(true);
		}

		#endregion

		#region IExecutionProcessListener Members

		public void BeforeScriptExecute(BeforeScriptExecuteEventArgs e)
		{
			// Scripts over the size limit run without any warning check.
			if(this.CanProcessDocument(e.Text.Length) == false)
			{
				return;
			}

			IParsingContext parsingContext = new ParsingContext(e, this.RuleOptions, this.ConnectionCategoryService);

			IExecutionWarningsParser parser = this.Factory.ResolveParser(e.ProviderId);

			try
			{
				// A rule violation arrives as ExecutionWarningException and leads to the prompt.
				// Any other failure is rethrown when diagnostics are allowed and otherwise only
				// traced, so execution proceeds.
				parser.Parse(parsingContext);
			}
			catch(ExecutionWarningException ex)
			{
				this.OnBeforeWarningCaught(ex, e);
			}
			catch(Exception exc)
			{

				if(MiscUtils.DiagnosticAllowed)
					throw;

				Tracer.WriteException(exc);
			}
		}

		public void QueryExecuted(QueryExecutedEventArgs e)
		{
		}

		#endregion

		/// <summary>
		/// Created in the private constructor and reset from OnOptionsChanged.
		/// </summary>
		private ResettableLazy<IExecutionWarningsOptions> ruleOptions;

	}

	/// <summary>
	/// Carries Logging and Trace flags, can be applied to most member kinds, and is excluded from
	/// code coverage.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	internal sealed class ExecutionWarningsConfigurationAttribute : Attribute
	{
		public bool Logging;
		public bool Trace;
	}
}
