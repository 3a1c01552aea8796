namespace UctoDSWin2.Enums
{
    /// <summary>
    /// UPLOAD_ONLY stores files without sending; both SEND values dispatch a message.
    /// </summary>
    public enum CommunicationTypes
    {
        /// <summary>
        /// Nahrání souborů bez odeslání
        /// </summary>
        UPLOAD_ONLY,

        /// <summary>
        /// Odeslání zprávy
        /// </summary>
        SEND_VODZ,

        /// <summary>
        /// Nahrání a odeslání
        /// </summary>
        SEND_NORMAL
    }
}
