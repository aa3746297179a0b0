using NLog;
using NLog.Config;
using NLog.Targets;

namespace BrabeNor.Common
{
    /// <summary>
    /// Holds the program's NLog logger, which writes to logs/BrabeNor.log beside the program.
    /// </summary>
    public static class BrabeNorLogger
    {
        public static readonly Logger Logger = CreateLogger();

        private static Logger CreateLogger()
        {
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(new FileTarget("file") { FileName = "${basedir}/logs/BrabeNor.log" });
            LogManager.Configuration = config;
            return LogManager.GetLogger("BrabeNor");
        }
    }
}
