using System;
using log4net;

namespace AccessUtils
{
    /// <summary>
    /// Writes the library's messages to a log4net logger. Configuring log4net is the caller's part.
    /// </summary>
    internal static class Log
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(Log));

        public static void Debug(string message)
        {
            logger.Debug(message);
        }

        public static void Error(string message, Exception exception)
        {
            logger.Error(message, exception);
        }
    }
}
