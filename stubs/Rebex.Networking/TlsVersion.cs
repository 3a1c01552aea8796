// Stand-in for the paid Rebex library (not served by any registry): the TLS versions a connection may use.
using System;

namespace Rebex.Net
{
    [Flags]
    public enum TlsVersion
    {
        None = 0,
        TLS12 = 1
    }
}
