using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;

namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Authentication methods for login; Cert and UserCert are separate values despite equal
    /// descriptions.
    /// </summary>
    public enum LoginType
    {
        /// <summary> Jméno+Heslo</summary>
        Password,

        /// <summary> Uzivatelský certifikát</summary>
        Cert,

        /// <summary> Host certifikát</summary>
        HostCert,

        /// <summary> Uzivatelský certifikát</summary>
        UserCert,

        /// <summary> MobilniKlic</summary>
        MobileKey
    }
}
