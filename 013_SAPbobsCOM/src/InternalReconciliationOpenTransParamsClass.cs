/*
 * Wraps the COM parameters object that describes which open transactions the reconciliations
 * service should fetch. It is the argument type of the service's GetOpenTransactions. An instance
 * can come from new, which TypeLibType 2 allows, or from the service's GetDataInterface with the
 * irsInternalReconciliationOpenTransParams value, and it can be saved to or loaded from XML
 * through the five members here.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with this GUID ties the managed type to one registered COM class; if that class is
    /// not registered, new fails with a COM exception instead of building an object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("57463A8C-03BF-43C8-89EC-9F894280D540")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InternalReconciliationOpenTransParamsClass : IInternalReconciliationOpenTransParams, InternalReconciliationOpenTransParams {
        /// <summary>
        /// DispIds 1 to 5 are the only dispatch numbers in this class, and scripting clients call
        /// the members through them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes to a string instead of a file; the BSTR return is turned into a managed
        /// string by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// The schema text comes back as a BSTR at DispId 3 and is copied into a managed string by
        /// the same marshaling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path argument is input only and reaches the COM side as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads from text in memory and pairs with ToXMLString for a round trip without touching
        /// the file system.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
