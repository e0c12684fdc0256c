// Stand-in for the outside library BLServicesBaseInterfaces (its BLRequestContext): written from the callers in
// 014 and 023, members called only. The context of one business-logic call: the company database, the user and
// the client's access token, as the broker hands them on in the request properties.
namespace BLServicesBaseInterfaces
{
    public class BLRequestContext
    {
        /// <summary>
        /// The company database the call works on.
        /// </summary>
        public string AuthenticationContext { get; set; }
        public string ContextUser { get; set; }
        public string AccessToken { get; set; }
    }
}
