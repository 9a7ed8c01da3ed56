// Stand-ins for the framework's user-facing exceptions: a message shown as is (Devart.Shell.MessageException) and an
// object that does not exist (Devart.DbForge.NotExistedException).
namespace Devart.Shell
{
	using System;

	public class MessageException : Exception
	{
		public MessageException(string message) : base(message)
		{
		}

		public MessageException(string message, bool isWarning) : base(message)
		{
		}

		public MessageException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}

namespace Devart.DbForge
{
	public class NotExistedException : Devart.Shell.MessageException
	{
		public NotExistedException(string name) : base("Object '" + name + "' does not exist.")
		{
			ObjectName = name;
		}

		public string ObjectName { get; }
	}
}
