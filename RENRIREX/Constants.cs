/*
 * Title and category strings shared by the service's log writes.
 */
namespace RENRIREX
{
    public static class Constants
    {
        public static readonly string logTitle = "RENRIREX";
        public static readonly string logCategory = "General";
    }
}
