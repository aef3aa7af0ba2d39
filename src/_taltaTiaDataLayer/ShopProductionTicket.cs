using System;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A service of a ticket article with the ticket's issue date and the shop's opening hours, from
    /// which ConvoyerBL works out the production minutes.
    /// </summary>
    public class ShopProductionTicket
    {
        public int tps_NumeroItem { get; set; }
        public short tps_Sequencia { get; set; }
        public DateTime? tps_DataDisponibilizacao { get; set; }
        public DateTime tck_DataEmissao { get; set; }
        public string loj_Abertura { get; set; }
        public string loj_Fechamento { get; set; }
        public string loj_AberturaSabado { get; set; }
        public string loj_FechamentoSabado { get; set; }
        public string loj_AberturaDomingo { get; set; }
        public string loj_FechamentoDomingo { get; set; }
    }
}
