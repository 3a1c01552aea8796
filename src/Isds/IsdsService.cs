/*
 * Wraps the SOAP clients of the ISDS data box services. It builds each service URL from the
 * portal, the login type and the service, and sets up the clients with a proxy, a
 * NetworkCredential or a mobile key cookie. It then sends normal and VoDZ messages, uploads VoDZ
 * attachments, and reads owner, user and password information. The send, upload and info
 * operations call VerifyConnect, which runs Connect once per instance before the first request.
 * With mobile key login, the first client initialized gets an authentication cookie, and the
 * shared _cookieCont passes it on to later clients and to Logout. A successful send also exports a
 * record of the message to the configured output file.
 */
using System;
using System.Net;
using System.Text;
using UctoDSWin2.Helpers;
using UctoDSWin2.Isds.V303.DmOperations;
using UctoDSWin2.Export;
using System.IO;
using UctoDSWin2.Isds.V303.DbAccess;
using UctoDSWin2.VoDZ;
using UctoDSWin2.Isds.V303.DmVoDz;
using UctoDSWin2.Enums;
using UctoDSWin2.Logging;
using UctoDSWin2.Services;

namespace UctoDSWin2.Isds
{
    /// <summary>
    /// Holds one login's credentials, clients and cookie state. The login type and portal are fixed
    /// by the constructor, and the clients built by Connect are reused across calls on the same
    /// instance.
    /// </summary>
    public class IsdsService
    {
        #region Properties

        #region Connection Properties

        /// <summary>
        /// Login name to used during connection
        /// </summary>
        private string _loginName = null;
        /// <summary>
        /// Password to used during connection
        /// </summary>
        private string _password = null;
        /// <summary>
        /// Mobile key to used during connection
        /// </summary>
        private string _mobileKey = null;
        /// <summary>
        /// Stato about connection to ISDS
        /// </summary>
        private bool _connected = false;

        #endregion

        #region Proxy Properties

        /// <summary>
        /// Read by InitializeService each time a client is set up, so it must be set before
        /// Connect. An empty string means no proxy is set on the clients, and later changes do not
        /// reach clients that already exist.
        /// </summary>
        public string ProxyAddress { get; set; }
        /// <summary>
        /// When not empty, the proxy gets a NetworkCredential made of this name and ProxyPassword.
        /// When empty, the proxy is used without credentials.
        /// </summary>
        public string ProxyLoginName { get; set; }
        public string ProxyPassword { get; set; }


        #endregion

        #region WebServices Of ISDS Properties

        /// <summary>
        /// Operation webservice
        /// </summary>
        private dmOperationsWebService _operationsWebService;
        /// <summary>
        /// Access webservice
        /// </summary>
        private DataBoxAccess _accessWebService;
        /// <summary>
        /// Batch send webservice
        /// </summary>
        private dmVoDZWebService _voDZWebService;

        #endregion

        #region ISDS Service Login Data

        /// <summary>
        /// Chooses the host, the URL login segment, and whether clients get a NetworkCredential or
        /// a mobile key cookie.
        /// </summary>
        private LoginType _loginType;
        /// <summary>
        /// Prod selects the production hosts and any other value selects the test hosts in BaseURI.
        /// InitializeService sets the mobile key DestURI only for CZebox and Prod.
        /// </summary>
        private PortalType _portalType;

        #endregion

        #region Results from ISDS Actions

        /// <summary>
        /// Created by each constructor and never replaced in this class. Status lines accumulate
        /// across calls on one instance, while Success, MessageID and Sent are overwritten by each
        /// outcome that sets them.
        /// </summary>
        public IsdsResultMessage ResultMessage { get; set; }

        #endregion

        #region Log

        /// <summary>
        /// Only Logout writes to this log.
        /// </summary>
        private OperationLog _log;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Password login constructor; the mobile key field stays null.
        /// </summary>
        public IsdsService(LoginType loginType, PortalType portalType, string loginName, string password)
        {
            _loginType = loginType;
            _portalType = portalType;
            _loginName = loginName;
            _password = password;
            ResultMessage = new IsdsResultMessage();
            InitializeLogService();
        }

        /// <summary>
        /// Stores the mobile key in place of the password, which stays null. Later behaviour
        /// follows loginType, not the chosen constructor: InitializeService takes the cookie path
        /// only when loginType is MobileKey.
        /// </summary>
        public IsdsService(LoginType loginType, PortalType portalType, string loginName, string mobileKey, bool useMobileKey)
        {
            _loginType = loginType;
            _portalType = portalType;
            _loginName = loginName;
            _mobileKey = mobileKey;

            // Gives DestURI an initial value. For CZebox and Prod, InitializeService overwrites
            // DestURI before the first cookie request.
            MobileKeyHelper.SetDestURI();
            ResultMessage = new IsdsResultMessage();
            InitializeLogService();
        }

        #endregion

        #region Initialize Log
        private void InitializeLogService()
        {
            _log = new OperationLog();
            // The log file path is read from Configuration once, when the instance is built.
            _log.LogFilename = Configuration.ApplicationLogFile;
        }
        #endregion


        #region Helper Connection Methods

        /// <summary>
        /// Picks the host for a portal, login type and message type. Prod hosts live under
        /// mojedatovaschranka.cz and every other portal value falls to the czebox.cz test hosts.
        /// VoDZ uses the ws2 hosts and everything else uses ws1. Password login uses the hosts
        /// without the "c" suffix, mobile key uses the www host for both message types, and every
        /// other login type (Cert, HostCert, UserCert) uses the "c" hosts.
        /// </summary>
        private string BaseURI(PortalType portalType, LoginType loginType, MessageType messageType)
        {
            // Example: Prod with Cert and VoDZ falls through both login checks to the last switch
            // and returns the ws2c host. CZebox with Password and NormalDZ returns the ws1 test
            // host.
            if (portalType == PortalType.Prod)
            {
                // username / password
                if (loginType == LoginType.Password)
                    switch (messageType)
                    {
                        case MessageType.VoDZ:
                            return "ws2.mojedatovaschranka.cz";
                        case MessageType.NormalDZ:
                        default:
                            return "ws1.mojedatovaschranka.cz";
                    }
                else
                    if (loginType == LoginType.MobileKey)
                    // mobilekey
                    return "www.mojedatovaschranka.cz";
                else
                        switch (messageType)
                    {
                        case MessageType.VoDZ:
                            return "ws2c.mojedatovaschranka.cz";
                        case MessageType.NormalDZ:
                        default:
                            return "ws1c.mojedatovaschranka.cz";
                    }
            }
            else // CZEBOX - testing portal
            {// loginType je autentifikace uživatele
                if (loginType == LoginType.Password)
                    switch (messageType)
                    {
                        case MessageType.VoDZ:
                            return "ws2.czebox.cz";
                        case MessageType.NormalDZ:
                        default:
                            return "ws1.czebox.cz";
                    }
                else
                    if (loginType == LoginType.MobileKey)
                        return "www.czebox.cz";
                    else
                        switch (messageType)
                        {
                            case MessageType.VoDZ:
                                return "ws2c.czebox.cz";
                            case MessageType.NormalDZ:
                            default:
                                return "ws1c.czebox.cz";
                        }
            }
        }

        /// <summary>
        /// Returns suffix for URL of ISDS Services by login type
        /// </summary>
        /// <param name="loginType"></param>
        /// <returns></returns>
        private string LoginSuffix(LoginType loginType)
        {
            // Password, and any login type not listed, yields an empty suffix. GetISDSServiceURL
            // then leaves the login segment out of the URL.
            switch (loginType)
            {
                case LoginType.Cert:
                    //Prihlaseni pomoci prihlasovaciho certifikatu                    
                    return "cert";
                case LoginType.HostCert:
                    //Prihlaseni pomoci certifikatu organizace
                    return "hspis";
                case LoginType.UserCert:
                    //Prihlaseni pomoci certifikatu FO
                    return "certds";
                case LoginType.MobileKey:
                    return "apps";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns ISDS Service suffix for URL
        /// </summary>
        /// <param name="serviceType"></param>
        /// <returns></returns>
        private string ServiceSuffix(ISDSServiceType serviceType)
        {
            // DbAccess, ISDSStat and any other unlisted type fall to the default, so the AccessURL
            // and ISDSStatUrl built in Connect are the same address.
            switch (serviceType)
            {
                case ISDSServiceType.DmInfo:
                    return "dx";
                case ISDSServiceType.DmOperations:
                    return "dz";
                case ISDSServiceType.DbSearch:
                    return "df";
                case ISDSServiceType.DmVoDZ:
                    return "vodz";
                default:
                    return "DsManage";
            }
        }

        /// <summary>
        /// Vraci url adresu ISDS Services dle parametru
        /// </summary>
        /// <param name="portalType"></param>
        /// <param name="loginType"></param>
        /// <param name="serviceType"></param>
        /// <returns></returns>
        private string GetISDSServiceURL(PortalType portalType, LoginType loginType, ISDSServiceType serviceType)
        {
            // The URL is the scheme, the host from BaseURI, an optional login segment, then /DS/
            // and the service segment. Prod, Password, DmOperations gives the ws1 production host
            // with /DS/dz. Prod, Cert, DmVoDZ gives the ws2c host with /cert/DS/vodz. CZebox,
            // MobileKey, DbAccess gives the www test host with /apps/DS/DsManage.
            string loginSuffix = LoginSuffix(loginType);
            MessageType messageType = MessageType.None;

            // Only DmVoDZ is routed to the ws2 hosts; every other service is treated as NormalDZ.
            if (serviceType == ISDSServiceType.DmVoDZ)
            {
                // vodz
                messageType = MessageType.VoDZ;
            }
            else
            {
                // others
                messageType = MessageType.NormalDZ;
            }

            // Example: a Password login on Prod asking for DmVoDZ takes this branch and gives the
            // ws2 host followed directly by /DS/vodz.
            if (loginSuffix == "")
                return "https://"
                    + BaseURI(portalType, loginType, messageType)
                    + "/DS/" + ServiceSuffix(serviceType);
            else
                return "https://"
                    + BaseURI(portalType, loginType, messageType)
                    + "/" + loginSuffix + "/DS/" + ServiceSuffix(serviceType);
        }

        /// <summary>
        /// Takes the web service and sets all common parameters on it
        /// </summary>
        /// <param name="webService"></param>
        /// <param name="url"></param>
        private void InitializeService(IsdsServiceHelper webService, string url)
        {
            // Applies the shared settings to one client. Order matters for mobile key login,
            // because the first client initialized after construction is the one that requests the
            // auth cookie.
            webService.Url = url;
            webService.AllowAutoRedirect = true;
            webService.UserAgent = Configuration.AppTitle;
            webService.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            // Expect100Continue is a process-wide ServicePointManager setting, not a per-client
            // one. UploadAttachment turns it off before uploading, and the last assignment holds
            // for every request that follows.
            System.Net.ServicePointManager.Expect100Continue = true;

            // nastaveni proxy
            if (ProxyAddress != "")
            {
                // The proxy object is attached to the client now, so proxy changes made after
                // Connect affect only clients built later.
                WebProxy proxy = new WebProxy(ProxyAddress);
                if (ProxyLoginName != "")
                {
                    proxy.Credentials = new NetworkCredential(ProxyLoginName, ProxyPassword);
                }
                webService.Proxy = proxy;
            }
            // nastaveni pro preauthentizaci credentialu
            webService.PreAuthenticate = true;

            // Every login type except MobileKey, including the certificate types, gets the login
            // name and password as a NetworkCredential.
            if (_loginType != LoginType.MobileKey)
            {
                webService.Credentials = new NetworkCredential(_loginName, _password);
            }

            if (_loginType == LoginType.MobileKey)
            {
                // Each mobile key client starts with a fresh, empty container. It switches to the
                // shared _cookieCont only when that container already holds the auth cookie.
                webService.CookieContainer = new CookieContainer();

                // Three cases follow. If the shared container has the auth cookie, the client
                // reuses it. If there is no cookie and this is the first attempt, a login request
                // is made. If there is no cookie after the first attempt, the client keeps its
                // empty container and no new login is tried.
                if (!ContainAuthCookie(_cookieCont))
                {
                    if (_firstRequestMobileKey)
                    {
                        //Prihlaseni k webove sluzbe                       
                        string strAuth = _loginName + ":" + _mobileKey;
                        // The login name and mobile key are joined by a colon and Base64-encoded
                        // from UTF-8. For example, login abc with key k1 encodes the text abc:k1.
                        string auth = Convert.ToBase64String(Encoding.UTF8.GetBytes(strAuth));

                        // DestURI must be a valid address before ContainAuthCookie runs for later
                        // clients, because that method builds a Uri from it. A portal other than
                        // CZebox and Prod keeps whatever SetDestURI set.
                        switch (_portalType)
                        {
                            case PortalType.CZebox:
                                MobileKeyHelper.DestURI = "https://www.czebox.cz";

                                break;
                            case PortalType.Prod:
                                MobileKeyHelper.DestURI = "https://www.mojedatovaschranka.cz";
                                break;
                        }

                        MobileKeyHelper.LoginUriBase = MobileKeyHelper.DestURI + MobileKeyHelper.LoginUriSuff;

                        // The login address is LoginUriBase followed by this client's full service
                        // URL. The cookies received land in webService.CookieContainer, which then
                        // becomes the shared container.
                        webService.ObtainAuthCookie(auth, MobileKeyHelper.LoginUriBase + url, _portalType);
                        _cookieCont = webService.CookieContainer;
                    }
                    // Reached only if ObtainAuthCookie did not throw. After this, no later client
                    // in this instance retries the login.
                    _firstRequestMobileKey = false;
                }
                else
                    webService.CookieContainer = _cookieCont;
            }
        }


        //////// Mobile key properties
        bool _firstRequestMobileKey = true;
        /// <summary>
        /// Shared mobile key cookies. The first login request fills it, and later clients and
        /// Logout read from it.
        /// </summary>
        CookieContainer _cookieCont = new CookieContainer();

        #endregion

        #region ISDS Connection Methods

        /// <summary>
        /// Creates instance of web services and sets connection parameters
        /// </summary>
        public void Connect()
        {
            // Builds all the clients and drops the generated URLs.
            string InfoURL, OperationURL, AccessURL, ManipulationURL, ISDSStatUrl, VoDZUrl;
            this.Connect(out InfoURL, out OperationURL, out AccessURL, out ManipulationURL, out ISDSStatUrl, out VoDZUrl);
            return;
        }

        /// <summary>
        /// Creates instance of web services and sets connection parameters
        /// </summary>
        /// <param name="InfoURL"></param>
        /// <param name="OperationURL"></param>
        /// <param name="AccessURL"></param>
        /// <param name="ManipulationURL"></param>
        /// <param name="ISDSStatUrl"></param>
        /// <param name="VoDZUrl"></param>
        public void Connect(out string InfoURL, out string OperationURL, out string AccessURL,
            out string ManipulationURL, out string ISDSStatUrl, out string VoDZUrl)
        {
            // Initialize service helper objects
            _accessWebService = new DataBoxAccess();
            // New clients replace any from an earlier Connect. A repeated Connect therefore resets
            // client settings but keeps _cookieCont and _firstRequestMobileKey for mobile key
            // login.
            _operationsWebService = new dmOperationsWebService();
            _voDZWebService = new dmVoDZWebService();           

            // Generate URLs to webServices
            InfoURL = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.DmInfo);
            OperationURL = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.DmOperations);
            AccessURL = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.DbAccess);
            ManipulationURL = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.DbSearch);
            // The info, manipulation and ISDSStat URLs are only handed back to the caller; no
            // client is built for them here.
            ISDSStatUrl = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.ISDSStat);
            VoDZUrl = GetISDSServiceURL(_portalType, _loginType, ISDSServiceType.DmVoDZ);

            // Assign URLs and other parameters to Initialize webServices
            InitializeService(_accessWebService, AccessURL);
            // The access client was initialized just before this, so with mobile key login its URL
            // was used for the cookie request. These two clients then reuse the shared container
            // if it holds the cookie.
            InitializeService(_operationsWebService, OperationURL);
            InitializeService(_voDZWebService, VoDZUrl);

            // Set only after all three clients are configured. An exception above leaves it false,
            // so the next VerifyConnect runs Connect again.
            _connected = true;
        }

        /// <summary>
        /// Before call to webservice verifies successfull connection or start of new connection
        /// </summary>
        private void VerifyConnect()
        {
            // _connected is never cleared in this class, so after one successful Connect the same
            // clients serve every later call.
            if (!_connected)
                Connect();
        }

        #endregion

        #region ISDS Service Methods

        /// <summary>
        /// Creates message to be sent
        /// </summary>
        /// <param name="RecipientId"></param>
        public void CreateNormalMessage(string RecipientId)
        {
            // Verify that a connection exists
            VerifyConnect();

            // Create instance of class defining inputs from calling to service
            tMessageCreateInput MCI = new tMessageCreateInput();
            // Creates instance of class defining outputs from calling to service
            tMessageCreateOutput MCO = new tMessageCreateOutput();

            // The attachment is read from disk before the service call. A read failure throws
            // before any status line is added.
            MCI.dmFiles = PrepareMessageEnclosureFiles();
            MCI.dmEnvelope = PrepareMessageEnvelope(RecipientId);

            ResultMessage.Messages.Add(String.Format("{0} - Vytvářím datovou zprávu ...", DateTime.Now));
            try
            {
                // Calls to service CreateMessage and save return results in MCO
                MCO = _operationsWebService.CreateMessage(MCI);
            }
            catch (Exception e)
            {
                // Result of call has error message
                throw new Exception(String.Format("Při vytváření datové zprávy došlo k chybě:\n{0}", e.Message));
            }

            // Any status starting with 0 counts as success: 0000 passes, while 1214 takes the
            // failure branch.
            ResultMessage.Messages.Add(String.Format("{0} - Status:{1}", DateTime.Now, MCO.dmStatus.dmStatusCode));
            if (MCO.dmStatus.dmStatusCode.StartsWith("0"))
            {
                // Success, MessageID and Sent are set before the export runs. If the export or the
                // owner lookup throws, the caller still sees the message as sent.
                ResultMessage.Success = true;
                ResultMessage.Messages.Add(String.Format("{0} - Zpráva odeslána s ID:{1}", DateTime.Now, MCO.dmID));
                ResultMessage.MessageID = MCO.dmID;
                ResultMessage.Sent = DateTime.Now;

                // Reads setting for exporting of data mesage
                tDbOwnerInfo owner = GetOwnerInfoFromLogin();
                // Row for csv format file about sended message
                string senderDS = (owner == null) ? String.Empty : owner.dbID;
                // The sender box ID comes from a second service call, GetOwnerInfoFromLogin. If
                // that returns null, the record gets an empty sender ID.
                ExportDataMessage exportDataMessage = new ExportDataMessage
                {
                    FileName = Configuration.Filename,
                    IdMessage = MCO.dmID,
                    IdReceiverDS = RecipientId,
                    IdSenderDS = senderDS,
                    SentDate = DateTime.Now,
                    Subject = MCI.dmEnvelope.dmAnnotation,
                    SenderName = Configuration.SenderName,
                    RecipientName = Configuration.RecipientName
                };

                ExportDataMessageServices exportMessageService = new ExportDataMessageServices();
                ExportFormats format;
                // Only csv and xml are recognized, compared case-sensitively. Any other value,
                // such as CSV, exports as csv.
                switch (Configuration.OutputFormat)
                {
                    case "csv":
                        format = ExportFormats.csv;
                        break;
                    case "xml":
                        format = ExportFormats.xml;
                        break;
                    default:
                        format = ExportFormats.csv;
                        break;
                }
                try
                {
                    exportMessageService.SaveToFile(Configuration.OutputFileName, exportDataMessage, format);
                }
                catch (Exception exportEx)
                {
                    ResultMessage.Messages.Add(string.Format("{0} - {1}", DateTime.Now, exportEx.Message));
                    // The export error is both recorded in ResultMessage and rethrown to the
                    // caller.
                    throw exportEx;
                }
            }
            else
            {
                if (MCO.dmStatus != null)
                {
                    // The failure text carries the service status code and message. Success is set
                    // to false and no export happens.
                    string message = String.Format("{0} - Zprávu se nepodařilo odeslat.\r\n" +
                        "Důvod:\r\n" +
                        "Chyba: {1} - {2}",
                    DateTime.Now, MCO.dmStatus.dmStatusCode, MCO.dmStatus.dmStatusMessage);

                    ResultMessage.Messages.Add(message);
                    ResultMessage.Success = false;
                }
            }
        }

        /// <summary>
        /// Creates message containing VoDZ
        /// </summary>
        /// <param name="attachment"></param>
        /// <param name="RecipientId"></param>
        public void CreateVoDZMessage(VoDZAttachment attachment, string RecipientId)
        {
            // Verify that a connection exists
            VerifyConnect();

            // Create instance of class defining inputs from calling to service
            tBigMessageInput BMI = new tBigMessageInput();
            // Creates instance of class defining outputs from calling to service
            tBigMessageOutput BMO = new tBigMessageOutput();

            // The message refers to an attachment already uploaded by UploadAttachment. Only its
            // ID and the two hashes returned by the service are sent, not the file content.
            tBigMessageInputDmFiles files = new tBigMessageInputDmFiles();
            tBigMessageInputDmFilesDmExtFile extFile = new tBigMessageInputDmFilesDmExtFile();
            extFile.dmAttID = attachment.UploadedID;
            extFile.dmAttHash1 = attachment.UploadedSHA256;
            extFile.dmAttHash1Alg = "SHA-256";
            extFile.dmAttHash2 = attachment.UploadedSHA3_256;
            extFile.dmAttHash2Alg = "SHA3-256";
            // The single external file is marked as the main document.
            extFile.dmFileMetaType = "main";

            files.dmExtFile = new tBigMessageInputDmFilesDmExtFile[] { extFile };
            BMI.dmFiles = files;

            // Unlike CreateNormalMessage, no status line is added before the call; ResultMessage
            // changes only in the outcomes below.
            BMI.dmEnvelope = PrepareBigMessageEnvelope(RecipientId);

            try
            {
                // Calls to service CreateBigMessage and save return results in BMO
                BMO = _voDZWebService.CreateBigMessage(BMI);
            }
            catch (Exception e)
            {
                // Result of call has error message
                throw new Exception(String.Format("Pri volani metody CreateVoDZMessage k vyjimce: {0}", e.Message));
            }

            // Same success rule, owner lookup and export path as CreateNormalMessage, using the ID
            // returned by CreateBigMessage.
            if (BMO.dmStatus.dmStatusCode.StartsWith("0"))
            {
                ResultMessage.Success = true;
                ResultMessage.Messages.Add(String.Format("{0} - Zpráva odeslána s ID:{1}", DateTime.Now, BMO.dmID));
                ResultMessage.MessageID = BMO.dmID;
                ResultMessage.Sent = DateTime.Now;

                // Reads setting for exporting of data mesage
                tDbOwnerInfo owner = GetOwnerInfoFromLogin();
                // Row for csv format file about sended message
                string senderDS = (owner == null) ? String.Empty : owner.dbID;
                ExportDataMessage exportDataMessage = new ExportDataMessage
                {
                    FileName = Configuration.Filename,
                    IdMessage = BMO.dmID,
                    IdReceiverDS = RecipientId,
                    IdSenderDS = senderDS,
                    SentDate = DateTime.Now,
                    Subject = BMI.dmEnvelope.dmAnnotation,
                    SenderName = Configuration.SenderName,
                    RecipientName = Configuration.RecipientName
                };

                ExportDataMessageServices exportMessageService = new ExportDataMessageServices();
                ExportFormats format;
                switch (Configuration.OutputFormat)
                {
                    case "csv":
                        format = ExportFormats.csv;
                        break;
                    case "xml":
                        format = ExportFormats.xml;
                        break;
                    default:
                        format = ExportFormats.csv;
                        break;
                }
                try
                {
                    exportMessageService.SaveToFile(Configuration.OutputFileName, exportDataMessage, format);
                }
                catch (Exception exportEx)
                {
                    ResultMessage.Messages.Add(string.Format("{0} - {1}", DateTime.Now, exportEx.Message));
                    throw exportEx;
                }
            }
            else
            {
                if (BMO.dmStatus != null)
                {
                    string message = String.Format("{0} - Zprávu se nepodařilo odeslat.\r\n" +
                        "Důvod:\r\n" +
                        "Chyba: {1} - {2}",
                    DateTime.Now, BMO.dmStatus.dmStatusCode, BMO.dmStatus.dmStatusMessage);

                    ResultMessage.Messages.Add(message);
                    ResultMessage.Success = false;
                }
            }

        }

        /// <summary>
        /// Retrieves own data on logged user
        /// </summary>
        public tDbOwnerInfo GetOwnerInfoFromLogin()
        {
            // Both send methods also call this after a successful send, to get the sender box ID
            // for the export record.
            this.VerifyConnect();

            tDummyInput DI = new tDummyInput();
            tGetOwnInfoOutput OI = new tGetOwnInfoOutput();

            DI.dbDummy = "";

            try
            {
                OI = _accessWebService.GetOwnerInfoFromLogin(DI);
            }
            catch (Exception e)
            {
                string details = "";
                if (e.InnerException != null)
                    details = e.InnerException.Message;
                // The wrapper keeps the outer message and, when present, the inner exception
                // message; the original exception object is not attached.
                throw new Exception(String.Format("Pri volani metody GetOwnerInfoFromLogin webove sluzby AccessWebService doslo k vyjimce: {0}\r\nPodrobnosti:{1}", e.Message, details));
            }

            // Writes the status to the console, then returns null for any status not starting with
            // 0, so callers must handle a null owner.
            Console.WriteLine("Status volani: " + OI.dbStatus.dbStatusMessage);
            if (OI.dbStatus.dbStatusCode.StartsWith("0"))
            {
                return OI.dbOwnerInfo;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets information about logged user
        /// </summary>
        public void GetUserInfoFromLogin()
        {
            //Overi ze je navazano spojeni ke sluzbe
            this.VerifyConnect();

            // Create instance of class defining input from calling to service
            tDummyInput DI = new tDummyInput();
            tGetUserInfoOutput userInfo = new tGetUserInfoOutput();

            DI.dbDummy = "";

            // Used tDbUserInfo of GetUserInfoOutput because it contained contact to pnFirstName and pnLastName
            tGetPasswInfoOutput passwordInfo = new tGetPasswInfoOutput();

            try
            {
                // Retrieve expiration date of password
                passwordInfo = _accessWebService.GetPasswordInfo(DI);
                // Password info is requested first. If either call throws, neither result is used
                // and the catch below runs.
                userInfo = _accessWebService.GetUserInfoFromLogin(DI);
            }
            catch (Exception e)
            {
                ResultMessage.Success = false;
                // Errors are sorted by searching the exception text for 401 or 503, so any message
                // containing those digits takes that branch. Each branch adds two lines, sets
                // Success to false and rethrows.
                if (e.Message.Contains("401"))
                {
                    ResultMessage.Messages.Add(string.Format("{0} - Výpis informací o uživateli", DateTime.Now));
                    ResultMessage.Messages.Add(string.Format(
                        "Při přihlašování k datové schránce došlo k chybě 401.\r\n(Chybné přihlašovací údaje nebo vypršela platnost hesla.)",
                        DateTime.Now));
                }
                else if (e.Message.Contains("503"))
                {
                    ResultMessage.Messages.Add(string.Format("{0} - Výpis informací o uživateli", DateTime.Now));
                    ResultMessage.Messages.Add(string.Format(
                        "Při přihlašování k datové schránce došlo k chybě 503.\r\n(Služba není dostupná. Pravděpodobně probíhá údržba na straně správy datových schránek.\r\n"
                        + "Pokud chyba přetrvává delší dobu, doporučujeme navštívit internetové stránky https://www.mojedatovaschranka.cz/ )", DateTime.Now));
                }
                else
                {
                    ResultMessage.Messages.Add(string.Format("{0} - Výpis informací o uživateli", DateTime.Now));
                    ResultMessage.Messages.Add(string.Format("Při přihlašování k datové schránce došlo k chybě.\r\n({0})", e.Message));
                }
                throw e;
            }

            ResultMessage.Messages.Add(String.Format("{0} - Výpis informací o uživateli", DateTime.Now));
            ResultMessage.Messages.Add(String.Format("{0} - Status:{1}", DateTime.Now, userInfo.dbStatus.dbStatusCode));
            // StatusCodeUserInfo is recorded whatever the code. On a code not starting with 0,
            // only the status lines are added and Success keeps its earlier value.
            ResultMessage.StatusCodeUserInfo = userInfo.dbStatus.dbStatusCode;
            if (userInfo.dbStatus.dbStatusCode.StartsWith("0"))
            {
                ResultMessage.Success = true;

                tDbUserInfo info = userInfo.dbUserInfo;
                ResultMessage.Messages.Add(String.Format("Přihlášený uživatel: {0} {1}", info.pnLastName, info.pnFirstName));

                if (passwordInfo.pswExpDate != null)
                {
                    // Days left are counted from today's date. An expiry 30 days ahead gives 30,
                    // an expiry tomorrow at 10:00 gives 1, and a past expiry gives a negative
                    // number.
                    int days = (passwordInfo.pswExpDate.Value - DateTime.Today).Days;
                    ResultMessage.Messages.Add(string.Format("Platnost hesla do: {0:dd.MM.yyyy} ({1} dní)\r\n",
                        passwordInfo.pswExpDate, days));
                }
                else
                {
                    // A null expiry date is reported as unlimited.
                    ResultMessage.Messages.Add(string.Format("Platnost hesla do: neomezená"));
                }
            }
        }

        /// <summary>
        /// Uploads file on ISDS webservice for send as VoDZ
        /// </summary>
        /// <param name="filename"></param>
        public VoDZAttachment UploadAttachment(string filename)
        {
            this.VerifyConnect();

            var attachment = new VoDZAttachment();

            UploadAttachment uploadRequest = new UploadAttachment();
            UploadAttachmentDmFile DF = new UploadAttachmentDmFile();
            DF.dmFileDescr = FileServicesHelper.GetFileNameWithoutPath(filename);
            // The whole file is loaded into memory and sent in one request. The MIME type comes
            // from Configuration, not from the file.
            DF.dmEncodedContent = File.ReadAllBytes(filename);
            DF.dmMimeType = Configuration.MimeType;
            uploadRequest.dmFile = DF;

            // Local SHA-256 and SHA3-256 checksums are stored as the Computed values. This method
            // does not compare them with the hashes the service returns.
            attachment.ComputedSHA256 = Common.GetSHA256CheckSum(filename);
            attachment.ComputedSHA3_256 = Common.GetSHA3_256CheckSum(filename);

            UploadAttachmentResponse result = new UploadAttachmentResponse();
            try
            {
                // Turns Expect100Continue off for the whole process before the upload; the next
                // InitializeService turns it back on.
                System.Net.ServicePointManager.Expect100Continue = false;
                _voDZWebService.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
                _voDZWebService.AllowAutoRedirect = true;
                result = _voDZWebService.UploadAttachment(uploadRequest);
                // The ID and status are stored before the status check. A refused upload therefore
                // also sets them, but the object is not returned in that case.
                attachment.UploadedID = result.dmAttID;
                attachment.StatusCode = result.dmStatus.dmStatusCode;
                attachment.StatusMessage = result.dmStatus.dmStatusMessage;
                // A refused upload carries no hashes; its status goes to the messages and the
                // exception.
                if (!attachment.StatusCode.StartsWith("0"))
                {
                    string message = String.Format("{0} - Přílohu se nepodařilo nahrát.\r\n" +
                        "Důvod:\r\n" +
                        "Chyba: {1} - {2}",
                    DateTime.Now, attachment.StatusCode, attachment.StatusMessage);

                    ResultMessage.Messages.Add(message);
                    ResultMessage.Success = false;
                    throw new Exception(message);
                }
                // Reached only on a status starting with 0. These are the hashes that
                // CreateVoDZMessage places in the message.
                attachment.UploadedSHA256 = result.dmAttHash1.Value;
                attachment.UploadedSHA3_256 = result.dmAttHash2.Value;
            }
            catch (Exception e)
            {
                // Refusals and client exceptions both leave this method as exceptions, and no
                // attachment is returned.
                throw e;
            }

            return attachment;
        }

        public void UploadAttachmentAsync(string filename)
        {
            // Does not call VerifyConnect, so Connect must already have created _voDZWebService.
            // The file is sent with an empty description and a fixed zip MIME type.
            UploadAttachment uploadRequest = new UploadAttachment();
            UploadAttachmentDmFile DF = new UploadAttachmentDmFile();
            DF.dmFileDescr = "";
            DF.dmEncodedContent = File.ReadAllBytes(filename);
            DF.dmMimeType = "application/zip";
            uploadRequest.dmFile = DF;

            try
            {
                System.Net.ServicePointManager.Expect100Continue = false;
                _voDZWebService.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
                _voDZWebService.AllowAutoRedirect = true;
                // The handler is removed before it is added, so repeated calls run the completion
                // once.
                _voDZWebService.UploadAttachmentCompleted -= new UploadAttachmentCompletedEventHandler(VoDZWebService_UploadAttachmentCompleted);
                _voDZWebService.UploadAttachmentCompleted += new UploadAttachmentCompletedEventHandler(VoDZWebService_UploadAttachmentCompleted);
                // Returns as soon as the upload starts. The outcome arrives only through the
                // UploadAttachmentCompleted event, not as a return value or in ResultMessage.
                _voDZWebService.UploadAttachmentAsync(uploadRequest);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void VoDZWebService_UploadAttachmentCompleted(object sender, UploadAttachmentCompletedEventArgs e)
        {
        }

        #endregion


        #region Prepare Objects for Service Methods

        /// <summary>
        /// Prepare enclosure files for call service
        /// </summary>
        /// <returns></returns>
        public tFilesArrayDmFile[] PrepareMessageEnclosureFiles()
        {
            // Builds a one-element file array from Configuration.Filename, marked as the main
            // file. Its description is the file name without the path.
            tFilesArrayDmFile DF = new tFilesArrayDmFile();

            DF.dmFileDescr = FileServicesHelper.GetFileNameWithoutPath(Configuration.Filename);
            DF.dmFileGuid = "";
            DF.dmFileMetaType = tFilesArrayDmFileDmFileMetaType.main;
            DF.dmFormat = "";
            DF.dmMimeType = Configuration.MimeType;

            try
            {
                // Binary object containing binary content of file
                // Puts binary object into service
                DF.Item = File.ReadAllBytes(Configuration.Filename);

            }
            catch (Exception ex)
            {
                // Read errors are rethrown with only their message text. CreateNormalMessage calls
                // this outside its try block, so this exception reaches its caller as is.
                throw new Exception(String.Format("Chyba:\n{0}", ex.Message) + "\r\n");
            }

            return new tFilesArrayDmFile[] { DF };
        }

        /// <summary>
        /// Prepare envelope for call service
        /// </summary>
        /// <param name="RecipientId"></param>
        public tBigMessEnvelope PrepareBigMessageEnvelope(string RecipientId)
        {
            // Envelope for VoDZ messages: recipient and subject from the arguments and
            // Configuration, no substitute or personal delivery, and every other text field empty.
            tBigMessEnvelope DME = new tBigMessEnvelope();

            DME.dbIDRecipient = RecipientId;
            DME.dmAllowSubstDelivery = false;
            DME.dmAnnotation = Configuration.Subject;

            DME.dmLegalTitleLaw = string.Empty;
            DME.dmLegalTitlePar = string.Empty;
            DME.dmLegalTitlePoint = string.Empty;
            DME.dmLegalTitleSect = string.Empty;
            DME.dmLegalTitleYear = string.Empty;

            DME.dmPersonalDelivery = false;
            DME.dmRecipientIdent = string.Empty;
            DME.dmRecipientOrgUnit = string.Empty;
            // Left empty here, while PrepareMessageEnvelope sets the same field to -1.
            DME.dmRecipientOrgUnitNum = string.Empty;
            DME.dmRecipientRefNumber = string.Empty;
            DME.dmSenderIdent = string.Empty;
            DME.dmSenderOrgUnit = string.Empty;
            DME.dmSenderRefNumber = string.Empty;
            DME.dmToHands = string.Empty;

            return DME;
        }

        /// <summary>
        /// Prepare envelope for call service
        /// </summary>
        /// <param name="RecipientId"></param>
        public static tMessageCreateInputDmEnvelope PrepareMessageEnvelope(string RecipientId)
        {
            // Static because it reads only its argument and Configuration; CreateNormalMessage
            // uses it for normal messages.
            tMessageCreateInputDmEnvelope DME = new tMessageCreateInputDmEnvelope();

            DME.dbIDRecipient = RecipientId;
            DME.dmAllowSubstDelivery = false;
            DME.dmAnnotation = Configuration.Subject;

            DME.dmLegalTitleLaw = "";
            DME.dmLegalTitlePar = "";
            DME.dmLegalTitlePoint = "";
            DME.dmLegalTitleSect = "";
            DME.dmLegalTitleYear = "";

            DME.dmPersonalDelivery = false;
            DME.dmRecipientIdent = "";
            DME.dmRecipientOrgUnit = "";
            // Differs from the VoDZ envelope, which leaves this field empty.
            DME.dmRecipientOrgUnitNum = "-1";
            DME.dmRecipientRefNumber = "";
            DME.dmSenderIdent = "";
            DME.dmSenderOrgUnit = "";
            DME.dmSenderRefNumber = "";
            DME.dmToHands = "";

            return DME;
        }

        #endregion


        #region MobileKeyService Methods

        /// <summary>
        /// Verifies existence of auth cookie in collection of cookies
        /// </summary>
        /// <param name="cookieContainer"></param>
        /// <returns></returns>
        public bool ContainAuthCookie(CookieContainer cookieContainer)
        {
            // Reads the shared _cookieCont; the cookieContainer parameter is not used. Cookies are
            // matched against MobileKeyHelper.DestURI, so DestURI must already be a valid absolute
            // URI, or the Uri constructor throws.
            foreach (System.Net.Cookie c in _cookieCont.GetCookies(new Uri(MobileKeyHelper.DestURI)))
            {
                // A cookie whose name starts with this prefix counts as the auth cookie, and the
                // first match ends the search.
                if (c.Name.StartsWith("IPCZ-X-"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Performs logout operation for mobile key service
        /// </summary>
        public void Logout()
        {
            // Logout sends whatever cookies the shared container holds for the logout address; it
            // does not call ContainAuthCookie first.
            if (_cookieCont == null)
                return;

            try
            {
                //Odhlaseni z webove sluzby dle MK
                string request = MobileKeyHelper.LogoutUriBase + "/apps/DS/DsManage";
                // LogoutUriBase comes from MobileKeyHelper and is not set in this class; the path
                // is the mobile key DsManage service.
                HttpWebRequest post = (HttpWebRequest)WebRequest.Create(request);

                post.ContentLength = 0;
                // With redirects turned off, a redirect answer comes back with its own status,
                // which is not OK and is reported as a failure.
                post.AllowAutoRedirect = false;

                // The request gets no CookieContainer, so the cookies matching the logout address
                // are copied into a Cookie header by hand.
                string cookies = _cookieCont.GetCookieHeader(new System.Uri(request));

                post.Headers.Add(HttpRequestHeader.Cookie, cookies);
                post.Method = "GET";

                HttpWebResponse response = (HttpWebResponse)post.GetResponse();

                response.ContentLength.ToString();
                response.ContentType.ToString();

                // Only status 200 counts as logged out and is written to the log. Any other status
                // throws and is rewrapped below.
                if (response.StatusCode == HttpStatusCode.OK)
                    _log.WriteToLog("MK - úspěšně odhlášeno");
                else
                    throw new Exception(String.Format("http code: {0}", response.StatusCode));

                response.Close();
            }
            catch (Exception ex)
            {
                // Every failure, including a non-OK status, surfaces as one exception whose text
                // holds the inner message.
                throw new Exception(String.Format("Pri odhlasovani doslo k vyjimce: {0}", ex.Message));
            }
        }

        #endregion

    }
}
