/*
 * Public callback signatures for inline comment character checks, component add and remove
 * notices, symbol lookup by string, and proxy option changes by name and value.
 */
using System.ComponentModel;

namespace Devart.Common
{
  public delegate bool CheckInlineCommentFollowedCharHandler(string inlineComment, char ch);

  public delegate void ComponentAddedEventHandler(IComponent component);

  public delegate void ComponentRemovedEventHandler(IComponent component);

  public delegate object GetSymbolsHandler(string ch);

  public delegate void ProxyOptionsPropertyChanged(string name, object value);
}
