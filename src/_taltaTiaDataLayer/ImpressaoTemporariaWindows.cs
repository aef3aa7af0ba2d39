namespace _taltaTiaDataLayer
{
    /// <summary>
    /// One row of a temporary print: the area it belongs to, up to ten text columns, the report
    /// name, and the bold and centred flags ('1'/'0').
    /// </summary>
    public class ImpressaoTemporariaWindows
    {
        public char itm_Area { get; set; }
        public string itw_ColunaTexto1 { get; set; }
        public string itw_ColunaTexto2 { get; set; }
        public string itw_ColunaTexto3 { get; set; }
        public string itw_ColunaTexto4 { get; set; }
        public string itw_ColunaTexto5 { get; set; }
        public string itw_ColunaTexto6 { get; set; }
        public string itw_ColunaTexto7 { get; set; }
        public string itw_ColunaTexto8 { get; set; }
        public string itw_ColunaTexto9 { get; set; }
        public string itw_ColunaTexto10 { get; set; }
        public string itw_RptNome { get; set; }
        public char itw_Negrito { get; set; }
        public char itw_Centralizado { get; set; }
    }
}
