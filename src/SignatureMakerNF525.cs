/*
 * Supplies the NF525 signature rules. Documents and archive periods each get a custom builder that
 * writes a tax breakdown, the total, the date, an identifying value, a fixed label and the chain
 * marker, in that order, and encrypts only when asked. Four other types are signed generically
 * through the property lists that LoadProperties registers.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using _renriZo.ViewModels;
using _renriZo.ViewModels.NF525;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
    public class SignatureMakerNF525 : SignatureMaker
    {
        public SignatureMakerNF525() : base()
        {
            // These entries override any property list for the same types, because GetSignature
            // checks MethodForObj first.
            MethodForObj.Add(typeof(Document), GetSignatureForDocument);
            MethodForObj.Add(typeof(ArchivePeriod), GetSignatureForArchivePeriod);
        }

        protected override void LoadProperties()
        {
            // Registration order is the field order in the signed text, so reordering these lines
            // changes every signature produced.
            AddProperty<TckTvaTablePrVM>(tt => tt.TVAValue);
            AddProperty<TckTvaTablePrVM>(tt => tt.TVAPercent);
            AddProperty<DocumentDuplicata2>(f => f.dod_ID);
            AddProperty<DocumentDuplicata2>(f => f.dod_NumeroDuplicata);
            AddProperty<DocumentDuplicata2>(f => f.dod_NrReprint);
            AddProperty<DocumentDuplicata2>(f => f.dod_CodigoOperadorPrint);
            AddProperty<DocumentDuplicata2>(f => f.dod_DateOfPrint);
            AddProperty<DocumentDuplicata2>(f => f.dod_SerialNumber);
            AddProperty<DocumentDuplicata2>(f => f.dod_CodigoLoja);
            AddProperty<PisteJET>(f => f.jet_ID);
            AddProperty<PisteJET>(f => f.jet_CodigoJETEventType);
            AddProperty<PisteJET>(f => f.jet_Date);
            AddProperty<PisteJET>(f => f.jet_InfosCompl);
            AddProperty<GrandTotal2>(f => f.TVATable);
            AddProperty<GrandTotal2>(f => f.gtt_CumulGrandTotal);
            AddProperty<GrandTotal2>(f => f.gtt_PerpetuelReel);
            AddProperty<GrandTotal2>(f => f.gtt_Date);
            AddProperty<GrandTotal2>(f => f.gtt_Numero);
        }

        /// <summary>
        /// Hashes the archived XML read from the period's zip file, so a missing zip or entry fails
        /// here. The chain marker uses the period's own arc_SignaturePrecedente rather than the
        /// LastDocSignature parameter.
        /// </summary>
        private string GetSignatureForArchivePeriod(object dco, string LastDocSignature, bool Encrypted)
        {
            ArchivePeriod arcPer = (ArchivePeriod)dco;
            string str = "";
            string dHashDetachedFile ;
            string localFile = "C:/taltatia/AP/" + arcPer.arc_FileName + ".zip";
            string htmlFileName = arcPer.arc_FileName.Replace(".XML", ".html");
            // Both entries are read from the same zip under C:/taltatia/AP, named after
            // arc_FileName with ".zip" appended.
            string xmlBody = NTZip.GetFileFromZip(localFile,  arcPer.arc_FileName);
            string ttSGN = NTZip.GetFileFromZip(localFile,  arcPer.arc_FileName + ".sgn");

            dHashDetachedFile = xmlBody.GetHash();
                
            foreach (TckTvaTablePrVM tab in VM.Deserialize<List<TckTvaTablePrVM>>(arcPer.arc_TvaTable))
            {
                if (str != "") str += "|";
                // Each tax line becomes "net:rate" in hundredths, truncated toward zero, so a net
                // of -12.345 gives -1234, unlike Math.Floor in the base class.
                str += (int)Math.Truncate(tab.Net * 100) + ":" + (int)Math.Truncate(tab.TVAPercent * 100);
            }
            str += "," + (int)Math.Truncate(arcPer.arc_MontantTotal * 100);
            str +=  "," + arcPer.arc_Date.ToString("yyyyMMddHHmmss");
            str +=  "," + arcPer.arc_ComputerName;
            str +=  "," + dHashDetachedFile;
            str += ",ARCHIVE";
            // Without a previous signature the text ends in ",N," with a trailing comma, unlike
            // the base class's ",N".
            if (arcPer.arc_SignaturePrecedente != null)
                str += ",O," + arcPer.arc_SignaturePrecedente;
            else
                str += ",N,";
            if (Encrypted)
            {
                EncryptRSA enc = new EncryptRSA();
                str = enc.Encrypt(str.GetHash(), !ConfigBL.Customizacao.UseSAFT);
            }
        
            return str;
        }
        
        /// <summary>
        /// Builds the document's signed text from its deserialised tax table, total, date and
        /// number.
        /// </summary>
        private string GetSignatureForDocument(object dco, string LastDocSignature, bool Encrypted)
        {
            Document doc = (Document)dco;
            string docrepo = doc.GetNumero(ConfigBL.Customizacao.UseSAFT);
            string str = "";
            foreach (TckTvaTablePrVM tab in VM.Deserialize<List<TckTvaTablePrVM>>(doc.doc_TVATable))
            {
                if (str != "") str += "|";
                str += (int)Math.Truncate(tab.Net * 100) + ":" + (int)Math.Truncate(tab.TVAPercent * 100);
            }
            str += "," + (int)Math.Truncate(doc.doc_TotalValue * 100);
            str += "," + doc.doc_Date.ToString("yyyyMMddHHmmss");
            str += "," + docrepo;
            // Only types 'S' and 'A' add a label, and any other type leaves the label out
            // entirely.
            if (doc.doc_Type == 'S')
                str += ",VENTE";
            else if (doc.doc_Type == 'A')
                str += ",ANULATION";
            // A whitespace-only previous signature is treated the same as none.
            if ((LastDocSignature != null) && LastDocSignature.Trim() != "")
                str += ",O," + LastDocSignature;
            else
                str += ",N,";
            
            if (Encrypted)
            {
                EncryptRSA enc = new EncryptRSA();
                str = enc.Encrypt(str.GetHash(), true);
            }
            return str;
            
        }
    }
}
