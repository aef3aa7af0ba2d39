/*
 * Copies one PisteJET journal record, with its signature chain fields and a fourteen-digit
 * timestamp, into a flat view model.
 */
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using System;
using System.Xml.Serialization;

namespace _renriZo.ViewModels.NF525
{
    public class PisteJetNF
    {
        public string Date { get; set; }

        public string InfosCompl { get; set; }

        public Guid ID { get; set; }

        public int IdType { get; set; }

        public int IdOperateur { get; set; }

        public string Operateur { get; set; }

        public string Signature { get; set; }

        public bool FirstSignature { get; set; }

        public string SignaturePrecedente { get; set; }

        public PisteJetNF(PisteJET pj)
        {
            Date = pj.jet_Date.ToString("yyyyMMddHHmmss");
            InfosCompl = pj.jet_InfosCompl;
            ID = pj.jet_ID;
            IdType = pj.jet_CodigoJETEventType;
            Signature = pj.jet_Signature;
            FirstSignature = pj.jet_FirstSignature;
            SignaturePrecedente = pj.jet_SignaturePrecedente;
            // The operator comes from whoever is current when this object is built, not from the
            // journal record. Building it for an old event therefore shows the present operator.
            IdOperateur = OperatorBL.CurrentOperator.ope_Codigo;
            Operateur = OperatorBL.CurrentOperator.ope_Nome;
        }

        public PisteJetNF()
        {
       
        }
    }
}
