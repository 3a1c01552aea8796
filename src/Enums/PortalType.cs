using System;

namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Enum předsatvující typy portálů
    /// </summary>
    public enum PortalType
    {
        /// <summary> Testovací prostředí  </summary>
        CZebox,

        /// <summary> Produkční prostředí   </summary>
        Prod
    }
}
