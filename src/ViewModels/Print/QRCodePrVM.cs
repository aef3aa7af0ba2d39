/*
 * Text fields for a printed QR code page: shop details, header, client and its label, a download
 * label and the code content.
 */
namespace _renriZo.ViewModels.Print
{
    public class QRCodePrVM
    {
        public string NomDuMagasin   { get; set; }
        public string Adresse        { get; set; }
        public string Telephone      { get; set; }
        public string Header         { get; set; }
        public string Client         { get; set; }
        public string ClientLbl      { get; set; }
        public string TelechargezLbl { get; set; }
        public string QRCode         { get; set; }
    }
}
