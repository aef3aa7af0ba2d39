/*
 * Delegate signatures for text callbacks, coded log handlers and in-place string translation.
 */
namespace _renriZo
{
    public delegate void SendTextDelegate(string value);

    public delegate void SetText(string str);

    public delegate void TLogHandler(int code, string message);

    public delegate void TranslateDelegate(ref string value);
}
