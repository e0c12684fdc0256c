/*
 * Dual COM interface for document references with Add, Delete and SetCurrentLine. Delete takes no
 * argument, so which reference it removes depends on state held by the COM object.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("5A2F5FD1-0874-4FEB-A8D7-F5AE25F332B4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IDocument_DocumentReferences {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);
}
