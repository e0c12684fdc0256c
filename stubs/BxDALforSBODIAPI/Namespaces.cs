// Stand-in for the sub-namespaces of the outside library BxDALforSBODIAPI that the add-on's files
// import. Every member those files call lives in the namespace BxDALforSBODIAPI itself, so each
// sub-namespace only holds an internal marker that makes it known to the compiler.
namespace BxDALforSBODIAPI.TxDALSBODIAPI
{
    internal static class NamespaceMarker { }
}

namespace BxDALforSBODIAPI.DataTransactions
{
    internal static class NamespaceMarker { }
}

namespace BxDALforSBODIAPI.DataTransactions.SBOColumnMappings
{
    internal static class NamespaceMarker { }
}

namespace BxDALforSBODIAPI.BusinessTransactions
{
    internal static class NamespaceMarker { }
}

namespace BxDALforSBODIAPI.BOImplementations
{
    internal static class NamespaceMarker { }
}
