using System.Configuration;
using System.Net;
using RestSharp;

namespace FormulaPlan
{
    /// <summary>
    /// Fixed values of the request code: the public key the request token is encrypted with (the
    /// PublicKey setting; empty means RSACryptoService's own key) and what counts as a good reply.
    /// </summary>
    public static class StaticConfig
    {
        public static readonly string PublicKey = ConfigurationManager.AppSettings["PublicKey"] ?? "";

        public const ResponseStatus RESTSHARP_STATUS_SUCCESS = ResponseStatus.Completed;

        public const HttpStatusCode RESTSHARP_STATUSCODE_SUCCESS = HttpStatusCode.OK;

        /// <summary>Set once the draw data has been fetched.</summary>
        public static bool isFinishData;
    }
}
