/*
 * Exposes read-write layout bounds for a hint item, such as HintTitleItem.
 */
using System.Drawing;
namespace hZPO
{
    internal interface IHintItem
    {
        Rectangle Bounds { get; set; }
    }
}
