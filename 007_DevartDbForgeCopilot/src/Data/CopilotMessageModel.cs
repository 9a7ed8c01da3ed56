/*
 * Wraps one chat message for binding and fills it in from an asynchronous load. The message's
 * fields live in an IHistoryMessage, and messages built from raw values use the private mutable
 * DataBlank. LoadAsync runs a supplied load function, stamps the finish time, then maps the result
 * or the caught error onto Message, Data and Storable through ApplyLoadResult and ApplyLoadError.
 * Listeners get a Message change after every load, even a failing one.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Devart.DbForge.Copilot.Data.Chat;
using Devart.DbForge.Copilot.History;
using Devart.Shell;

namespace Devart.DbForge.Copilot.Data
{
	public class CopilotMessageModel: INotifyPropertyChanged, IMessageLoadProgress
	{
		/// <summary>
		/// Status keys stored in HistoryMessageData to mark the kind of notice attached to a
		/// message.
		/// </summary>
		public const string MetadataRequiredStatus = "MetadataRequired";
		public const string ModerationFailedStatus = "ModerationFailed";
		public const string MetadataStatus = "Metadata";
		public const string ServerErrorStatus = "ServiceError";
		public const string TokenLimitExceededStatus = "TokenLimitExceeded";
		public const string TokenQuotaNearLimit = "TokenQuotaNearLimit";

		private class DataBlank: IHistoryMessage
		{
			readonly Guid _id;
			readonly string _role;
			string _content;
			DateTime _createdAt;
			HistoryMessageData _data;
			readonly MessageQuality _quality;

			public DataBlank(Guid id, string role, string message, DateTime createdAt, HistoryMessageData data)
			{
				_id = id;
				_role = role;
				Message = message;
				CreatedAt = createdAt;
				Data = data;
			}

			public Guid Id => _id;

			public string Role => _role;

			public string Message
			{
				get => _content;
				set => _content = value;
			}

			public DateTime CreatedAt
			{
				get => _createdAt;
				set => _createdAt = value;
			}

			public HistoryMessageData Data
			{
				get => _data;
				set => _data = value;
			}

			public MessageQuality Quality => _quality;
		}

		private IHistoryMessage _data;
		private Task<IMessageLoadResult> _loadTask;
		private string _progress;
		private PropertyChangedEventHandler _propertyChanged;
		bool _storable = true;

		public CopilotMessageModel(IHistoryMessage message)
		{
			_data = message;
		}

		public CopilotMessageModel(string role, string message, DateTime createdAt, HistoryMessageData data)
			: this(new DataBlank(Guid.NewGuid(), role, message, createdAt, data))
		{
		}

		public Guid Id => _data.Id;

		public string Role => _data.Role;

		public string Message
		{
			get => _data.Message;
			// The private setters cast _data to DataBlank, so they only work while _data is one;
			// with any other IHistoryMessage type the cast throws InvalidCastException.
			private set => ((DataBlank)_data).Message = value;
		}

		public DateTime CreatedAt
		{
			get => _data.CreatedAt;
			private set => ((DataBlank)_data).CreatedAt = value;
		}

		public HistoryMessageData Data
		{
			get => _data.Data;
			private set => ((DataBlank)_data).Data = value;
		}

		public MessageQuality Quality => _data.Quality;

		public bool IsLoading => (_loadTask?.IsCompleted == false);

		public string LoadingProgress
		{
			get => _progress;
			private set
			{
				// Raises the event only on a real change, so repeating the same progress string
				// causes no update.
				if (_progress != value)
				{
					_progress = value;
					RaisePropertyChanged(nameof(LoadingProgress));
				}
			}
		}

		public bool Storable
		{
			get => _storable;
			private set => _storable = value;
		}

		public void SetProgress(string progress)
		{
			LoadingProgress = progress;
		}

		internal void SetData(IHistoryMessage data)
		{
			_data = data;
		}

		internal Task LoadAsync(CopilotContext context, Func<IMessageLoadProgress, CancellationToken, Task<IMessageLoadResult>> loadTask, CancellationToken cancellation)
		{
			return DoLoadAsync();

			async Task DoLoadAsync()
			{
				try
				{
					// The task is stored before it is awaited, so IsLoading reports true while it
					// runs.
					_loadTask = loadTask(this, cancellation);
					IMessageLoadResult result = null;
					Exception exception = null;
					try
					{
						result = await _loadTask;
					}
					catch (UnauthorizedAccessException)
					{
						throw;
					}
					catch (Exception ex)
					{
						if (ex is UnauthorizedAccessException || ex is OperationCanceledException)
						{
							throw;
						}

						// Any other failure is traced and kept, so it becomes a status on the
						// message instead of reaching the caller; authorization and cancellation
						// errors still propagate.
						ServiceManager.TraceException(this, ex);
						exception = ex;
					}

					// The timestamp is when the answer arrived, not when the request began.
					CreatedAt = DateTime.Now;
					ApplyLoadResult(context, result, exception);
				}
				finally
				{
					// Runs even when the load throws, so views refresh the text in every case.
					RaisePropertyChanged(nameof(Message));
				}
			}
		}

		private void ApplyLoadResult(CopilotContext context, IMessageLoadResult result, Exception exception)
		{
			// Checks run in order and the first match wins; a caught exception takes priority over
			// any result.
			if (exception != null)
			{
				ApplyLoadError(exception);
				return;
			}

			if (result is ModerationFailedResult)
			{
				Data = new HistoryMessageData(ModerationFailedStatus, CopilotSR.ModerationMessage);
				return;
			}

			if (result is MetadataResult)
			{
				Message = result.Result;
				return;
			}

			if (result is ChatCompletionResult chatCompletion)
			{
				// The user's balance is updated from the completion before any status is chosen.
				context.User?.InternalSetBalance(chatCompletion.Balance);

				Message = result.Result;
				if (!context.Metadata.IsValid)
				{
					// With invalid session metadata, a reply that called any metadata tool is
					// flagged as needing metadata, and this takes precedence over the quota
					// notice.
					if (chatCompletion.ToolCalls.Any(t => t.Tool is Metadata.IMetadataTool))
					{
						Data = new HistoryMessageData(MetadataRequiredStatus, CopilotSR.MetadataRequiredMessage);
						return;
					}
				}

				// If this check also fails, Data keeps its previous value.
				if (context.User?.IsTokenQuotaNearLimit == true)
				{
					// The notice shows the share used: with 15 percent of tokens remaining, the
					// formatted number is 85.
					Data = new HistoryMessageData(TokenQuotaNearLimit, string.Format(CopilotSR.TokenQuotaNearLimit, 100 - context.User.TokensRemainingPercent));
					return;
				}
			}
			else
			{
				Message = result.Result;
				Data = null;
			}
		}

		private void ApplyLoadError(Exception ex)
		{
			if (ex is CopilotException copilot)
			{
				string message;
				switch (copilot.Reason)
				{
					case ChatFinishReason.Length:
						message = CopilotSR.MessageLengthStatus;
						break;

					case ChatFinishReason.ContentFilter:
						message = CopilotSR.ModerationMessage;
						break;

					case ChatFinishReason.TokenLimitExceeded:
						message = CopilotSR.TokenExceededStatus;
						break;

					case ChatFinishReason.TooManyRequests:
						message = CopilotSR.TooManyRequestsStatus;
						break;

					default:
						message = CopilotSR.ServiceErrorMessage;
						break;
				}

				Message = message;
				// Only length and content-filter failures leave the message storable.
				Storable = copilot.Reason == ChatFinishReason.Length
					|| copilot.Reason == ChatFinishReason.ContentFilter;
				// Every CopilotException is recorded under TokenLimitExceededStatus with the
				// exception's own text, whatever its reason.
				Data = new HistoryMessageData(TokenLimitExceededStatus, copilot.Message);
			}
			else
			{
				// Other errors leave Message as it was and record the exception text under the
				// service-error status.
				Data = new HistoryMessageData(ServerErrorStatus, ex.Message);
				Storable = false;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			_propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Lock-free subscribe: the combined delegate is swapped in only if the field still
			// holds the delegate read at the start; otherwise another thread changed it and the
			// loop retries.
			add
			{
				PropertyChangedEventHandler handler;
				PropertyChangedEventHandler beforeHandler;
				do
				{
					beforeHandler = _propertyChanged;
					PropertyChangedEventHandler afterHandler = (PropertyChangedEventHandler)Delegate.Combine(beforeHandler, value);
					handler = Interlocked.CompareExchange(ref _propertyChanged, afterHandler, beforeHandler);
				}
				while (handler != beforeHandler);
			}
			remove
			{
				PropertyChangedEventHandler handler;
				PropertyChangedEventHandler beforeHandler;
				do
				{
					beforeHandler = _propertyChanged;
					PropertyChangedEventHandler afterHandler = (PropertyChangedEventHandler)Delegate.Remove(beforeHandler, value);
					handler = Interlocked.CompareExchange(ref _propertyChanged, afterHandler, beforeHandler);
				}
				while (handler != beforeHandler);
			}
		}
	}
}
