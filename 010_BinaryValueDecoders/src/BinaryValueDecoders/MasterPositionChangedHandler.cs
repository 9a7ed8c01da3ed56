/*
 * Event-style callback carrying the sender and an int master position.
 */
namespace BinaryValueDecoders
{
  internal delegate void MasterPositionChangedHandler(object sender, int masterPosition);
}
