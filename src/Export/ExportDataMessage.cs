using System;

namespace UctoDSWin2.Export
{
    /// <summary>
    /// The record of one sent message for the accounting program, written as a CSV line or as XML.
    /// </summary>
    public class ExportDataMessage
    {
        public string FileName { get; set; }
        public string IdMessage { get; set; }
        public string IdReceiverDS { get; set; }
        public string IdSenderDS { get; set; }
        public DateTime SentDate { get; set; }
        public string Subject { get; set; }
        public string SenderName { get; set; }
        public string RecipientName { get; set; }
        public string Note { get; set; }
    }
}
