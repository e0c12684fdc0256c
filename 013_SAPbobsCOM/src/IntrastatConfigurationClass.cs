/*
 * Wraps a COM object holding one Intrastat configuration entry and exposes the same five extern
 * XML calls as the reconciliation wrappers. Each call is forwarded by the runtime to the COM
 * object behind the instance, so behaviour cannot be changed here. The XML methods move the object
 * to and from a file or a string, or return its schema.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The GUID picks the COM class; TypeLibType 2 makes it creatable, and ClassInterface None
    /// means it is used through its interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8D1432C4-B7C3-4240-99AA-BC694461B521")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class IntrastatConfigurationClass : IIntrastatConfiguration, IntrastatConfiguration {
        /// <summary>
        /// The path goes to COM as an input-only BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a managed copy of the BSTR that COM produced; the caller releases nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 3 must stay as the type library defines it for late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Errors reading the file come back from COM as managed exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads from XML text and pairs with ToXMLString for a round trip.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
