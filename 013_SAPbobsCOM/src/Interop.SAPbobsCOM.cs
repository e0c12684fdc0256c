/*
 * Declares the managed COM interop interfaces for web client variants, their parameters, chart
 * sizes, chart values and selected columns, plus a service interface that reads and writes
 * variants. Each element interface has five methods that write its state to an XML file or string,
 * return a schema string, or load state from a file or string. Each collection interface
 * enumerates, indexes, adds, removes and serializes elements of one element type, and the variant
 * service works with the variant, params and params-collection types. Calls pass through the
 * runtime to the COM object behind each interface, so the GUIDs, DispIds and member order must
 * stay as they are.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid must equal the interface ID the COM library registers, because casting a COM object
	/// to this interface asks for that ID and fails with an InvalidCastException if it does not
	/// match.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6")]
	[ComImport]
	public interface IWebClientVariantMChartSize
	{
		/// <summary>
		/// InternalCall means there is no managed body: the runtime forwards the call to the COM
		/// object, marshals the path as a BSTR and raises a COMException when the call returns a
		/// failure HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR result is copied into a managed string by the marshaler, so the caller owns the
		/// returned string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString return nothing, so a load shows only through later calls
		/// on the same object, and a failure shows only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the default member for late-bound callers, so they can
	/// write coll(i); C# callers must still call Item(i) as a method.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("62E66F0E-159E-4AED-902A-B1F6695088BF")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IWebClientVariantMChartSizeCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard ID COM uses for a collection's enumerator, and the custom
		/// marshaler wraps the returned IEnumVARIANT as an IEnumerator; the new modifier hides
		/// IEnumerable.GetEnumerator, so foreach uses this member and gets each element as an
		/// object that must be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 marks Item as the collection's default value; vtIndex is marshaled as a
		/// VARIANT, so an int or a string can be passed, and the COM object decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartSize Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the new element, so the caller fills in the element
		/// through that returned reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartSize Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT index as Item; like all four collection interfaces here,
		/// this one declares no FromXML method, so XML can only be written out at collection level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Uses the same five methods with the same DispIds as the chart size interface; only the Guid
	/// tells the two interfaces apart.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("4548EAE8-4559-478A-8137-F5609D637A1A")]
	[ComImport]
	public interface IWebClientVariantMChartValue1
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same layout as the chart size collection, but Item and Add return chart value 1 elements.
	/// </summary>
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("C349E638-A030-463F-939C-78B14D3ACD4A")]
	[ComImport]
	public interface IWebClientVariantMChartValue1Collection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue1 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue1 Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Like the other element interfaces, the methods keep DispIds 1 to 5, so late-bound and
	/// early-bound calls find the same method by the same ID.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("5E590BBB-6AE6-418E-8BE7-3C0DF94EA336")]
	[ComImport]
	public interface IWebClientVariantMChartValue2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same layout as the other collections, but Item and Add return chart value 2 elements.
	/// </summary>
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("DAF0AEAA-6D10-4295-9DFC-0CA24428DA76")]
	[ComImport]
	public interface IWebClientVariantMChartValue2Collection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue2 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue2 Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// This params type is what the variant service takes in Get and Delete and returns from Add.
	/// </summary>
	[Guid("CED24A85-0172-43FE-9C86-5EF341FBA08C")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IWebClientVariantParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Unlike the other collections in this namespace, this one declares no Remove, so callers can
	/// only enumerate, index, add and serialize its entries.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("9AE9303C-6CF9-4114-96EB-BB93BE9701D8")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IWebClientVariantParamsCollection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same element layout as the chart interfaces, with its own Guid for the selected column type.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("001DFCD7-464A-4560-8048-CD8768E3C6A7")]
	[ComImport]
	public interface IWebClientVariantSelectedColumn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same layout as the chart collections, with Remove at DispId 6, but Item and Add return
	/// selected column elements.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("C17863F4-3A3F-4C19-81C7-A815E257A344")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IWebClientVariantSelectedColumnCollection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSelectedColumn Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSelectedColumn Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Method order sets the vtable slots used for early-bound calls, so inserting or moving a
	/// member shifts every later call to the wrong method; the DispIds jump from 3 to 10, which is
	/// allowed because dispatch IDs need not be contiguous.
	/// </summary>
	[Guid("658F2031-9CC8-4971-A2D7-74FE6B551572")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IWebClientVariantService
	{
		/// <summary>
		/// The enum value picks which data interface comes back; the result is typed as object over
		/// IDispatch, so the caller must cast it to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get and Delete take a params object, while Add returns one and GetList returns a
		/// collection of them, so a params object from either source has the type those two methods
		/// accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariant Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		/// <summary>
		/// Update takes the whole variant object, not a params object, and returns nothing, so
		/// failures surface only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		/// <summary>
		/// GetList returns the params collection; it has no Remove, so removal goes through Delete
		/// on this service.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParamsCollection GetList();
	}
}
