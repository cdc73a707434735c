// Stand-in for the Enterprise Library logging block, which no package registry here serves.
// It keeps only the members the service calls and hands every entry on to
// System.Diagnostics tracing, so the trace listeners in the program's config file receive it.
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        public LogEntry(object message, string category, int priority, int eventId, TraceEventType severity, string title, IDictionary<string, object> properties)
        {
            Message = message == null ? string.Empty : message.ToString();
            Category = category;
            Priority = priority;
            EventId = eventId;
            Severity = severity;
            Title = title;
        }

        public string Message { get; private set; }
        public string Category { get; private set; }
        public int Priority { get; private set; }
        public int EventId { get; private set; }
        public TraceEventType Severity { get; private set; }
        public string Title { get; private set; }
    }

    public static class Logger
    {
        private static readonly object writeLock = new object();

        public static void Write(object message, string category, int priority, int eventId, TraceEventType severity, string title, IDictionary<string, object> properties)
        {
            Write(new LogEntry(message, category, priority, eventId, severity, title, properties));
        }

        public static void Write(LogEntry log)
        {
            lock (writeLock)
            {
                foreach (TraceListener listener in Trace.Listeners)
                {
                    listener.TraceEvent(new TraceEventCache(), log.Title, log.Severity, log.EventId, "[" + log.Category + "] " + log.Message);
                    if (Trace.AutoFlush)
                        listener.Flush();
                }
            }
        }
    }
}
