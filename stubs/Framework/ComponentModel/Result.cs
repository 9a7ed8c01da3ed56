// Stand-in for the framework's operation result (Devart.ComponentModel.Runtime): a severity, a description and the
// exception behind it.
namespace Devart.ComponentModel.Runtime
{
	using System;

	public enum Severity
	{
		OK,
		Information,
		Warning,
		Error,
		Success,
		Exception,
		Debug,
		Message,
		Info,
		Fatal,
		Catastrophic
	}

	public partial class Result
	{
		public Result(Severity severity, string description, Exception exception = null, bool requiresDetailedMessage = false)
		{
			Severity = severity;
			Description = description;
			Exception = exception;
			RequiresDetailedMessage = requiresDetailedMessage;
		}

		public Severity Severity { get; }

		public string Description { get; }

		public Exception Exception { get; }

		public bool RequiresDetailedMessage { get; }

		public bool IsSuccess => Severity != Severity.Error;
	}
}
