#region using directives

using System;

#endregion

namespace Evritro.Utils.Logging
{
	/// <summary>
	/// The application's logger: level-based members that take the application's LogLevel, and
	/// per-severity members for Trace, Debug, Info, Warn, Error and Fatal.
	/// </summary>
	public interface ILogger
	{
        /// <summary>
        /// Tells whether messages at the given level are written.
        /// </summary>
        bool IsEnabled(LogLevel level);

        /// <summary>
        /// Writes a message at the given level. The message is a format string for the
        /// arguments that follow it, rendered with fp where one is given.
        /// </summary>
        void Log(LogLevel level, IFormatProvider fp, object o);
        void Log(LogLevel level, IFormatProvider fp, string message, bool b);
        void Log(LogLevel level, IFormatProvider fp, string message, byte b);
        void Log(LogLevel level, IFormatProvider fp, string message, char c);
        void Log(LogLevel level, IFormatProvider fp, string message, decimal d);
        void Log(LogLevel level, IFormatProvider fp, string message, double d);
        void Log(LogLevel level, IFormatProvider fp, string message, int i);
        void Log(LogLevel level, IFormatProvider fp, string message, long l);
        void Log(LogLevel level, IFormatProvider fp, string message, object o);
        void Log(LogLevel level, IFormatProvider fp, string message, params object[] parms);
        void Log(LogLevel level, IFormatProvider fp, string message, sbyte sb);
        void Log(LogLevel level, IFormatProvider fp, string message, float f);
        void Log(LogLevel level, IFormatProvider fp, string message, string s);
        void Log(LogLevel level, IFormatProvider fp, string message, uint ui);
        void Log(LogLevel level, IFormatProvider fp, string message, ulong ul);
        void Log(LogLevel level, object message);
        void Log(LogLevel level, string message);
        void Log(LogLevel level, string message, bool b);
        void Log(LogLevel level, string message, byte b);
        void Log(LogLevel level, string message, char c);
        void Log(LogLevel level, string message, decimal d);
        void Log(LogLevel level, string message, double d);
        void Log(LogLevel level, string message, int i);
        void Log(LogLevel level, string message, long l);
        void Log(LogLevel level, string message, object o);
        void Log(LogLevel level, string message, object o1, object o2);
        void Log(LogLevel level, string message, object o1, object o2, object o3);
        void Log(LogLevel level, string message, params object[] parms);
        void Log(LogLevel level, string message, sbyte sb);
        void Log(LogLevel level, string message, float f);
        void Log(LogLevel level, string message, string s);
        void Log(LogLevel level, string message, uint ui);
        void Log(LogLevel level, string message, ulong ul);

        /// <summary>
        /// Writes a message and the exception at the given level; the exception is also the format argument {0}.
        /// </summary>
        void LogException(LogLevel level, string message, Exception exception);

        /// <summary>
        /// The name of the logger.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Each tells whether messages at its severity are written.
        /// </summary>
        bool IsTraceEnabled { get; }
        bool IsDebugEnabled { get; }
        bool IsInfoEnabled { get; }
        bool IsWarnEnabled { get; }
        bool IsErrorEnabled { get; }
        bool IsFatalEnabled { get; }

        /// <summary>
        /// Writes a message at Trace severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Trace(IFormatProvider fp, object o);
        void Trace(IFormatProvider fp, string message, bool b);
        void Trace(IFormatProvider fp, string message, byte b);
        void Trace(IFormatProvider fp, string message, char c);
        void Trace(IFormatProvider fp, string message, decimal d);
        void Trace(IFormatProvider fp, string message, double d);
        void Trace(IFormatProvider fp, string message, int i);
        void Trace(IFormatProvider fp, string message, long l);
        void Trace(IFormatProvider fp, string message, object o);
        void Trace(IFormatProvider fp, string message, object[] parms);
        void Trace(IFormatProvider fp, string message, sbyte sb);
        void Trace(IFormatProvider fp, string message, float f);
        void Trace(IFormatProvider fp, string message, string s);
        void Trace(IFormatProvider fp, string message, uint ui);
        void Trace(IFormatProvider fp, string message, ulong ul);
        void Trace(object o);
        void Trace(string message);
        void Trace(string message, bool b);
        void Trace(string message, byte b);
        void Trace(string message, char c);
        void Trace(string message, decimal d);
        void Trace(string message, double d);
        void Trace(string message, int i);
        void Trace(string message, long l);
        void Trace(string message, object o);
        void Trace(string message, object o1, object o2);
        void Trace(string message, object o1, object o2, object o3);
        void Trace(string message, object[] parms);
        void Trace(string message, sbyte sb);
        void Trace(string message, float f);
        void Trace(string message, string s);
        void Trace(string message, uint ui);
        void Trace(string message, ulong ul);

        /// <summary>
        /// Writes a message at Trace severity with the exception in the logger's exception slot.
        /// </summary>
        void TraceException(string message, Exception exception);

        /// <summary>
        /// Writes a message at Debug severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Debug(IFormatProvider fp, object o);
        void Debug(IFormatProvider fp, string message, bool b);
        void Debug(IFormatProvider fp, string message, byte b);
        void Debug(IFormatProvider fp, string message, char c);
        void Debug(IFormatProvider fp, string message, decimal d);
        void Debug(IFormatProvider fp, string message, double d);
        void Debug(IFormatProvider fp, string message, int i);
        void Debug(IFormatProvider fp, string message, long l);
        void Debug(IFormatProvider fp, string message, object o);
        void Debug(IFormatProvider fp, string message, object[] parms);
        void Debug(IFormatProvider fp, string message, sbyte sb);
        void Debug(IFormatProvider fp, string message, float f);
        void Debug(IFormatProvider fp, string message, string s);
        void Debug(IFormatProvider fp, string message, uint ui);
        void Debug(IFormatProvider fp, string message, ulong ul);
        void Debug(object o);
        void Debug(string message);
        void Debug(string message, bool b);
        void Debug(string message, byte b);
        void Debug(string message, char c);
        void Debug(string message, decimal d);
        void Debug(string message, double d);
        void Debug(string message, int i);
        void Debug(string message, long l);
        void Debug(string message, object o);
        void Debug(string message, object o1, object o2);
        void Debug(string message, object o1, object o2, object o3);
        void Debug(string message, object[] parms);
        void Debug(string message, sbyte sb);
        void Debug(string message, float f);
        void Debug(string message, string s);
        void Debug(string message, uint ui);
        void Debug(string message, ulong ul);

        /// <summary>
        /// Writes a message at Debug severity with the exception in the logger's exception slot.
        /// </summary>
        void DebugException(string message, Exception exception);

        /// <summary>
        /// Writes a message at Info severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Info(IFormatProvider fp, object o);
        void Info(IFormatProvider fp, string message, bool b);
        void Info(IFormatProvider fp, string message, byte b);
        void Info(IFormatProvider fp, string message, char c);
        void Info(IFormatProvider fp, string message, decimal d);
        void Info(IFormatProvider fp, string message, double d);
        void Info(IFormatProvider fp, string message, int i);
        void Info(IFormatProvider fp, string message, long l);
        void Info(IFormatProvider fp, string message, object o);
        void Info(IFormatProvider fp, string message, object[] parms);
        void Info(IFormatProvider fp, string message, sbyte sb);
        void Info(IFormatProvider fp, string message, float f);
        void Info(IFormatProvider fp, string message, string s);
        void Info(IFormatProvider fp, string message, uint ui);
        void Info(IFormatProvider fp, string message, ulong ul);
        void Info(object o);
        void Info(string message);
        void Info(string message, bool b);
        void Info(string message, byte b);
        void Info(string message, char c);
        void Info(string message, decimal d);
        void Info(string message, double d);
        void Info(string message, int i);
        void Info(string message, long l);
        void Info(string message, object o);
        void Info(string message, object o1, object o2);
        void Info(string message, object o1, object o2, object o3);
        void Info(string message, object[] parms);
        void Info(string message, sbyte sb);
        void Info(string message, float f);
        void Info(string message, string s);
        void Info(string message, uint ui);
        void Info(string message, ulong ul);

        /// <summary>
        /// Writes a message at Info severity with the exception in the logger's exception slot.
        /// </summary>
        void InfoException(string message, Exception exception);

        /// <summary>
        /// Writes a message at Warn severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Warn(IFormatProvider fp, object o);
        void Warn(IFormatProvider fp, string message, bool b);
        void Warn(IFormatProvider fp, string message, byte b);
        void Warn(IFormatProvider fp, string message, char c);
        void Warn(IFormatProvider fp, string message, decimal d);
        void Warn(IFormatProvider fp, string message, double d);
        void Warn(IFormatProvider fp, string message, int i);
        void Warn(IFormatProvider fp, string message, long l);
        void Warn(IFormatProvider fp, string message, object o);
        void Warn(IFormatProvider fp, string message, object[] parms);
        void Warn(IFormatProvider fp, string message, sbyte sb);
        void Warn(IFormatProvider fp, string message, float f);
        void Warn(IFormatProvider fp, string message, string s);
        void Warn(IFormatProvider fp, string message, uint ui);
        void Warn(IFormatProvider fp, string message, ulong ul);
        void Warn(object o);
        void Warn(string message);
        void Warn(string message, bool b);
        void Warn(string message, byte b);
        void Warn(string message, char c);
        void Warn(string message, decimal d);
        void Warn(string message, double d);
        void Warn(string message, int i);
        void Warn(string message, long l);
        void Warn(string message, object o);
        void Warn(string message, object o1, object o2);
        void Warn(string message, object o1, object o2, object o3);
        void Warn(string message, object[] parms);
        void Warn(string message, sbyte sb);
        void Warn(string message, float f);
        void Warn(string message, string s);
        void Warn(string message, uint ui);
        void Warn(string message, ulong ul);

        /// <summary>
        /// Writes a message at Warn severity with the exception in the logger's exception slot.
        /// </summary>
        void WarnException(string message, Exception exception);

        /// <summary>
        /// Writes a message at Error severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Error(IFormatProvider fp, object o);
        void Error(IFormatProvider fp, string message, bool b);
        void Error(IFormatProvider fp, string message, byte b);
        void Error(IFormatProvider fp, string message, char c);
        void Error(IFormatProvider fp, string message, decimal d);
        void Error(IFormatProvider fp, string message, double d);
        void Error(IFormatProvider fp, string message, int i);
        void Error(IFormatProvider fp, string message, long l);
        void Error(IFormatProvider fp, string message, object o);
        void Error(IFormatProvider fp, string message, object[] parms);
        void Error(IFormatProvider fp, string message, sbyte sb);
        void Error(IFormatProvider fp, string message, float f);
        void Error(IFormatProvider fp, string message, string s);
        void Error(IFormatProvider fp, string message, uint ui);
        void Error(IFormatProvider fp, string message, ulong ul);
        void Error(object o);
        void Error(string message);
        void Error(string message, bool b);
        void Error(string message, byte b);
        void Error(string message, char c);
        void Error(string message, decimal d);
        void Error(string message, double d);
        void Error(string message, int i);
        void Error(string message, long l);
        void Error(string message, object o);
        void Error(string message, object o1, object o2);
        void Error(string message, object o1, object o2, object o3);
        void Error(string message, object[] parms);
        void Error(string message, sbyte sb);
        void Error(string message, float f);
        void Error(string message, string s);
        void Error(string message, uint ui);
        void Error(string message, ulong ul);

        /// <summary>
        /// Writes a message at Error severity with the exception in the logger's exception slot.
        /// </summary>
        void ErrorException(string message, Exception exception);

        /// <summary>
        /// Writes a message at Fatal severity. The message is a format string for the arguments
        /// that follow it, rendered with fp where one is given; an object[] is the argument list.
        /// </summary>
        void Fatal(IFormatProvider fp, object o);
        void Fatal(IFormatProvider fp, string message, bool b);
        void Fatal(IFormatProvider fp, string message, byte b);
        void Fatal(IFormatProvider fp, string message, char c);
        void Fatal(IFormatProvider fp, string message, decimal d);
        void Fatal(IFormatProvider fp, string message, double d);
        void Fatal(IFormatProvider fp, string message, int i);
        void Fatal(IFormatProvider fp, string message, long l);
        void Fatal(IFormatProvider fp, string message, object o);
        void Fatal(IFormatProvider fp, string message, object[] parms);
        void Fatal(IFormatProvider fp, string message, sbyte sb);
        void Fatal(IFormatProvider fp, string message, float f);
        void Fatal(IFormatProvider fp, string message, string s);
        void Fatal(IFormatProvider fp, string message, uint ui);
        void Fatal(IFormatProvider fp, string message, ulong ul);
        void Fatal(object o);
        void Fatal(string message);
        void Fatal(string message, bool b);
        void Fatal(string message, byte b);
        void Fatal(string message, char c);
        void Fatal(string message, decimal d);
        void Fatal(string message, double d);
        void Fatal(string message, int i);
        void Fatal(string message, long l);
        void Fatal(string message, object o);
        void Fatal(string message, object o1, object o2);
        void Fatal(string message, object o1, object o2, object o3);
        void Fatal(string message, object[] parms);
        void Fatal(string message, sbyte sb);
        void Fatal(string message, float f);
        void Fatal(string message, string s);
        void Fatal(string message, uint ui);
        void Fatal(string message, ulong ul);

        /// <summary>
        /// Writes a message at Fatal severity with the exception in the logger's exception slot.
        /// </summary>
        void FatalException(string message, Exception exception);
	}
}
