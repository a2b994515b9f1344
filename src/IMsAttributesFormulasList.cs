using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The list of the attribute transformation formulas
	/// </summary>
	/// <example>
	/// Sample code:
	/// <code>
	///var db = new Dorlalix.P5.Interop.Metabase.P5MetabaseClass();
	///  db.Provider = "OraOLEDB.Oracle.1";
	///  db.DataSource = "p5_meta";
	///  db.UserID = GetUserName(); db.Password = GetPassword();
	///  db.Application = "forms";
	///  db.Open();
	/// var group = db.SessionGroup;
	/// group.AddLocalObject("MainBase", db, true);
	/// group.AddLocalObject("Base", db, false);
	/// group.SetInitString("forms");
	/// group.Open();
	/// var ms = new Dorlalix.P5.Interop.Ms.MsClass();
	/// ms.Open(group, "Проект декомпозиции");
	/// IMsVariable Sales = ms.VariableById["AKtClS9DUkKrLzXzgzbjkw{Y4Bh5bnCvUqDiTC21ELXhA}"];
	///  Console.WriteLine("{0} ({1})", Sales.Name, Sales.Id); 
	///  var formulas = (IMsAttributesFormulasList)Sales.AttributeFormulas;
	///  foreach (IMsFormulaTransform formula in formulas)
	///  {
	///    Console.WriteLine("{0} {1} {2}", 
	///    formula.Attribute.Name, 
	///    formula.Attribute.Id, 
	///    formula.Key);
	///  }
	///  ms.Dispose(); 
	///  group.Close();
	///  Console.WriteLine("<Press ENTER to close the application>");
	///  Console.ReadLine();
	/// </code>
	/// </example>
	[ComImport]
	[Guid("ACE48215-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMsAttributesFormulasList : IEnumerable
	{
		/// <summary>
		/// Returns the number of items in the formula collection.
		/// </summary>
		[DispId(100)]
		int Count { [DispId(100)] get; }

		/// <summary>
		/// Returns a formula at the specified numerical index.
		/// </summary>
		[DispId(0)]
		MsFormulaTransform
		this[[In]int Index]
		{ [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns Enumerator object for the list.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Retrieve the formula by specified attribute
		/// </summary>
		/// <param name="AttributeId">MDC attribute identifier</param>
		/// <returns>The transform formula properties</returns>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MsFormulaTransform
		FindByAttributeId([In, MarshalAs(UnmanagedType.BStr)]string AttributeId);

		/// <summary>
		/// Returns the position of specified item in the list.
		/// </summary>
		/// <param name="Value"></param>
		/// <returns>
		/// The index of the specified item in the list, 
		/// or -1 if the item does not exist in the list.
		/// </returns>
		[DispId(103)]
		int
		IndexOf([In, MarshalAs(UnmanagedType.Interface)]MsFormulaTransform Value);

		/// <summary>
		/// Add a new item to the list
		/// </summary>
		/// <returns>Returns a new item</returns>
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MsFormulaTransform
		Add();

		/// <summary>
		/// Removes the item with the specified numerical index.
		/// </summary>
		/// <returns>
		/// Returns true if the item was removed successfully, 
		/// or false if there is no item at the specified index.
		/// </returns>
		[DispId(105)]
		bool Remove([In] int Index);

		/// <summary>
		/// Clears the list by removing all items from the list.
		/// </summary>
		[DispId(106)]
		void Clear();
	}
}
