/*
 * Declares .NET views of COM classes and enums from the SAPbobsCOM type library, so managed code
 * can create and call native objects through the runtime's COM interop. Every class is a ComImport
 * shell: its extern InternalCall methods have no managed body, and the runtime forwards each call
 * to the native object by the listed DispId. The two service classes follow the same path.
 * GetDataInterface, chosen by an enum value, hands out blank data or key objects. Get, Update and
 * GetList pass those objects in and out. Add and Delete exist only on the IndiaSacCode service.
 * Collection classes share one pattern of enumerator, default Item, Add and XML export, and
 * IndustriesClass loads and saves records on itself.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with a Guid means `new IndiaSacCodeServiceClass()` activates the registered COM
    /// class with that CLSID. ClassInterfaceType.None adds no generated class interface, so callers
    /// reach the object only through IIndiaSacCodeService and IndiaSacCodeService.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("16E01027-9F60-45AA-8493-44167666B327")]
    public class IndiaSacCodeServiceClass : SAPbobsCOM.IIndiaSacCodeService, SAPbobsCOM.IndiaSacCodeService {
        /// <summary>
        /// Returns a late-bound IDispatch object of the kind chosen by enumMSDI, and the caller
        /// casts it to the matching type. For example, passing iscIndiaSacCode (0) and casting to
        /// IndiaSacCode gives a data object to fill for Add or Update. Casting to a type the native
        /// object does not implement fails with InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.IndiaSacCodeServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Takes no enum, so the caller does not pick which kind of object comes back. Test the
        /// result with `is` before casting. The file name goes across as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR rather than a path
        /// to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here. DispIds are the identifiers used for late-bound calls
        /// and must match the native type library exactly, gaps included, or calls reach the wrong
        /// method. Get takes a key object and returns a full IndiaSacCode data object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IndiaSacCode Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IndiaSacCodeParams pIIndiaSacCodeParams);

        /// <summary>
        /// Returns an IndiaSacCodeParams rather than the stored data, and this result is the same
        /// type that Get and Delete accept. Because PreserveSig is not set, a failing HRESULT from
        /// the native call is thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IndiaSacCodeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IndiaSacCode pIIndiaSacCode);

        /// <summary>
        /// Takes the whole data object and returns nothing. Success is signalled only by the
        /// absence of an exception, since a failing HRESULT is turned into one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IndiaSacCode pIIndiaSacCode);

        /// <summary>
        /// Deletes by key object, not by data object. A params value from Add or from a GetList
        /// element has the type it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IndiaSacCodeParams pIIndiaSacCodeParams);

        /// <summary>
        /// Returns a collection of key objects. Each element has the IndiaSacCodeParams type that
        /// Get and Delete take, so listing then fetching needs one Get call per element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IndiaSacCodeParamsCollection GetList();
    }
    
    /// <summary>
    /// The integers below are what GetDataInterface sends across COM. Renumbering a member would
    /// make it request a different native object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7791A579-0CC9-426D-B585-959188DB4CC4")]
    public enum IndiaSacCodeServiceDataInterfaces {
        
        /// <summary>
        /// Selects the data object type that Get returns and Add and Update take.
        /// </summary>
        iscIndiaSacCode = 0,
        
        /// <summary>
        /// Selects the collection type that GetList returns.
        /// </summary>
        iscIndiaSacCodeParamsCollection = 1,
        
        /// <summary>
        /// Selects the single key type taken by Get and Delete and returned by Add.
        /// </summary>
        iscIndiaSacCodeParams = 2,
    }
    
    /// <summary>
    /// This class shows only XML conversion methods: writing its state to a file or a string,
    /// fetching a schema, and loading from a file or a string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("9F70D025-DDE0-40A0-AEE0-55ED98739143")]
    public class IndividualCounterClass : SAPbobsCOM.IIndividualCounter, SAPbobsCOM.IndividualCounter {
        /// <summary>
        /// Writes the current state to the named path, passed as a BSTR. Errors from the native
        /// side surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same XML form as ToXMLFile, as a managed string, without touching the file
        /// system.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Takes no input and returns a BSTR marshalled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads state from XML in the named file into this same object. It returns nothing, so the
        /// loaded values must be read back from the object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String counterpart of FromXMLFile. The XML text is passed directly as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound and Visual Basic
    /// callers. C# does not turn the Item method into an indexer, so code there calls Item(...)
    /// explicitly. IEnumerable lets foreach walk the elements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("AC022443-1AC6-4CC3-8888-A74254719113")]
    public class IndividualCountersClass : SAPbobsCOM.IIndividualCounters, SAPbobsCOM.IndividualCounters, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator, and FRestricted hides the method
        /// from type-library browsers. The custom marshaler wraps the returned native IEnumVARIANT
        /// as an IEnumerator, so foreach yields plain objects that must be cast to
        /// IndividualCounter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default-value id, matching the DefaultMember attribute. vtIndex is
        /// marshalled as a VARIANT, so any boxed value can be passed, and the native collection
        /// decides which kinds it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IndividualCounter Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new element as an IndividualCounter. The caller fills
        /// in the returned object; Add does not take one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IndividualCounter Add();

        /// <summary>
        /// Exports the whole collection, not a single element. Elements also carry their own
        /// ToXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Collection-level schema call. Its DispId (5) differs from the element's (3) because
        /// DispIds are numbered separately within each interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Takes the same VARIANT index form as Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Unlike the service classes, this object loads and saves records on itself. GetByKey fills
    /// the object, and Add and Update act on its current state.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("4E6D1836-16F8-4D8F-9BF8-0271F4856450")]
    public class IndustriesClass : SAPbobsCOM.IIndustries, SAPbobsCOM.Industries {
        /// <summary>
        /// The int is the method's own return value, separate from the HRESULT, which is turned
        /// into an exception on failure. Its meaning is not interpreted here, and callers must
        /// check it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern int Add();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Update();

        /// <summary>
        /// Looks up by an integer Code and reports the outcome as a bool return value. As with
        /// every method here, a failing HRESULT still throws rather than yielding false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int Code);

        /// <summary>
        /// The parameter is In/Out by ref, so the native call can write a new string back into the
        /// caller's variable. Code that reuses FileName after the call must expect it may have
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Returns the object's XML as a managed string and writes no file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the file name is a plain In parameter, so nothing is written back to the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// A COM enum whose integer values cross the interop boundary unchanged. The four members must
    /// keep the numbers 0 to 3 as listed.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D214F3C7-0D79-4299-9B03-F1E8427648A2")]
    public enum InstallmentPaymentsPossiblityEnum {
        
        ippYes = 0,
        
        ippNo = 1,
        
        ippCr = 2,
        
        ippRd = 3,
    }
    
    /// <summary>
    /// Data object for the integration-package service: Get returns it and Update takes it. Its own
    /// members cover only XML conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("13400BF0-8E18-4CA4-BCA0-9FDFF69FCF91")]
    public class IntegrationPackageConfigureClass : SAPbobsCOM.IIntegrationPackageConfigure, SAPbobsCOM.IntegrationPackageConfigure {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Replaces the object's state from a file. A typical use is to load edited XML, then pass
        /// the object to the service's Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Key type for the integration-package service. Get takes it, and GetList returns a collection
    /// of it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("CF75C44F-7360-4724-A89C-4AB91F616E88")]
    public class IntegrationPackageParamsClass : SAPbobsCOM.IIntegrationPackageParams, SAPbobsCOM.IntegrationPackageParams {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This service has no Add or Delete, only Get, Update and GetList. Entries can be listed, read
    /// and changed through it, but not created or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("1780E0E9-0C30-4E17-ABC8-BF21FEE53797")]
    public class IntegrationPackagesConfigureServiceClass : SAPbobsCOM.IIntegrationPackagesConfigureService, SAPbobsCOM.IntegrationPackagesConfigureService {
        /// <summary>
        /// The enum value picks one of three blank objects (configure data, params collection or
        /// single params), returned as IDispatch for the caller to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// As in the IndiaSacCode service, DispIds resume at 10 after the three GetDataInterface
        /// variants. Get turns one IntegrationPackageParams key into its
        /// IntegrationPackageConfigure data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IntegrationPackageConfigure Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IntegrationPackageParams pIIntegrationPackageParams);

        /// <summary>
        /// Update here has DispId 11, where the IndiaSacCode service uses 12. DispIds belong to
        /// each interface and are not shared between services.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.IntegrationPackageConfigure pIIntegrationPackageConfigure);

        /// <summary>
        /// Listing then changing means calling GetList, then Get for each element, editing the
        /// returned object and passing it to Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IntegrationPackagesParams GetList();
    }
    
    /// <summary>
    /// Values are sent by GetDataInterface to choose which blank object to create, so their
    /// numbering must match the native side.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3968930D-3E71-4259-91F6-2984AE93BC34")]
    public enum IntegrationPackagesConfigureServiceDataInterfaces {
        
        ipcsIntegrationPackageConfigure = 0,
        
        ipcsIntegrationPackagesParams = 1,
        
        ipcsIntegrationPackageParams = 2,
    }
    
    /// <summary>
    /// Collection of integration-package keys. It has enumerator, Item, Add and XML export but no
    /// Remove, unlike IndividualCountersClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.Guid("385E0B7E-4896-47E6-AA4D-AB3F0EA8355C")]
    public class IntegrationPackagesParamsClass : SAPbobsCOM.IIntegrationPackagesParams, SAPbobsCOM.IntegrationPackagesParams, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 with the enumerator marshaler lets foreach walk the native collection. Each
        /// item comes back as object and needs a cast to IntegrationPackageParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0. The index is passed as a VARIANT, so whether a number or
        /// another value works is decided by the native collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IntegrationPackageParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a new key element to fill, of the same type Get accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.IntegrationPackageParams Add();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Element type of InternalReconciliationBPsClass: Item and Add return it. Its own surface is
    /// XML conversion only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("1CD2C251-4BFB-4305-A78E-6E02B612F7BE")]
    public class InternalReconciliationBPClass : SAPbobsCOM.IInternalReconciliationBP, SAPbobsCOM.InternalReconciliationBP {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the element from XML text. Because the element belongs to a collection, the
        /// parent's ToXMLString output reflects what is loaded here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The attribute order differs from the other collection classes but has no effect. ComImport,
    /// the Guid and DefaultMember("Item") work the same in any order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.Guid("A04791B1-5389-4196-882A-B3752F1D3592")]
    public class InternalReconciliationBPsClass : SAPbobsCOM.IInternalReconciliationBPs, SAPbobsCOM.InternalReconciliationBPs, System.Collections.IEnumerable {
        /// <summary>
        /// foreach over this collection yields objects to cast to InternalReconciliationBP. The
        /// custom marshaler adapts the native IEnumVARIANT for the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Lookup by a VARIANT index returns the element through its InternalReconciliationBP
        /// interface. A failing lookup surfaces as an exception rather than null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.InternalReconciliationBP Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Appends an element and returns it for the caller to fill. There is no Remove on this
        /// collection, so added elements cannot be taken out through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.InternalReconciliationBP Add();

        /// <summary>
        /// Writes all elements as one XML document to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns a BSTR marshalled to a managed string, with DispId 5 as in the other collection
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
