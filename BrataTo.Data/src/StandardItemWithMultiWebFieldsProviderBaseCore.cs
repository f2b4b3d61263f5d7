using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWithMultiWebFieldsProviderBase"/> implementation.
	///</summary>	
	///<remarks>
	///	You should never need to edit this file.
	/// 
	///</remarks>	
	/// 
	public abstract class StandardItemWithMultiWebFieldsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.StandardItemWithMultiWebFields>
	{		
		// Fill Collection
		#region FillCollection
		/// <summary>
		/// Fills a BrataTo.Entities.VList&lt;StandardItemWithMultiWebFields&gt; From a pre-loaded DataReader
		/// </summary>
		///<param name="reader">A DataReader pointing to the results of a sproc or query</param>
		///<param name="rows">The collection to fill</param>
		///<param name="start">row number to start from</param>
		///<param name="pageLength">number of rows</param>
		protected BrataTo.Entities.VList<BrataTo.Entities.StandardItemWithMultiWebFields> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.StandardItemWithMultiWebFields> rows, int start, int pageLength)
		{
			int indexer = 0;
			// The Read call runs before the page check, so once pageLength reaches zero one more
			// row is still taken from the reader before the loop ends. Only an exact zero stops
			// the loop, so a negative pageLength reads every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// Paging happens here on the client, not in the query. For example, start 20 and
				// pageLength 10 reads and discards rows 0 to 19, keeps rows 20 to 29, and also
				// takes row 30 from the reader.
				if (indexer < start){indexer++; continue;} 

				BrataTo.Entities.StandardItemWithMultiWebFields entity = null;
				// Provider settings decide whether entities come from the configured creational
				// factory or from a plain constructor. Both paths must give an entity with the
				// same fields.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<BrataTo.Entities.StandardItemWithMultiWebFields>("StandardItemWithMultiWebFields", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new BrataTo.Entities.StandardItemWithMultiWebFields();
				}				
			
				// Events are turned off while the row is copied in, so each field assignment does
				// not raise change notifications.
				entity.SuppressEntityEvents = true;

				// Every column is read by its position, so the query must return these 34 columns
				// in exactly this order, from 0 to 33. Columns 0, 7, 15, 16, 17 and 32 are cast
				// without a null check, so a database null in any of them throws an
				// InvalidCastException. The other columns map a null to a null property.
				entity.Id = (System.Int64)reader[(int)0];
				entity.CustomerId = (reader.IsDBNull(1))?(int?)null:(System.Int32?)reader[(int)1];
				entity.ItemId = (reader.IsDBNull(2))?(int?)null:(System.Int32?)reader[(int)2];
				entity.ColourId = (reader.IsDBNull(3))?(int?)null:(System.Int32?)reader[(int)3];
				entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[(int)4];
				entity.UnitPriceExTax = (reader.IsDBNull(5))?(decimal?)null:(System.Decimal?)reader[(int)5];
				// The Ts column is read as a raw byte array.
				entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[(int)6];
				entity.WebShowcase = (System.Boolean)reader[(int)7];
				entity.WebMetaTitle = (reader.IsDBNull(8))?null:(System.String)reader[(int)8];
				entity.WebQuickFeatures = (reader.IsDBNull(9))?null:(System.String)reader[(int)9];
				entity.WebTags = (reader.IsDBNull(10))?null:(System.String)reader[(int)10];
				entity.WebSeoKeywords = (reader.IsDBNull(11))?null:(System.String)reader[(int)11];
				entity.WebMetaTagDescription = (reader.IsDBNull(12))?null:(System.String)reader[(int)12];
				entity.WebFeatures = (reader.IsDBNull(13))?null:(System.String)reader[(int)13];
				entity.WebDescription = (reader.IsDBNull(14))?null:(System.String)reader[(int)14];
				entity.WebstoreId = (System.Int32)reader[(int)15];
				entity.WebItem = (System.Boolean)reader[(int)16];
				entity.WebsiteId = (System.Int32)reader[(int)17];
				entity.CustomerName = (reader.IsDBNull(18))?null:(System.String)reader[(int)18];
				entity.ItemDescription = (reader.IsDBNull(19))?null:(System.String)reader[(int)19];
				entity.ItemCode = (reader.IsDBNull(20))?null:(System.String)reader[(int)20];
				entity.BrandItemCode = (reader.IsDBNull(21))?null:(System.String)reader[(int)21];
				entity.ItemSingleColour = (reader.IsDBNull(22))?(bool?)null:(System.Boolean?)reader[(int)22];
				entity.ItemSingleSize = (reader.IsDBNull(23))?(bool?)null:(System.Boolean?)reader[(int)23];
				entity.ItemInactive = (reader.IsDBNull(24))?(bool?)null:(System.Boolean?)reader[(int)24];
				entity.ItemName = (reader.IsDBNull(25))?null:(System.String)reader[(int)25];
				entity.ItemStyle = (reader.IsDBNull(26))?null:(System.String)reader[(int)26];
				entity.ItemSingleColourName = (reader.IsDBNull(27))?null:(System.String)reader[(int)27];
				entity.ItemSingleSizeName = (reader.IsDBNull(28))?null:(System.String)reader[(int)28];
				entity.ItemSizeDimensionName = (reader.IsDBNull(29))?null:(System.String)reader[(int)29];
				entity.BrandName = (reader.IsDBNull(30))?null:(System.String)reader[(int)30];
				entity.TotalUnitPriceExTax = (reader.IsDBNull(31))?(decimal?)null:(System.Decimal?)reader[(int)31];
				entity.DesignUnitPriceExTax = (System.Decimal)reader[(int)32];
				entity.ItemUnitPriceExTax = (reader.IsDBNull(33))?(decimal?)null:(System.Decimal?)reader[(int)33];
				// This marks the values just loaded as the unchanged state, so a newly filled
				// entity is not treated as modified.
				entity.AcceptChanges();
				
				// Events are turned back on only after AcceptChanges, so the load itself raises no
				// change notifications.
				entity.SuppressEntityEvents = false;

				rows.Add(entity);
				// Only rows actually added count toward the page. Skipped rows do not count.
				pageLength--;
			}
			// The same collection that was passed in is returned, with the new rows appended after
			// any it already held.
			return rows;
		}	  
			
		#endregion
			
		#region RefreshEntity
			
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemWithMultiWebFields"/> object from an open, correctly positioned DataReader.
		///</summary>
		///<param name="reader">An open DataReader</param>
		///<param name="entity">The reference to the object to refresh</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.StandardItemWithMultiWebFields entity)
		{
			// The result of Read is not checked, so the caller must make sure a row exists. If
			// there is none, the reads below throw.
			reader.Read();
			// The column order and null rules here must match Fill exactly, because both methods
			// read the same result shape by position.
			entity.Id = (System.Int64)reader[(int)0];
			entity.CustomerId = (reader.IsDBNull(1))?(int?)null:(System.Int32?)reader[(int)1];
			entity.ItemId = (reader.IsDBNull(2))?(int?)null:(System.Int32?)reader[(int)2];
			entity.ColourId = (reader.IsDBNull(3))?(int?)null:(System.Int32?)reader[(int)3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[(int)4];
			entity.UnitPriceExTax = (reader.IsDBNull(5))?(decimal?)null:(System.Decimal?)reader[(int)5];
			entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[(int)6];
			entity.WebShowcase = (System.Boolean)reader[(int)7];
			entity.WebMetaTitle = (reader.IsDBNull(8))?null:(System.String)reader[(int)8];
			entity.WebQuickFeatures = (reader.IsDBNull(9))?null:(System.String)reader[(int)9];
			entity.WebTags = (reader.IsDBNull(10))?null:(System.String)reader[(int)10];
			entity.WebSeoKeywords = (reader.IsDBNull(11))?null:(System.String)reader[(int)11];
			entity.WebMetaTagDescription = (reader.IsDBNull(12))?null:(System.String)reader[(int)12];
			entity.WebFeatures = (reader.IsDBNull(13))?null:(System.String)reader[(int)13];
			entity.WebDescription = (reader.IsDBNull(14))?null:(System.String)reader[(int)14];
			entity.WebstoreId = (System.Int32)reader[(int)15];
			entity.WebItem = (System.Boolean)reader[(int)16];
			entity.WebsiteId = (System.Int32)reader[(int)17];
			entity.CustomerName = (reader.IsDBNull(18))?null:(System.String)reader[(int)18];
			entity.ItemDescription = (reader.IsDBNull(19))?null:(System.String)reader[(int)19];
			entity.ItemCode = (reader.IsDBNull(20))?null:(System.String)reader[(int)20];
			entity.BrandItemCode = (reader.IsDBNull(21))?null:(System.String)reader[(int)21];
			entity.ItemSingleColour = (reader.IsDBNull(22))?(bool?)null:(System.Boolean?)reader[(int)22];
			entity.ItemSingleSize = (reader.IsDBNull(23))?(bool?)null:(System.Boolean?)reader[(int)23];
			entity.ItemInactive = (reader.IsDBNull(24))?(bool?)null:(System.Boolean?)reader[(int)24];
			entity.ItemName = (reader.IsDBNull(25))?null:(System.String)reader[(int)25];
			entity.ItemStyle = (reader.IsDBNull(26))?null:(System.String)reader[(int)26];
			entity.ItemSingleColourName = (reader.IsDBNull(27))?null:(System.String)reader[(int)27];
			entity.ItemSingleSizeName = (reader.IsDBNull(28))?null:(System.String)reader[(int)28];
			entity.ItemSizeDimensionName = (reader.IsDBNull(29))?null:(System.String)reader[(int)29];
			entity.BrandName = (reader.IsDBNull(30))?null:(System.String)reader[(int)30];
			entity.TotalUnitPriceExTax = (reader.IsDBNull(31))?(decimal?)null:(System.Decimal?)reader[(int)31];
			entity.DesignUnitPriceExTax = (System.Decimal)reader[(int)32];
			entity.ItemUnitPriceExTax = (reader.IsDBNull(33))?(decimal?)null:(System.Decimal?)reader[(int)33];
			// The reader is closed here, so the caller cannot use it again after the refresh.
			reader.Close();
			// This marks the refreshed values as the unchanged state, so the entity is no longer
			// treated as modified.
			entity.AcceptChanges();
		}
			
		#endregion	
	} // end class
	
	#region StandardItemWithMultiWebFieldsFilterBuilder
	
	///<summary>
	///This class is used as a 'dynamic where clause' when calling the 'Find' methods.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemWithMultiWebFieldsFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StandardItemWithMultiWebFieldsColumn>
	{		
	#region Constructors
	
		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsFilterBuilder class.
		///</summary>
		public StandardItemWithMultiWebFieldsFilterBuilder() : base() { }
	
		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">A boolean value, if true then string comparisons will case-insensitive.</param>
		public StandardItemWithMultiWebFieldsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">A boolean value, if true then string comparisons will case-insensitive.</param>
		///<param name="useAnd">A boolean value, if true then the 'AND' expression is used to separate values when multiple entries exist for the same column.</param>
		public StandardItemWithMultiWebFieldsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	} // end StandardItemWithMultiWebFieldsFilterBuilder class
	
	#endregion
	
	#region StandardItemWithMultiWebFieldsParameterBuilder
	
	///<summary>
	///This class is used as a 'dynamic where clause' when calling the 'Find' methods.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemWithMultiWebFieldsParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StandardItemWithMultiWebFieldsColumn>
	{		
	#region Constructors
	
		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsParameterBuilder class.
		///</summary>
		public StandardItemWithMultiWebFieldsParameterBuilder() : base() { }
	
		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">A boolean value, if true then string comparisons will case-insensitive.</param>
		public StandardItemWithMultiWebFieldsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">A boolean value, if true then string comparisons will case-insensitive.</param>
		///<param name="useAnd">A boolean value, if true then the 'AND' expression is used to separate values when multiple entries exist for the same column.</param>
		public StandardItemWithMultiWebFieldsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	} // end StandardItemWithMultiWebFieldsParameterBuilder class
	
	#endregion
	
	#region StandardItemWithMultiWebFieldsSortBuilder
	
	///<summary>
	///This class is used to pass in strongly typed sort parameters when calling the 'Find' methods.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemWithMultiWebFieldsSortBuilder : SqlSortBuilder<BrataTo.Entities.StandardItemWithMultiWebFieldsColumn>
	{		
	#region Constructors
	
		///<summary>
		///Initializes a new instance of the StandardItemWithMultiWebFieldsSortBuilder class.
		///</summary>
		public StandardItemWithMultiWebFieldsSortBuilder() : base() { }
	
	#endregion
	} // end StandardItemWithMultiWebFieldsSortBuilder class
	
	#endregion // end FilterBuilders
} // end namespace
