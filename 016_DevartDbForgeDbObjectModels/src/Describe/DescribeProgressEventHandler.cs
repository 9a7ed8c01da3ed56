/*
 * Progress callback: current query label, its index, and the total count.
 */
namespace Devart.DbForge.DbObjectModels.Describe
{
  public delegate void DescribeProgressEventHandler(
    bool inProgress,
    string label,
    int amountCompleted,
    int total);
}
