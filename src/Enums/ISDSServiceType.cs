using System;

namespace UctoDSWin2.Enums
{
    /// <summary> Enum reprezetuntující tyo dostupných služeb systému ISDS</summary>
    public enum ISDSServiceType
    {
        /// <summary>
        /// One value per web service; the first three mirror the DbAccess, DbMan and DbSearch
        /// proxies.
        /// </summary>
        DbAccess,
        DbManipulations,
        DbSearch,
        DmInfo,
        DmOperations,
        DmVoDZ,
        ISDSStat
    }
}
