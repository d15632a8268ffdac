// The priority names that QuickScan's DbMgr logs with. Values on Logging's severity scale
// (2 error, 5 info/debug), as the engine logs the same kind of messages.
namespace Valrirex.Library
{
    public static partial class Logging
    {
        public static class Priority
        {
            /// <summary>
            /// Constants only; the engine below passes these same levels as literal numbers.
            /// </summary>
            public const int ERROR = 2;
            public const int DEBUG = 5;
        }
    }
}
