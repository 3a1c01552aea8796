namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Formáty exportu
    /// </summary>
    public enum ExportFormats
    {
        /// <summary> Exportovat jako CSV </summary>
        csv,
        /// <summary> Exportovat jako XML </summary>
        xml
    }
}
