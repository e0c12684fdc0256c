/*
 * Declares the managed side of a set of COM classes for web client listview filters,
 * notifications, preferences and recent activity, so .NET code can create them and call into them.
 * Every class here is a ComImport coclass whose extern methods have no managed body; the runtime
 * forwards each call to the COM object created from the class Guid, converting strings to BSTRs
 * and returned objects to dispatch or interface pointers. Each service class hands out empty data
 * objects chosen by an enum, then adds, reads, updates, deletes and lists records, and the params
 * type returned by Add is the same type Get and Delete take. Data and params objects convert to
 * and from XML, while the params collections only export XML and can be walked with foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM {
  /// <summary>
  /// COM service for listview filters. Creating an instance creates the COM object registered under
  /// this Guid, and ClassInterfaceType.None means no class interface is generated, so callers reach
  /// it through IWebClientListviewFilterService or WebClientListviewFilterService, both served by
  /// the same extern members.
  /// </summary>
  [ComImport()]
  [Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class WebClientListviewFilterServiceClass :
    IWebClientListviewFilterService,
    WebClientListviewFilterService {

    /// <summary>
    /// Returns a new data object of the kind the enum value selects, typed only as object because
    /// it crosses as an IDispatch pointer; the caller casts it to the interface it expects, and a
    /// cast to an interface the COM object does not support throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public extern virtual object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Like GetDataInterface, but the COM side builds the object from an XML file whose path
    /// crosses as a BSTR; a failing HRESULT from the read surfaces in .NET as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Takes the XML text itself rather than a file path, so no file access is involved on this
    /// side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Loads one stored filter selected by the params object passed in; the return is marshalled as
    /// an interface pointer, so it arrives already typed and needs no cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public extern virtual WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

    /// <summary>
    /// Stores the given filter and returns a params object, the type Get and Delete accept, so
    /// keeping the result lets the record be read or removed later.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public extern virtual WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

    /// <summary>
    /// Sends changes to a filter back to the COM side; unlike Add it returns nothing.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

    /// <summary>
    /// Removes a record by its params object, not by the full filter.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

    /// <summary>
    /// Lists stored filters as params entries rather than full objects; an entry can be passed to
    /// Get to load the whole filter.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientListviewFilterParamsCollection GetList();
  }

  /// <summary>
  /// Selects which object GetDataInterface creates. The integer values cross the COM boundary
  /// unchanged, so renumbering them here would make the COM side build a different object than the
  /// name suggests.
  /// </summary>
  [Guid("4C18F832-40C9-4904-92E7-957462A6EE93")]
  public enum WebClientListviewFilterServiceDataInterfaces {
    wclfsWebClientListviewFilter = 0,
    wclfsWebClientListviewFilterParamsCollection = 1,
    wclfsWebClientListviewFilterParams = 2,
  }

  /// <summary>
  /// Data object for one notification; its members here are only XML conversion of its own state,
  /// with storage handled through WebClientNotificationServiceClass.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1073FF73-98FA-444F-A6BC-0B331C6B756C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class WebClientNotificationClass :
    IWebClientNotification,
    WebClientNotification {

    /// <summary>
    /// Writes the object's state as XML to the given path; the DispId lets late-bound callers reach
    /// the same method by number through IDispatch.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the state as XML text; the BStr return marshalling copies the native string into a
    /// .NET string and frees the native one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    /// <summary>
    /// Returns, as a string, the XML schema the COM side reports for this object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();

    /// <summary>
    /// Replaces the object's state with the content of an XML file; a failing HRESULT becomes an
    /// exception instead of a return code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads state from XML text held in memory rather than in a file.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Params object for notifications: the service's Add returns it, Get and Delete take it, and the
  /// params collection holds it; it converts to and from XML like the data object.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("D330B7D6-1E57-433D-A1B8-EBBF2EF6118C")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class WebClientNotificationParamsClass :
    IWebClientNotificationParams,
    WebClientNotificationParams {

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Collection of notification params. DefaultMember("Item") together with DispId(0) on Item makes
  /// Item the default member for late-bound callers, and IEnumerable lets C# walk it with foreach.
  /// </summary>
  [Guid("112DAE8E-D4CC-46D1-90EE-5E34A4DF73A8")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class WebClientNotificationParamsCollectionClass :
    IWebClientNotificationParamsCollection,
    WebClientNotificationParamsCollection,
    IEnumerable {

    /// <summary>
    /// DispId -4 is the standard COM new-enum id; the custom marshaller wraps the IEnumVARIANT
    /// returned by the COM object as a .NET IEnumerator, and FRestricted marks the method
    /// restricted so macro languages do not call it directly.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public extern virtual IEnumerator GetEnumerator();

    /// <summary>
    /// The index is passed as a VARIANT (UnmanagedType.Struct), so the COM side receives whatever
    /// boxed value the caller supplies; which types and range it accepts is decided there.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientNotificationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Appends a new params entry to the collection and returns it so the caller can fill it in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientNotificationParams Add();

    /// <summary>
    /// The collection offers ToXMLFile, ToXMLString and GetXMLSchema but no FromXML methods, so
    /// through this class a list can be exported as XML but not loaded back.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
  }

  /// <summary>
  /// Notification service with the same shape as the listview filter service: dispatch ids 1 to 3
  /// create data objects, 10 to 14 add, read, update, delete and list.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class WebClientNotificationServiceClass :
    IWebClientNotificationService,
    WebClientNotificationService {

    /// <summary>
    /// Takes a WebClientNotificationServiceDataInterfaces value; the object comes back as IDispatch
    /// and must be cast to the interface wanted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public extern virtual object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Loads the notification the params object selects, returned already typed as
    /// WebClientNotification.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public extern virtual WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

    /// <summary>
    /// Stores a new notification and returns its params object for later Get or Delete calls.
    /// </summary>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

    /// <summary>
    /// Writes back changes to an existing notification.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

    /// <summary>
    /// Removes the notification the params object selects.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

    /// <summary>
    /// Returns params entries only; load a full notification by passing an entry to Get.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientNotificationParamsCollection GetList();
  }

  /// <summary>
  /// Values 0 to 2 go to GetDataInterface as integers, so the numbers must stay as they are.
  /// </summary>
  [Guid("E63B0148-76AB-46F5-9DFF-546876562AF7")]
  public enum WebClientNotificationServiceDataInterfaces {
    wcnsWebClientNotification = 0,
    wcnsWebClientNotificationParamsCollection = 1,
    wcnsWebClientNotificationParams = 2,
  }

  /// <summary>
  /// Data object for one preference, converting its state to and from XML; storage goes through
  /// WebClientPreferenceServiceClass.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("BD2D9105-216C-449C-AF65-422215CA7A79")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class WebClientPreferenceClass :
    IWebClientPreference,
    WebClientPreference {

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Params object for preferences, the type exchanged with the preference service's Add, Get and
  /// Delete and held by its collection.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("6C554B52-B1F2-47B4-8E08-E3EF2F06A9C6")]
  public class WebClientPreferenceParamsClass :
    IWebClientPreferenceParams,
    WebClientPreferenceParams {

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public extern virtual string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Collection of preference params, indexable through its default Item member and enumerable with
  /// foreach.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Item")]
  [Guid("D5EFDB0B-7725-416B-9521-82829EB2B8EC")]
  [ComImport()]
  public class WebClientPreferenceParamsCollectionClass :
    IWebClientPreferenceParamsCollection,
    WebClientPreferenceParamsCollection,
    IEnumerable {

    /// <summary>
    /// Same new-enum pattern as the notification collection: the COM enumerator is wrapped as an
    /// IEnumerator for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual IEnumerator GetEnumerator();

    /// <summary>
    /// The index crosses as a VARIANT; accepted types and range are decided by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientPreferenceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Creates and appends an empty params entry, returning it for the caller to fill.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual WebClientPreferenceParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
  }

  /// <summary>
  /// Preference service with the same create, add, read, update, delete and list shape as the other
  /// two services.
  /// </summary>
  [Guid("76361FFA-7F10-494F-9758-A4F25F4536CC")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class WebClientPreferenceServiceClass :
    IWebClientPreferenceService,
    WebClientPreferenceService {

    /// <summary>
    /// Takes a WebClientPreferenceServiceDataInterfaces value and returns an IDispatch object the
    /// caller casts to the interface wanted.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public extern virtual object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Loads the preference the params object selects.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientPreference Get([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

    /// <summary>
    /// Stores a new preference and returns the params object used by later Get and Delete calls.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientPreferenceParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WebClientPreferenceParamsCollection GetList();
  }

  /// <summary>
  /// Integer values sent to the preference service's GetDataInterface; keep the numbers as they
  /// are.
  /// </summary>
  [Guid("5844F09F-98C0-4617-9DEB-5D254F1F0108")]
  public enum WebClientPreferenceServiceDataInterfaces {
    wcpsWebClientPreference = 0,
    wcpsWebClientPreferenceParamsCollection = 1,
    wcpsWebClientPreferenceParams = 2,
  }

  /// <summary>
  /// Data object for recent activity whose members are only XML conversion of its own state.
  /// </summary>
  [Guid("68BF3A84-8576-4FF0-B562-DAFD94191D1B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class WebClientRecentActivityClass :
    IWebClientRecentActivity,
    WebClientRecentActivity {

    /// <summary>
    /// Writes the activity's state as XML to the given path.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public extern virtual string GetXMLSchema();

    /// <summary>
    /// Replaces the activity's state from an XML file; failures on the COM side surface as
    /// exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Replaces the activity's state from XML text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
