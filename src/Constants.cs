namespace ValriRex
{
  /// <summary>
  /// Shared constants of the library, imported with "using static ValriRex.Constants".
  /// </summary>
  public static class Constants
  {
  }
}
