using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebStandardItemToModifyWithChildInfoProviderBase"/> implementation.
	/// It exposes methods that read QwMultiWebStandardItemToModifyWithChildInfo rows from an open data reader.
	/// </summary>
	public abstract class QwMultiWebStandardItemToModifyWithChildInfoProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo>
	{
		#region "Custom Methods"
		
#region "Fill Collection"
		
		/// <summary>
		/// 	Fill a VList&lt;QwMultiWebStandardItemToModifyWithChildInfo&gt; From a pre-opened SqlDataReader
		/// </summary>
		protected VList<QwMultiWebStandardItemToModifyWithChildInfo> Fill(IDataReader reader, VList<BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo> rows, int start, int pageLength)
		{
			// advances to the starting row
			int ctr = 0;
			// Read() runs before the pageLength test, so one more row is consumed after the page
			// fills. A negative pageLength never reaches zero and reads every remaining row. For
			// example, start 10 and pageLength 5 add rows 10 to 14 and also consume row 15.
			while ( reader.Read() && pageLength != 0)
			{
				// skip past the unwanted rows
				if (ctr >= start)
				{
					// Rows before start are still read from the server and thrown away, so a later
					// page costs as many reads as the rows that come before it.
					BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo entity = null;
						
					// With the factory switched on, the concrete type comes from the configured
					// creational factory and may be a subclass. Otherwise the plain entity is
					// constructed.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo>("QwMultiWebStandardItemToModifyWithChildInfo",  DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo();
					}
					// suppress modified events; this makes sure IsModified remains false
					entity.SuppressEntityEvents = true;
				
					// Columns are read by position, so the ordinals must follow the view's column
					// order. The columns cast without an IsDBNull check (0, 5, 6 and 10) throw
					// InvalidCastException if the view ever returns NULL there.
					entity.Id = (System.Int64)reader[0];
					entity.CustomerId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					entity.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					// A rowversion-style value arrives as a byte array and is kept only as an
					// opaque token. NULL maps to a null array.
					entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					entity.WebsiteId = (System.Int32)reader[5];
					entity.WebstoreId = (System.Int32)reader[6];
					entity.WebMenuCount = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					entity.ImageTs = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
					// ItemInactive is three-state, so NULL stays null and is not treated as false.
					entity.ItemInactive = (reader.IsDBNull(9)) ? null : (System.Boolean?)reader[9];
					entity.StandardItemUpdate = (System.Int32)reader[10];
					entity.StandardItemImageUpdate = (reader.IsDBNull(11)) ? null : (System.Int32?)reader[11];
					entity.StandardItemImageDelete = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
					entity.SizesToUploadCount = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
					// StandardItemId is the only nullable Int64 here. A narrower cast would throw,
					// because unboxing needs the exact type.
					entity.StandardItemId = (reader.IsDBNull(14)) ? null : (System.Int64?)reader[14];
					entity.WebMenusToUploadForStore = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
					entity.WebMenusToDeleteForStore = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
					entity.StandardItemWebMenuToUploadForWebsite = (reader.IsDBNull(17)) ? null : (System.Int32?)reader[17];
					entity.StandardItemWebMenusToDeleteForWebsite = (reader.IsDBNull(18)) ? null : (System.Int32?)reader[18];
					entity.StandardItemWebAttributesToUpload = (reader.IsDBNull(19)) ? null : (System.Int32?)reader[19];
					entity.StandardItemWebAttributeValueToDeleteCount = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
					entity.SizesToDelete = (reader.IsDBNull(21)) ? null : (System.Int32?)reader[21];
					// AcceptChanges runs while events are still suppressed, so the entity reaches
					// the caller unmodified. Re-enabling events first could mark it dirty.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// Rows are appended to the caller's list, and anything already in it is kept.
					rows.Add(entity);
					pageLength--;
				}
				ctr++;
			}
			
			// The same list instance is returned, not a copy.
			return rows;
		}
		
		
#endregion
#region "Refresh Entity Methods"
		
		/// <summary>
		/// Refreshes the <see cref="QwMultiWebStandardItemToModifyWithChildInfo"/> object using an open SqlDataReader.
		/// </summary>
		/// <param name="entity">
		/// <see cref="BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo"/>
		/// </param>
		/// <param name="reader">
		/// Open <see cref="System.Data.SqlClient.SqlDataReader"/> that has been pulled from the stored procedure.
		/// </param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebStandardItemToModifyWithChildInfo entity)
		{
			// Only the first row is used. The result of Read is not checked before the indexer
			// reads column 0.
			reader.Read();
			// The ordinals and casts must match those in Fill, or the same view would populate the
			// two paths differently.
			entity.Id = (System.Int64)reader[0];
			entity.CustomerId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ColourId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.WebstoreId = (System.Int32)reader[6];
			entity.WebMenuCount = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.ImageTs = (reader.IsDBNull(8))?null:(System.Byte[])reader[8];
			entity.ItemInactive = (reader.IsDBNull(9)) ? null : (System.Boolean?)reader[9];
			entity.StandardItemUpdate = (System.Int32)reader[10];
			entity.StandardItemImageUpdate = (reader.IsDBNull(11)) ? null : (System.Int32?)reader[11];
			entity.StandardItemImageDelete = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
			entity.SizesToUploadCount = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			entity.StandardItemId = (reader.IsDBNull(14)) ? null : (System.Int64?)reader[14];
			entity.WebMenusToUploadForStore = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
			entity.WebMenusToDeleteForStore = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
			entity.StandardItemWebMenuToUploadForWebsite = (reader.IsDBNull(17)) ? null : (System.Int32?)reader[17];
			entity.StandardItemWebMenusToDeleteForWebsite = (reader.IsDBNull(18)) ? null : (System.Int32?)reader[18];
			entity.StandardItemWebAttributesToUpload = (reader.IsDBNull(19)) ? null : (System.Int32?)reader[19];
			entity.StandardItemWebAttributeValueToDeleteCount = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
			entity.SizesToDelete = (reader.IsDBNull(21)) ? null : (System.Int32?)reader[21];
			// Closing here ends the reader for the caller as well, and any further rows or result
			// sets are discarded.
			reader.Close();
			
			// Events are not suppressed on this path, so the setters above may raise change events
			// before AcceptChanges clears the modified state.
			entity.AcceptChanges();
		}
		
#endregion
#endregion
		
	} // end class
	
	#region QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder
	
	/// <summary>
	/// Used to create strongly-typed SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder : SqlFilterBuilder<QwMultiWebStandardItemToModifyWithChildInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder"/> class.
		/// </summary>
		public QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		public QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		/// <param name="useAnd">if set to <c>true</c> the SQL query is created by chaining the expression with AND operator, OR otherwise.</param>
		public QwMultiWebStandardItemToModifyWithChildInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion
	
	#region QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder
	
	/// <summary>
	/// Used to create strongly-typed Parameterized Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebStandardItemToModifyWithChildInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder"/> class.
		/// </summary>
		public QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		public QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> query values are compared ignoring case.</param>
		/// <param name="useAnd">if set to <c>true</c> the SQL query is created by chaining the expression with AND operator, OR otherwise.</param>
		public QwMultiWebStandardItemToModifyWithChildInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion

	#region QwMultiWebStandardItemToModifyWithChildInfoSortBuilder
	
	/// <summary>
	/// Used to create strongly-typed SQL Sorts.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebStandardItemToModifyWithChildInfoSortBuilder : SqlSortBuilder<QwMultiWebStandardItemToModifyWithChildInfoColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebStandardItemToModifyWithChildInfoSortBuilder"/> class.
		/// </summary>
		public QwMultiWebStandardItemToModifyWithChildInfoSortBuilder() : base() { }
				
		#endregion Constructors
	}
	#endregion
} // end namespace
