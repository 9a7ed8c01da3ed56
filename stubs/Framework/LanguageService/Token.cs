// Stand-in: the ANTLR 3.0-era names that the generated parsers use (Token, Collections.StackList, a non-generic
// ParserRuleReturnScope), bridged over the Antlr3.Runtime 3.5.1 package.
namespace Antlr.Runtime
{
	public class Token : CommonToken
	{
		public const int EOF = -1;

		public Token()
		{
		}

		public Token(int type, string text)
			: base(type, text)
		{
		}
	}

	public class ParserRuleReturnScope
	{
		public IToken start;
		public IToken stop;

		public virtual object Tree { get; set; }
	}
}

namespace Antlr.Runtime.Collections
{
	public class StackList : System.Collections.ArrayList
	{
		public void Push(object value) => Add(value);

		public object Pop()
		{
			object value = this[Count - 1];
			RemoveAt(Count - 1);
			return value;
		}

		public object Peek() => this[Count - 1];
	}
}
