/*
 * Wraps the COM object that carries open transactions for an internal reconciliation, with the
 * same five XML methods at DispIds 1 to 5 as the single-object wrappers beside it. The
 * reconciliations service returns this type from GetOpenTransactions and takes it as the argument
 * of Add. It therefore sits between the open-transaction query and the call that creates a
 * reconciliation.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// TypeLibType value 2 is the can-create flag, which is why the class can be built with new.
    /// ClassInterface None means no class interface is produced, so callers go through the
    /// implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7353A2BF-34D9-4468-98EA-E04B9149A162")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InternalReconciliationOpenTransClass : IInternalReconciliationOpenTrans, InternalReconciliationOpenTrans {
        /// <summary>
        /// Because every member is extern with InternalCall, behaviour cannot be changed here; only
        /// the signatures and marshaling attributes live in this file, and they must match the COM
        /// definition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string; the caller owns the result and nothing has
        /// to be released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// The returned text is marshaled the same way as ToXMLString, and DispId 3 must stay
        /// aligned with the COM definition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Reads from the named file; the path is interpreted by the COM side, not by managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML string is passed as an input-only BSTR at DispId 5, the last of the numbers this
        /// class uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
