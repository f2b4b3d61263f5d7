using System;


using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view class for SizeForMultiWeb view.	
	///</summary>
	public abstract class SizeForMultiWebProviderBaseCore : EntityViewProviderBase<SizeForMultiWeb>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a SizeForMultiWebCollection with the records from a IDataReader.
		///</summary>
		///<remarks>
		///After fetching the data from the database, return the DataReader of the Sql Server. 
		///You pass this reader to the Fill method. You also pass in the name of the
		///collection you are filling, the collection to fill, what record to start at and 
		///how many records to fetch. You can specify a negative value as the last param to fetch all records.
		///</remarks>
		///<param name="reader"><see cref="IDataReader"/> that will be used to populate entities with records from the database.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">The first record to fetch. 0 is the first record.</param>
		///<param name="pageLength">Number of records to fetch. A negative value fetches all the records starting with the record specified in start.</param>
		///<returns>Returns the filled collection.</returns>
		protected VList<SizeForMultiWeb> Fill(IDataReader reader, VList<SizeForMultiWeb> rows, int start, int pageLength)
		{
			// Position of the current row in the whole result, used to skip rows before start. For
			// example, start 5 and pageLength 3 keep rows 5, 6 and 7.
			int rowIndex = 0;			
			// One more row is read after the page fills, because Read is evaluated first. A
			// negative pageLength reads to the end. A pageLength of 0 adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					SizeForMultiWeb c = null;
					// Factory or direct construction, chosen by the provider-wide setting.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<SizeForMultiWeb>("SizeForMultiWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new SizeForMultiWeb();		
					}
					
					// Events stay off while the row is copied in.
					c.SuppressEntityEvents = true;
					// Ordinals are the 1-based column enum minus one, so the enum must match the
					// view's column order. Unguarded columns, including Name, must not be NULL, or
					// the cast throws.
					c.Id = (int)reader[(int)SizeForMultiWebColumn.Id - 1];
					c.Name = (string)reader[(int)SizeForMultiWebColumn.Name - 1];
					c.ItemId = (reader.IsDBNull(((int)SizeForMultiWebColumn.ItemId - 1)))?(int?)null:(System.Int32?)reader[((int)SizeForMultiWebColumn.ItemId - 1)];
					// Binary columns map NULL to a null array. Otherwise the byte array from the
					// reader is assigned.
					c.Ts = (reader.IsDBNull(((int)SizeForMultiWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizeForMultiWebColumn.Ts - 1)];
					c.SortOrderTs = (reader.IsDBNull(((int)SizeForMultiWebColumn.SortOrderTs - 1)))?null:(System.Byte[])reader[((int)SizeForMultiWebColumn.SortOrderTs - 1)];
					c.SortOrder = (reader.IsDBNull(((int)SizeForMultiWebColumn.SortOrder - 1)))?(Int64?)null:(System.Int64?)reader[((int)SizeForMultiWebColumn.SortOrder - 1)];
					c.Measurement = (reader.IsDBNull(((int)SizeForMultiWebColumn.Measurement - 1)))?(decimal?)null:(System.Decimal?)reader[((int)SizeForMultiWebColumn.Measurement - 1)];
					c.WebstoreId = (int)reader[(int)SizeForMultiWebColumn.WebstoreId - 1];
					c.WebsiteId = (int)reader[(int)SizeForMultiWebColumn.WebsiteId - 1];
					c.ItemActiveVariantCount = (reader.IsDBNull(((int)SizeForMultiWebColumn.ItemActiveVariantCount - 1)))?(int?)null:(System.Int32?)reader[((int)SizeForMultiWebColumn.ItemActiveVariantCount - 1)];
					// Loaded values become the unchanged baseline before events resume.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Appends, keeping whatever the collection already held.
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			return rows;
		}		

		///<summary>
		/// Refreshes the <see cref="SizeForMultiWeb"/> object with data from the <see cref="IDataReader"/>.
		///</summary>
		///<remarks>
		///After fetching the data from the database, return the DataReader of the Sql Server. 
		///You pass this reader to the Refresh method.
		///</remarks>
		///<param name="reader"><see cref="IDataReader"/> to be used to refresh the entity.</param>
		///<param name="entity">The <see cref="SizeForMultiWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, SizeForMultiWeb entity)
		{
			// Assumes the reader has a row, since Read's result is not checked.
			reader.Read();
			entity.Id = (int)reader[(int)SizeForMultiWebColumn.Id - 1];
			entity.Name = (string)reader[(int)SizeForMultiWebColumn.Name - 1];
			entity.ItemId = (reader.IsDBNull(((int)SizeForMultiWebColumn.ItemId - 1)))?(int?)null:(System.Int32?)reader[((int)SizeForMultiWebColumn.ItemId - 1)];
			entity.Ts = (reader.IsDBNull(((int)SizeForMultiWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizeForMultiWebColumn.Ts - 1)];
			entity.SortOrderTs = (reader.IsDBNull(((int)SizeForMultiWebColumn.SortOrderTs - 1)))?null:(System.Byte[])reader[((int)SizeForMultiWebColumn.SortOrderTs - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)SizeForMultiWebColumn.SortOrder - 1)))?(Int64?)null:(System.Int64?)reader[((int)SizeForMultiWebColumn.SortOrder - 1)];
			entity.Measurement = (reader.IsDBNull(((int)SizeForMultiWebColumn.Measurement - 1)))?(decimal?)null:(System.Decimal?)reader[((int)SizeForMultiWebColumn.Measurement - 1)];
			entity.WebstoreId = (int)reader[(int)SizeForMultiWebColumn.WebstoreId - 1];
			entity.WebsiteId = (int)reader[(int)SizeForMultiWebColumn.WebsiteId - 1];
			entity.ItemActiveVariantCount = (reader.IsDBNull(((int)SizeForMultiWebColumn.ItemActiveVariantCount - 1)))?(int?)null:(System.Int32?)reader[((int)SizeForMultiWebColumn.ItemActiveVariantCount - 1)];
			// Closes the caller's reader. Change events are not suppressed during these
			// assignments.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion 
		
	} // end class
	
	
	#region SizeForMultiWebFilterBuilder
	
	///<summary>
	///Strongly Typed BetweenAnd Filter Builder class that facilitates the generation of BetweenAnd SQL Filters.
	///</summary>
	[CLSCompliant(true)]
	public class SizeForMultiWebFilterBuilder : SqlFilterBuilder<SizeForMultiWebColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebFilterBuilder class.
		///</summary>
		public SizeForMultiWebFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebFilterBuilder class.
		///</summary>
		public SizeForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebFilterBuilder class.
		///</summary>
		public SizeForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion SizeForMultiWebFilterBuilder
	
	#region SizeForMultiWebParameterBuilder
	
	///<summary>
	///Strongly Typed Parameter Filter Builder class that facilitates the generation of Parameterized Filters.
	///</summary>
	[CLSCompliant(true)]
	public class SizeForMultiWebParameterBuilder : ParameterizedSqlFilterBuilder<SizeForMultiWebColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebParameterBuilder class.
		///</summary>
		public SizeForMultiWebParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebParameterBuilder class.
		///</summary>
		public SizeForMultiWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebParameterBuilder class.
		///</summary>
		public SizeForMultiWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion SizeForMultiWebParameterBuilder

	#region SizeForMultiWebSortBuilder
	
	///<summary>
	///Strongly Typed Sort Expression Builder class that facilitates the generation of Sorting Expressions.
	///</summary>
	[CLSCompliant(true)]
	public class SizeForMultiWebSortBuilder : SqlSortBuilder<SizeForMultiWebColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebSortBuilder class.
		///</summary>
		public SizeForMultiWebSortBuilder() : base() { }

		#endregion Constructors
		
	} // end class
	
	#endregion SizeForMultiWebSortBuilder

} // end namespace
