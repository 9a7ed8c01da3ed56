// Stand-in for the licensing library's enumeration Devart.li.ProductCode.
namespace Devart.li
{
  public enum ProductCode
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
    PerUser
  }
}
