/*
 * Describes a fixed-width export record and fills it from conveyor data. Each string property of
 * ExportMapVM carries an ExportMapDefAttribute giving its sequence, 1-based start column and
 * width, and the fields tile columns 1 to 949 with no gaps. The Load methods fill the properties
 * from a TckConvoyer, an ArtResetBam or a reserved position number. They share two rules: ORDER is
 * a two-digit series followed by a four-digit number, and SLOT is a five-digit position when the
 * item is in area Q or P with a positive position. Each Load method assigns only some properties,
 * so the others keep what the instance already held; GetFromTckConvoyer starts from a fresh
 * instance.
 */
using System;
using System.Linq;
using _taltaTiaDataLayer;
using Utils = _taltaTiaUtil;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// Place is the 1-based start column and Size the width in characters: ORDER sits at Place 1
    /// with Size 20, so NGARM starts at 21. Pad is the filler character and defaults to a space,
    /// which no property here overrides.
    /// </summary>
    public class ExportMapDefAttribute : Attribute
    {
        public int Order { get; set; }
        public int Place { get; set; }
        public int Size { get; set; }
        public char Pad { get; set; }
        public ExportMapDefAttribute(int _Order, int _Place, int _Size, char _Pad = ' ')
        {
            Order = _Order;
            Place = _Place;
            Size = _Size;
            Pad = _Pad;
        }

    }
    public class ExportMapVM : ExportVM
    {
        /// <summary>
        /// The load methods write six characters here, for example "030012". Larger numbers give
        /// more digits, because a "00" or "0000" format only sets a minimum width.
        /// </summary>
        [ExportMapDef(1, 1, 20)]        public string ORDER { get; set; }
        [ExportMapDef(2, 21, 2)]        public string NGARM { get; set; }
        [ExportMapDef(3, 23, 2)]        public string GARMENT { get; set; }
        [ExportMapDef(4,25, 20)]        public string GARCODE { get; set; }
        [ExportMapDef(5,45, 30)]        public string GARDESC { get; set; }
        [ExportMapDef(6,75, 3)]         public string PERC { get; set; }
        [ExportMapDef(7,78, 1)]         public string HUNG { get; set; }
        [ExportMapDef(8,79, 1)]         public string STATUS { get; set; }
        /// <summary>
        /// A new instance starts with "01". LoadArtFromArtResetBam can replace it with an empty
        /// string.
        /// </summary>
        [ExportMapDef(9,80, 2)]         public string MAG { get; set; } = "01";
        [ExportMapDef(10, 82, 5)]       public string SLOT { get; set; }
        [ExportMapDef(11, 87, 5)]       public string OUT { get; set; }
        [ExportMapDef(12, 92, 20)]      public string CUSTOMER { get; set; }        
        [ExportMapDef(13, 112, 20)]     public string RFID { get; set; }
        [ExportMapDef(14, 132, 3)]      public string ARM { get; set; }
        /// <summary>
        /// 186 wide, so the at most 184 characters of contact text plus the ";" that
        /// LoadArtFromArtResetBam writes always fit.
        /// </summary>
        [ExportMapDef(15, 135, 186)]     public string LabelInfo { get; set; }
        [ExportMapDef(16, 321, 1)]      public string NoBag { get; set; }
        [ExportMapDef(17, 322, 2)]      public string IDLogo { get; set; }
        [ExportMapDef(18, 324, 7)]      public string Price { get; set; }
        [ExportMapDef(19, 331, 16)]     public string Label_Barcode { get; set; }
        [ExportMapDef(20,347, 2)]       public string  Priority { get; set; }
        [ExportMapDef(21, 349, 30)]     public string Comment { get; set; }
        [ExportMapDef(22, 379, 30)]     public string Field_27 { get; set; }
        [ExportMapDef(23,409, 30)]      public string Field_28 { get; set; }
        [ExportMapDef(24,439, 30)]      public string Field_29 { get; set; }
        [ExportMapDef(25, 469, 30)]     public string Field_30 { get; set; }
        [ExportMapDef(26, 499, 30)]     public string Field_31 { get; set; }
        [ExportMapDef(27, 529, 30)]     public string Field_32 { get; set; }
        [ExportMapDef(28, 559, 30)]     public string Field_33 { get; set; }
        [ExportMapDef(29, 589, 30)]     public string Field_34 { get; set; }
        [ExportMapDef(30, 619, 30)]     public string Field_35 { get; set; }
        [ExportMapDef(31, 649, 30)]     public string Field_36 { get; set; }
        [ExportMapDef(32, 679, 30)]     public string Field_37 { get; set; }
        [ExportMapDef(33, 709, 30)]     public string Field_38 { get; set; }
        [ExportMapDef(33, 739, 30)]     public string Field_39 { get; set; }
        [ExportMapDef(34, 769, 3)]      public string PFID { get; set; }
        [ExportMapDef(35, 772, 4)]      public string PFDest { get; set; }
        [ExportMapDef(36, 776, 2)]      public string FRExit { get; set; }
        [ExportMapDef(37, 778, 14)]     public string DT_Due { get; set; }
        [ExportMapDef(38, 792, 5)]      public string MinDry { get; set; }
        [ExportMapDef(39, 797, 150)]    public string DataMatrix { get; set; }
        [ExportMapDef(40, 947, 2)]      public string QCStatus { get; set; }
        /// <summary>
        /// The last field ends at column 949, so a full record is 949 characters wide.
        /// </summary>
        [ExportMapDef(41, 949, 1)]      public string SendToStorage { get; set; }

        /***********************************************************************/
        /// <summary>
        /// Fill this ExportMapVM from a TckConvoyer for a reset
        /// </summary>
        public void LoadFromTckConv4Reset(TckConvoyer tck)
        {
            // Example: Serie 3 and Numero 12 give "03" + "0012" = "030012".
            ORDER = $"{tck.Serie:00}" + $"{tck.Numero:0000}";             // TICKET 12
            NGARM = "1";
            GARMENT = "0";
            PERC = "100";
            STATUS = "O"; // Otherwise it will not be able to save the data on memory 
            MAG = "01";
            CUSTOMER = "";

            //Para ser utilizado caso o artigo esteja no desorganizador ou na zona de organizacao e tenha POSITIONS
            string slot = Utils.NTSpace.Space(5);

            // Q uses the organizing position and P uses the slot position. For example, position
            // 42 becomes "00042". Any other area, or a position of 0 or less, keeps the
            // NTSpace.Space(5) default.
            if (tck.CurrentConvoyerArea == "Q" && tck.OrganizingConvoyerPosition > 0)
            {
                slot = $"{tck.OrganizingConvoyerPosition:00000}";
            }
            else if (tck.CurrentConvoyerArea == "P" && tck.SlotPosition > 0)
            {
                slot = $"{tck.SlotPosition:00000}";
            }

            SLOT = slot;
        }

        public void LoadArtFromArtResetBam(Conveyor.ArtResetBam arb)
        {
            ORDER = $"{arb.SblSerie:00}" + $"{arb.SblNumero:0000}";             // TICKET 12
            // Counts are zero-padded to two digits, so TotalArt 3 gives "03".
            NGARM = $"{arb.TotalArt:00}";
            GARMENT = $"{arb.NumeroItem:00}";
            GARCODE = arb.BarCode;
            GARDESC = arb.Article;
            // Example: PctConv 5 gives "005". The "0" format on a string literal has no effect, so
            // HUNG is plainly "N" for 0% and "S" for anything else.
            PERC = $"{arb.PctConv:000}";
            if (arb.PctConv == 0)
                HUNG = $"{"N":0}";
            else
                HUNG = $"{"S":0}";
            var Status = "R";
            var Out = Utils.NTSpace.Space(5);
            //Para ser utilizado caso o artigo esteja no desorganizador ou na zona de organizacao e tenha POSITIONS
            var slot = Utils.NTSpace.Space(5);

            // A positive position in area Q or P forces status "L". Otherwise only PecaStatus "A"
            // gives "R", and every other value, null included, gives "L".
            if (arb.AreaConv == "Q" && arb.PositionOrg > 0)
            {
                Status = "L";
                slot = $"{arb.PositionOrg:00000}";
            }else if(arb.AreaConv == "P" && arb.Position > 0)
            {
                Status = "L";
                slot = $"{arb.Position:00000}";
            }else
            {
                if (arb.PecaStatus == "A") Status = "R";
                else Status = "L";
            }

            // Text for OCR reading of large adresses
            if (arb.ContactDetails != null && arb.ContactDetails.Length > 184) arb.ContactDetails = arb.ContactDetails.Substring(0, 184);
            string nameAdress = "";
            // Each \r and \n is replaced separately, so a CRLF pair becomes two spaces and the
            // length stays at most 184 before the ";" is appended. With no contact details,
            // LabelInfo is an empty string.
            if (arb.ContactDetails != null) nameAdress = arb.ContactDetails.Replace("\r", " ").Replace("\n", " ") + ";";

            LabelInfo = nameAdress;
            // Only this one UC code gets priority "7"; every other code, null included, gets "0".
            if (arb.UC == "02040102416")
                Priority = "7";
            else
                Priority = "0";
            STATUS = $"{Status:0}";
            // MAG is "01" only for status "L" and is an empty string for "R". The other load
            // methods write "01" unconditionally.
            if (STATUS == "L")
                MAG = $"{"01"}";
            else
                MAG = $"{""}";
            SLOT = slot;
            OUT = Out;
            
        }
        /// <summary>
        /// Builds the case-level line for a ticket, with fixed NGARM "01", GARMENT "00" and PERC
        /// "100" instead of the article's own values.
        /// </summary>
        public void LoadCaseFromArtResetBam(Conveyor.ArtResetBam arb)
        {
            ORDER = $"{arb.SblSerie:00}" + $"{arb.SblNumero:0000}";             // TICKET 12
            NGARM = $"{1:00}"; 
            GARMENT = $"{0:00}"; 
            PERC = $"{100:000}"; 
            var Status = "R";
            var Out = Utils.NTSpace.Space(5);
            //Para ser utilizado caso o artigo esteja no desorganizador ou na zona de organizacao e tenha POSITIONS
            var slot = Utils.NTSpace.Space(5);
            // The "R" above is overwritten here, so STATUS is "O" in every case, while SLOT still
            // follows the area and position.
            Status = "O";

            if (arb.AreaConv == "Q" && arb.PositionOrg > 0)
            {
                slot = $"{arb.PositionOrg:00000}";
            }
            else if (arb.AreaConv == "P" && arb.Position > 0)
            {
                slot = $"{arb.Position:00000}";
            }
            STATUS = $"{Status:0}";
            MAG = $"{"01"}";
            SLOT = slot;
            OUT = Out;
        }
        public void LoadFromTckConvoyer(TckConvoyer tck)
        {
            ORDER = $"{tck.Serie:00}" + $"{tck.Numero:0000}";             // TICKET 12
            NGARM = $"{tck.TotalArticle:00}";
            GARMENT = $"{tck.NumeroItem:00}";
            GARCODE = tck.BarreCode;
            // ArticleName must be non-null, because Trim is called on it.
            GARDESC = tck.ArticleName.Trim();
            // OccupationPct is padded to three digits, for example 5 gives "005". A value of 0
            // also makes HUNG "N".
            PERC = $"{tck.OccupationPct:000}";
            if (tck.OccupationPct == 0)
                HUNG = $"{"N":0}";
            else
                HUNG = $"{"S":0}";
            var Status = "R";
            var Out = Utils.NTSpace.Space(5);
            //Para ser utilizado caso o artigo esteja no desorganizador ou na zona de organizacao e tenha POSITIONS
            var slot = Utils.NTSpace.Space(5);

            if (tck.CurrentConvoyerArea == "Q" && tck.OrganizingConvoyerPosition > 0)
            {
                Status = "L";
                slot = $"{tck.OrganizingConvoyerPosition:00000}";
            }
            else if (tck.CurrentConvoyerArea == "P" && tck.SlotPosition > 0)
            {
                Status = "L";
                slot = $"{tck.SlotPosition:00000}";
            }
            else
            {
                // With no usable position, tck.Status "A" maps to "R" and any other value maps to
                // "L".
                if (tck.Status == "A") Status = "R";
                else Status = "L";
            }

            STATUS = $"{Status:0}";
            MAG = $"{"01"}";
            SLOT = slot;
            OUT = Out;
        }
        
        /// <summary>
        /// Create a  ExportMapVM from a TckConvoyer
        /// </summary>
        public static ExportMapVM GetFromTckConvoyer(TckConvoyer tck)
        {
            ExportMapVM mapVm = new ExportMapVM();            
            mapVm.LoadFromTckConvoyer(tck);
            return mapVm;
        }
        /// <summary>
        /// Fills a placeholder record for a reserved position: ORDER uses series "99" with the
        /// given ticket number, and status defaults to "R".
        /// </summary>
        public void LoadFromReservedPositions(int Posicao, long NumeroTicketFictif, string status = "R")
        {
            // Example: NumeroTicketFictif 7 gives "99" + "0007" = "990007".
            this.ORDER = "99" + String.Format("{0:0000}", NumeroTicketFictif);                 // TICKET 12
            this.NGARM = $"00";
            this.GARMENT = "00";
            this.PERC = $"{"100":000}";
            this.HUNG = $"{"S":0}";
            // The format has no effect on a string, so STATUS is the status argument unchanged.
            this.STATUS = $"{status:0}";
            this.MAG = $"01";
            // Posicao 12 gives "00012". Unlike the other methods, the slot is written regardless
            // of area or sign.
            this.SLOT = $"{Posicao:00000}";
        }        
    }
}
