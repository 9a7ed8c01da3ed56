// Stand-in for the licensing library's enumeration Devart.li.LicenseEdition.
namespace Devart.li
{
  public enum LicenseEdition
  {
    Trial,
    Express,
    Standard,
    Professional,
    ProfessionalWithFusion,
    Developer,
    Server,
    Mobile,
    Silverlight,
    WindowsPhone,
    Metro,
    PerUser,
    Site,
    Oem
  }
}
