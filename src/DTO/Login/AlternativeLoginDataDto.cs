/*
 * Holds two key strings and a user name used for an alternative login.
 */
namespace ValriRex.DTO.Login
{
  public class AlternativeLoginDataDto
  {
    public string Key1 { get; set; }
    public string Key2 { get; set; }
    public string UserName { get; set; }
  }
}
