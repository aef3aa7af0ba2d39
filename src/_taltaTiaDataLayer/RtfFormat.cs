namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Rich-text (RTF) formats for printed labels, used with string.Format. SubLotNr and
    /// SubLotNrBig take the series {0} and the zero-padded sub-lot number {1}; Doc wraps the
    /// formatted pieces {0} into a whole RTF document. Literal braces are doubled for Format.
    /// </summary>
    public static class RtfFormat
    {
        public const string Doc = @"{{\rtf1\ansi\deff0{{\fonttbl{{\f0 Arial;}}}}\f0\fs20 {0}}}";
        public const string SubLotNr = @"{{\fs20 {0}}}{{\b\fs24 {1}}}";
        public const string SubLotNrBig = @"{{\fs28 {0}}}{{\b\fs56 {1}}}";
    }
}
