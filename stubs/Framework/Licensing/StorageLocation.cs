// Stand-in for the licensing library's enumeration Devart.li.StorageLocation.
namespace Devart.li
{
  public enum StorageLocation
  {
    User,
    AllUsers,
    Machine,
    ProgramData,
    Temp
  }
}
