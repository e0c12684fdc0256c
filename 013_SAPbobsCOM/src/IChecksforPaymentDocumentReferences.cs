/*
 * Dual COM interface, callable through its vtable or through IDispatch. It has two members: Add,
 * which takes no arguments, and SetCurrentLine, which takes an int LineNum.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("06AE576E-9CF7-4BF1-9BF1-7F70FA411237")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IChecksforPaymentDocumentReferences {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);
}
