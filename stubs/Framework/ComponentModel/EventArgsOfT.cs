// Stand-in for the framework's one-value event arguments (Devart.ComponentModel.EventArgs<T>).
namespace Devart.ComponentModel
{
	public class EventArgs<T> : System.EventArgs
	{
		public EventArgs(T value)
		{
			Value = value;
		}

		public T Value { get; }
	}
}
