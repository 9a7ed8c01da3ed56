// Stand-in for the shell's feedback event (Devart.Shell.Core.Events) and its attachments (Devart.Shell.Core.Data):
// published when a part asks to send an error report; the stand-in shell has no feedback service listening.
namespace Devart.Shell.Core.Data
{
	using System.Collections.Generic;

	public sealed class Attachments
	{
		public List<string> Texts { get; } = new List<string>();

		public void AddText(string text) => Texts.Add(text);
	}
}

namespace Devart.Shell.Core.Events
{
	using Devart.Shell.Core.Data;

	public sealed class SendFeedbackEventArgs
	{
		public SendFeedbackEventArgs(string message, Attachments attachments)
		{
			Message = message;
			Attachments = attachments;
		}

		public string Message { get; }
		public Attachments Attachments { get; }
	}

	public sealed class SendFeedbackEvent : Devart.Shell.CompositePresentationEvent<SendFeedbackEventArgs>
	{
	}
}

namespace Devart.Shell
{
	using System;

	public static class SyncInvokeExtensions
	{
		/// <summary>Runs <paramref name="function"/> on the UI thread and returns its result.</summary>
		public static T InvokeIfRequired<T>(this ISyncInvoke invoke, Func<T> function)
		{
			T result = default(T);
			invoke.InvokeIfRequired(() => result = function(), false);
			return result;
		}
	}
}
