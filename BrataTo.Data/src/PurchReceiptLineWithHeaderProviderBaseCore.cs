using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptLineWithHeaderProviderBaseCore"/> implementation.
	/// It is a abstract class.
	///</summary>
	public abstract class PurchReceiptLineWithHeaderProviderBaseCore : EntityViewProviderBase<PurchReceiptLineWithHeader>
	{
		#region Abstract methods definition

		#region GetPagedAndFiltered
		/// <summary>
		///	Fill the <see cref="VList{PurchReceiptLineWithHeader}"/> collection with the values read from the data reader. 
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read the records from.</param>
		/// <param name="rows">The collection to add the records to.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the lowest ordinal value for the returned records.<para>The value must be greater than or equal to zero.</para></param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to return.<para>The value must be equal to or greater than zero.</para></param>
		/// <returns>A List collection of <c>PurchReceiptLineWithHeader</c> implementing IEnumerable.</returns>
		protected BrataTo.Entities.VList<PurchReceiptLineWithHeader> Fill(System.Data.IDataReader reader, BrataTo.Entities.VList<PurchReceiptLineWithHeader> rows, int start, int pageLength)
		{		
			// Rows before the zero-based position start are read and dropped. For example, start 5
			// and pageLength 3 add rows 5, 6 and 7.
			int index = 0;
			// Read() runs before the pageLength test, so one row beyond a full page is consumed. A
			// pageLength of zero adds nothing, and a negative one reads to the end.
			while( reader.Read() && pageLength != 0 )
			{
				if ( index >= start )
				{
					PurchReceiptLineWithHeader c;
					c = null;
					// Both creation paths must produce a PurchReceiptLineWithHeaderBase, or the
					// cast that suppresses entity events throws.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<PurchReceiptLineWithHeader>("PurchReceiptLineWithHeader", 
						    DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{	
						// create the object                
		      			c = new PurchReceiptLineWithHeader();
		      		}     
					
					((PurchReceiptLineWithHeaderBase)c).SuppressEntityEvents = true;
		      	
					// Columns 0, 1, 2, 5, 6 and 10 are cast directly, with no IsDBNull test, so a
					// database null in any of them throws InvalidCastException and stops the fill
					// partway through. The others map a database null to a null property value.
					// The ordinal order must match the view.
					c.Header = (System.Int32)reader[0];
					c.ReceiptDate = (System.DateTime)reader[1];
					c.InvoiceDate = (System.DateTime)reader[2];
					c.PoNumber = (reader.IsDBNull(3)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[3];
					c.ItemId = (reader.IsDBNull(4)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[4];
					c.QtyReceived = (System.Decimal)reader[5];
					c.LineCostIncTax = (System.Decimal)reader[6];
					c.VendorId = (reader.IsDBNull(7)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[7];
					c.SizeId = (reader.IsDBNull(8)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[8];
					c.ColourId = (reader.IsDBNull(9)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[9];
					c.UnitCost = (System.Decimal)reader[10];
					// This sets the loaded values as the unchanged baseline while events are still
					// suppressed.
					c.AcceptChanges();

					((PurchReceiptLineWithHeaderBase)c).SuppressEntityEvents = false;

					// New rows are appended after whatever the caller's collection already holds.
					rows.Add(c);

                 // Only added rows count toward the page length.
                 pageLength--;
 				}
 				
 				index++;
			}
				
			// The reader is not closed here; the caller still owns it.
			return rows;	
		}


		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref='PurchReceiptLineWithHeader'/> object.
		/// </summary>
		/// <remark>
		/// Generally, the DataReader returns the table schema plus the data
		/// i.e. data and schema - NO primary keys, unless specified explicitly
		/// </remark>
		/// <param name="entity">
		/// The <see cref='PurchReceiptLineWithHeader'/> object to refresh.
		/// </param>
		/// <param name="reader">
		/// The <see cref='IDataReader'/> object to read from.
		/// </param>
		protected void RefreshEntity(System.Data.IDataReader reader, PurchReceiptLineWithHeader entity)
        {
            // The result of Read() is ignored, so an empty reader makes the first column read
            // throw. Only the first row is used.
            reader.Read();
                        
            // Same ordinals and the same non-null columns 0, 1, 2, 5, 6 and 10 as Fill, so the two
            // methods must change together.
            entity.Header = (System.Int32)reader[0];
			entity.ReceiptDate = (System.DateTime)reader[1];
			entity.InvoiceDate = (System.DateTime)reader[2];
			entity.PoNumber = (reader.IsDBNull(3)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[3];
			entity.ItemId = (reader.IsDBNull(4)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[4];
			entity.QtyReceived = (System.Decimal)reader[5];
			entity.LineCostIncTax = (System.Decimal)reader[6];
			entity.VendorId = (reader.IsDBNull(7)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[7];
			entity.SizeId = (reader.IsDBNull(8)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[8];
			entity.ColourId = (reader.IsDBNull(9)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[9];
			entity.UnitCost = (System.Decimal)reader[10];
			// The reader is closed here before the values are accepted, so callers must not read
			// from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		#endregion

		#region Helper Functions

		#endregion
	} // end class
	
	#region PurchReceiptLineWithHeaderFilterBuilder
	
	/// <summary>
	/// Supports the building of a WHERE clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptLineWithHeaderFilterBuilder : SqlFilterBuilder<PurchReceiptLineWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderFilterBuilder() : base() { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region PurchReceiptLineWithHeaderParameterBuilder

	/// <summary>
	/// Supports the building of a WHERE clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptLineWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptLineWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderParameterBuilder() : base() { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptLineWithHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
		
	#region PurchReceiptLineWithHeaderSortBuilder
	
	/// <summary>
	/// Supports the building of a ORDER BY clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptLineWithHeaderSortBuilder : SqlSortBuilder<PurchReceiptLineWithHeaderColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Constructs the Sortbuilder object.
		/// </summary>
		public PurchReceiptLineWithHeaderSortBuilder() : base() {}
		
		#endregion Constructors
		
	} // end class
	#endregion
} // end namespace
