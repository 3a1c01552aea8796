// Stand-in for the paid Rebex library (not served by any registry). Register hands HTTPS on to the
// framework's own stack, restricted to the allowed TLS versions.
using System.Net;

using Rebex;

namespace Rebex.Net
{
    public class HttpSettings
    {
        public TlsVersion SslAllowedVersions { get; set; }
    }

    public class HttpRequestCreator
    {
        public HttpRequestCreator()
        {
            Settings = new HttpSettings();
        }

        public HttpSettings Settings { get; private set; }

        public FileLogWriter LogWriter { get; set; }

        public void Register()
        {
            SecurityProtocolType protocols = 0;
            if ((Settings.SslAllowedVersions & TlsVersion.TLS12) != 0)
                protocols |= SecurityProtocolType.Tls12;
            ServicePointManager.SecurityProtocol = protocols;
            if (LogWriter != null)
                LogWriter.Write(LogLevel.Info, "HTTPS requests use the framework's stack with " + protocols);
        }
    }
}
