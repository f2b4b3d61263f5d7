#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CustomFieldDef".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICustomFieldDef
	{
		#region Properties

		/// <summary>
		/// Id is a byte, so this table holds at most 256 rows.
		/// </summary>
		byte Id{get; set;}
		byte OriginalId{get; set;}
		string ItemField1Name{get; set;}
		/// <summary>
		/// Each ItemFieldNDepOn is a nullable byte; a null means the field depends on no other
		/// field.
		/// </summary>
		Nullable<byte> ItemField1DepOn{get; set;}
		string ItemField2Name{get; set;}
		Nullable<byte> ItemField2DepOn{get; set;}
		string ItemField3Name{get; set;}
		Nullable<byte> ItemField3DepOn{get; set;}
		string ItemField4Name{get; set;}
		Nullable<byte> ItemField4DepOn{get; set;}
		byte[] Ts{get; set;}
		/// <summary>
		/// The customer fields have names only, with no dependency column.
		/// </summary>
		string CustField1Name{get; set;}
		string CustField2Name{get; set;}
		string CustField3Name{get; set;}
		string CustField4Name{get; set;}


		#endregion

		object Clone();
	
	}
}
