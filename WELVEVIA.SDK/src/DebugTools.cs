/*
 * Keeps one process-wide list of API log listeners and hands each log entry to every listener.
 * AjaxWithTokenDebugger wraps a token client that only code in this assembly can create.
 */
using System.Collections.Generic;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    /// <summary>
    /// 接口日志监听: every registered listener gets each request's log entry.
    /// </summary>
    public class DebugTools
    {
        static readonly DebugTools _instance = new DebugTools();
        public static DebugTools Instance { get { return _instance; } }

        private readonly List<IDebugTools> _listener = new List<IDebugTools>();
        private DebugTools() { }

        public void RegisterListener(IDebugTools listener)
        {
            lock (_listener)
            {
                _listener.Add(listener);
            }
        }

        public void Notify(APILogData data)
        {
            IDebugTools[] listeners;
            lock (_listener)
            {
                // Copying the list under the lock lets the listeners run outside it. A listener
                // that registers another during the call does not change the array being walked,
                // and a slow listener does not block registration.
                listeners = _listener.ToArray();
            }
            foreach (IDebugTools listener in listeners)
            {
                // An exception from a listener goes to the caller of Notify and skips the
                // listeners after it.
                listener.ListenAPILog(data);
            }
        }
    }

    /// <summary>
    /// 带请求log的token ajax: the token client whose calls reach the DebugTools listeners.
    /// </summary>
    public class AjaxWithTokenDebugger
    {
        public AjaxWithToken Ajax { get; private set; }

        internal static AjaxWithTokenDebugger Create(IAjaxConfig config)
        {
            return new AjaxWithTokenDebugger() { Ajax = AjaxWithToken.Create(config) };
        }
    }
}
