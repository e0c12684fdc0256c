/*
 * Wraps the COM service that runs internal reconciliations, and the types in its signatures set
 * the order in which a caller works. Data objects come from GetDataInterface, selected by an
 * InternalReconciliationsServiceDataInterfaces value, or from its two XML variants, and all three
 * return a plain object over IDispatch that must be cast. The signatures chain together:
 * open-transaction params go into GetOpenTransactions, the open transactions it returns go into
 * Add, and the params Add returns go into Get, Cancel or RequestApproveCancellation. The
 * reconciliation Get returns is what Update takes. Every method is an extern call forwarded to
 * COM, so no checking happens in this class.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport and this GUID bind the class to the registered COM service; TypeLibType 2 allows
    /// creating it with new.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("30E95E4D-3321-4F3D-B7B8-D8E3E1353CFF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InternalReconciliationsServiceClass : IInternalReconciliationsService, InternalReconciliationsService {
        /// <summary>
        /// The enum value picks which data object COM creates; the result is typed object, so a
        /// cast to the wrong interface fails in the caller with InvalidCastException, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] InternalReconciliationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file instead of from an enum value; the result is still
        /// untyped, so the caller must know which interface to cast to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but takes the XML text itself as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the params type that Add returns and returns the full reconciliation type that
        /// Update accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InternalReconciliation Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        
        /// <summary>
        /// Takes the open-transactions type that GetOpenTransactions returns and yields the params
        /// type that Get, Cancel and RequestApproveCancellation take, so its result is the handle
        /// for later calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InternalReconciliationParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);
        
        /// <summary>
        /// Returns nothing; if the COM side refuses the request, the error comes back as a managed
        /// exception rather than a status value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        public virtual extern void Cancel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        
        /// <summary>
        /// The params argument can be created with GetDataInterface and
        /// irsInternalReconciliationOpenTransParams, then filled in before this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InternalReconciliationOpenTrans GetOpenTransactions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);
        
        /// <summary>
        /// Takes the whole reconciliation object, so a caller gets it with Get, changes it, then
        /// passes it back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliation pIInternalReconciliation);
        
        /// <summary>
        /// Takes the same params type as Get and Cancel; DispIds 10 to 15 are separate from 1 to 3,
        /// and late-bound callers rely on these exact numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
        public virtual extern void RequestApproveCancellation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
    }
}
