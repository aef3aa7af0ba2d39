/*
 * Provides a base for work that runs on its own thread and reports back through events. Start
 * marks the status as running and launches the overridable RunProcess on a new thread. Stop marks
 * it stopped and aborts that thread. The four On* raisers pass this object as sender, not the
 * sender they receive. Only the exception raiser behaves differently: with no handler attached it
 * rethrows the exception on the calling thread.
 */
using System;
using System.Threading;

namespace _renriZo.Processes
{
    public class StringEventArgs : EventArgs
    {
        public string Message { get; set; }
    }

    public class ExceptionEventArgs : EventArgs
    {
        public Exception Exception { get; set; }
    }

    public class NetProcess
    {
        #region Events
        public event StringEvent ProcessRead;
        protected void OnProcessRead(object sender, StringEventArgs eventArgs)
        {
            if (ProcessRead != null) ProcessRead(this, eventArgs);
        }

        public event StringEvent ProcessMessage;
        protected void OnProcessMessage(object sender, StringEventArgs eventArgs)
        {
            if (ProcessMessage != null) ProcessMessage(this, eventArgs);
        }

        public event StringEvent ProcessError;
        protected void OnProcessError(object sender, StringEventArgs eventArgs)
        {
            if (ProcessError != null) ProcessError(this, eventArgs);
        }

        public event NetException ExceptionError;
        protected void OnExceptionError(object sender, ExceptionEventArgs eventArgs)
        {
            // Unlike the string events, a missing handler is not silent here: the exception goes
            // back to whoever raised it.
            if (ExceptionError != null) ExceptionError(this, eventArgs);
            else throw eventArgs.Exception;
        }
        #endregion

        #region Start/Stop
        Thread ProcessThread = null;
        public EProcStatus Status { get; set; } = EProcStatus.Stopped;
        public virtual void Start()
        {
            // Status is set before the thread starts, so RunProcess already sees the running state
            // on its first line.
            Status = EProcStatus.Runing;
            ProcessThread = new Thread(this.RunProcess);
            ProcessThread.Start();
        }

        public virtual void Stop()
        {
            Status = EProcStatus.Stopped;
            // Stop expects an earlier Start, since it aborts the thread stored there.
            ProcessThread.Abort();
            ProcessThread = null;
        }
        #endregion

        /// <summary>
        /// Runs on the thread created by Start; the default does nothing until a subclass overrides
        /// it.
        /// </summary>
        public virtual void RunProcess() { }
    }
}
