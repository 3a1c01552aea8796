using UctoDSWin2.Helpers;

namespace UctoDSWin2.Services
{
    /// <summary>
    /// Addresses of the mobile-key login on the portal's www host, and the user's cancel of a
    /// login that waits for the phone.
    /// </summary>
    public static class MobileKeyHelper
    {
        /// <summary>The portal's www address, e.g. https://www.czebox.cz.</summary>
        public static string DestURI { get; set; }

        /// <summary>processLogin; the service URL is appended after "uri=".</summary>
        public static string LoginUriSuff
        {
            get { return "/as/processLogin?type=mep-ws&applicationName=" + Configuration.AppName + "&uri="; }
        }

        public static string LoginUriBase { get; set; }

        /// <summary>processLogout; the service path is appended after the www address.</summary>
        public static string LogoutUriBase
        {
            get { return DestURI + "/as/processLogout?uri=" + DestURI; }
        }

        /// <summary>Set by Storno in FormWait; ObtainAuthCookie clears it when a login starts.</summary>
        public static bool Canceled { get; set; }

        public static void SetDestURI()
        {
            DestURI = Configuration.IsProductionEnvironment ? "https://www.mojedatovaschranka.cz" : "https://www.czebox.cz";
            LoginUriBase = DestURI + LoginUriSuff;
        }
    }
}
