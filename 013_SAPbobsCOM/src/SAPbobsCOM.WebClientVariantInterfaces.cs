/*
 * Declares the COM interfaces through which .NET code reaches web client variant objects: a
 * service, single objects, and collections of them. Every method body lives in the COM server, and
 * the runtime marshals strings as BSTR, indexes as VARIANT and returned objects as interface
 * pointers. The service's Get, Add, Update, Delete and GetList exchange WebClientVariantGroup and
 * WebClientVariantGroupParams objects. The object and collection interfaces move their contents to
 * and from XML. The collections share a default Item indexer, a hidden enumerator for foreach, an
 * Add that takes no argument, and XML export.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// The Guid must equal the interface ID the COM server registers. TypeLibType 4160 combines the
    /// Dual and Dispatchable flags, so calls can go through the vtable or through IDispatch by
    /// DispId. For a dual interface, the declaration order of members fixes the vtable slots, so
    /// reordering, inserting or removing members here would send calls to the wrong server methods.
    /// </summary>
    [Guid("7FB863A1-5FE4-4F92-999A-3E0D9ED7EB21")]
    [TypeLibType((short)4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IWebClientVariantMChartCollection : IEnumerable {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member, so
        /// late-bound clients can write collection(index). The index crosses as a VARIANT, so the
        /// server, not this declaration, decides which index types are accepted and whether
        /// counting starts at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChart Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted
        /// so type library browsers hide it. The custom marshaler wraps the server's IEnumVARIANT
        /// as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
        /// <summary>
        /// Takes no argument and hands back a WebClientVariantMChart from the server, so any data
        /// for the entry is set on the returned object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChart Add();
        /// <summary>
        /// None of the collection interfaces declare FromXMLFile or FromXMLString. XML can be
        /// loaded back only through the single-object interfaces, while a collection can only
        /// export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text as a BSTR, the same way ToXMLString returns the exported data,
        /// so the two can be compared in memory without touching a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes its index in the same VARIANT form that Item uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// The single group object that the service's Get, Add and Update pass around. Both FromXML
    /// methods return void, so they load XML into this existing object instead of producing a new
    /// one.
    /// </summary>
    [ComImport, Guid("9B1DCFBC-371C-46A9-85B1-9BD596A77C9C"), TypeLibType((short)4160)]
    public interface IWebClientVariantGroup {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML methods as the group interface, with the same DispIds 1 to 5. Code that only
    /// serializes can therefore call either interface by DispId in the same way.
    /// </summary>
    [ComImport, Guid("D2C266B4-36F0-4E9F-BA02-F2B96595807F"), TypeLibType((short)4160)]
    public interface IWebClientVariantMChart {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The return type of the service's GetList. Unlike the other collections, it declares neither
    /// Remove nor any FromXML method, so through this interface entries can only be read,
    /// enumerated, added or exported.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("14E2485A-CB67-431C-B271-6EF70249FD19"), DefaultMember("Item")]
    public interface IWebClientVariantGroupParamsCollection : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Same DISPID_NEWENUM enumerator as the other collections. Each element it yields is meant
        /// to be a WebClientVariantGroupParams, matching the type Item returns.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Parameter object taken by the service's Get and Delete and returned by its Add. Because it
    /// has FromXMLString, a params value saved as XML can be rebuilt and passed back to the
    /// service.
    /// </summary>
    [Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C"), TypeLibType((short)4160), ComImport]
    public interface IWebClientVariantGroupParams {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Element type of the EmbeddedChartValue2 collection below. It exposes only XML import and
    /// export, so its data is read and written as XML through this interface.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("EFA1308F-28EE-4673-AD40-7E8E00297D96")]
    public interface IWebClientVariantEmbeddedChartValue2 {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Entry point for stored variant groups. Add returns a WebClientVariantGroupParams, the same
    /// type that Get and Delete take, so its result can be passed straight to either of them.
    /// Update takes a whole WebClientVariantGroup rather than params.
    /// </summary>
    [Guid("A6D5088D-B0AF-4FD8-8D1B-C495A7EBF5A0"), ComImport, TypeLibType((short)4160)]
    public interface IWebClientVariantGroupService {
        /// <summary>
        /// The return value is a plain IDispatch chosen by the enum value, so callers must cast it
        /// to the interface they expect. The two FromXML variants below produce the same kind of
        /// object from XML instead of from the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientVariantGroupServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get, Add, Update and Delete marshal their arguments as interface pointers. The objects
        /// passed in must therefore be ones the COM server can use through those interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroup Get([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        /// <summary>
        /// Takes no filter and returns every entry the server chooses to list. The result is
        /// enumerable with foreach, and each element has the params type that Get and Delete
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParamsCollection GetList();
    }

    /// <summary>
    /// Same shape as the MChart collection, including Remove, but Item, Add and the enumerator deal
    /// in WebClientVariantGroupBy objects.
    /// </summary>
    [Guid("555B6AAA-F9E3-4856-AF19-DEE1C4A298D3"), DefaultMember("Item"), ComImport, TypeLibType((short)4160)]
    public interface IWebClientVariantGroupByCollection : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupBy Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Restricted DISPID_NEWENUM enumerator, wrapped for foreach by the standard
        /// EnumeratorToEnumVariantMarshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupBy Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Element type of the GroupBy collection. Like the other single objects, it can be exported to
    /// XML and reloaded from a file or a string.
    /// </summary>
    [Guid("04356BEB-79B0-45C2-910A-B3EA5B99B831"), ComImport, TypeLibType((short)4160)]
    public interface IWebClientVariantGroupBy {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection whose Item and Add return WebClientVariantEmbeddedChartValue1. It has the same
    /// DispId layout as the other removable collections: 0 for Item, -4 for the enumerator, and 2
    /// to 6 for Add, the XML methods and Remove.
    /// </summary>
    [Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F"), ComImport, TypeLibType((short)4160), DefaultMember("Item")]
    public interface IWebClientVariantEmbeddedChartValue1Collection : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue1 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The enumerator is declared second in this interface, so it keeps the second vtable slot
        /// after the IDispatch methods, even though its DispId is -4.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue1 Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Collection of WebClientVariantEmbeddedChartValue2 entries, whose element interface is
    /// declared above. Apart from the element type, it matches the EmbeddedChartValue1 collection
    /// member for member and DispId for DispId.
    /// </summary>
    [Guid("25691716-6DD9-4271-B9BD-8FB7D586E116"), TypeLibType((short)4160), ComImport, DefaultMember("Item")]
    public interface IWebClientVariantEmbeddedChartValue2Collection : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue2 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue2 Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// As in the other collections, Remove is declared last, so it occupies the final vtable
        /// slot of this interface.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
