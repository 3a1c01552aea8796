namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Typy operačních systémů Windows raw
    /// </summary>
    public enum WindowsTypes
    {
        /// <summary>
        /// Declared oldest to newest, so numeric comparisons follow release order.
        /// </summary>
        XP,
        Vista,
        Windows7,
        Windows8,
        Windows8_1,
        Windows10,
        Windows11
    }
}
