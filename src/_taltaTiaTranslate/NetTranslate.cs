namespace _taltaTiaTranslate
{
    /// <summary>
    /// Translation of the business layer's texts. No translation table is held in this build, so
    /// every text comes back as written in the code, whatever the languages asked.
    /// </summary>
    public static class NetTranslate
    {
        /// <param name="Texto">the text as written in the code</param>
        /// <param name="IdiomaDestino">language wanted</param>
        /// <param name="IdiomaOrigem">language the text is written in</param>
        /// <param name="Tipo">kind of text (0: ordinary)</param>
        public static string TranslateText(string Texto, e_Idioma IdiomaDestino, e_Idioma IdiomaOrigem = default(e_Idioma), int Tipo = 0)
        {
            return Texto;
        }
    }
}
