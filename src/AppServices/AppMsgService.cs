/*
 * Relays cloture log entries and the finished signal to whatever handlers are subscribed to the
 * static events; when none are subscribed, both raise calls do nothing.
 */
using System;

namespace _renriZo.AppServices
{
    public class AppMsgService
    {
        public static event TLogHandler NFClotureLogHandler;
        public static event EventHandler NFClotureFinishedHandler;

        public static void NFClotureLog(int code, string message)
        {
            NFClotureLogHandler?.Invoke(code, message);
        }

        public static void NFClotureFinished(Object sender, EventArgs e)
        {
            NFClotureFinishedHandler?.Invoke(sender, e);
        }
    }
}
