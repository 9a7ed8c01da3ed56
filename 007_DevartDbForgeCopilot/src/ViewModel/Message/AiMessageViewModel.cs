/*
 * Presents an assistant chat message. GetStatus records the history entry's type and maps it to an
 * error, info or warning status. Text shows a fixed resource message for the service-error and
 * moderation types. Content renders the text from markdown to HTML once and caches it until Reset.
 */
using System;

using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.History;
using Devart.Windows.Forms.Data;

namespace Devart.DbForge.Copilot.ViewModel.Message
{
	public class AiMessageViewModel : MessageViewModel
	{
		private string _cachedContent;
		/// <summary>
		/// Set only by GetStatus; until that runs, Text falls through to the base text.
		/// </summary>
		private string _type;

		internal AiMessageViewModel(CopilotMessageModel message, ChatMessageActionHandler formatter)
			: base(message, formatter)
		{
		}

		public override string Text
		{
			get
			{
				switch (_type)
				{
					case "ServiceError":
						return CopilotSR.ServiceErrorMessage;
					case "ModerationFailed":
						return CopilotSR.ModerationMessage;
					default:
						return base.Text;
				}
			}
		}

		public override bool StatusVisible => true;

		public override string Content
		{
			get
			{
				if (IsLoading)
				{
					return Message.LoadingProgress;
				}

				// An empty cache triggers rendering; empty Text is returned unrendered and is not
				// cached, so rendering is retried on the next read.
				if (string.IsNullOrEmpty(_cachedContent))
				{
					if (string.IsNullOrEmpty(Text))
					{
						return Text;
					}
					_cachedContent = GetMarkdownRenderer().RenderMarkdownToHtml(Text);
				}

				return _cachedContent;
			}
		}

		public override void Reset()
		{
			// Cleared so the next Content read renders the markdown again.
			_cachedContent = null;
			base.Reset();
		}

		protected override Status GetStatus(CopilotMessageModel message)
		{
			HistoryMessageData historyMessageData = message.Data;
			if (historyMessageData is null)
			{
				return null;
			}

			// Recorded even for types with no status, so Text follows the most recent message
			// data.
			_type = historyMessageData.Type;
			string messageData = historyMessageData.Data as string;
			switch (_type)
			{
				case "ServiceError":
					return new Status(StatusKind.Error, messageData);
				case "MetadataRequired":
					return new Status(StatusKind.Info, messageData);
				case "ModerationFailed":
				case "TokenLimitExceeded":
				case "TokenQuotaNearLimit":
					return new Status(StatusKind.Warning, messageData);
				default:
					return null;
			}
		}
	}
}
