/*
 * Checks that AppB2CBL.GetAppLink puts the given QR code into a qrcode query parameter whatever
 * country code is passed.
 */
using _renriZo;
using Xunit;

namespace _renriZo.Tests
{
    public class LinksTests
    {
        [Fact]
        public void AppLinkCarriesTheQrCodeParameterForEachCountry()
        {
            Assert.Contains("&qrcode=ABC123?", AppB2CBL.GetAppLink("ABC123", "lu"));
            // The country code is accepted in upper case too.
            Assert.Contains("&qrcode=ABC123?", AppB2CBL.GetAppLink("ABC123", "FR"));
            Assert.Equal("https://link.laundry.example/?link=https%3A//be.laundry.example/app-client-store?qrcode=ABC123?&apn=APP_PACKAGE_ID&isi=APP_STORE_ID&ibi=APP_BUNDLE_ID&_imcp=1",
                AppB2CBL.GetAppLink("ABC123", "be"));
        }
    }
}
