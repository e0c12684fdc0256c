/*
 * Declares managed views of dual COM interfaces for web-client listview filters, notifications and
 * preferences, with no managed implementation behind any of them. Each call goes through a
 * runtime-generated stub into the COM object, and a failing HRESULT comes back as a managed
 * exception. The entity and params interfaces save themselves to XML and, except for the two
 * collections of filter conditions and params, load from XML too. The params collections are
 * indexable and enumerable. The two service interfaces take and return these types: Add turns an
 * entity into a params object, and that params object is what Get and Delete take.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a Guid means a cast of a COM object to this type makes the runtime
    /// QueryInterface for that Guid, and the cast throws if the object lacks it. Because the
    /// interface is dual, callers may bind through the vtable by declaration order or through
    /// IDispatch by DispId. Member order and DispIds must therefore match the COM type library, or
    /// calls reach the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("9DB0D91E-A182-482C-BF56-D213094D8E09")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWebClientListviewFilterConditions : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM side returns an IEnumVARIANT, and the custom
        /// marshaler wraps it as an IEnumerator, which is what lets foreach walk the collection.
        /// The new modifier replaces IEnumerable.GetEnumerator with this COM-bound version.
        /// FRestricted hides the member from scripting views of the type library.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which matches DefaultMember("Item"), so late-bound callers can
        /// index the collection directly. vtIndex is marshalled as a VARIANT, so a boxed int or
        /// string passes through unchanged. The COM side decides which index types are valid and
        /// whether an index is in range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterCondition Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments, so any values for the new condition can only be set through the
        /// returned interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterCondition Add();
        /// <summary>
        /// The path travels as a BSTR, and the COM object does the writing. A write failure
        /// therefore surfaces as an exception translated from its HRESULT rather than from managed
        /// file I/O.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller has nothing to release.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item, so an index that works for lookup is
        /// passed the same way here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Params for a listview filter. This is the object that Add on the service returns and that
    /// Get and Delete consume.
    /// </summary>
    [ComImport()]
    [Guid("2A4E3F7C-5C14-4D48-93E1-BA85B28DD219")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientListviewFilterParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString load this object's state, pairing with ToXMLFile and
        /// ToXMLString for a round trip. Input the COM side cannot parse comes back as an exception
        /// translated from its HRESULT.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same shape as the conditions collection, with enumeration, a default Item and Add. Its
    /// elements are filter params, and it is what GetList on the filter service returns.
    /// </summary>
    [ComImport()]
    [Guid("149BAAC6-224C-46BC-85A7-35BE1CE2FBAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWebClientListviewFilterParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Enumerates the params objects through the same IEnumVARIANT-to-IEnumerator marshaler as
        /// the conditions collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Default member looked up by a VARIANT index, as in the conditions collection.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service entry point for listview filters. DispIds 1 to 3 cover data-object creation and
    /// DispIds 10 to 14 cover record operations. Late-bound callers depend on exactly these values.
    /// </summary>
    [ComImport()]
    [Guid("40035091-6B9B-49B5-BA7A-04D743B67E06")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientListviewFilterService {
        /// <summary>
        /// The result is marshalled as IDispatch and typed as object. The caller casts it to the
        /// interface it expects, which triggers a QueryInterface that throws if the object doesn't
        /// support that interface. The enum argument crosses as its underlying integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] WebClientListviewFilterServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from XML held in a file rather than from an enum choice. The
        /// result is typed as object, as with GetDataInterface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes a params object and returns the matching filter. The params, not the filter,
        /// act as the lookup key.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilter Get([In()] [MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        /// <summary>
        /// Add takes a filter and returns a params object. Keep that params object to pass to Get
        /// or Delete later.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParams Add([In()] [MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        /// <summary>
        /// Update takes the whole filter object and returns nothing. Failures appear only as
        /// exceptions.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        /// <summary>
        /// Delete takes a params object rather than a filter, mirroring Get.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        /// <summary>
        /// Returns a params collection that can be enumerated or indexed to reach individual
        /// params. Those params can then be fed to Get.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParamsCollection GetList();
    }
    
    /// <summary>
    /// Notification entity with the full XML set: save to file or string, read the schema, and load
    /// from file or string.
    /// </summary>
    [ComImport()]
    [Guid("F5B09B66-6497-46FB-8A3E-6562602BDA9E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientNotification {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loading from XML replaces this object's state on the COM side. The file path is passed
        /// as a BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Params for a notification. The notification service's Add produces these, and its Get and
    /// Delete take them.
    /// </summary>
    [ComImport()]
    [Guid("B504C806-981F-41DF-9687-F6C98E477133")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientNotificationParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Enumerable, indexable collection of notification params, returned by the notification
    /// service's GetList.
    /// </summary>
    [ComImport()]
    [Guid("7FFC6536-A400-4FD7-A372-735D3B7ABE04")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWebClientNotificationParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DISPID_NEWENUM member. The custom marshaler adapts the COM enumerator so foreach works
        /// over this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Default member, so DISPID_VALUE lookup uses a VARIANT index whose accepted types the COM
        /// side decides.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Notification service with the same DispId layout and call pattern as the listview filter
    /// service: 1 to 3 for data objects and 10 to 14 for Get, Add, Update, Delete and GetList.
    /// </summary>
    [ComImport()]
    [Guid("7F79937D-7613-4107-8FF7-0C9E3F47762C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientNotificationService {
        /// <summary>
        /// Returns IDispatch typed as object, chosen by the notification enum. Cast it to the
        /// needed interface before use.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up a notification by the params that Add returned.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotification Get([In()] [MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        /// <summary>
        /// Stores a notification and returns its params for later Get or Delete calls.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Add([In()] [MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        /// <summary>
        /// Deletes by params, mirroring Get.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParamsCollection GetList();
    }
    
    /// <summary>
    /// Preference entity exposing the same five XML members with DispIds 1 to 5.
    /// </summary>
    [ComImport()]
    [Guid("12EC0F14-4AE2-40F7-AB9C-CCF03DA89345")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientPreference {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Params for a preference, with the same XML round-trip members as the other params
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("D1D4F52E-C3FA-476C-A3E8-81B7FBABD29E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientPreferenceParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Enumerable, indexable collection of preference params with Add and XML export.
    /// </summary>
    [ComImport()]
    [Guid("B6F1EDB8-85CB-4F78-BB0A-7879A5779052")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWebClientPreferenceParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Hides IEnumerable.GetEnumerator so enumeration goes through DISPID_NEWENUM and the
        /// IEnumVARIANT marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DISPID_VALUE default member. Its index is marshalled as a VARIANT, and an index the COM
        /// side rejects comes back as an exception.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Adds an element without arguments. Any values must be set on the returned params
        /// interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Exports the whole collection as one XML string, freed from its BSTR by the marshaler.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the XML schema as a BSTR converted to a managed string.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
