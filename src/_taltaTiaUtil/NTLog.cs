/*
 * Named logging: each message becomes one line with the time to the millisecond, the thread id and
 * the level. The line goes to the console and is appended to a per-day file in the log's
 * directory. One static lock spans every NTLog, so lines from all logs and threads are written one
 * at a time. Log5NetLocal holds the shared instance that Debuger also writes to.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace _taltaTiaUtil
{
    /// <summary>
    /// A named log: each line goes to the console and to the file
    /// &lt;base dir&gt;/Logs/&lt;name&gt;_yyyyMMdd.log (one file a day), with time, level and thread.
    /// </summary>
    public class NTLog
    {
        private static readonly object _lock = new object();

        public string Name { get; private set; }
        public string Directory { get; private set; }

        public NTLog(string name) : this(name, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs")) { }

        public NTLog(string name, string directory)
        {
            Name = name;
            Directory = directory;
        }

        public string FileName
        {
            // Rebuilt on each write from the current date, so lines written after midnight go to
            // the next day's file.
            get { return Path.Combine(Directory, Name + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log"); }
        }

        public void Debug(string msg) { Write("DEBUG", msg); }
        public void Info(string msg) { Write("INFO", msg); }
        public void Error(string msg) { Write("ERROR", msg); }

        public void TraceException(Exception ex)
        {
            Write("ERROR", ex == null ? "(null exception)" : ex.ToString());
        }

        /// <summary>Writes the name of the calling method (file and member filled in by the compiler).</summary>
        public void TraceMethod([CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            // A call from a method Save in Ticket.cs logs "Ticket.Save".
            Write("TRACE", Path.GetFileNameWithoutExtension(file) + "." + member);
        }

        private void Write(string level, string msg)
        {
            // The level is left-aligned in five characters, so "INFO" becomes "INFO " and the
            // columns line up.
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2,-5} {3}", DateTime.Now,
                System.Threading.Thread.CurrentThread.ManagedThreadId, level, msg);
            lock (_lock)
            {
                Console.WriteLine(line);
                try
                {
                    // Recreates the directory if it is missing. Only IO and access errors are
                    // swallowed, so the console line still stands when the file cannot be written.
                    System.IO.Directory.CreateDirectory(Directory);
                    File.AppendAllText(FileName, line + Environment.NewLine);
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
        }
    }

    /// <summary>The library's shared log.</summary>
    public static class Log5NetLocal
    {
        public static NTLog log = new NTLog("Log5NetLocal");
    }

    public static class Debuger
    {
        public static void Debug(string msg)
        {
            // Debug.WriteLine runs only in builds with DEBUG defined; the log line is written
            // either way.
            System.Diagnostics.Debug.WriteLine(msg);
            Log5NetLocal.log.Debug(msg);
        }
    }

    public static class NTSpace
    {
        public static string Space(int count)
        {
            return new string(' ', count);
        }
    }
}
