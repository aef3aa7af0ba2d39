/*
 * Flattens a DocumentDuplicata2 reprint record into plain string, number and flag fields. It takes
 * the ticket number from the related Document and the operator name from the related Operador
 * record. The constructor reads everything once, so later changes to the source record are not
 * reflected here.
 */
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace _renriZo.ViewModels.NF525
{
    public class DuplicataNF
    {
        public string Identifiant { get; set; }
        public string Date { get; set; }
        public string DDType { get; set; }
        public string VersionApp { get; set; }
        public string Operation { get; set; }
        public string IdentifiantTicket { get; set; }
        public int NrReimpresion { get; set; }      
        public string Signature { get; set; }
        public string SignaturePrecedente { get; set; } = "";
        public bool FirstSignature { get; set; }
        public string ReasonReprint { get; set; } = "";
        public int CodigoOperador { get; set; }
        public string NomOperador { get; set; } = "";
        public bool? Printed { get; set; }
        public bool? Emailed { get; set; }

        /// <summary>
        /// Leaves every property at its default, which XmlSerializer needs in order to rebuild an
        /// instance.
        /// </summary>
        public DuplicataNF()
        {

        }

        public DuplicataNF(DocumentDuplicata2 dd)
        {
            Identifiant = dd.dod_NumeroDuplicata.ToString();
            // The date becomes fourteen digits, year first on a 24-hour clock, so these strings
            // sort in time order.
            Date = dd.dod_DateOfPrint.ToString("yyyyMMddHHmmss");
            IdentifiantTicket = dd.Document.GetNumero(ConfigBL.Customizacao.UseSAFT);
            NrReimpresion = dd.dod_NrReprint;           
            Signature = dd.dod_Signature;
            SignaturePrecedente = dd.dod_SignaturePrecedente;
            FirstSignature = dd.dod_FirstSignature;
            ReasonReprint = dd.dod_ReasonReprint;
            CodigoOperador = dd.dod_CodigoOperadorPrint;
            NomOperador = dd.Operador.ope_Nome;
            Printed = dd.dod_Printed;
            Emailed = dd.dod_Emailed;

            // Only types I, S, A and C get labels; any other type leaves DDType and Operation
            // null.
            switch (dd.Document.doc_Type)
            {
                case 'I': DDType = "Facture"; Operation = "Vente"; break;
                case 'S': DDType = "Ticket"; Operation = "Vente"; break;
                case 'A': DDType = "Ticket annulation"; Operation = "Annulation"; break;
                case 'C': DDType = "Avoir"; Operation = "Ticket-Remboursement"; break;
            }
        }

        
    }
}
