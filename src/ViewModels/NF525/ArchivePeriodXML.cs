using System.Collections.Generic;

namespace _renriZo.ViewModels.NF525
{
    /// <summary>
    /// The fiscal archive of a period (day, month or year), written as XML by
    /// ArchiveXmlBL.ExportPeriod and shown as HTML through the Archive_Period XSLT: the store, the
    /// period's grand total, its tickets, grand totals, duplicates and audit trail.
    /// </summary>
    public class ArchivePeriodXML : VM
    {
        public string FileName { get; set; }
        public string DateCreation { get; set; }
        public string SoftName { get; set; }
        public string ComputerName { get; set; }
        public int CodeEnterprise { get; set; }
        public string CodeExterne { get; set; }
        public string NomEnterprise { get; set; }
        public string IdentifiantTVA { get; set; }
        public string SIRET { get; set; }
        public string CodeNAF { get; set; }
        public GrandTotal2 GTTPeriod { get; set; }
        public List<TicketNF> Tickets { get; set; } = new List<TicketNF>();
        public List<GttNF> GTTs { get; set; } = new List<GttNF>();
        public List<DuplicataNF> Duplicatas { get; set; } = new List<DuplicataNF>();
        public List<PisteJetNF> TraceAudit { get; set; } = new List<PisteJetNF>();
    }
}
