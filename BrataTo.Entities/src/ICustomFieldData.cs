#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CustomFieldData".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICustomFieldData
	{
		#region Properties

		long Id{get; set;}
		byte FieldTypeId{get; set;}
		string Name{get; set;}
		/// <summary>
		/// LinkedTo is a nullable long with no type stated, so it does not say which table it
		/// points to.
		/// </summary>
		Nullable<long> LinkedTo{get; set;}
		byte[] Ts{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// Four lists, one for each item custom-field column that can refer to this value.
		/// </summary>
		TList<Item> ItemCollectionGetByCustomField4{get; set;}
		TList<Item> ItemCollectionGetByCustomField3{get; set;}
		TList<Item> ItemCollectionGetByCustomField2{get; set;}
		TList<Item> ItemCollectionGetByCustomField1{get; set;}

		#endregion
	
	}
}
