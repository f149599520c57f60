/*
 * Drives NLogger through ILogger into an in-memory NLog target and checks each rendered line.
 * xUnit builds a new instance per test, so the constructor replaces the global NLog configuration
 * and each test sees only its own entries in target.Logs.
 */
using System;
using Evritro.Utils.Logging;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;
using ILogger = Evritro.Utils.Logging.ILogger;
using LogLevel = Evritro.Utils.Logging.LogLevel;

namespace Evritro.Utils.Tests
{
    public class LoggingTests
    {
        /// <summary>
        /// Each entry renders as level|calling method|message|exception, so the test method's name
        /// is the second field and the last field is empty when no exception is passed.
        /// </summary>
        private readonly MemoryTarget target = new MemoryTarget { Layout = "${level}|${callsite:className=false}|${message}|${exception}" };
        private readonly ILogger logger;

        public LoggingTests()
        {
            LoggingConfiguration config = new LoggingConfiguration();
            // Only Debug through Fatal reach the target, so Trace is the one disabled level here.
            config.AddRule(NLog.LogLevel.Debug, NLog.LogLevel.Fatal, target);
            LogManager.Configuration = config;
            logger = (ILogger)LogManager.GetLogger("tests", typeof(NLogger));
        }

        [Fact]
        public void LogsAtTheApplicationsLevel()
        {
            logger.Log(LogLevel.Warn, "{0} of {1}", 1, 2);
            logger.Log(LogLevel.Trace, "below the rule");

            Assert.True(logger.IsEnabled(LogLevel.Info));
            Assert.False(logger.IsEnabled(LogLevel.Trace));
            Assert.Equal(new[] { "Warn|LogsAtTheApplicationsLevel|1 of 2|" }, target.Logs);
        }

        [Fact]
        public void LogsPerSeverityWithTheExceptionInItsSlot()
        {
            logger.Info("{0} started", "job");
            logger.ErrorException("job failed", new InvalidOperationException("boom"));

            Assert.False(logger.IsTraceEnabled);
            Assert.Equal(new[]
            {
                "Info|LogsPerSeverityWithTheExceptionInItsSlot|job started|",
                "Error|LogsPerSeverityWithTheExceptionInItsSlot|job failed|boom"
            }, target.Logs);
        }

        [Fact]
        public void LevelsMapByLowercaseNameAndUnknownNamesThrowBeforeWriting()
        {
            // An unknown name throws ArgumentOutOfRangeException from both Log and IsEnabled, and
            // nothing is written.
            Assert.Throws<ArgumentOutOfRangeException>(() => logger.Log(new LogLevel("Verbose"), "never"));
            Assert.Throws<ArgumentOutOfRangeException>(() => logger.IsEnabled(new LogLevel("Verbose")));
            logger.Log(LogLevel.Off, "nothing");
            // Off writes nothing, while ERROR lowercases to error and maps to NLog's Error.
            logger.Log(new LogLevel("ERROR"), "upper case");

            Assert.Equal(new[] { "Error|LevelsMapByLowercaseNameAndUnknownNamesThrowBeforeWriting|upper case|" }, target.Logs);
        }

        [Fact]
        public void LogExceptionRecordsTheExceptionAndKeepsItAsTheFirstArgument()
        {
            logger.LogException(LogLevel.Error, "failed", new InvalidOperationException("boom"));
            // With a {0} placeholder the message embeds the exception's full text, starting with
            // its type and message; without one it stays plain. The exception slot renders only
            // the exception's message.
            logger.LogException(LogLevel.Error, "failed: {0}", new InvalidOperationException("bang"));

            Assert.Equal("Error|LogExceptionRecordsTheExceptionAndKeepsItAsTheFirstArgument|failed|boom", target.Logs[0]);
            Assert.StartsWith("Error|LogExceptionRecordsTheExceptionAndKeepsItAsTheFirstArgument|failed: System.InvalidOperationException: bang", target.Logs[1]);
            Assert.EndsWith("|bang", target.Logs[1]);
        }
    }
}
