#region using directives

using System;

#endregion

namespace Evritro.Utils.Logging
{
	/// <summary>
	/// Adapts NLog's Logger to the application's ILogger. The level-based Log overloads convert the
	/// application's LogLevel and then call NLog. The per-severity members are explicit ILogger
	/// implementations, so they can only be reached through an ILogger reference. On an NLogger
	/// reference, Debug, Info and the others bind straight to NLog's own methods.
	/// </summary>
	public class NLogger : NLog.Logger, ILogger
	{
        /// <summary>
        /// Takes no arguments and sets nothing. The name and configuration come from whatever NLog
        /// infrastructure creates the instance.
        /// </summary>
        public NLogger()
        {
        }
        
        /// <summary>
        /// Names the type whose stack frames belong to the logger. NLog does not read it: NLog
        /// itself skips the frames of any Logger subclass, so call-site information skips the
        /// wrapper methods in this class and reports the caller instead.
        /// </summary>
        protected System.Type LoggerType
        {
            get
            {
                return typeof(NLogger);
            }
        }

        /// <summary>
        /// Maps the application's LogLevel to NLog's level by comparing lowercase names, not
        /// numeric ordinals. For example, a level whose LowercaseName is "warn" maps to
        /// NLog.LogLevel.Warn. Only the seven names checked below are accepted. Any other name
        /// throws ArgumentOutOfRangeException, and a null level throws when LowercaseName is read.
        /// </summary>
        protected NLog.LogLevel ConvertLogLevel(LogLevel level)
        {
            // Assigned on every branch that does not throw, so the return always yields one of the
            // seven NLog levels.
            NLog.LogLevel rl;

            // CompareTo returning zero means the two names are equal. The branches are mutually
            // exclusive because the seven names differ, so their order does not change the result.
            if (level.LowercaseName.CompareTo(NLog.LogLevel.Trace.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Trace;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Debug.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Debug;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Info.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Info;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Warn.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Warn;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Error.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Error;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Fatal.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Fatal;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Off.Name.ToLowerInvariant()) == 0)
            {
                // Off is accepted as a target level. Logging at it writes nothing, and IsEnabled
                // at it reports false, under normal NLog rules.
                rl = NLog.LogLevel.Off;
            }
            else
            {
                // we should never get here
                throw new ArgumentOutOfRangeException();
            }

            // Every level-based member calls this conversion first. An unrecognised level
            // therefore throws before NLog sees the call and before any formatting is done.
            return rl;

        }

        /// <summary>
        /// Answers for the converted level, so the result follows the current NLog configuration
        /// for this logger's name.
        /// </summary>
        public bool IsEnabled(LogLevel level)
        {
            return base.IsEnabled(ConvertLogLevel(level));
        }

        /// <summary>
        /// Logs an object at the converted level, formatted with the given provider. This group of
        /// overloads mirrors NLog's provider-first signatures one for one.
        /// </summary>
        public void Log(LogLevel level, IFormatProvider fp, object o)
        {
            base.Log(ConvertLogLevel(level), fp, o);
        }

        /// <summary>
        /// The typed overloads pass the value through unchanged. The message acts as a format
        /// string with that value as its single argument, rendered with fp.
        /// </summary>
        public void Log(LogLevel level, IFormatProvider fp, string message, bool b)
        {
            base.Log(ConvertLogLevel(level), fp, message, b);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, byte b)
        {
            base.Log(ConvertLogLevel(level), fp, message, b);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, char c)
        {
            base.Log(ConvertLogLevel(level), fp, message, c);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, decimal d)
        {
            base.Log(ConvertLogLevel(level), fp, message, d);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, double d)
        {
            base.Log(ConvertLogLevel(level), fp, message, d);
        }
      
        public void Log(LogLevel level, IFormatProvider fp, string message, int i)
        {
            base.Log(ConvertLogLevel(level), fp, message, i);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, long l)
        {
            base.Log(ConvertLogLevel(level), fp, message, l);
        }

        /// <summary>
        /// The object overload and the params overload below differ in binding. A single object[]
        /// argument passed here is one argument. Passed to the params overload, it becomes the
        /// argument list.
        /// </summary>
        public void Log(LogLevel level, IFormatProvider fp, string message, object o)
        {
            base.Log(ConvertLogLevel(level), fp, message, o);

        }

        /// <summary>
        /// The array is handed on as NLog's argument list rather than wrapped in another array, so
        /// its element order matches the placeholders {0}, {1} and so on.
        /// </summary>
        public void Log(LogLevel level, IFormatProvider fp, string message, params object[] parms)
        {
            base.Log(ConvertLogLevel(level), fp, message, parms);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, sbyte sb)
        {
            base.Log(ConvertLogLevel(level), fp, message, sb);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, float f)
        {
            base.Log(ConvertLogLevel(level), fp, message, f);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, string s)
        {
            base.Log(ConvertLogLevel(level), fp, message, s);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, uint ui)
        {
            base.Log(ConvertLogLevel(level), fp, message, ui);
        }

        public void Log(LogLevel level, IFormatProvider fp, string message, ulong ul)
        {
            base.Log(ConvertLogLevel(level), fp, message, ul);
        }

        /// <summary>
        /// With no format arguments, the message object is rendered as a whole.
        /// </summary>
        public void Log(LogLevel level, object message)
        {
            base.Log(ConvertLogLevel(level), message);
        }

        /// <summary>
        /// A message without arguments is passed through as it stands.
        /// </summary>
        public void Log(LogLevel level, string message)
        {
            base.Log(ConvertLogLevel(level), message);
        }

        /// <summary>
        /// The overloads from here on carry no format provider. NLog then formats with its default
        /// culture handling.
        /// </summary>
        public void Log(LogLevel level, string message, bool b)
        {
            base.Log(ConvertLogLevel(level), message, b);
        }

        public void Log(LogLevel level, string message, byte b)
        {
            base.Log(ConvertLogLevel(level), message, b);
        }

        public void Log(LogLevel level, string message, char c)
        {
            base.Log(ConvertLogLevel(level), message, c);
        }

        public void Log(LogLevel level, string message, decimal d)
        {
            base.Log(ConvertLogLevel(level), message, d);
        }

        public void Log(LogLevel level, string message, double d)
        {
            base.Log(ConvertLogLevel(level), message, d);
        }

        public void Log(LogLevel level, string message, int i)
        {
            base.Log(ConvertLogLevel(level), message, i);
        }

        public void Log(LogLevel level, string message, long l)
        {
            base.Log(ConvertLogLevel(level), message, l);
        }

        public void Log(LogLevel level, string message, object o)
        {
            base.Log(ConvertLogLevel(level), message, o);
        }

        /// <summary>
        /// The two- and three-argument forms map to NLog's matching fixed-arity overloads, which
        /// avoid building a params array.
        /// </summary>
        public void Log(LogLevel level, string message, object o1, object o2)
        {
            base.Log(ConvertLogLevel(level), message, o1, o2);
        }

        public void Log(LogLevel level, string message, object o1, object o2, object o3)
        {
            base.Log(ConvertLogLevel(level), message, o1, o2, o3);
        }

        /// <summary>
        /// As with the provider variant, the given array becomes the argument list in order.
        /// </summary>
        public void Log(LogLevel level, string message, params object[] parms)
        {
            base.Log(ConvertLogLevel(level), message, parms);
        }

        public void Log(LogLevel level, string message, sbyte sb)
        {
            base.Log(ConvertLogLevel(level), message, sb);
        }

        public void Log(LogLevel level, string message, float f)
        {
            base.Log(ConvertLogLevel(level), message, f);
        }

        /// <summary>
        /// The string argument is a format value here, not a second message.
        /// </summary>
        public void Log(LogLevel level, string message, string d)
        {
            base.Log(ConvertLogLevel(level), message, d);
        }

        public void Log(LogLevel level, string message, uint ui)
        {
            base.Log(ConvertLogLevel(level), message, ui);
        }

        public void Log(LogLevel level, string message, ulong ul)
        {
            base.Log(ConvertLogLevel(level), message, ul);
        }

        /// <summary>
        /// Logs at any severity level exceptions.
        /// </summary>
        /// <param name="level">The level.</param>
        /// <param name="message">The message.</param>
        /// <param name="exception">The exception.</param>
        public void LogException(LogLevel level, string message, Exception exception)
        {
            // The exception travels in NLog's exception slot, and stays the format argument {0}
            // of the message for callers that place it there.
            base.Log(ConvertLogLevel(level), exception, message, exception);
        }


        /// <summary>
        /// Reports NLog's current enablement for this logger. This can change when the NLog
        /// configuration is reloaded, so callers should read it at the time of use rather than
        /// caching it.
        /// </summary>
        bool ILogger.IsDebugEnabled
        {
            get { return base.IsDebugEnabled; }
        }

        bool ILogger.IsErrorEnabled
        {
            get { return base.IsErrorEnabled; }
        }

        bool ILogger.IsFatalEnabled
        {
            get { return base.IsFatalEnabled; }
        }

        bool ILogger.IsInfoEnabled
        {
            get { return base.IsInfoEnabled; }
        }

        bool ILogger.IsTraceEnabled
        {
            get { return base.IsTraceEnabled; }
        }

        bool ILogger.IsWarnEnabled
        {
            get { return base.IsWarnEnabled; }
        }

        /// <summary>
        /// The logger name NLog assigned when the instance was created.
        /// </summary>
        string ILogger.Name
        {
            get { return base.Name; }
        }

        /// <summary>
        /// The Debug members forward to NLog's Debug with the same arguments in the same order. The
        /// severity is fixed by the method name, so no LogLevel conversion is involved and none of
        /// these members can throw ArgumentOutOfRangeException.
        /// </summary>
        void ILogger.Debug(IFormatProvider a, object b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(IFormatProvider a, string b, bool c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, byte c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, char c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, decimal c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, double c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, int c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, long c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, object c)
        {
            base.Debug(a, b, c);
        }

        /// <summary>
        /// The parameter is a plain object[] here, matching ILogger. It is passed to NLog's params
        /// overload as the argument list itself.
        /// </summary>
        void ILogger.Debug(IFormatProvider a, string b, object[] c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, sbyte c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, float c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, string c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, uint c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(IFormatProvider a, string b, ulong c)
        {
            base.Debug(a, b, c);
        }

        /// <summary>
        /// A lone object is rendered as the message.
        /// </summary>
        void ILogger.Debug(object a)
        {
            base.Debug(a);
        }

        void ILogger.Debug(string a)
        {
            base.Debug(a);
        }

        void ILogger.Debug(string a, bool b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, byte b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, char b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, decimal b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, double b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, int b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, long b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, object b)
        {
            base.Debug(a, b);
        }

        /// <summary>
        /// Fixed-arity forms map to the NLog overloads of the same arity.
        /// </summary>
        void ILogger.Debug(string a, object b, object c)
        {
            base.Debug(a, b, c);
        }

        void ILogger.Debug(string a, object b, object c, object d)
        {
            base.Debug(a, b, c, d);
        }

        /// <summary>
        /// The array becomes the format argument list, in order.
        /// </summary>
        void ILogger.Debug(string a, object[] b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, sbyte b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, float b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, string b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, uint b)
        {
            base.Debug(a, b);
        }

        void ILogger.Debug(string a, ulong b)
        {
            base.Debug(a, b);
        }

        /// <summary>
        /// Uses NLog's dedicated exception method: the exception travels in NLog's exception slot.
        /// </summary>
        void ILogger.DebugException(string a, Exception b)
        {
            base.DebugException(a, b);
        }

        /// <summary>
        /// The Error members follow the same forwarding rules as the Debug members, at Error
        /// severity.
        /// </summary>
        void ILogger.Error(IFormatProvider a, object b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(IFormatProvider a, string b, bool c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, byte c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, char c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, decimal c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, double c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, int c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, long c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, object c)
        {
            base.Error(a, b, c);
        }

        /// <summary>
        /// Array passed as the argument list.
        /// </summary>
        void ILogger.Error(IFormatProvider a, string b, object[] c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, sbyte c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, float c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, string c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, uint c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(IFormatProvider a, string b, ulong c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(object a)
        {
            base.Error(a);
        }

        void ILogger.Error(string a)
        {
            base.Error(a);
        }

        void ILogger.Error(string a, bool b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, byte b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, char b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, decimal b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, double b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, int b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, long b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, object b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, object b, object c)
        {
            base.Error(a, b, c);
        }

        void ILogger.Error(string a, object b, object c, object d)
        {
            base.Error(a, b, c, d);
        }

        void ILogger.Error(string a, object[] b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, sbyte b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, float b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, string b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, uint b)
        {
            base.Error(a, b);
        }

        void ILogger.Error(string a, ulong b)
        {
            base.Error(a, b);
        }

        /// <summary>
        /// Exception travels in NLog's exception slot, as in DebugException.
        /// </summary>
        void ILogger.ErrorException(string a, Exception b)
        {
            base.ErrorException(a, b);
        }

        /// <summary>
        /// The Fatal members follow the same forwarding rules as the Debug members, at Fatal
        /// severity.
        /// </summary>
        void ILogger.Fatal(IFormatProvider a, object b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(IFormatProvider a, string b, bool c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, byte c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, char c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, decimal c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, double c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, int c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, long c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, object c)
        {
            base.Fatal(a, b, c);
        }

        /// <summary>
        /// Array passed as the argument list.
        /// </summary>
        void ILogger.Fatal(IFormatProvider a, string b, object[] c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, sbyte c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, float c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, string c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, uint c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(IFormatProvider a, string b, ulong c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(object a)
        {
            base.Fatal(a);
        }

        void ILogger.Fatal(string a)
        {
            base.Fatal(a);
        }

        void ILogger.Fatal(string a, bool b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, byte b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, char b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, decimal b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, double b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, int b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, long b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, object b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, object b, object c)
        {
            base.Fatal(a, b, c);
        }

        void ILogger.Fatal(string a, object b, object c, object d)
        {
            base.Fatal(a, b, c, d);
        }

        void ILogger.Fatal(string a, object[] b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, sbyte b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, float b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, string b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, uint b)
        {
            base.Fatal(a, b);
        }

        void ILogger.Fatal(string a, ulong b)
        {
            base.Fatal(a, b);
        }

        /// <summary>
        /// Exception travels in NLog's exception slot, as in DebugException.
        /// </summary>
        void ILogger.FatalException(string a, Exception b)
        {
            base.FatalException(a, b);
        }

        /// <summary>
        /// The Info members follow the same forwarding rules as the Debug members, at Info
        /// severity.
        /// </summary>
        void ILogger.Info(IFormatProvider a, object b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(IFormatProvider a, string b, bool c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, byte c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, char c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, decimal c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, double c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, int c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, long c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, object c)
        {
            base.Info(a, b, c);
        }

        /// <summary>
        /// Array passed as the argument list.
        /// </summary>
        void ILogger.Info(IFormatProvider a, string b, object[] c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, sbyte c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, float c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, string c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, uint c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(IFormatProvider a, string b, ulong c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(object a)
        {
            base.Info(a);
        }

        void ILogger.Info(string a)
        {
            base.Info(a);
        }

        void ILogger.Info(string a, bool b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, byte b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, char b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, decimal b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, double b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, int b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, long b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, object b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, object b, object c)
        {
            base.Info(a, b, c);
        }

        void ILogger.Info(string a, object b, object c, object d)
        {
            base.Info(a, b, c, d);
        }

        void ILogger.Info(string a, object[] b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, sbyte b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, float b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, string b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, uint b)
        {
            base.Info(a, b);
        }

        void ILogger.Info(string a, ulong b)
        {
            base.Info(a, b);
        }

        /// <summary>
        /// Exception travels in NLog's exception slot, as in DebugException.
        /// </summary>
        void ILogger.InfoException(string a, Exception b)
        {
            base.InfoException(a, b);
        }

        /// <summary>
        /// The Trace members follow the same forwarding rules as the Debug members, at Trace
        /// severity, which is the lowest.
        /// </summary>
        void ILogger.Trace(IFormatProvider a, object b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(IFormatProvider a, string b, bool c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, byte c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, char c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, decimal c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, double c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, int c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, long c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, object c)
        {
            base.Trace(a, b, c);
        }

        /// <summary>
        /// Array passed as the argument list.
        /// </summary>
        void ILogger.Trace(IFormatProvider a, string b, object[] c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, sbyte c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, float c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, string c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, uint c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(IFormatProvider a, string b, ulong c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(object a)
        {
            base.Trace(a);
        }

        void ILogger.Trace(string a)
        {
            base.Trace(a);
        }

        void ILogger.Trace(string a, bool b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, byte b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, char b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, decimal b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, double b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, int b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, long b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, object b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, object b, object c)
        {
            base.Trace(a, b, c);
        }

        void ILogger.Trace(string a, object b, object c, object d)
        {
            base.Trace(a, b, c, d);
        }

        void ILogger.Trace(string a, object[] b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, sbyte b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, float b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, string b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, uint b)
        {
            base.Trace(a, b);
        }

        void ILogger.Trace(string a, ulong b)
        {
            base.Trace(a, b);
        }

        /// <summary>
        /// Exception travels in NLog's exception slot, as in DebugException.
        /// </summary>
        void ILogger.TraceException(string a, Exception b)
        {
            base.TraceException(a, b);
        }

        /// <summary>
        /// The Warn members follow the same forwarding rules as the Debug members, at Warn
        /// severity.
        /// </summary>
        void ILogger.Warn(IFormatProvider a, object b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(IFormatProvider a, string b, bool c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, byte c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, char c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, decimal c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, double c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, int c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, long c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, object c)
        {
            base.Warn(a, b, c);
        }

        /// <summary>
        /// Array passed as the argument list.
        /// </summary>
        void ILogger.Warn(IFormatProvider a, string b, object[] c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, sbyte c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, float c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, string c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, uint c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(IFormatProvider a, string b, ulong c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(object a)
        {
            base.Warn(a);
        }

        void ILogger.Warn(string a)
        {
            base.Warn(a);
        }

        void ILogger.Warn(string a, bool b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, byte b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, char b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, decimal b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, double b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, int b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, long b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, object b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, object b, object c)
        {
            base.Warn(a, b, c);
        }

        void ILogger.Warn(string a, object b, object c, object d)
        {
            base.Warn(a, b, c, d);
        }

        void ILogger.Warn(string a, object[] b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, sbyte b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, float b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, string b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, uint b)
        {
            base.Warn(a, b);
        }

        void ILogger.Warn(string a, ulong b)
        {
            base.Warn(a, b);
        }

        /// <summary>
        /// Exception travels in NLog's exception slot, as in DebugException.
        /// </summary>
        void ILogger.WarnException(string a, Exception b)
        {
            base.WarnException(a, b);
        }
	}

}
