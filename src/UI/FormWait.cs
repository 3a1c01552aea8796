/*
 * Shows a small modal wait dialog while a BackgroundWorker talks to the ISDS data-box service. It
 * sends a normal message, uploads a VoDZ attachment, or sends a VoDZ message with an attachment,
 * depending on the CommunicationTypes value given to the constructor. The constructor starts the
 * worker at once, and bw_DoWork dispatches to one of three methods that each build login data from
 * Configuration, pick the test or production portal, connect through IsdsService, fetch the user
 * info and then make their one request. Status text travels from the worker through ReportProgress
 * to the label, and results reach the caller through ErrorMessage, ErrorException, ResultMessage
 * and VoDZAttachment. Most failures are caught inside the worker methods, shown on the label and
 * logged, so the worker still completes and completion still sets DialogResult to OK.
 */
using System;
using System.Windows.Forms;
using UctoDSWin2.Enums;
using UctoDSWin2.Helpers;
using UctoDSWin2.Isds;
using UctoDSWin2.Logging;
using UctoDSWin2.Services;
using UctoDSWin2.VoDZ;

namespace UctoDSWin2.UI
{
    public class FormWait : Form
    {
        /// <summary>
        /// Fixed by the constructor before the worker starts; bw_DoWork reads it to choose which of
        /// the three operations runs.
        /// </summary>
        private CommunicationTypes _communicationType;

        /// <summary>
        /// Login data filled from Configuration by whichever worker method runs, just before it
        /// creates the IsdsService; only one of _password or _mobileKey is set for a run.
        /// </summary>
        private LoginType _loginType;
        private string _loginName;
        private string _password;
        private string _mobileKey;
        private bool _useMobileKey;
        /// <summary>
        /// Created anew by each worker method after the portal and login type are known; its
        /// ResultMessage is copied out both after a successful send and inside the error handlers.
        /// </summary>
        private IsdsService isdsService;

        private System.ComponentModel.IContainer components = null;
        private Label lblMessage;
        private System.ComponentModel.BackgroundWorker bw;
        private ProgressBar pgWaiting;
        private Button btnCancel;

        /// <summary>
        /// Exceptions from the ISDS calls are written here with a "Type (method)" label, to the
        /// file named by Configuration.ErrorLogFile.
        /// </summary>
        private OperationLog _log = new OperationLog();

        /// <summary>
        /// Set by the normal-send connect failure, by the Storno button and by bw_DoWork when an
        /// exception escapes a worker method; the VoDZ paths report their failures on the label and
        /// in ResultMessage instead.
        /// </summary>
        public string ErrorMessage { get; private set; }

        public Exception ErrorException { get; set; }

        public String Message { get; private set; }

        /// <summary>
        /// Copied from the service's ResultMessage after a send, and also in error handlers, so the
        /// caller can read the messages the service collected even when the request failed.
        /// </summary>
        public IsdsResultMessage ResultMessage { get; set; }

        /// <summary>
        /// Input for SEND_VODZ, where bw_DoWork passes it to ProcessSendVoDZMessage, and output for
        /// UPLOAD_ONLY, where it is replaced by the attachment returned from the upload.
        /// </summary>
        public VoDZAttachment VoDZAttachment { get; set; }

        /// <summary>
        /// The worker starts at the end of the constructor, before the form is shown, so every
        /// value it reads must be set before RunWorkerAsync is called.
        /// </summary>
        public FormWait(CommunicationTypes type)
        {
            InitializeComponent();

            _log.LogFilename = Configuration.ErrorLogFile;
            _communicationType = type;
            this.Text = "Probíhá komunikace se systémem ISDS";
            // Without the control box the title bar offers no close button, which leaves Storno
            // (or Esc, through CancelButton) as the way to stop.
            this.ControlBox = false;
            this.pgWaiting.Style = ProgressBarStyle.Marquee;
            this.lblMessage.Text = "Odesílám zprávu ...";
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// The attachment is stored before RunWorkerAsync, because for SEND_VODZ the worker reads
        /// VoDZAttachment as soon as it starts.
        /// </summary>
        public FormWait(CommunicationTypes type, VoDZAttachment attachment)
        {
            InitializeComponent();

            _log.LogFilename = Configuration.ErrorLogFile;
            _communicationType = type;
            this.Text = "Probíhá komunikace se systémem ISDS";
            this.ControlBox = false;
            this.pgWaiting.Style = ProgressBarStyle.Marquee;
            this.lblMessage.Text = "Odesílám zprávu ...";
            this.VoDZAttachment = attachment;
            bw.RunWorkerAsync();
        }

        private void ProcessSendNormalMessage()
        {
            try
            {

                // "A" selects mobile-key login and reuses SenderDSPassword as the mobile key
                // value; "N" and any other value, including an empty one, fall back to name and
                // password.
                switch (Configuration.AuthByMobileKey)
                {
                    case "N":
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                    case "A":
                        _mobileKey = Configuration.SenderDSPassword;
                        _useMobileKey = true;
                        _loginType = LoginType.MobileKey;
                        break;
                    default:
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                }

                _loginName = Configuration.SenderDSLogin;

                try
                {
                    bw.ReportProgress(0, "Probíhá připojování ke službě datových schránek...");

                    PortalType portalType;

                    // A non-production configuration connects to the CZebox test portal and says
                    // so on the label; production uses the Prod portal.
                    if (!Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.CZebox;
                        bw.ReportProgress(0, "*** Testovací větev... ***");
                    }
                    else if (Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.Prod;
                    }
                    else
                    {
                        bw.ReportProgress(0, "Chybně vyplněný typ datové schránky\nPovolené hodnoty: (0 - testovací, 1 - produkční)");
                        return;
                    }

                    // Both progress lines are posted before the service is built, so the label
                    // already shows the wait-for-phone prompt while the connection is being made.
                    if (_useMobileKey)
                    {
                        bw.ReportProgress(0, "Přihlašování mobilním klíčem ...");
                        bw.ReportProgress(0, "Čekám na potvrzení žádosti o autentizaci na Vašem mobilním telefonu ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _mobileKey, _useMobileKey);
                    }
                    else
                    {
                        bw.ReportProgress(0, "Přihlašování pomocí jména a hesla ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _password);
                    }

                    // A failure here is caught below: it is shown on the label and stored in
                    // ErrorMessage, and the method returns without logging to the file.
                    isdsService.Connect();
                }
                catch (Exception ex)
                {
                    bw.ReportProgress(0, "Během připojování došlo k vyjímce: " + ex.Message);
                    this.ErrorMessage = ex.Message;
                    return;
                }

                try
                {
                    // Checked again after the user info, so a Storno pressed until then sends
                    // nothing; a request already under way runs to its end.
                    if (bw.CancellationPending)
                    {
                        return;
                    }
                    
                    isdsService.GetUserInfoFromLogin();
                    if (bw.CancellationPending)
                    {
                        return;
                    }

                    // The percentage argument is always 0 because the marquee bar shows no
                    // percentage; only the text is used.
                    bw.ReportProgress(0, "Odesílám zprávu ...");
                    isdsService.CreateNormalMessage(Configuration.RecipientDSID);
                    ResultMessage = isdsService.ResultMessage;
                    bw.ReportProgress(0, "--------------------------------------------------------------------------------");
                }
                catch (Exception ex)
                {
                    // Each message the service collected is posted in turn, and since each one
                    // replaces the label text, the label ends on the last one.
                    ResultMessage = isdsService.ResultMessage;
                    if (ResultMessage.Messages.Count > 0)
                    {
                        foreach (string inf in ResultMessage.Messages)
                        {
                            bw.ReportProgress(0, inf);
                        }
                    }

                    // Builds a log label from the throwing method, its declaring type's full name
                    // followed by the method signature in parentheses, such as "Ns.Type (Void
                    // Send())".
                    string functionName = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
                    _log.WriteToLog(ex, functionName);
                    return;
                }
            }
            catch (Exception ex)
            { 
                // Anything the inner handlers do not catch is passed on to bw_DoWork, which
                // records it in ErrorMessage and ErrorException.
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same login sequence as the normal send, but a connect failure is handled
        /// like a request failure: service messages go to the label and the exception to the log,
        /// with ErrorMessage left unset.
        /// </summary>
        private void UploadVoDZAttachment()
        {
            try
            {
                switch (Configuration.AuthByMobileKey)
                {
                    case "N":
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                    case "A":
                        _mobileKey = Configuration.SenderDSPassword;
                        _useMobileKey = true;
                        _loginType = LoginType.MobileKey;
                        break;
                    default:
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                }
                
                _loginName = Configuration.SenderDSLogin;

                try
                {
                    bw.ReportProgress(0, "Probíhá připojování ke službě datových schránek...");

                    PortalType portalType;

                    if (!Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.CZebox;
                        bw.ReportProgress(0, "*** Testovací větev... ***");
                    }
                    else if (Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.Prod;
                    }
                    else
                    {
                        bw.ReportProgress(0, "Chybně vyplněný typ datové schránky\nPovolené hodnoty: (0 - testovací, 1 - produkční)");
                        return;
                    }

                    if (_useMobileKey)
                    {
                        bw.ReportProgress(0, "Přihlašování mobilním klíčem ...");
                        bw.ReportProgress(0, "Čekám na potvrzení žádosti o autentizaci na Vašem mobilním telefonu ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _mobileKey, _useMobileKey);
                    }
                    else
                    {
                        bw.ReportProgress(0, "Přihlašování pomocí jména a hesla ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _password);
                    }

                    isdsService.Connect();
                }
                catch (Exception ex)
                {
                    ResultMessage = isdsService.ResultMessage;
                    if (ResultMessage.Messages.Count > 0)
                    {
                        foreach (string inf in ResultMessage.Messages)
                        {
                            bw.ReportProgress(0, inf);
                        }
                    }

                    string functionName = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
                    _log.WriteToLog(ex, functionName);
                    return;
                }

                try
                {
                    if (bw.CancellationPending)
                    {
                        return;
                    }

                    isdsService.GetUserInfoFromLogin();
                    if (bw.CancellationPending)
                    {
                        return;
                    }

                    bw.ReportProgress(0, "Nahrávám přílohu do úložiště ...");
                    // The file named by Configuration.Filename is uploaded, and the returned
                    // attachment replaces whatever was passed in; the caller reads it after an
                    // UPLOAD_ONLY run.
                    this.VoDZAttachment = isdsService.UploadAttachment(Configuration.Filename);
                }
                catch (Exception ex)
                {
                    ResultMessage = isdsService.ResultMessage;
                    if (ResultMessage.Messages.Count > 0)
                    {
                        foreach (string inf in ResultMessage.Messages)
                        {
                            bw.ReportProgress(0, inf);
                        }
                    }

                    string functionName = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
                    _log.WriteToLog(ex, functionName);
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends a message that references an attachment already uploaded, using the same login
        /// sequence as the other two methods; errors show the exception text on the label.
        /// </summary>
        private void ProcessSendVoDZMessage(VoDZAttachment attachment)
        {
            try
            {

                switch (Configuration.AuthByMobileKey)
                {
                    case "N":
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                    case "A":
                        _mobileKey = Configuration.SenderDSPassword;
                        _useMobileKey = true;
                        _loginType = LoginType.MobileKey;
                        break;
                    default:
                        _loginType = LoginType.Password;
                        _password = Configuration.SenderDSPassword;
                        break;
                }
                
                _loginName = Configuration.SenderDSLogin;

                try
                {
                    bw.ReportProgress(0, "Probíhá připojování ke službě datových schránek...");

                    PortalType portalType;

                    if (!Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.CZebox;
                        bw.ReportProgress(0, "*** Testovací větev... ***");
                    }
                    else if (Configuration.IsProductionEnvironment)
                    {
                        portalType = PortalType.Prod;
                    }
                    else
                    {
                        bw.ReportProgress(0, "Chybně vyplněný typ datové schránky\nPovolené hodnoty: (0 - testovací, 1 - produkční)");
                        return;
                    }

                    if (_useMobileKey)
                    {
                        bw.ReportProgress(0, "Přihlašování mobilním klíčem ...");
                        bw.ReportProgress(0, "Čekám na potvrzení žádosti o autentizaci na Vašem mobilním telefonu ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _mobileKey, _useMobileKey);
                    }
                    else
                    {
                        bw.ReportProgress(0, "Přihlašování pomocí jména a hesla ...");
                        isdsService = new IsdsService(_loginType, portalType, _loginName, _password);
                    }

                    isdsService.Connect();
                   
                }
                catch (Exception ex)
                {
                    bw.ReportProgress(0, ex.Message);
                    // When UseRebex is set, a connect failure is only shown on the label and
                    // nothing is written to the log file.
                    if (!Configuration.UseRebex)
                    {
                        string functionName = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
                        _log.WriteToLog(ex, functionName);
                    }
                    
                    return;
                }

                try
                {
                    if (bw.CancellationPending)
                    {
                        return;
                    }
                    
                    isdsService.GetUserInfoFromLogin();
                    if (bw.CancellationPending)
                    {
                        return;
                    }

                    bw.ReportProgress(0, "Odesílám zprávu ...");
                    // Passes the attachment given to the method, which for SEND_VODZ is the
                    // VoDZAttachment set by the second constructor.
                    isdsService.CreateVoDZMessage(attachment, Configuration.RecipientDSID);

                    ResultMessage = isdsService.ResultMessage;
                    bw.ReportProgress(0, "--------------------------------------------------------------------------------");
                }
                catch (Exception ex)
                {
                    // The exception text is shown first, and ResultMessage still takes whatever
                    // the service collected before the failure.
                    bw.ReportProgress(0, ex.Message);
                    ResultMessage = isdsService.ResultMessage;
                    if (!Configuration.UseRebex)
                    {
                        string functionName = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
                        _log.WriteToLog(ex, functionName);
                    }
                }
            }
            catch (Exception ex)
            { 
                throw ex;
            }

        }

        /// <summary>
        /// Runs on the worker thread. A communication type outside the three cases does nothing,
        /// and the worker completes at once.
        /// </summary>
        private void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                switch (this._communicationType)
                {
                    case CommunicationTypes.UPLOAD_ONLY:
                        UploadVoDZAttachment();
                        break;
                    case CommunicationTypes.SEND_VODZ:
                        ProcessSendVoDZMessage(this.VoDZAttachment);
                        break;
                    case CommunicationTypes.SEND_NORMAL:
                        ProcessSendNormalMessage();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors reaching here are stored for the caller and the dialog result is set to
                // Abort; the worker then finishes and RunWorkerCompleted still runs.
                ErrorMessage = ex.Message;
                ErrorException = ex;
                bw.CancelAsync();
                DialogResult = System.Windows.Forms.DialogResult.Abort;
            }
        }

        /// <summary>
        /// BackgroundWorker raises this through the context captured by RunWorkerAsync, so it can
        /// set the label; each message overwrites the previous one.
        /// </summary>
        private void bw_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            this.lblMessage.Text = e.UserState.ToString();
        }

        private void bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Set once DoWork returns, without checking e.Error or e.Cancelled, so the caller has
            // to tell success from failure through ErrorMessage, ResultMessage and VoDZAttachment.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// The button's DialogResult is Cancel, so a click also closes the modal dialog. The worker
        /// checks CancellationPending after Connect returns and again before it sends or uploads,
        /// so CancelAsync does not stop a login or a request that is already in progress.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // With mobile-key login the text names the mobile-key authentication, and the static
            // MobileKeyHelper.Canceled flag is raised as well as the worker's own cancellation
            // flag.
            if (Configuration.AuthByMobileKey == "A")
            {
                bw.ReportProgress(0, "Autenticaze mobilním klíčem byla stornována, zpráva se neodešle.");
                this.ErrorMessage = "Autenticaze mobilním klíčem byla stornována, zpráva se neodešle.";
                MobileKeyHelper.Canceled = true;
            }
            else
            {
                bw.ReportProgress(0, "Akce byla stornována, zpráva se neodešle.");
                this.ErrorMessage = "Akce byla stornována, zpráva se neodešle.";
            }
            
            // CancelAsync only sets CancellationPending, which the worker methods check before
            // fetching user info and again before the request.
            bw.CancelAsync();
            bw.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// WorkerReportsProgress and WorkerSupportsCancellation are both switched on here, as
        /// ReportProgress and CancelAsync throw InvalidOperationException without them;
        /// CancelButton maps Esc to Storno.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.bw = new System.ComponentModel.BackgroundWorker();
            this.pgWaiting = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(0, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(334, 131);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Čekejte prosím ...";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bw
            // 
            this.bw.WorkerReportsProgress = true;
            this.bw.WorkerSupportsCancellation = true;
            this.bw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            this.bw.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bw_ProgressChanged);
            this.bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            // 
            // pgWaiting
            // 
            this.pgWaiting.Location = new System.Drawing.Point(41, 37);
            this.pgWaiting.Name = "pgWaiting";
            this.pgWaiting.Size = new System.Drawing.Size(250, 15);
            this.pgWaiting.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pgWaiting.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 86);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Storno";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormWait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(334, 131);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pgWaiting);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormWait";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormWait";
            this.ResumeLayout(false);
        }
    }
}
