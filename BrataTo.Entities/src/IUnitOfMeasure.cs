namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the UnitOfMeasure table
	///</summary>	
	public interface IUnitOfMeasure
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
		/// This type represents the SetId column associated with the underlying table.
		///</summary>
		int SetId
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
		/// This type represents the Abbreviation column associated with the underlying table.
		///</summary>
		string Abbreviation
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the QtyOfBaseUom column associated with the underlying table.
		///</summary>
		int QtyOfBaseUom
		{
			// This is an int, so a unit can only be a whole multiple of the base unit, for example
			// a box of 12 when the base is one each.
			get;
			set;
		}



		///<summary>
		/// This type represents the IsBase column associated with the underlying table.
		///</summary>
		bool IsBase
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
		/// Clone returns object, so callers must cast the result back to the concrete type before
		/// using it.
		/// </summary>
		object Clone();
		
		/// <summary>
		/// Each collection below holds rows of another table that point at this unit of measure.
		/// They are settable, so a caller may replace the whole list or leave it null.
		/// </summary>
		TList<PurchaseLine> PurchaseLineCollection {get; set;}
		TList<PostedSalesInvItem> PostedSalesInvItemCollection {get; set;}
		TList<JobItem> JobItemCollection {get; set;}
		TList<PickupLine> PickupLineCollection {get; set;}
		TList<PostedJobReturnItem> PostedJobReturnItemCollection {get; set;}
		TList<PostedPurchReturnLine> PostedPurchReturnLineCollection {get; set;}
		TList<JobItemHistory> JobItemHistoryCollection {get; set;}
		/// <summary>
		/// Two collections of UnitOfMeasureSet exist because a set refers to a unit twice, once as
		/// its default purchase unit and once as its default sales unit. Keep both in step when you
		/// rename or remove either link.
		/// </summary>
		TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultPurchUom {get; set;}
		TList<RequisitionLine> RequisitionLineCollection {get; set;}
		TList<InventoryRequest> InventoryRequestCollection {get; set;}
		TList<PostedPickupLine> PostedPickupLineCollection {get; set;}
		TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection {get; set;}
		TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultSalesUom {get; set;}
		#endregion
	}
}
