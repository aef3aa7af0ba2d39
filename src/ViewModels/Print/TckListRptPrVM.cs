/*
 * Data for a ticket list report: a title and the ticket query result rows, which stay null until
 * assigned.
 */
using _taltaTiaDataLayer;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class TckListRptPrVM
    {
        public string ReportTitle { get; set; }
        private List<pRel_TicketsV2Result> _TicketsList;
        public List<pRel_TicketsV2Result> TicketsList
        {
            get
            {
                return _TicketsList;
            }
            set { this._TicketsList = value;
            }
            
        }
    }
}
