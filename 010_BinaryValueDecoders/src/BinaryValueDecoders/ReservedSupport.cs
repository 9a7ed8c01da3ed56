/*
 * Declares an empty internal class that holds no members, state or behavior.
 */
namespace BinaryValueDecoders
{
	internal class ReservedSupport
	{

	}
}
