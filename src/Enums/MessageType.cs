using System;

namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Enum reprezentující typ odesílané zprávy
    /// </summary>
    public enum MessageType
    {
        /// <summary> Výchozí hodnota </summary>
        None,
        /// <summary> Volba velkoobjemová datová zpráva </summary>
        VoDZ,
        /// <summary> Volba běžná datová zpráva </summary>
        NormalDZ
    }
}
