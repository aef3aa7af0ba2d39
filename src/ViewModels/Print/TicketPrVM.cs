/*
 * Print model for a whole ticket that a printed layout binds to: header data, pieces, products,
 * payments, the VAT table, client and delivery blocks, and many pre-built label strings. On top of
 * plain fields it builds a subscription summary, a document title line, and a signature string
 * that is hashed with SHA-256. SetupTicketType chooses the title, and TypeNrDoc later fills any
 * {0} in it with NumeroDocument, so SetupTicketType must run first. Setup_SAFT_NF525 derives the
 * printed signature excerpts from a stored document signature. SignaturePrecedente chains each
 * signature to the previous one.
 */
using System;
using System.Collections.Generic;
using _taltaTiaTranslate;
using System.Drawing;
using _taltaTiaUtil;
using _taltaTiaDataLayer;
using System.Data;

namespace _renriZo.ViewModels.Print
{
    public class TicketPrVM : BasePrVM
    {
        public int CodigoLoja { get; set; }
        public string Numero { get; set; }
        public int NumeroShort { get; set; }
        public int Serie { get; set; }
        public string NumeroDocument { get; set; }
        public string QrCodeAtcud { get; set; }
        public string Atcud { get; set; }
        public Guid? DOC_ID { get; set; }
        public bool IsSoldeDu { get; set; }

        private List<TckPecaPrVM> _Pecas = null;

        /// <summary>
        /// Created lazily so it is never null on read, the same pattern as the piece lists.
        /// </summary>
        public List<TckPecaPrVM> Pecas
        {
            get
            {
                if (_Pecas == null)
                    _Pecas = new List<TckPecaPrVM>();
                return _Pecas;
            }
            set
            {
                _Pecas = value;
            }
        }

        public string lblSubLots { get; set; }
        public bool IsUsingSublots { get; set; } = false;

        /// <summary>
        /// One entry per subscription, separated by CRLF: the name, the remaining count and the
        /// translated word. For example, Pack with 3 left gives Pack (3 &lt;translated
        /// Restantes&gt; ). A second indented line with the expiry as dd/MM/yy is added only when
        /// the expiry is before the cutoff in the comparison. An empty Subscriptions list gives "".
        /// </summary>
        public string lblSubscriptions
        {
            get
            {
                string result = "";
                foreach (SubscrVM sv in Subscriptions)
                {
                    if (result != "")
                        result += "\r\n";

                    result += sv.Name + " (" + sv.Left.ToString() + " " + NetTranslate.TranslateText("Restantes", LojaBL.CurrentLanguage, e_Idioma.DEFAULT_IDIOMA, 0) + " )";

                    if (sv.ExpiryDate < DateTime.Parse("2200/01/01"))
                    {
                        result += "\r\n   " + NetTranslate.TranslateText("VALIDO ATE", LojaBL.CurrentLanguage, e_Idioma.DEFAULT_IDIOMA, 0) + " " + sv.ExpiryDate.ToString("dd/MM/yy");
                    }

                }

                return result;
            }
        }

        public string LblSubscriptionsText { get; set; }
        public string Duplicate { get; set; }
        private string _TicketType;
        public string TicketType { get { return _TicketType; } set { _TicketType = value; } }
        public char CodeTicketType { get; set; }
        public char CodeDocType { get; set; }
        public string TicketCancelExpl { get; set; }
        public int TotalArticles { get; set; }
        public int TotalPositions { get; set; }
        public string PositionInitiale { get; set; }
        public decimal TotalPayed { get; set; }
        public decimal TotalValue { get; set; }
        public bool HasReturnedValue { get; set; }

        private decimal _TotalValueToPrint;
        /// <summary>
        /// The getter picks TotalValueEndUser when PrintValueEndUser is set, otherwise TotalValue.
        /// </summary>
        public decimal TotalValueToPrint
        {
            get { return (PrintValueEndUser ? TotalValueEndUser : TotalValue); }
            set { _TotalValueToPrint = value; }
        }

        private decimal _totalValueEndUser;
        public decimal TotalValueEndUser
        {
            // Zero counts as unset and falls back to TotalValue; for example, TotalValue 40 with
            // no end-user total gives 40.
            get { return _totalValueEndUser == 0 ? TotalValue : _totalValueEndUser; }
            set { _totalValueEndUser = value; }
        }
        public bool PrintValueEndUser { get; set; }
        public decimal TotalDiscount { get; set; }
        public string OriginDiscount { get; set; }
        public decimal TotalTVA { get; set; }
        public decimal TotalHT { get; set; }
        public string TVAPercent { get; set; }
        public string OperatorPrint { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime DeliveryDate { get; set; }
        public string InternalSummary { get; set; }
        public decimal PrivilegeEconomy { get; set; }
        public decimal PhenixEconomy { get; set; }
        public bool PrintSignature { get; set; }

        private Color _Color;
        [System.Xml.Serialization.XmlElement(Type = typeof(XmlColor))]
        public Color Color
        {
            get { return _Color; }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// Defaults to true, so the B2B total shows unless turned off.
        /// </summary>
        private bool _AfficheB2BTotal = true;
        public bool AfficheB2BTotal
        {
            get { return _AfficheB2BTotal; }
            set { _AfficheB2BTotal = value; }
        }
        public bool IsJalveDex { get; set; }
        public bool IsPhenix { get; set; }
        public bool IsDepotExpress { get; set; }
        public bool IsClientInconnu { get; set; }
        public bool PrintDeliveryDate { get; set; }
        public bool PrintDeliveryHour { get; set; }
        public bool UseSAFT { get; set; }
        private string _RestitutionSignatureSAFT;
        public string RestitutionSignatureSAFT
        {
            get { return _RestitutionSignatureSAFT; }
            set { _RestitutionSignatureSAFT = value; }
        }
        public bool UseNF525 { get; set; }
        public string Version5Net { get; set; }
        public string ComputerName { get; set; }
        private string _RestitutionSignature;
        public string RestitutionSignature
        {
            get { return _RestitutionSignature; }
            set { _RestitutionSignature = value; }
        }
        public int NrServicesPrinted { get; set; }
        public string Observation { get; set; } = "";
        /// <summary>
        /// English defaults used until callers assign translated label text.
        /// </summary>
        public string lblVer { get; set; } = "Ver";
        public string lblCaisse { get; set; } = "Caisse";
        public string lblNrImpression { get; set; } = "Nr Impress";
        /// <summary>
        /// Captured when the object is constructed, not at print time.
        /// </summary>
        public string DateReImpression { get; set; } = System.DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
        public List<TckProductPrVM> Products { get; set; } = new List<TckProductPrVM>();
        public List<PaymentPrVM> Payments { get; set; } = new List<PaymentPrVM>();
        public List<TckTvaTablePrVM> TVATable { get; set; } = new List<TckTvaTablePrVM>();
        public string CellTotalText { get; set; }
        public string CellTblTVAPercentText { get; set; }
        public string CellTVAPercentText { get; set; }
        public string CellTblTVAGrossText { get; set; }
        public string CellTblTVANetText { get; set; }
        public string CellTblTVAValueText { get; set; }
        public string CellVenteText { get; set; }
        public string CellOperatorText { get; set; }
        public string CellTotalArticlesText { get; set; }
        public string LblClientText { get; set; }
        public string LblClientName { get; set; }
        public string LblPhone { get; set; }
        public string LblAddress { get; set; }
        public string LblFiscalNumber { get; set; }
        public string FiscalNumber { get; set; }
        public string LblNotPayedText { get; set; }
        public string CellPositionsInitialeLabel { get; set; }
        public string CellPositionsLabelText { get; set; }
        /// <summary>
        /// Initialized to an empty list so that lblSubscriptions can iterate it without a null
        /// check.
        /// </summary>
        public List<SubscrVM> Subscriptions { get; set; } = new List<SubscrVM>();
        public TckClientPrVM Client { get; set; } = new TckClientPrVM();
        public bool ShowTVADetalie { get; set; }
        public string LblSignatureText { get; set; }
        public string LblDeliveryDateText { get; set; }
        public TckHomeDeliveryPrVM HomeDelivery { get; set; } = new TckHomeDeliveryPrVM();
        public string LblB2BSocieteValue { get; set; }
        public string LblB2BClientValue { get; set; }
        public string LblB2BEmployeValue { get; set; }
        public string LblB2BUEValue { get; set; }
        public string LblB2BAncienSoldeValue { get; set; }
        public string LblB2BNumTicketValue { get; set; }
        public string LblB2BNouveauSoldeValue { get; set; }
        public string LblB2BDateValiditeValue { get; set; }
        public string LblB2BNouveauSoldeTxt { get; set; }
        public string LblB2BDateValiditeTxt { get; set; }
        public string LblB2BNumTicketTxt { get; set; }
        public string LblB2BAncienSoldeTxt { get; set; }
        public string LblB2BUETxt { get; set; }
        public string LblB2BEmployeTxt { get; set; }
        public string LblB2BSocieteTxt { get; set; }
        public string LblB2BClientTxt { get; set; }
        public string LblPrepaiementValue { get; set; }
        public bool B2BClientAvecAffichage { get; set; }
        public string LblEconomyText { get; set; }
        public string LblBonNouveauclient { get; set; }
        public string BarCodeLabelTextValue { get; set; }
        public string NOFISCAL { get; set; } = "";
        public string numHorusCde { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it is null by default. TypeNrDoc and Setup_SAFT_NF525 test it
        /// only against "", so null counts as a value there.
        /// </summary>
        public string NumeroExterneValue { get; set; }
        /// <summary>
        /// Defaults to "", which makes SignatureText end with ,O for the first ticket in a chain.
        /// </summary>
        public string SignaturePrecedente { get; set; } = "";

        /// <summary>
        /// Builds the text that SignatureHashed hashes. Each VAT row becomes net:rate in truncated
        /// hundredths, and rows are joined by |. Then come the total in hundredths, the creation
        /// time, NumeroShort, Vente or Duplicata, and either ,N, plus the previous signature or ,O.
        /// For example, one row Net 10.005 at 20 with total 12.00 and number 7 gives
        /// 1000:2000,1200,&lt;time&gt;,7,Vente,O. With no rows the text starts with a comma.
        /// Amounts beyond the int range after multiplying by 100 throw OverflowException.
        /// </summary>
        public string SignatureText(bool IsDuplicata = false)
        {
            string result = "";

            foreach (TckTvaTablePrVM tkTvaTbl in this.TVATable)
            {

                if (result != "")
                {
                    result += "|";
                }

                result = result + ((int)Math.Truncate(tkTvaTbl.Net * 100)) + ":" + ((int)Math.Truncate(tkTvaTbl.TVAPercent * 100));
            }
            result = result + "," + ((int)Math.Truncate(this.TotalValue * 100));
            // Fixed format yyyyMMddHHmmss, so the result does not depend on the current culture.
            result = result + "," + this.CreationDate.ToString("yyyyMMddHHmmss");
            result = result + "," + this.NumeroShort;

            if (!IsDuplicata)
                result += ",Vente";
            else
                result += ",Duplicata";

            if (SignaturePrecedente != "")
            {
                result += ",N," + SignaturePrecedente;
            }

            else
                result += ",O";

            return result;

        }

        /// <summary>
        /// Overwrites TotalPayed with the sum of the Payments values; an empty list gives zero.
        /// TotalPayed is not updated by itself, so call this after changing Payments.
        /// </summary>
        public void RecalculTotalPayment()
        {
            TotalPayed = 0;
            foreach (PaymentPrVM paym in Payments)
                TotalPayed += paym.Value;

        }

        /// <summary>
        /// Hashes the UTF-8 bytes of SignatureText with SHA-256 and writes each byte as two
        /// lowercase hex digits, giving 64 characters.
        /// </summary>
        public string SignatureHashed(bool IsDuplicata = false)
        {
            string result = "";

            Byte[] bytHash = System.Text.Encoding.UTF8.GetBytes(this.SignatureText(IsDuplicata));

            System.Security.Cryptography.SHA256CryptoServiceProvider SHA256_Hasher = new System.Security.Cryptography.SHA256CryptoServiceProvider();
            Byte[] encryptedBytes = SHA256_Hasher.ComputeHash(bytHash);
            for (int p = 0; p < encryptedBytes.Length; p++)
                result += encryptedBytes[p].ToString("x2");

            return result;

        }

        /// <summary>
        /// When TicketType contains {0}, as the SAF-T templates do, NumeroDocument is inserted
        /// there; otherwise a non-blank number is appended after " : ". For example, FATURA N.: {0}
        /// with number A/12 gives FATURA N.: A/12. With NF525 on and a NumeroExterneValue other
        /// than "", an ORIGINE line is added; a null NumeroExterneValue also adds that line, with
        /// an empty reference.
        /// </summary>
        public string TypeNrDoc
        {
            get
            {
                string doct = this.TicketType;

                if (!string.IsNullOrEmpty(doct) && doct.IndexOf("{0}") >= 0)
                    doct = string.Format(doct, this.NumeroDocument);
                else
                    if (this.NumeroDocument != null && this.NumeroDocument.Trim() != "")
                    doct += " : " + this.NumeroDocument;


                if (this.UseNF525)
                    if (this.NumeroExterneValue != "")
                        doct += "\r\n" + "ORIGINE : " + this.NumeroExterneValue;

                return doct;

            }
        }

        public int NrImpression { get; set; }
        public string sNrReImpression { get; set; }
        public string sChgPaymentType { get; set; }
        public string QRCodeClient { get; set; }
        public string QRCodeText { get; set; }
        public string QRCodeFiskaly { get; set; }
        public string QRCodeTextFiskaly { get; set; }
        public int? ClaimID { get; set; }
        public string RestitutionSignatureDuplicata { get; set; } = "";
        public string Mention { get; set; } = "";
        public string CodeProduitIndustriel { get; set; } = "";

        /// <summary>
        /// Does nothing for a null document; a null doc_Signature throws NullReferenceException.
        /// The decrypted certificate text is prefixed to the excerpts, or "" is used when no
        /// certificate is configured. Later assignments replace earlier ones, so under SAF-T the
        /// bracketed form is overwritten.
        /// </summary>
        public void Setup_SAFT_NF525(Document d)
        {
            if (d == null) return;
            _taltaTiaUtil.Encryption enc = new _taltaTiaUtil.Encryption();

            string sig = "";
            if (!string.IsNullOrEmpty(ConfigBL.Customizacao.CertifINFOCERT))
                sig = enc.Decrypt(ConfigBL.Customizacao.CertifINFOCERT);

            // A length over 19 guarantees that index 18 exists. A shorter signature leaves
            // RestitutionSignature unchanged and puts the characters at positions 2, 6, 12 and 18
            // nowhere.
            if (d.doc_Signature.Length > 19)
                RestitutionSignature = sig + " [" + d.doc_Signature[2] + d.doc_Signature[6] + d.doc_Signature[12] + d.doc_Signature[18] + "]";

            // A length over 30 guarantees that index 30 exists. The four characters at positions
            // 0, 10, 20 and 30 replace the INFOCERT form, and the translated certified-program
            // line embeds them with the decrypted SAF-T certificate.
            if (d.doc_Signature.Length > 30 && ConfigBL.Customizacao.UseSAFT)
            {
                sig = "";
                if (!string.IsNullOrEmpty(ConfigBL.Customizacao.CertifSAFT))
                    sig = enc.Decrypt(ConfigBL.Customizacao.CertifSAFT);
                RestitutionSignature = String.Format("{0}{1}{2}{3}", d.doc_Signature[0], d.doc_Signature[10], d.doc_Signature[20], d.doc_Signature[30]);
                string signatureFormat = NetTranslate.TranslateText("{0}-Processado por programa certificado n.º {1}", LojaBL.CurrentLanguage, e_Idioma.DEFAULT_IDIOMA, 0);
                RestitutionSignatureSAFT = string.Format(signatureFormat, RestitutionSignature, sig);
                // In recovery mode, a copy-of-original line built by SaftUtils is appended. Its
                // manual flag follows the configured recovery type.
                if (LojaBL.IsSAFTRecoveryMode)
                {
                    if (NumeroExterneValue != "")
                        RestitutionSignatureSAFT = RestitutionSignatureSAFT + "\r\n Copia de documento original - " + SaftUtils.MakeSaftRecovery(NumeroExterneValue, LojaBL.SaftRecoveryType() == ESaftRecoveryType.Manual);
                }

            }

        }


        public void SetupTicketType(char? doc_Type)
        {

            if (doc_Type != null)
            {
                switch (doc_Type)
                {
                    case 'R':
                        if (ConfigBL.Customizacao.UseSAFT)
                            TicketType = "RECIBO N.: {0}";
                        else
                            TicketType = NetTranslate.TranslateText("Receipt", ConfigBL.Customizacao.Idioma, e_Idioma.FR, 0);
                        break;
                    case 'C':
                        if (ConfigBL.Customizacao.UseSAFT)
                        {
                            TicketType = "Nota de credito: {0}";
                            // NumeroExterneValue is copied into the title now, so it must be set
                            // before this call.
                            TicketType += "\r\n" + "Documento referente:" + this.NumeroExterneValue;
                        }
                        else
                            TicketType = "Ticket-" + NetTranslate.TranslateText("Remboursement", ConfigBL.Customizacao.Idioma, e_Idioma.FR, 0);
                        break;
                    case 'S':
                        // The translated ticket title is set first; SAF-T then overwrites it with
                        // a template, while NF525 appends the translated sale word to it instead.
                        TicketType = NetTranslate.TranslateText("Ticket", ConfigBL.Customizacao.Idioma, e_Idioma.DEFAULT_IDIOMA, 0);
                        if (ConfigBL.Customizacao.UseSAFT)
                            TicketType = "FATURA/RECIBO N.: {0}";
                        else
                            if (ConfigBL.Customizacao.UseNF525)
                            TicketType += " - " + NetTranslate.TranslateText("Vende", ConfigBL.Customizacao.Idioma, e_Idioma.DEFAULT_IDIOMA, 0);
                        break;
                    case 'I':
                        if (ConfigBL.Customizacao.UseSAFT)
                            TicketType = "FATURA N.: {0}";
                        else
                            TicketType = NetTranslate.TranslateText("Facture", ConfigBL.Customizacao.Idioma, e_Idioma.FR, 0);
                        break;
                    case 'A':
                        TicketType = NetTranslate.TranslateText("Ticket - Anulation", ConfigBL.Customizacao.Idioma, e_Idioma.FR, 0);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                if (CodeTicketType == 'N')
                    TicketType = NetTranslate.TranslateText("Nota de Crédito", ConfigBL.Customizacao.Idioma, e_Idioma.DEFAULT_IDIOMA, 0);
                else
                {
                    TicketType = NetTranslate.TranslateText("Ticket", ConfigBL.Customizacao.Idioma, e_Idioma.DEFAULT_IDIOMA, 0);
                    // Same NF525 suffix as case S, so both paths give the same title when no SAF-T
                    // template applies.
                    if (ConfigBL.Customizacao.UseNF525)
                        TicketType += " - " + NetTranslate.TranslateText("Vende", ConfigBL.Customizacao.Idioma, e_Idioma.DEFAULT_IDIOMA, 0);
                }
            }

        }

    }
}
