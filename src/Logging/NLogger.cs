/*
 * Lets code written against the ILogger interface write log events through NLog, by subclassing
 * NLog.Logger so that every logging call ends in a base-class NLog method. The Log and IsEnabled
 * overloads take the project's own LogLevel and turn it into an NLog.LogLevel with ConvertLogLevel
 * by matching level names. They then pass the converted level, with the other arguments untouched,
 * to the matching base overload. The Debug, Info, Warn, Error, Fatal and Trace families, the
 * enabled flags and Name are explicit ILogger implementations that forward to the NLog member of
 * the same name with no conversion. The class keeps no fields; enabled levels, targets and
 * formatting are all decided inside the NLog base, so the wrapper imposes no call order of its
 * own.
 */
#region using directives

using System;

#endregion

namespace Evritro.Utils.Logging
{
	/// <summary>
	/// Because it is an NLog.Logger, an NLogger can also be held in a variable of NLog's own logger
	/// type. Through such a variable, and through one typed NLogger, the explicit ILogger members
	/// below are not visible, and calls such as Debug bind directly to NLog's public methods.
	/// </summary>
	public class NLogger : NLog.Logger, ILogger
	{
        /// <summary>
        /// Adds no set-up of its own: only the base NLog.Logger constructor runs, and the class has
        /// no fields to initialise.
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
                // Fixed to typeof(NLogger) and not virtual, so a class deriving from NLogger still
                // gets NLogger here unless it hides the member with its own.
                return typeof(NLogger);
            }
        }

        /// <summary>
        /// Translates the project's LogLevel into the NLog level with the same name by testing
        /// Trace, Debug, Info, Warn, Error, Fatal and Off in that order and returning the first
        /// match. Every Log and IsEnabled overload in this class calls it before reaching NLog, so
        /// an unmatched level makes the whole call fail with an exception instead of the event
        /// being dropped.
        /// </summary>
        protected NLog.LogLevel ConvertLogLevel(LogLevel level)
        {
            // Assigned on every branch that does not throw, so it is definitely set when the
            // method reaches the return.
            NLog.LogLevel rl;

            // Each test lowercases NLog's level name and compares it using string.CompareTo. That
            // comparison is culture-sensitive but still case-sensitive, so a match needs
            // LowercaseName to be fully lowercase. For example, a LowercaseName of "warn" fails
            // the trace, debug and info tests and matches the fourth, giving NLog.LogLevel.Warn. A
            // LowercaseName of "Warn" would match none of the seven.
            if (level.LowercaseName.CompareTo(NLog.LogLevel.Trace.Name.ToLowerInvariant()) == 0)
            {
                // Trace is tested first. Because the seven NLog names are all different, the order
                // of the tests changes only how many comparisons run, never which level is
                // returned.
                rl = NLog.LogLevel.Trace;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Debug.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Debug;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Info.Name.ToLowerInvariant()) == 0)
            {
                // A LowercaseName of "info" needs three comparisons to reach this branch: trace,
                // debug, then info.
                rl = NLog.LogLevel.Info;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Warn.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Warn;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Error.Name.ToLowerInvariant()) == 0)
            {
                // Error and Fatal are tested after all the lower severities, so they take the most
                // comparisons of the logging levels: five and six respectively.
                rl = NLog.LogLevel.Error;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Fatal.Name.ToLowerInvariant()) == 0)
            {
                rl = NLog.LogLevel.Fatal;
            }
            else if (level.LowercaseName.CompareTo(NLog.LogLevel.Off.Name.ToLowerInvariant()) == 0)
            {
                // Off is mapped as well, so the off level can be passed to IsEnabled or Log
                // without throwing; what NLog does with an event at the Off level is left to the
                // base class.
                rl = NLog.LogLevel.Off;
            }
            else
            {
                // we should never get here
                throw new ArgumentOutOfRangeException();
            }

            // Reached only after one of the seven branches has matched. A name outside the seven,
            // for example "verbose", has already left through the ArgumentOutOfRangeException
            // above, which carries no parameter name or message.
            return rl;

        }

        /// <summary>
        /// Accepts the project's level, where NLog's own IsEnabled takes an NLog.LogLevel, so the
        /// two coexist as overloads. For "debug" the answer is whatever NLog reports for
        /// NLog.LogLevel.Debug.
        /// </summary>
        public bool IsEnabled(LogLevel level)
        {
            // The conversion runs before NLog is asked, so an unknown level throws
            // ArgumentOutOfRangeException here instead of returning false.
            return base.IsEnabled(ConvertLogLevel(level));
        }

        /// <summary>
        /// The IFormatProvider overloads hand fp unchanged to NLog together with the converted
        /// level, so the formatting culture is the caller's choice. This one logs a single object
        /// with no message template.
        /// </summary>
        public void Log(LogLevel level, IFormatProvider fp, object o)
        {
            base.Log(ConvertLogLevel(level), fp, o);
        }

        /// <summary>
        /// This and the following typed overloads let a bool, byte, char, decimal, double, int,
        /// long, sbyte, float, string, uint or ulong argument bind to a parameter of that exact
        /// type. Each forwards message and the value to the NLog Log overload taking the same
        /// arguments.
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

        public void Log(LogLevel level, IFormatProvider fp, string message, object o)
        {
            base.Log(ConvertLogLevel(level), fp, message, o);

        }

        /// <summary>
        /// With fp there is no two- or three-object overload, so any call with two or more values,
        /// or with an explicit array, binds here. For example, Log(level, fp, "{0}-{1}", 1, 2)
        /// lands here with a two-element array, which is passed to NLog as is.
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
        /// Logs one object with no template. A string argument does not land here, because the
        /// string overload below it is the more specific match.
        /// </summary>
        public void Log(LogLevel level, object message)
        {
            base.Log(ConvertLogLevel(level), message);
        }

        /// <summary>
        /// Chosen for a lone string, and also for a null literal: string is more specific than
        /// object, and a method applicable in its normal form is preferred over the params overload
        /// with an empty array.
        /// </summary>
        public void Log(LogLevel level, string message)
        {
            base.Log(ConvertLogLevel(level), message);
        }

        /// <summary>
        /// The level is converted on every call before NLog checks whether it is enabled, so an
        /// unmatched level throws even when that severity is switched off.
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

        /// <summary>
        /// Overload resolution picks by the static type of the argument. Log(level, "{0}", 5) binds
        /// here, Log(level, "{0}", 5u) binds to the uint overload, and an int held in a variable
        /// typed object goes to the object overload.
        /// </summary>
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
        /// Two or three arbitrary values bind to this overload and the next one rather than to the
        /// params form, because C# prefers a method applicable in its normal form over one
        /// applicable only in its expanded form.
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
        /// Reached by four or more values, or by a caller's own object[]. With exactly one object[]
        /// argument, that array itself becomes parms rather than a one-element array wrapping it,
        /// and it wins over the object overload because object[] is more specific.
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
        /// A string value binds here rather than to the object overload, so NLog receives it typed
        /// as string.
        /// </summary>
        public void Log(LogLevel level, string message, string s)
        {
            base.Log(ConvertLogLevel(level), message, s);
        }

        public void Log(LogLevel level, string message, uint ui)
        {
            base.Log(ConvertLogLevel(level), message, ui);
        }

        /// <summary>
        /// This is the last of the level-parameter overloads. Every Log overload in this class
        /// takes the same path: convert the level, then make one base call with the remaining
        /// arguments in their original order.
        /// </summary>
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
        /// The enabled flags are explicit ILogger implementations. They are reached only through an
        /// ILogger reference and return NLog's answer for the matching level, with no level
        /// conversion.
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
        /// Gives ILogger callers the name held by the NLog base; this class never sets or changes
        /// it.
        /// </summary>
        string ILogger.Name
        {
            get { return base.Name; }
        }

        /// <summary>
        /// The Debug family maps one to one onto NLog's Debug overloads, with the same arguments in
        /// the same order. It needs no level conversion, since the severity is implied by the
        /// method name.
        /// </summary>
        void ILogger.Debug(IFormatProvider fp, object o)
        {
            base.Debug(fp, o);
        }

        void ILogger.Debug(IFormatProvider fp, string message, bool b)
        {
            base.Debug(fp, message, b);
        }

        void ILogger.Debug(IFormatProvider fp, string message, byte b)
        {
            base.Debug(fp, message, b);
        }

        void ILogger.Debug(IFormatProvider fp, string message, char c)
        {
            base.Debug(fp, message, c);
        }

        void ILogger.Debug(IFormatProvider fp, string message, decimal d)
        {
            base.Debug(fp, message, d);
        }

        void ILogger.Debug(IFormatProvider fp, string message, double d)
        {
            base.Debug(fp, message, d);
        }

        void ILogger.Debug(IFormatProvider fp, string message, int i)
        {
            base.Debug(fp, message, i);
        }

        void ILogger.Debug(IFormatProvider fp, string message, long l)
        {
            base.Debug(fp, message, l);
        }

        void ILogger.Debug(IFormatProvider fp, string message, object o)
        {
            base.Debug(fp, message, o);
        }

        /// <summary>
        /// The array is forwarded as a single argument to NLog's Debug, so its elements, not the
        /// array itself, are the values for the placeholders in message.
        /// </summary>
        void ILogger.Debug(IFormatProvider fp, string message, object[] parms)
        {
            base.Debug(fp, message, parms);
        }

        void ILogger.Debug(IFormatProvider fp, string message, sbyte sb)
        {
            base.Debug(fp, message, sb);
        }

        void ILogger.Debug(IFormatProvider fp, string message, float f)
        {
            base.Debug(fp, message, f);
        }

        void ILogger.Debug(IFormatProvider fp, string message, string s)
        {
            base.Debug(fp, message, s);
        }

        void ILogger.Debug(IFormatProvider fp, string message, uint ui)
        {
            base.Debug(fp, message, ui);
        }

        void ILogger.Debug(IFormatProvider fp, string message, ulong ul)
        {
            base.Debug(fp, message, ul);
        }

        /// <summary>
        /// Logs the object itself with no template; how it becomes text is decided by NLog.
        /// </summary>
        void ILogger.Debug(object o)
        {
            base.Debug(o);
        }

        void ILogger.Debug(string message)
        {
            base.Debug(message);
        }

        void ILogger.Debug(string message, bool b)
        {
            base.Debug(message, b);
        }

        void ILogger.Debug(string message, byte b)
        {
            base.Debug(message, b);
        }

        void ILogger.Debug(string message, char c)
        {
            base.Debug(message, c);
        }

        void ILogger.Debug(string message, decimal d)
        {
            base.Debug(message, d);
        }

        void ILogger.Debug(string message, double d)
        {
            base.Debug(message, d);
        }

        void ILogger.Debug(string message, int i)
        {
            base.Debug(message, i);
        }

        void ILogger.Debug(string message, long l)
        {
            base.Debug(message, l);
        }

        void ILogger.Debug(string message, object o)
        {
            base.Debug(message, o);
        }

        /// <summary>
        /// Two values are passed to NLog as separate arguments, matching its two-argument Debug
        /// overload, so this body builds no array.
        /// </summary>
        void ILogger.Debug(string message, object o1, object o2)
        {
            base.Debug(message, o1, o2);
        }

        void ILogger.Debug(string message, object o1, object o2, object o3)
        {
            base.Debug(message, o1, o2, o3);
        }

        /// <summary>
        /// Receives the caller's array and passes that same array on, so its elements, in order,
        /// supply {0}, {1} and so on in message.
        /// </summary>
        void ILogger.Debug(string message, object[] parms)
        {
            base.Debug(message, parms);
        }

        void ILogger.Debug(string message, sbyte sb)
        {
            base.Debug(message, sb);
        }

        void ILogger.Debug(string message, float f)
        {
            base.Debug(message, f);
        }

        void ILogger.Debug(string message, string s)
        {
            base.Debug(message, s);
        }

        void ILogger.Debug(string message, uint ui)
        {
            base.Debug(message, ui);
        }

        void ILogger.Debug(string message, ulong ul)
        {
            base.Debug(message, ul);
        }

        /// <summary>
        /// Uses NLog's dedicated exception method: the exception travels in NLog's exception slot.
        /// </summary>
        void ILogger.DebugException(string message, Exception exception)
        {
            base.DebugException(message, exception);
        }

        /// <summary>
        /// The Error family mirrors the Debug family overload for overload and forwards to NLog's
        /// Error members with the arguments unchanged.
        /// </summary>
        void ILogger.Error(IFormatProvider fp, object o)
        {
            base.Error(fp, o);
        }

        void ILogger.Error(IFormatProvider fp, string message, bool b)
        {
            base.Error(fp, message, b);
        }

        void ILogger.Error(IFormatProvider fp, string message, byte b)
        {
            base.Error(fp, message, b);
        }

        void ILogger.Error(IFormatProvider fp, string message, char c)
        {
            base.Error(fp, message, c);
        }

        void ILogger.Error(IFormatProvider fp, string message, decimal d)
        {
            base.Error(fp, message, d);
        }

        void ILogger.Error(IFormatProvider fp, string message, double d)
        {
            base.Error(fp, message, d);
        }

        void ILogger.Error(IFormatProvider fp, string message, int i)
        {
            base.Error(fp, message, i);
        }

        void ILogger.Error(IFormatProvider fp, string message, long l)
        {
            base.Error(fp, message, l);
        }

        void ILogger.Error(IFormatProvider fp, string message, object o)
        {
            base.Error(fp, message, o);
        }

        void ILogger.Error(IFormatProvider fp, string message, object[] parms)
        {
            base.Error(fp, message, parms);
        }

        void ILogger.Error(IFormatProvider fp, string message, sbyte sb)
        {
            base.Error(fp, message, sb);
        }

        void ILogger.Error(IFormatProvider fp, string message, float f)
        {
            base.Error(fp, message, f);
        }

        void ILogger.Error(IFormatProvider fp, string message, string s)
        {
            base.Error(fp, message, s);
        }

        void ILogger.Error(IFormatProvider fp, string message, uint ui)
        {
            base.Error(fp, message, ui);
        }

        void ILogger.Error(IFormatProvider fp, string message, ulong ul)
        {
            base.Error(fp, message, ul);
        }

        /// <summary>
        /// As with Debug(object), the object is handed over with no template, at error severity.
        /// </summary>
        void ILogger.Error(object o)
        {
            base.Error(o);
        }

        void ILogger.Error(string message)
        {
            base.Error(message);
        }

        void ILogger.Error(string message, bool b)
        {
            base.Error(message, b);
        }

        void ILogger.Error(string message, byte b)
        {
            base.Error(message, b);
        }

        void ILogger.Error(string message, char c)
        {
            base.Error(message, c);
        }

        void ILogger.Error(string message, decimal d)
        {
            base.Error(message, d);
        }

        void ILogger.Error(string message, double d)
        {
            base.Error(message, d);
        }

        void ILogger.Error(string message, int i)
        {
            base.Error(message, i);
        }

        void ILogger.Error(string message, long l)
        {
            base.Error(message, l);
        }

        void ILogger.Error(string message, object o)
        {
            base.Error(message, o);
        }

        void ILogger.Error(string message, object o1, object o2)
        {
            base.Error(message, o1, o2);
        }

        void ILogger.Error(string message, object o1, object o2, object o3)
        {
            base.Error(message, o1, o2, o3);
        }

        void ILogger.Error(string message, object[] parms)
        {
            base.Error(message, parms);
        }

        void ILogger.Error(string message, sbyte sb)
        {
            base.Error(message, sb);
        }

        void ILogger.Error(string message, float f)
        {
            base.Error(message, f);
        }

        void ILogger.Error(string message, string s)
        {
            base.Error(message, s);
        }

        void ILogger.Error(string message, uint ui)
        {
            base.Error(message, ui);
        }

        void ILogger.Error(string message, ulong ul)
        {
            base.Error(message, ul);
        }

        /// <summary>
        /// Uses NLog's ErrorException, which receives the exception in its own parameter, apart
        /// from the message text; Error(string, object) would treat the exception only as a format
        /// argument.
        /// </summary>
        void ILogger.ErrorException(string message, Exception exception)
        {
            base.ErrorException(message, exception);
        }

        /// <summary>
        /// The Fatal overloads follow the same pattern as Debug and Error and forward to NLog's
        /// Fatal members without any conversion.
        /// </summary>
        void ILogger.Fatal(IFormatProvider fp, object o)
        {
            base.Fatal(fp, o);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, bool b)
        {
            base.Fatal(fp, message, b);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, byte b)
        {
            base.Fatal(fp, message, b);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, char c)
        {
            base.Fatal(fp, message, c);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, decimal d)
        {
            base.Fatal(fp, message, d);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, double d)
        {
            base.Fatal(fp, message, d);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, int i)
        {
            base.Fatal(fp, message, i);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, long l)
        {
            base.Fatal(fp, message, l);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, object o)
        {
            base.Fatal(fp, message, o);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, object[] parms)
        {
            base.Fatal(fp, message, parms);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, sbyte sb)
        {
            base.Fatal(fp, message, sb);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, float f)
        {
            base.Fatal(fp, message, f);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, string s)
        {
            base.Fatal(fp, message, s);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, uint ui)
        {
            base.Fatal(fp, message, ui);
        }

        void ILogger.Fatal(IFormatProvider fp, string message, ulong ul)
        {
            base.Fatal(fp, message, ul);
        }

        /// <summary>
        /// Fatal with a bare object, mirroring Debug(object) and Error(object).
        /// </summary>
        void ILogger.Fatal(object o)
        {
            base.Fatal(o);
        }

        void ILogger.Fatal(string message)
        {
            base.Fatal(message);
        }

        void ILogger.Fatal(string message, bool b)
        {
            base.Fatal(message, b);
        }

        void ILogger.Fatal(string message, byte b)
        {
            base.Fatal(message, b);
        }

        void ILogger.Fatal(string message, char c)
        {
            base.Fatal(message, c);
        }

        void ILogger.Fatal(string message, decimal d)
        {
            base.Fatal(message, d);
        }

        void ILogger.Fatal(string message, double d)
        {
            base.Fatal(message, d);
        }

        void ILogger.Fatal(string message, int i)
        {
            base.Fatal(message, i);
        }

        void ILogger.Fatal(string message, long l)
        {
            base.Fatal(message, l);
        }

        void ILogger.Fatal(string message, object o)
        {
            base.Fatal(message, o);
        }

        void ILogger.Fatal(string message, object o1, object o2)
        {
            base.Fatal(message, o1, o2);
        }

        void ILogger.Fatal(string message, object o1, object o2, object o3)
        {
            base.Fatal(message, o1, o2, o3);
        }

        void ILogger.Fatal(string message, object[] parms)
        {
            base.Fatal(message, parms);
        }

        void ILogger.Fatal(string message, sbyte sb)
        {
            base.Fatal(message, sb);
        }

        void ILogger.Fatal(string message, float f)
        {
            base.Fatal(message, f);
        }

        void ILogger.Fatal(string message, string s)
        {
            base.Fatal(message, s);
        }

        void ILogger.Fatal(string message, uint ui)
        {
            base.Fatal(message, ui);
        }

        void ILogger.Fatal(string message, ulong ul)
        {
            base.Fatal(message, ul);
        }

        /// <summary>
        /// Same pattern as ErrorException, at fatal severity.
        /// </summary>
        void ILogger.FatalException(string message, Exception exception)
        {
            base.FatalException(message, exception);
        }

        /// <summary>
        /// Info overloads give the same one-to-one forwarding to NLog's Info members.
        /// </summary>
        void ILogger.Info(IFormatProvider fp, object o)
        {
            base.Info(fp, o);
        }

        void ILogger.Info(IFormatProvider fp, string message, bool b)
        {
            base.Info(fp, message, b);
        }

        void ILogger.Info(IFormatProvider fp, string message, byte b)
        {
            base.Info(fp, message, b);
        }

        void ILogger.Info(IFormatProvider fp, string message, char c)
        {
            base.Info(fp, message, c);
        }

        void ILogger.Info(IFormatProvider fp, string message, decimal d)
        {
            base.Info(fp, message, d);
        }

        void ILogger.Info(IFormatProvider fp, string message, double d)
        {
            base.Info(fp, message, d);
        }

        void ILogger.Info(IFormatProvider fp, string message, int i)
        {
            base.Info(fp, message, i);
        }

        void ILogger.Info(IFormatProvider fp, string message, long l)
        {
            base.Info(fp, message, l);
        }

        void ILogger.Info(IFormatProvider fp, string message, object o)
        {
            base.Info(fp, message, o);
        }

        void ILogger.Info(IFormatProvider fp, string message, object[] parms)
        {
            base.Info(fp, message, parms);
        }

        void ILogger.Info(IFormatProvider fp, string message, sbyte sb)
        {
            base.Info(fp, message, sb);
        }

        void ILogger.Info(IFormatProvider fp, string message, float f)
        {
            base.Info(fp, message, f);
        }

        void ILogger.Info(IFormatProvider fp, string message, string s)
        {
            base.Info(fp, message, s);
        }

        void ILogger.Info(IFormatProvider fp, string message, uint ui)
        {
            base.Info(fp, message, ui);
        }

        void ILogger.Info(IFormatProvider fp, string message, ulong ul)
        {
            base.Info(fp, message, ul);
        }

        void ILogger.Info(object o)
        {
            base.Info(o);
        }

        void ILogger.Info(string message)
        {
            base.Info(message);
        }

        void ILogger.Info(string message, bool b)
        {
            base.Info(message, b);
        }

        void ILogger.Info(string message, byte b)
        {
            base.Info(message, b);
        }

        void ILogger.Info(string message, char c)
        {
            base.Info(message, c);
        }

        void ILogger.Info(string message, decimal d)
        {
            base.Info(message, d);
        }

        void ILogger.Info(string message, double d)
        {
            base.Info(message, d);
        }

        void ILogger.Info(string message, int i)
        {
            base.Info(message, i);
        }

        void ILogger.Info(string message, long l)
        {
            base.Info(message, l);
        }

        void ILogger.Info(string message, object o)
        {
            base.Info(message, o);
        }

        void ILogger.Info(string message, object o1, object o2)
        {
            base.Info(message, o1, o2);
        }

        /// <summary>
        /// Keeps a separate three-value overload, as NLog does, so that three values do not fall
        /// into the object[] form below.
        /// </summary>
        void ILogger.Info(string message, object o1, object o2, object o3)
        {
            base.Info(message, o1, o2, o3);
        }

        void ILogger.Info(string message, object[] parms)
        {
            base.Info(message, parms);
        }

        void ILogger.Info(string message, sbyte sb)
        {
            base.Info(message, sb);
        }

        void ILogger.Info(string message, float f)
        {
            base.Info(message, f);
        }

        void ILogger.Info(string message, string s)
        {
            base.Info(message, s);
        }

        void ILogger.Info(string message, uint ui)
        {
            base.Info(message, ui);
        }

        void ILogger.Info(string message, ulong ul)
        {
            base.Info(message, ul);
        }

        /// <summary>
        /// Exception variant at info severity, forwarding to NLog's InfoException.
        /// </summary>
        void ILogger.InfoException(string message, Exception exception)
        {
            base.InfoException(message, exception);
        }

        /// <summary>
        /// Trace overloads forward unchanged to NLog's Trace members, the lowest severity that
        /// ConvertLogLevel also recognises.
        /// </summary>
        void ILogger.Trace(IFormatProvider fp, object o)
        {
            base.Trace(fp, o);
        }

        void ILogger.Trace(IFormatProvider fp, string message, bool b)
        {
            base.Trace(fp, message, b);
        }

        void ILogger.Trace(IFormatProvider fp, string message, byte b)
        {
            base.Trace(fp, message, b);
        }

        void ILogger.Trace(IFormatProvider fp, string message, char c)
        {
            base.Trace(fp, message, c);
        }

        void ILogger.Trace(IFormatProvider fp, string message, decimal d)
        {
            base.Trace(fp, message, d);
        }

        void ILogger.Trace(IFormatProvider fp, string message, double d)
        {
            base.Trace(fp, message, d);
        }

        void ILogger.Trace(IFormatProvider fp, string message, int i)
        {
            base.Trace(fp, message, i);
        }

        void ILogger.Trace(IFormatProvider fp, string message, long l)
        {
            base.Trace(fp, message, l);
        }

        void ILogger.Trace(IFormatProvider fp, string message, object o)
        {
            base.Trace(fp, message, o);
        }

        void ILogger.Trace(IFormatProvider fp, string message, object[] parms)
        {
            base.Trace(fp, message, parms);
        }

        void ILogger.Trace(IFormatProvider fp, string message, sbyte sb)
        {
            base.Trace(fp, message, sb);
        }

        void ILogger.Trace(IFormatProvider fp, string message, float f)
        {
            base.Trace(fp, message, f);
        }

        void ILogger.Trace(IFormatProvider fp, string message, string s)
        {
            base.Trace(fp, message, s);
        }

        void ILogger.Trace(IFormatProvider fp, string message, uint ui)
        {
            base.Trace(fp, message, ui);
        }

        void ILogger.Trace(IFormatProvider fp, string message, ulong ul)
        {
            base.Trace(fp, message, ul);
        }

        /// <summary>
        /// Trace with a bare object, with no template.
        /// </summary>
        void ILogger.Trace(object o)
        {
            base.Trace(o);
        }

        void ILogger.Trace(string message)
        {
            base.Trace(message);
        }

        void ILogger.Trace(string message, bool b)
        {
            base.Trace(message, b);
        }

        void ILogger.Trace(string message, byte b)
        {
            base.Trace(message, b);
        }

        void ILogger.Trace(string message, char c)
        {
            base.Trace(message, c);
        }

        void ILogger.Trace(string message, decimal d)
        {
            base.Trace(message, d);
        }

        void ILogger.Trace(string message, double d)
        {
            base.Trace(message, d);
        }

        void ILogger.Trace(string message, int i)
        {
            base.Trace(message, i);
        }

        void ILogger.Trace(string message, long l)
        {
            base.Trace(message, l);
        }

        void ILogger.Trace(string message, object o)
        {
            base.Trace(message, o);
        }

        void ILogger.Trace(string message, object o1, object o2)
        {
            base.Trace(message, o1, o2);
        }

        void ILogger.Trace(string message, object o1, object o2, object o3)
        {
            base.Trace(message, o1, o2, o3);
        }

        void ILogger.Trace(string message, object[] parms)
        {
            base.Trace(message, parms);
        }

        void ILogger.Trace(string message, sbyte sb)
        {
            base.Trace(message, sb);
        }

        void ILogger.Trace(string message, float f)
        {
            base.Trace(message, f);
        }

        void ILogger.Trace(string message, string s)
        {
            base.Trace(message, s);
        }

        void ILogger.Trace(string message, uint ui)
        {
            base.Trace(message, ui);
        }

        void ILogger.Trace(string message, ulong ul)
        {
            base.Trace(message, ul);
        }

        /// <summary>
        /// Exception variant at trace severity.
        /// </summary>
        void ILogger.TraceException(string message, Exception exception)
        {
            base.TraceException(message, exception);
        }

        /// <summary>
        /// Warn overloads complete the six severity families, again one to one onto NLog's Warn
        /// members.
        /// </summary>
        void ILogger.Warn(IFormatProvider fp, object o)
        {
            base.Warn(fp, o);
        }

        void ILogger.Warn(IFormatProvider fp, string message, bool b)
        {
            base.Warn(fp, message, b);
        }

        void ILogger.Warn(IFormatProvider fp, string message, byte b)
        {
            base.Warn(fp, message, b);
        }

        void ILogger.Warn(IFormatProvider fp, string message, char c)
        {
            base.Warn(fp, message, c);
        }

        void ILogger.Warn(IFormatProvider fp, string message, decimal d)
        {
            base.Warn(fp, message, d);
        }

        void ILogger.Warn(IFormatProvider fp, string message, double d)
        {
            base.Warn(fp, message, d);
        }

        void ILogger.Warn(IFormatProvider fp, string message, int i)
        {
            base.Warn(fp, message, i);
        }

        void ILogger.Warn(IFormatProvider fp, string message, long l)
        {
            base.Warn(fp, message, l);
        }

        void ILogger.Warn(IFormatProvider fp, string message, object o)
        {
            base.Warn(fp, message, o);
        }

        void ILogger.Warn(IFormatProvider fp, string message, object[] parms)
        {
            base.Warn(fp, message, parms);
        }

        void ILogger.Warn(IFormatProvider fp, string message, sbyte sb)
        {
            base.Warn(fp, message, sb);
        }

        void ILogger.Warn(IFormatProvider fp, string message, float f)
        {
            base.Warn(fp, message, f);
        }

        void ILogger.Warn(IFormatProvider fp, string message, string s)
        {
            base.Warn(fp, message, s);
        }

        void ILogger.Warn(IFormatProvider fp, string message, uint ui)
        {
            base.Warn(fp, message, ui);
        }

        void ILogger.Warn(IFormatProvider fp, string message, ulong ul)
        {
            base.Warn(fp, message, ul);
        }

        void ILogger.Warn(object o)
        {
            base.Warn(o);
        }

        void ILogger.Warn(string message)
        {
            base.Warn(message);
        }

        void ILogger.Warn(string message, bool b)
        {
            base.Warn(message, b);
        }

        void ILogger.Warn(string message, byte b)
        {
            base.Warn(message, b);
        }

        void ILogger.Warn(string message, char c)
        {
            base.Warn(message, c);
        }

        void ILogger.Warn(string message, decimal d)
        {
            base.Warn(message, d);
        }

        void ILogger.Warn(string message, double d)
        {
            base.Warn(message, d);
        }

        void ILogger.Warn(string message, int i)
        {
            base.Warn(message, i);
        }

        void ILogger.Warn(string message, long l)
        {
            base.Warn(message, l);
        }

        void ILogger.Warn(string message, object o)
        {
            base.Warn(message, o);
        }

        void ILogger.Warn(string message, object o1, object o2)
        {
            base.Warn(message, o1, o2);
        }

        void ILogger.Warn(string message, object o1, object o2, object o3)
        {
            base.Warn(message, o1, o2, o3);
        }

        /// <summary>
        /// The caller's array is passed on as is, so its elements fill the placeholders in message
        /// in order.
        /// </summary>
        void ILogger.Warn(string message, object[] parms)
        {
            base.Warn(message, parms);
        }

        void ILogger.Warn(string message, sbyte sb)
        {
            base.Warn(message, sb);
        }

        void ILogger.Warn(string message, float f)
        {
            base.Warn(message, f);
        }

        void ILogger.Warn(string message, string s)
        {
            base.Warn(message, s);
        }

        void ILogger.Warn(string message, uint ui)
        {
            base.Warn(message, ui);
        }

        void ILogger.Warn(string message, ulong ul)
        {
            base.Warn(message, ul);
        }

        /// <summary>
        /// Last of the per-severity exception variants. Together with LogException, they let each
        /// severity pass an exception to NLog separately from the formatted message.
        /// </summary>
        void ILogger.WarnException(string message, Exception exception)
        {
            base.WarnException(message, exception);
        }
	}

}
