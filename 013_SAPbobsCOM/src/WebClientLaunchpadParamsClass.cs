/*
 * Wraps a native COM object for a web client launchpad key that offers only XML conversion.
 * ToXMLFile and ToXMLString write its state out, FromXMLFile and FromXMLString load state from a
 * file path or XML text, and GetXMLSchema returns the schema as a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no class interface means each extern call is forwarded through the listed
    /// interfaces to the registered COM class whose Guid appears here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9BC57B9F-0012-4B63-89CA-D40C56AB8CCF"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientLaunchpadParamsClass : IWebClientLaunchpadParams, WebClientLaunchpadParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
