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
	/// This class is the base class for any <see cref="PurchReceiptForReport1ProviderBaseCore"/> implementation.
	/// It is a abstract class.
	///</summary>
	public abstract class PurchReceiptForReport1ProviderBaseCore : EntityViewProviderBase<PurchReceiptForReport1>
	{
		#region Abstract methods definition

		#region GetPagedAndFiltered
		/// <summary>
		///	Fill the <see cref="VList{PurchReceiptForReport1}"/> collection with the values read from the data reader. 
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read the records from.</param>
		/// <param name="rows">The collection to add the records to.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the lowest ordinal value for the returned records.<para>The value must be greater than or equal to zero.</para></param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the maximum number of records to return.<para>The value must be equal to or greater than zero.</para></param>
		/// <returns>A List collection of <c>PurchReceiptForReport1</c> implementing IEnumerable.</returns>
		protected BrataTo.Entities.VList<PurchReceiptForReport1> Fill(System.Data.IDataReader reader, BrataTo.Entities.VList<PurchReceiptForReport1> rows, int start, int pageLength)
		{		
			// The first start rows the reader returns are skipped, not added; only rows whose
			// zero-based position is start or greater reach the collection. For example, start 20
			// and pageLength 10 read rows 0 to 29 and add rows 20 to 29.
			int index = 0;
			// Read() is called before pageLength is tested, so once the page is full one more row
			// is still consumed from the reader before the loop stops. A pageLength of zero
			// therefore adds nothing but still reads one row. A negative pageLength never reaches
			// zero and reads every remaining row.
			while( reader.Read() && pageLength != 0 )
			{
				// index counts every row read, including skipped ones, so start is a position in
				// the reader's result and not in the rows collection.
				if ( index >= start )
				{
					PurchReceiptForReport1 c;
					c = null;
					// The global provider setting picks whether the entity comes from the
					// configured factory type or from the plain constructor; both paths must give
					// a PurchReceiptForReport1Base, or the cast below throws.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<PurchReceiptForReport1>("PurchReceiptForReport1", 
						    DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{	
						// create the object                
		      			c = new PurchReceiptForReport1();
		      		}     
					
					((PurchReceiptForReport1Base)c).SuppressEntityEvents = true;
		      	
                    // Columns are read by position, so the view's column order must match these
                    // ordinals from 0 to 24 exactly. Every column here is tested with IsDBNull
                    // first, so a database null becomes a null property value rather than a cast
                    // exception.
                    c.Id = (reader.IsDBNull(0)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[0];
					c.ReceiptDate = (reader.IsDBNull(1)) ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)reader[1];
					c.VendorName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.LineId = (reader.IsDBNull(3)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[3];
					c.LineItemId = (reader.IsDBNull(4)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[4];
					c.LineOrderQty = (reader.IsDBNull(5)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[5];
					c.LineQtyReceived = (reader.IsDBNull(6)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[6];
					c.LineUnitCost = (reader.IsDBNull(7)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[7];
					c.LineLineCost = (reader.IsDBNull(8)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[8];
					c.LineBrandItemCode = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
					c.DisbLineId = (reader.IsDBNull(10)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[10];
					c.DisbLineQuantity = (reader.IsDBNull(11)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[11];
					c.DisbLineJobId = (reader.IsDBNull(12)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[12];
					c.BrandName = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
					c.ItemName = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
					c.ItemDescription = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
					c.UomAbbreviation = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
					c.UomName = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
					c.PurchaseHeaderId = (reader.IsDBNull(18)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[18];
					c.JobType = (reader.IsDBNull(19)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[19];
					c.JobNumber = (reader.IsDBNull(20)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[20];
					c.CustomerBranchName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
					c.CustomerName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
					c.SizeName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
					c.ColourName = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity does not look edited just because it was filled. It runs while
					// entity events are still suppressed.
					c.AcceptChanges();

					((PurchReceiptForReport1Base)c).SuppressEntityEvents = false;

					// Rows are appended to the caller's collection, so anything already in rows is
					// kept ahead of the new page and is returned in the same instance.
					rows.Add(c);

                 // pageLength is counted down only for rows that are added, so the skipped rows
                 // before start do not use up the page.
                 pageLength--;
 				}
 				
 				index++;
			}
				
			// The reader is left open here; closing it is up to the caller.
			return rows;	
		}


		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref='PurchReceiptForReport1'/> object.
		/// </summary>
		/// <remark>
		/// Generally, the DataReader returns the table schema plus the data
		/// i.e. data and schema - NO primary keys, unless specified explicitly
		/// </remark>
		/// <param name="entity">
		/// The <see cref='PurchReceiptForReport1'/> object to refresh.
		/// </param>
		/// <param name="reader">
		/// The <see cref='IDataReader'/> object to read from.
		/// </param>
		protected void RefreshEntity(System.Data.IDataReader reader, PurchReceiptForReport1 entity)
        {
            // The result of Read() is not checked, so the reader is expected to hold at least one
            // row. With no row, the indexer calls below throw. Only the first row is used.
            reader.Read();
                        
            // Same ordinals 0 to 24 as in Fill, so both methods must change together if the view's
            // columns change. Entity events are not suppressed here, unlike in Fill.
            entity.Id = (reader.IsDBNull(0)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[0];
			entity.ReceiptDate = (reader.IsDBNull(1)) ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)reader[1];
			entity.VendorName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.LineId = (reader.IsDBNull(3)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[3];
			entity.LineItemId = (reader.IsDBNull(4)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[4];
			entity.LineOrderQty = (reader.IsDBNull(5)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[5];
			entity.LineQtyReceived = (reader.IsDBNull(6)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[6];
			entity.LineUnitCost = (reader.IsDBNull(7)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[7];
			entity.LineLineCost = (reader.IsDBNull(8)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[8];
			entity.LineBrandItemCode = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
			entity.DisbLineId = (reader.IsDBNull(10)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[10];
			entity.DisbLineQuantity = (reader.IsDBNull(11)) ? (System.Nullable<System.Decimal>)null : (System.Nullable<System.Decimal>)reader[11];
			entity.DisbLineJobId = (reader.IsDBNull(12)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[12];
			entity.BrandName = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
			entity.ItemName = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.ItemDescription = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
			entity.UomAbbreviation = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
			entity.UomName = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
			entity.PurchaseHeaderId = (reader.IsDBNull(18)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[18];
			entity.JobType = (reader.IsDBNull(19)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[19];
			entity.JobNumber = (reader.IsDBNull(20)) ? (System.Nullable<System.Int32>)null : (System.Nullable<System.Int32>)reader[20];
			entity.CustomerBranchName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
			entity.CustomerName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
			entity.SizeName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
			entity.ColourName = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
			// The reader is closed before AcceptChanges, so this method owns closing the reader,
			// unlike Fill.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		#endregion

		#region Helper Functions

		#endregion
	} // end class
	
	#region PurchReceiptForReport1FilterBuilder
	
	/// <summary>
	/// Supports the building of a WHERE clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1FilterBuilder : SqlFilterBuilder<PurchReceiptForReport1Column>
	{
		#region Constructors
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1FilterBuilder() : base() { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1FilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region PurchReceiptForReport1ParameterBuilder

	/// <summary>
	/// Supports the building of a WHERE clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1ParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptForReport1Column>
	{
		#region Constructors
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1ParameterBuilder() : base() { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Constructs the FilterBuilder object
		/// </summary>
		public PurchReceiptForReport1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
		
	#region PurchReceiptForReport1SortBuilder
	
	/// <summary>
	/// Supports the building of a ORDER BY clause statement.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1SortBuilder : SqlSortBuilder<PurchReceiptForReport1Column>
	{
		#region Constructors
		
		/// <summary>
		/// Constructs the Sortbuilder object.
		/// </summary>
		public PurchReceiptForReport1SortBuilder() : base() {}
		
		#endregion Constructors
		
	} // end class
	#endregion
} // end namespace
