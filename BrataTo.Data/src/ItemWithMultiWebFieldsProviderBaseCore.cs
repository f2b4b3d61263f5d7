using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base implementation for the ItemWithMultiWebFieldsProvider and exposes common methods and properties.<br/>
	/// This is an Abstract class.<br/>
	/// You cannot modify this class as it is a Type Descriptor Class that map to the ItemWithMultiWebFields Entity.<br/>
	///</summary>
	public abstract class ItemWithMultiWebFieldsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWithMultiWebFields>
	{
		#region Methods
		#region Fill Methods
		/// <summary>
		///		Fills the <see cref="VList&lt;ItemWithMultiWebFields&gt;"/> From the IDataReader passed
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="rows">Record collection to fill.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <returns>Collection of <see cref="ItemWithMultiWebFields"/>.</returns>
		protected VList<Entities.ItemWithMultiWebFields> Fill(IDataReader reader, VList<Entities.ItemWithMultiWebFields> rows, int start, int pageLength)
		{			
			// Paging is done by reading and skipping rows client side. With start 10 and
			// pageLength 5, ten rows are read and thrown away before rows 10 to 14 are kept.
			int iterator= 0;  
			// Because Read comes first in the condition, one row past the page is consumed before
			// pageLength stops the loop. Passing a negative pageLength keeps all rows from start.
			while (reader.Read() && pageLength != 0)
			{
				// iterator advances for skipped and kept rows alike, so start counts from the
				// first row of the reader.
				if (iterator >= start)
				{
					Entities.ItemWithMultiWebFields c = null;
					if ( DataRepository.Provider.UseEntityFactory) 
					{
						c = EntityManager.CreateViewEntity<Entities.ItemWithMultiWebFields>("ItemWithMultiWebFields", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemWithMultiWebFields();
					}
					// Events are silenced for the 32 assignments so the load does not raise change
					// events.
					c.SuppressEntityEvents = true;
					// All 32 columns are read by position; the view or query must keep this exact
					// column order and types.
					c.Id = (System.Int32)reader[0];
					c.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.Code = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.BrandItemCode = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.SingleColour = (System.Boolean)reader[4];
					c.SingleSize = (System.Boolean)reader[5];
					c.BrandId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.Name = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.Style = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.SingleColourName = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.NonstockItem = (System.Boolean)reader[10];
					// ItemTs is cast without a DBNull check, unlike the other byte array columns
					// in these providers, so a NULL there throws InvalidCastException.
					c.ItemTs = (System.Byte[])reader[11];
					c.SingleSizeName = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.WebMetaTitle = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.WebDescription = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.WebFeatures = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.WebMetaTagDescription = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.WebSeoKeywords = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.WebTags = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.WebQuickFeatures = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.BrandName = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.SizeDimensionName = (reader.IsDBNull(21))?null:(System.String)reader[21];
					// WebstoreId, WebsiteId and the flags after them are cast without a DBNull
					// check, so the source must never return NULL in these columns.
					c.WebstoreId = (System.Int32)reader[22];
					c.WebsiteId = (System.Int32)reader[23];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[24];
					c.WebItem = (System.Boolean)reader[25];
					c.Inactive = (System.Boolean)reader[26];
					// The three counts are nullable, so null can occur and is distinct from a
					// count of zero.
					c.ActiveSizeCount = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
					c.ActiveColourCount = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
					c.ActiveVariantCount = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
					c.UploadBarcodes = (System.Boolean)reader[30];
					c.DontUpdateItems = (System.Boolean)reader[31];
					// AcceptChanges precedes re-enabling events so the freshly loaded entity
					// starts unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// New entities are appended to rows, preserving any existing contents.
					rows.Add(c);
					pageLength--;
				}
				iterator++;				
			} // while
			return rows;  
		} // method
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.ItemWithMultiWebFields"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWithMultiWebFields"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, Entities.ItemWithMultiWebFields entity)
		{
			// Read's return value is unchecked; with no row the first column access throws.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.Code = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.BrandItemCode = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.SingleColour = (System.Boolean)reader[4];
			entity.SingleSize = (System.Boolean)reader[5];
			entity.BrandId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.Name = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.Style = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.SingleColourName = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.NonstockItem = (System.Boolean)reader[10];
			// As in Fill, ItemTs has no DBNull check.
			entity.ItemTs = (System.Byte[])reader[11];
			entity.SingleSizeName = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.WebMetaTitle = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.WebDescription = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.WebFeatures = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.WebMetaTagDescription = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.WebSeoKeywords = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.WebTags = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.WebQuickFeatures = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.BrandName = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.SizeDimensionName = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.WebstoreId = (System.Int32)reader[22];
			entity.WebsiteId = (System.Int32)reader[23];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader[24];
			entity.WebItem = (System.Boolean)reader[25];
			entity.Inactive = (System.Boolean)reader[26];
			entity.ActiveSizeCount = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
			entity.ActiveColourCount = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
			entity.ActiveVariantCount = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
			entity.UploadBarcodes = (System.Boolean)reader[30];
			entity.DontUpdateItems = (System.Boolean)reader[31];
			// The reader is closed before AcceptChanges, so it is no longer usable by the caller
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		} // method
		#endregion
		#endregion
	} // End Class
	
	#region ItemWithMultiWebFieldsFilterBuilder : SqlFilterBuilder<ItemWithMultiWebFieldsColumn>
	///<summary>
	///Class that Implements the SQL Injection Protector.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWithMultiWebFieldsFilterBuilder : SqlFilterBuilder<ItemWithMultiWebFieldsColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsFilterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsFilterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsFilterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsFilterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
	#region ItemWithMultiWebFieldsSortBuilder : SqlSortBuilder<ItemWithMultiWebFieldsColumn>
	///<summary>
	///Class that Implements the Sql Sort.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWithMultiWebFieldsSortBuilder : SqlSortBuilder<ItemWithMultiWebFieldsColumn>
	{
	}
	#endregion
	
	#region ItemWithMultiWebFieldsParameterBuilder
	///<summary>
	///Class that Implements the Parameterized SQL Injection Protector.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWithMultiWebFieldsParameterBuilder : ParameterizedSqlFilterBuilder<ItemWithMultiWebFieldsColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsParameterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsParameterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsParameterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWithMultiWebFieldsParameterBuilder"/> instance.
		/// </summary>
		public ItemWithMultiWebFieldsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
} // end namespace
