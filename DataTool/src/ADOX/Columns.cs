/*
 * Declares COM interop views of collection, column, property and table objects, each bound to its
 * COM interface by GUID and typed as an embedded type through TypeIdentifier. Callers reach an
 * item through the DispId 0 default indexer, and the Columns and Tables collections can also be
 * walked with foreach. Both the key and the returned item cross the COM boundary as marshaled
 * values.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ADOX
{
	/// <summary>
	/// summary description for Columns
	/// </summary>
	[ComImport,
	 Guid("0000061D-0000-0010-8000-00AA006D2EA4"),
	 TypeIdentifier]
	public interface Columns : _Collection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator ID; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach over the collection works.
		/// </summary>
		[DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The default member takes its key as a VARIANT and returns the item as an interface
		/// pointer.
		/// </summary>
		[DispId(0)]
		Column this[[In, MarshalAs(UnmanagedType.Struct)] object Item] { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// summary description for Properties
	/// </summary>
	[ComImport,TypeIdentifier]
	[Guid("00000504-0000-0010-8000-00AA006D2EA4")]
	public interface Properties : _Collection, System.Collections.IEnumerable
	{
		[DispId(0)]
		Property this[[In, MarshalAs(UnmanagedType.Struct)] object Item] { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// summary description for Property
	/// </summary>
	[ComImport,
      Guid("00000503-0000-0010-8000-00AA006D2EA4"),
	  TypeIdentifier,
	  DefaultMember("Value")]
	public interface Property
	{
		/// <summary>
		/// DispId 0 makes Value the COM default member, matching the DefaultMember attribute;
		/// values cross as VARIANTs.
		/// </summary>
		[DispId(0)]
		object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
	}

	/// <summary>
	/// summary description for Tables
	/// </summary>
	[ComImport,
	Guid("00000611-0000-0010-8000-00AA006D2EA4"),
	TypeIdentifier]
	public interface Tables : _Collection, System.Collections.IEnumerable
	{
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		Table this[[In, MarshalAs(UnmanagedType.Struct)] object Item] { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
