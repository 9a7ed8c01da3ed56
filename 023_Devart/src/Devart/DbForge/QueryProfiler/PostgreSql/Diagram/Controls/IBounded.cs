/*
 * Exposes a settable pixel rectangle so layout code can place an item.
 */
using System.Drawing;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Controls
{
  internal interface IBounded
  {
    Rectangle Bounds { get; set; }
  }
}
