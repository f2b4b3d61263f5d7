/*
 * Describes the state of one item line on a job: the item's identifying details, the base quantity
 * required, how much of it is reserved from inventory and from orders, and lists of the order and
 * inventory records behind those reservations. The two Return...AsDataSet methods copy those lists
 * into typed datasets, one row per entry, for code that needs tabular data. The lists start empty,
 * so a new object yields datasets with empty tables.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
	public class JobItemStatus
	{
		public JobItemStatus()
		{
		}

		int _jobID;
		int _jobNumber;
		int _jobItemID;
		int _itemID;
		int? _brandID;
		string _brandItemCode;
		int? _colourID;
		int? _sizeID;
		decimal _quantity;
		string _itemName;
		string _brandName;
		string _colourName;
		string _sizeName;
		string _lineDescription;
		/// <summary>
		/// Base quantities are plain values, and nothing here checks that the reserved amounts add
		/// up to BaseQtyRequired.
		/// </summary>
		decimal _baseQtyRequired;
		decimal _baseQtyReservedFromInventory;
		decimal _baseQtyReservedFromOrders;
		string _itemDescription;
		/// <summary>
		/// Holds the property name ColourName as a constant, so code that refers to the property by
		/// name can use this instead of a literal.
		/// </summary>
		public const string PropColourName = "ColourName";



		[System.ComponentModel.Bindable( true )]
		public int JobID
		{
			get
			{
				return _jobID;
			}
			set
			{
				_jobID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int JobNumber
		{
			get
			{
				return _jobNumber;
			}
			set
			{
				_jobNumber = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int JobItemID
		{
			get
			{
				return _jobItemID;
			}
			set
			{
				_jobItemID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int ItemID
		{
			get
			{
				return _itemID;
			}
			set
			{
				_itemID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int? BrandID
		{
			get
			{
				return _brandID;
			}
			set
			{
				_brandID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				_brandItemCode = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int? ColourID
		{
			get
			{
				return _colourID;
			}
			set
			{
				_colourID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public int? SizeID
		{
			get
			{
				return _sizeID;
			}
			set
			{
				_sizeID = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string ItemName
		{
			get
			{
				return _itemName;
			}
			set
			{
				_itemName = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string BrandName
		{
			get
			{
				return _brandName;
			}
			set
			{
				_brandName = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string ColourName
		{
			get
			{
				return _colourName;
			}
			set
			{
				_colourName = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string SizeName
		{
			get
			{
				return _sizeName;
			}
			set
			{
				_sizeName = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public string LineDescription
		{
			get
			{
				return _lineDescription;
			}
			set
			{
				_lineDescription = value;
			}
		}

		[System.ComponentModel.Bindable( true )]
		public decimal BaseQtyRequired
		{
			get
			{
				return _baseQtyRequired;
			}
			set
			{
				_baseQtyRequired = value;
			}
		}
		[System.ComponentModel.Bindable( true )]
		public decimal BaseQtyReservedFromInventory
		{
			get
			{
				return _baseQtyReservedFromInventory;
			}
			set
			{
				_baseQtyReservedFromInventory = value;
			}
		}
		[System.ComponentModel.Bindable( true )]
		public decimal BaseQtyReservedFromOrders
		{
			get
			{
				return _baseQtyReservedFromOrders;
			}
			set
			{
				_baseQtyReservedFromOrders = value;
			}
		}
		[System.ComponentModel.Bindable( System.ComponentModel.BindableSupport.No )]
		public string ItemDescription
		{
			get
			{
				return _itemDescription;
			}
			set
			{
				_itemDescription = value;
			}
		}
		/// <summary>
		/// Both detail lists start empty and can be replaced wholesale. The dataset methods iterate
		/// whichever list is current, and a null list would make them throw.
		/// </summary>
		List<JobItemStatusOrderDetail> _jobItemStatusOrderDetailList = new List<JobItemStatusOrderDetail>();
		public List<JobItemStatusOrderDetail> JobItemStatusOrderDetailList
		{
			get
			{
				return _jobItemStatusOrderDetailList;
			}
			set
			{
				_jobItemStatusOrderDetailList = value;
			}
		}
		List<JobItemStatusInventoryDetail> _jobItemStatusInventoryDetailList = new List<JobItemStatusInventoryDetail>();
		public List<JobItemStatusInventoryDetail> JobItemStatusInventoryDetailList
		{
			get
			{
				return _jobItemStatusInventoryDetailList;
			}
			set
			{
				_jobItemStatusInventoryDetailList = value;
			}
		}

		/// <summary>
		/// Adds one row per order detail to the dataset's first table, in list order. Column names
		/// differ from the property names: the Base... quantities go to Qty... columns, so
		/// BaseQtyOutstanding becomes QtyOutstanding.
		/// </summary>
		public JobItemStatusOrderDetailDS ReturnOrderDetailsAsDataSet()
		{
			JobItemStatusOrderDetailDS ds = new JobItemStatusOrderDetailDS();
			foreach ( JobItemStatusOrderDetail x in JobItemStatusOrderDetailList )
			{
				System.Data.DataRow dr = ds.Tables[0].NewRow();
				dr["PONumber"] = x.PONumber;
				dr["JobItemID"] = x.JobItemID;
				dr["OrderDate"] = x.POOrderDate; //	note ds field name has been changed to OrderDate						
				dr["QtyOnOrder"] = x.BaseQtyOnOrder;
				dr["QtyReceived"] = x.BaseQtyReceived;
				dr["QtyOutstanding"] = x.BaseQtyOutstanding;
				dr["QtyReserved"] = x.BaseQtyReserved;
				dr["Comments"] = x.Comments;
				ds.Tables[0].Rows.Add( dr );
			}
			return ds;
		}
		/// <summary>
		/// Adds one row per inventory detail to the dataset's first table, in list order. JobID,
		/// JobItemID and BaseQuantity are always written.
		/// </summary>
		public JobItemStatusInventoryDetailDS ReturnInventoryDetailsAsDataSet()
		{
			JobItemStatusInventoryDetailDS ds = new JobItemStatusInventoryDetailDS();
			foreach ( JobItemStatusInventoryDetail x in JobItemStatusInventoryDetailList )
			{
				System.Data.DataRow dr = ds.Tables[0].NewRow();
				dr["JobID"] = x.JobID;
				dr["JobItemID"] = x.JobItemID;
				// Nullable fields are written only when they hold a value. Otherwise the column
				// keeps the default it got from NewRow, so a missing PRID, POID, PONumber or
				// ReceiptDate comes out as that default.
				if ( x.PRID.HasValue )
				{
					dr["PRID"] = x.PRID;
				}
				if ( x.POID.HasValue )
				{
					dr["POID"] = x.POID;
				}
				if ( x.PONumber.HasValue )
				{
					dr["PONumber"] = x.PONumber;
				}
				if ( x.ReceiptDate.HasValue )
				{
					dr["ReceiptDate"] = x.ReceiptDate;
				}
				dr["BaseQuantity"] = x.BaseQuantity;
				ds.Tables[0].Rows.Add( dr );
			}
			return ds;
		}
	}
}
