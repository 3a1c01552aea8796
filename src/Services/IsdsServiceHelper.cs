using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using UctoDSWin2.Enums;

namespace UctoDSWin2.Services
{
    /// <summary>
    /// Base of the ISDS SOAP clients; adds the mobile-key login, which brings the IPCZ-X-COOKIE
    /// into the client's CookieContainer.
    /// </summary>
    public class IsdsServiceHelper : SoapHttpClientProtocol
    {
        /// <summary>
        /// auth is Base64 of "name:communication code"; url is processLogin with the service URL.
        /// Waits until the user confirms the login on the phone.
        /// </summary>
        public void ObtainAuthCookie(string auth, string url, PortalType portalType)
        {
            MobileKeyHelper.Canceled = false;

            // The first request brings the S-COOKIE, which names the login while it waits.
            SendLoginRequest(auth, url);

            string stateUrl = (portalType == PortalType.Prod ? "https://www.mojedatovaschranka.cz" : "https://www.czebox.cz")
                + "/as/mepWsStateUpdate";
            while (true)
            {
                if (MobileKeyHelper.Canceled)
                    throw new Exception("Přihlášení mobilním klíčem bylo stornováno.");
                string state = GetLoginState(stateUrl);
                if (state == "2")
                    break;
                if (state == "3")
                    throw new Exception("Přihlášení mobilním klíčem nebylo potvrzeno (odmítnuto nebo vypršel čas na potvrzení).");
                if (state == "-1")
                    throw new Exception("Žádost o přihlášení mobilním klíčem nebyla nalezena.");
                Thread.Sleep(1000);
            }

            // The same request after the confirmation brings the IPCZ-X-COOKIE.
            SendLoginRequest(auth, url);
        }

        /// <summary>
        /// Mono's client leaves the status out of the message of a refused call; this message names
        /// it as the framework's does ("... HTTP status 401: Unauthorized."), which IsdsService reads.
        /// </summary>
        protected override WebResponse GetWebResponse(WebRequest request)
        {
            WebResponse response = base.GetWebResponse(request);
            HttpWebResponse http = response as HttpWebResponse;
            if (http != null && http.StatusCode != HttpStatusCode.OK && http.StatusCode != HttpStatusCode.Accepted
                && http.StatusCode != HttpStatusCode.InternalServerError)
            {
                throw new WebException(string.Format("The request failed with HTTP status {0}: {1}.", (int)http.StatusCode, http.StatusDescription),
                    null, WebExceptionStatus.ProtocolError, response);
            }
            return response;
        }

        private HttpWebRequest CreateRequest(string url, string method)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.AllowAutoRedirect = false;
            request.CookieContainer = CookieContainer;
            request.UserAgent = UserAgent;
            if (Proxy != null)
                request.Proxy = Proxy;
            return request;
        }

        private void SendLoginRequest(string auth, string url)
        {
            HttpWebRequest request = CreateRequest(url, "POST");
            request.Headers.Add(HttpRequestHeader.Authorization, "Basic " + auth);
            request.ContentLength = 0;
            try
            {
                request.GetResponse().Close();
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    throw new Exception("Při přihlašování mobilním klíčem došlo k chybě 401.\r\n(Chybné přihlašovací jméno nebo komunikační kód.)", ex);
                throw;
            }
        }

        private string GetLoginState(string url)
        {
            using (WebResponse response = CreateRequest(url, "GET").GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd().Trim();
            }
        }
    }
}
