/*
 * Converts a bool to a one-character flag string, "Y" for true and "N" for false, for fields
 * stored as Y/N.
 */
namespace ValriRex.Extensions
{
    public static class BoolExtensions
    {
        public static string BoolToString(this bool value)
        {
            try
            {
                if (value)
                {
                    return "Y";
                }
                else
                {
                    return "N";
                }
            }
            catch
            {
                return "N";
            }
        }
    }
}
