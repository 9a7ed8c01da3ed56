/*
 * Passes the message model and action handler to the base view model, differing only in never
 * showing a status.
 */
namespace Devart.DbForge.Copilot.ViewModel.Message {
    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Formatting;

	public class UserMessageViewModel : MessageViewModel {
		internal UserMessageViewModel(CopilotMessageModel message, ChatMessageActionHandler formatter) : base(message, formatter) {
		}

		/// <summary>
		/// Fixed at false, whatever the message holds.
		/// </summary>
		public override bool StatusVisible {
			get { return false; }
		}
	}
}
