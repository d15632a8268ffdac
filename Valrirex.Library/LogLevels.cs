// Names for the log levels that callers pass to Logging.Log(int, string).
// Values follow Logging's severity scale (1 critical, 2 error, 3 warning, 4 high, 5 info) and the
// parallel code that logs the same messages with plain numbers.
namespace Valrirex.Library
{
    /// <summary>Level names for Logging.Log(int, string), as CoreScanEngine calls them.</summary>
    public static class eLL
    {
        /// <summary>
        /// With the default Verbosity of 2 these messages pass the filter and are logged.
        /// </summary>
        public const int INFO = 2;
    }

    /// <summary>Named in a "using static" by CoreScanEngine; it holds no member that is called.</summary>
    public static class EzHelpers
    {
    }
}

namespace Valrirex.Library
{
    /// <summary>Level names for Logging.Log(int, string), as QuickTechEngine calls them.</summary>
    public static class LogLevel
    {
        /// <summary>
        /// On the same scale ERROR shares the value 2 with eLL.INFO, and WARN is one level less
        /// severe.
        /// </summary>
        public const int ERROR = 2;
        public const int WARN = 3;
    }
}
