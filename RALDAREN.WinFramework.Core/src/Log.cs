/*
 * A process-wide LogServices singleton passes each Log and OperaLog call to every registered ILog,
 * and Logs.Logger returns that singleton. Loggers must be registered before messages are sent;
 * with none registered, the calls do nothing.
 */
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 日志
    /// </summary>
    public class LogServices : ILog
    {
        static LogServices _instance = new LogServices();
        static public LogServices Instance
        {
            get
            {
                return _instance;
            }
        }
        private readonly List<ILog> _listener = null;
        private LogServices()
        {
            this._listener = new List<ILog>();

        }


        public void RegisterLogger(ILog logger)
        {
            // There is no duplicate check, so a logger added twice receives each message twice,
            // and one DeRegisterLogger call removes only one copy.
            _listener.Add(logger);
        }

        public void DeRegisterLogger(ILog logger)
        {
            _listener.Remove(logger);
        }

        public void OperaLog(string operaType, string formType, string formDescription, string message)
        {
            // Registering or removing a logger from inside a listener's call changes the list
            // during this foreach, which throws.
            foreach (ILog logger in _listener)
            {
                logger.OperaLog(operaType, formType, formDescription, message);
            }
        }

        public void Log(LogLevel level, string content)
        {
            foreach (ILog logger in _listener)
            {
                logger.Log(level, content);
            }
        }
    }
    /// <summary>
    /// 日志记录存储
    /// </summary>
    public class Logs
    {
        public static ILog Logger { get { return LogServices.Instance; } }
    }

}
