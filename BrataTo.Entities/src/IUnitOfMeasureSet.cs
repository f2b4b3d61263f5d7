namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the UnitOfMeasureSet table
	///</summary>	
	public interface IUnitOfMeasureSet
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Name column associated with the underlying table.
		///</summary>
		string Name
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the BaseUomName column associated with the underlying table.
		///</summary>
		string BaseUomName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the BaseUomAbrev column associated with the underlying table.
		///</summary>
		string BaseUomAbrev
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the DefaultPurchUom column associated with the underlying table.
		///</summary>
		int? DefaultPurchUom
		{
			// This is nullable, so a set can exist with no default purchase unit. Readers must
			// handle null before looking up the unit.
			get;
			set;
		}



		///<summary>
		/// This type represents the DefaultSalesUom column associated with the underlying table.
		///</summary>
		int? DefaultSalesUom
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result back to the concrete type.
		/// </summary>
		object Clone();
		
		/// <summary>
		/// ItemCollection lists the items that use this set. UnitOfMeasureCollection lists the
		/// units that belong to it.
		/// </summary>
		TList<Item> ItemCollection {get; set;}
		TList<UnitOfMeasure> UnitOfMeasureCollection {get; set;}
		#endregion
	}
}
