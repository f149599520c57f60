namespace Evritro.Utils.Logging
{
	/// <summary>
	/// The application's log level. NLogger maps it to NLog's level by its lowercase name, and
	/// knows only the seven names of the levels below.
	/// </summary>
	public class LogLevel
	{
        /// <summary>
        /// The levels, from the lowest severity to Off, which writes nothing.
        /// </summary>
        public static readonly LogLevel Trace = new LogLevel("Trace");
        public static readonly LogLevel Debug = new LogLevel("Debug");
        public static readonly LogLevel Info = new LogLevel("Info");
        public static readonly LogLevel Warn = new LogLevel("Warn");
        public static readonly LogLevel Error = new LogLevel("Error");
        public static readonly LogLevel Fatal = new LogLevel("Fatal");
        public static readonly LogLevel Off = new LogLevel("Off");

        /// <summary>
        /// Initializes a new instance of the <see cref="LogLevel"/> class.
        /// </summary>
        /// <param name="name">The name of the level.</param>
        public LogLevel(string name)
        {
            LowercaseName = name.ToLowerInvariant();
        }

        /// <summary>
        /// The name of the level in lower case.
        /// </summary>
        public string LowercaseName { get; private set; }
	}
}
