/*
 * The constructor measures the configured file and picks ordinary or VoDZ sending. btnSend_Click
 * then runs modal FormWait dialogs: one send for an ordinary message, or upload, checksum check
 * and send for a VoDZ. RunDialog copies each dialog's messages and error into the result box and
 * disables sending once a message ID comes back.
 */
using System;
using System.Windows.Forms;
using UctoDSWin2.Enums;
using UctoDSWin2.Helpers;
using UctoDSWin2.VoDZ;

namespace UctoDSWin2.UI
{
    /// <summary>
    /// Main window: shows the loaded parameters and the file to send, and sends it once, as an
    /// ordinary message or as a VoDZ, through the modal FormWait dialogs.
    /// </summary>
    public class FormMain : Form
    {
        /// <summary>
        /// An ordinary data message is limited to 20 MB; GetFileSizeInMegaBytes rounds down, so
        /// 20 already means over 20 MB.
        /// </summary>
        private const long MAX_NORMAL_SIZE_MB = 20;

        /// <summary>
        /// Chosen once in the constructor; a file that changes size after startup keeps its first
        /// type.
        /// </summary>
        private AttachmentTypes _attachmentType;

        private System.ComponentModel.IContainer components = null;
        private Label lblParameters;
        private TextBox txtParameters;
        private Label lblEnvironment;
        private Label lblFile;
        private Label lblResult;
        private TextBox txtResult;
        private Button btnSend;
        private Button btnClose;

        public FormMain()
        {
            InitializeComponent();

            this.Text = Configuration.AppTitle;
            this.txtParameters.Text = Configuration.ConfigurationFileContent;
            // With AcceptButton also set to btnSend, pressing Enter starts sending.
            this.ActiveControl = this.btnSend;
            this.lblEnvironment.Text = string.Format("Systém: {0}    .NET: {1}    TLS: {2}",
                Program.OsVersion, Program.DotnetVersion, Program.TlsType);
            long size = FileServicesHelper.GetFileSizeInMegaBytes(Configuration.Filename);
            // For example, a size of 19 gives NORMAL, and 20 gives VODZ.
            _attachmentType = GetAttachmentType(size);
            this.lblFile.Text = string.Format("Soubor: {0} ({1} MB), odeslání jako {2}",
                Configuration.Filename, size, _attachmentType);
        }

        private static AttachmentTypes GetAttachmentType(long sizeInMegaBytes)
        {
            // The comparison is >=, so exactly MAX_NORMAL_SIZE_MB already counts as VoDZ.
            return sizeInMegaBytes >= MAX_NORMAL_SIZE_MB ? AttachmentTypes.VODZ : AttachmentTypes.NORMAL;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (_attachmentType == AttachmentTypes.NORMAL)
            {
                RunDialog(new FormWait(CommunicationTypes.SEND_NORMAL));
                return;
            }

            // RunDialog has already shown the upload dialog's own messages, so a null attachment
            // only adds the reason nothing is sent.
            VoDZAttachment attachment = RunDialog(new FormWait(CommunicationTypes.UPLOAD_ONLY)).VoDZAttachment;
            if (attachment == null)
            {
                AddResult("Přílohu se nepodařilo nahrát, zpráva se neodešle.");
                return;
            }
            // Both checksums must agree; if either one fails, the attachment stays uploaded but no
            // message is sent.
            if (!attachment.IsShaValid() || !attachment.IsSha3Valid())
            {
                AddResult("Kontrolní součty nahrané přílohy nesouhlasí, zpráva se neodešle.");
                return;
            }
            RunDialog(new FormWait(CommunicationTypes.SEND_VODZ, attachment));
        }

        /// <summary>
        /// FormWait always ends with OK; the outcome is in its ResultMessage and ErrorMessage.
        /// </summary>
        private FormWait RunDialog(FormWait dialog)
        {
            dialog.ShowDialog(this);
            // A null ResultMessage skips the messages and leaves the button enabled, so the user
            // can try again.
            if (dialog.ResultMessage != null)
            {
                foreach (string message in dialog.ResultMessage.Messages)
                    AddResult(message);
                // One run sends one file once.
                if (!string.IsNullOrEmpty(dialog.ResultMessage.MessageID))
                    this.btnSend.Enabled = false;
            }
            // The error is appended after any result messages from the same dialog.
            if (!string.IsNullOrEmpty(dialog.ErrorMessage))
                AddResult(dialog.ErrorMessage);
            return dialog;
        }

        private void AddResult(string text)
        {
            // CRLF is first reduced to LF and then each LF expanded, so mixed endings come out
            // uniform without doubling; "a\r\nb\nc" becomes three lines.
            this.txtResult.AppendText(text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine) + Environment.NewLine);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblParameters = new System.Windows.Forms.Label();
            this.txtParameters = new System.Windows.Forms.TextBox();
            this.lblEnvironment = new System.Windows.Forms.Label();
            this.lblFile = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblParameters
            // 
            this.lblParameters.AutoSize = true;
            this.lblParameters.Location = new System.Drawing.Point(12, 9);
            this.lblParameters.Name = "lblParameters";
            this.lblParameters.TabIndex = 0;
            this.lblParameters.Text = "Vstupní parametry:";
            // 
            // txtParameters
            // 
            this.txtParameters.Location = new System.Drawing.Point(12, 27);
            this.txtParameters.Multiline = true;
            this.txtParameters.Name = "txtParameters";
            this.txtParameters.ReadOnly = true;
            this.txtParameters.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtParameters.Size = new System.Drawing.Size(560, 160);
            this.txtParameters.TabIndex = 1;
            this.txtParameters.WordWrap = false;
            // 
            // lblEnvironment
            // 
            this.lblEnvironment.AutoSize = true;
            this.lblEnvironment.Location = new System.Drawing.Point(12, 195);
            this.lblEnvironment.Name = "lblEnvironment";
            this.lblEnvironment.TabIndex = 2;
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(12, 215);
            this.lblFile.Name = "lblFile";
            this.lblFile.TabIndex = 3;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(12, 240);
            this.lblResult.Name = "lblResult";
            this.lblResult.TabIndex = 4;
            this.lblResult.Text = "Výsledek odeslání:";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(12, 258);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResult.Size = new System.Drawing.Size(560, 160);
            this.txtResult.TabIndex = 5;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(416, 428);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 6;
            this.btnSend.Text = "Odeslat";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(497, 428);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Zavřít";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormMain
            // 
            this.AcceptButton = this.btnSend;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.lblParameters);
            this.Controls.Add(this.txtParameters);
            this.Controls.Add(this.lblEnvironment);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormMain";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
