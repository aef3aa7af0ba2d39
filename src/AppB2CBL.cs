/*
 * Builds the link printed for app activation from a code and a country string. France, Luxembourg
 * and Spain each put the code into their own template, Portugal gets a fixed page with no code,
 * and any other country fills both the code and the language placeholder of the generic template.
 */
using System;

namespace _renriZo
{
    public class AppB2CBL
    {

        /// <summary>
        /// Only this generic template has a {lang} placeholder. All templates are public mutable
        /// statics, so a change to one affects every later call.
        /// </summary>
        public static string AppLink = "https://link.laundry.example/?link=https%3A//{lang}.laundry.example/app-client-store?qrcode={QrCode}?&apn=APP_PACKAGE_ID&isi=APP_STORE_ID&ibi=APP_BUNDLE_ID&_imcp=1";
        public static string AppLinkFR = "https://qr.laundry.example/qr_code?ad_creative=qr_pressing&ad_group=fr&campaign=app_b2c_activation&og_tag_id=OG_TAG_ID_FR&routing_short_id=ROUTING_ID_FR&sub_id=ticket&tracking_template_id=TRACKING_TEMPLATE_ID_FR&ad_type=click&qrcode={QrCode}?&apn=APP_PACKAGE_ID&isi=APP_STORE_ID&ibi=APP_BUNDLE_ID&_imcp=1";
        public static string AppLinkLU = "https://qr.laundry.example/qr_code?ad_creative=qr_pressing&ad_group=lu&campaign=app_b2c_activation&og_tag_id=OG_TAG_ID_LU&routing_short_id=ROUTING_ID_LU&sub_id=ticket&tracking_template_id=TRACKING_TEMPLATE_ID_LU&ad_type=click&qrcode={QrCode}?&apn=APP_PACKAGE_ID&isi=APP_STORE_ID&ibi=APP_BUNDLE_ID&_imcp=1";
        public static string AppLinkES = "https://qr.laundry.example/qr_code?ad_creative=qr_pressing&ad_group=es&campaign=app_b2c_activation&og_tag_id=OG_TAG_ID_ES&routing_short_id=ROUTING_ID_ES&sub_id=ticket&tracking_template_id=TRACKING_TEMPLATE_ID_ES&ad_type=click&qrcode={QrCode}?&apn=APP_PACKAGE_ID&isi=APP_STORE_ID&ibi=APP_BUNDLE_ID&_imcp=1";
        public static string AppLinkPT = "https://www.laundry.example/pt-pt/services";
        /// <summary>
        /// Countries are compared case-insensitively through ToUpper, so a null pais throws. For
        /// example, Code "ABC" with pais "es" gives AppLinkES with qrcode=ABC. With pais "be" the
        /// default branch puts "be" into {lang} exactly as passed, without changing its case.
        /// </summary>
        public static string GetAppLink(string Code, string pais)
        {
            string appLink = "";

            if (pais.ToUpper() == "FR")
                appLink = AppLinkFR.Replace("{QrCode}", Code);
            else if (pais.ToUpper() == "LU")
                appLink = AppLinkLU.Replace("{QrCode}", Code);
            else if (pais.ToUpper() == "ES")
                appLink = AppLinkES.Replace("{QrCode}", Code);
            else if (pais.ToUpper() == "PT")
                appLink = AppLinkPT;
            else
                appLink = AppLink.Replace("{QrCode}", Code).Replace("{lang}", pais);
            
            return appLink;
        }

    }
}
