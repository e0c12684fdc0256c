/*
 * Declares .NET bindings for a COM workflow task service and for a company event source. The
 * class's extern methods have no managed bodies, so each call is forwarded to the COM object that
 * the runtime creates for the class GUID. The enum values are named after the two parameter types
 * that Complete and GetApprovalTaskList take.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // ------------------------------------
    // SAPbobsCOM.WorkflowTaskServiceClass
    // ------------------------------------

    [ComImport()]
    [Guid("A75CABED-4521-4111-96C1-8568DCE77AE4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WorkflowTaskServiceClass : WorkflowTaskService, IWorkflowTaskService
    {
        /// <summary>
        /// Returns an untyped IDispatch object selected by the enum value, so the caller must cast
        /// it to the matching parameter interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WorkflowTaskServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the same kind of object from an XML source, passed as a BSTR file path here and
        /// as XML text in the next method.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The dispatch ids jump from 3 to 10. Calls are matched by these ids, so they must stay
        /// equal to the COM type library's and must not be renumbered.
        /// </summary>
        [DispId(10)]
        public virtual extern void Complete([In][MarshalAs(UnmanagedType.Interface)] WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskCollection GetApprovalTaskList([In][MarshalAs(UnmanagedType.Interface)] WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
    }

    // ---------------------------------------
    // SAPbobsCOM.WorkflowTaskServiceDataInterfaces
    // ---------------------------------------

    [Guid("A056CE04-B6DA-47BB-8B6C-EE8E9AC01578")]
    public enum WorkflowTaskServiceDataInterfaces
    {
        /// <summary>
        /// Crosses COM as a plain integer, so 0 and 1 must stay fixed.
        /// </summary>
        wtsWorkflowTaskCompleteParams = 0,
        wtsWorkflowApprovalTaskListParams = 1,
    }

    // -------------------------------
    // SAPbobsCOM._ICompanyEvents
    // -------------------------------

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("57B97799-106E-4EA3-8203-1B30B6B7D463")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICompanyEvents
    {
        /// <summary>
        /// The event passes both counts unchanged. The delegate below has the same two-int
        /// signature, so handlers written for it can be bound to this event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ProgressIndicator([In] int MaxValue, [In] int CurrentValue);
    }

    // -------------------------------------------
    // SAPbobsCOM._ICompanyEvents_ProgressIndicatorEventHandler
    // -------------------------------------------

    [ComVisible(false)]
    public delegate void _ICompanyEvents_ProgressIndicatorEventHandler([In] int MaxValue, [In] int CurrentValue);
}
