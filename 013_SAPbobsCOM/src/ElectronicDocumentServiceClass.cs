/*
 * Creatable COM class for the electronic document service. Callers first get data objects, either
 * by enum choice or from XML, and then pass input-parameter objects to query protocols, their
 * parameters and entries, or to write an entry back. Every method is extern with InternalCall, so
 * the runtime forwards each call to the COM object and no managed logic runs here.
 * ClassInterfaceType.None means no extra class interface is generated, so callers reach the
 * methods through IElectronicDocumentService or ElectronicDocumentService.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("17ED4461-569F-435C-ADF9-D8CEC3609E16")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class ElectronicDocumentServiceClass : IElectronicDocumentService, ElectronicDocumentService {
    /// <summary>
    /// enumMSDI picks which data object comes back. The result is marshalled as IDispatch and typed
    /// as object, so the caller must cast it to the matching EDF interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] ElectronicDocumentServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds the data object from XML in the named file instead of from an enum choice. The path
    /// crosses COM as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Same as the file variant, but the XML text itself is passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern EDFProtocolsCollection GetProtocols();

    /// <summary>
    /// GetProtocol and GetProtocolParameters take the same input-params type and differ only in the
    /// object they return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern EDFProtocol GetProtocol([In][MarshalAs(UnmanagedType.Interface)] EDFProtocolInputParams pIEDFProtocolInputParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    public virtual extern EDFProtocolWithParameters GetProtocolParameters([In][MarshalAs(UnmanagedType.Interface)] EDFProtocolInputParams pIEDFProtocolInputParams);

    /// <summary>
    /// GetEntry and UpdateEntry share the EDFEntry type, so an entry read here can be changed and
    /// handed back to UpdateEntry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    public virtual extern EDFEntry GetEntry([In][MarshalAs(UnmanagedType.Interface)] EDFEntryInputParams pIEDFEntryInputParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern void UpdateEntry([In][MarshalAs(UnmanagedType.Interface)] EDFEntry pIEDFEntry);

    /// <summary>
    /// GetEntryList takes its own list-params type, not the EDFEntryInputParams that GetEntry uses,
    /// and returns a collection rather than a single entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(15)]
    public virtual extern EDFEntriesCollection GetEntryList([In][MarshalAs(UnmanagedType.Interface)] EDFEntryListInputParams pIEDFEntryListInputParams);
}
