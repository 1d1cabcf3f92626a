/// <summary>
/// Holds compile-time constants for one file server: HTTPS login, session and client archive
/// addresses on port 8443, the share as backslash and forward-slash UNC paths, an HTTP gateway base
/// on port 8450, a no-proxy host list, a drive path and a fallback user name.
/// </summary>
static class Site
{
    internal const string Host = "fileserver.example";
    internal const string Share = "pelroto-company";

    internal const string LoginUrl = "https://fileserver.example:8443/company/login";
    internal const string SessionUrl = "https://fileserver.example:8443/company/sessions";
    internal const string ZipUrl = "https://fileserver.example:8443/client/BelreVo-win.zip?v=login1";
    internal const string ShareUnc = "\\\\fileserver.example\\pelroto-company";
    internal const string ShareUncFwd = "//fileserver.example/pelroto-company";
    internal const string GatewayBase = "http://fileserver.example:8450/v1";
    internal const string NoProxy = "localhost,127.0.0.1,fileserver.example";
    internal const string CompanyPath = "D:/PelroTo/company";
    internal const string SmbUserFallback = "shareuser";
}
