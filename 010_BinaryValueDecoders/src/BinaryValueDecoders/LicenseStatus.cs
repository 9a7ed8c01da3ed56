/*
 * None, Expired and Valid take 0 to 2, and value 3 is skipped.
 */
namespace BinaryValueDecoders
{
  internal enum LicenseStatus
  {
    None,
    Expired,
    Valid,
    ExpiredInTwoWeeksOrLess = 4,
    OutOfDate = 5,
  }
}
