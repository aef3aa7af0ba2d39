namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Client classification taken from a card barcode. The first character of each value is
    /// what goes to cli_Classificacao, so the values are the codes of
    /// _renriZo.EClientClassification: 'P' Privilege, 'C' B2B2C, 'B' B2B, 'X' Other.
    /// </summary>
    public static class ClassificacaoCli
    {
        public const string Privilege = "P";
        public const string B2B2C = "C";
        public const string B2B = "B";
        public const string Other = "X";
    }
}
