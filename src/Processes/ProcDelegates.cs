namespace _renriZo.Processes
{
    /// <summary>
    /// Raised by NetProcess with a text (read, message or error).
    /// </summary>
    public delegate void StringEvent(object sender, StringEventArgs e);

    /// <summary>
    /// Raised by NetProcess when its worker meets an exception.
    /// </summary>
    public delegate void NetException(object sender, ExceptionEventArgs e);

    /// <summary>
    /// State of a NetProcess worker; the spelling Runing is the one the callers use.
    /// </summary>
    public enum EProcStatus
    {
        Stopped,
        Runing
    }
}
