using System;


using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view class for ScheduleBlockWithDetails view.	
	///</summary>
	public abstract class ScheduleBlockWithDetailsProviderBaseCore : EntityViewProviderBase<ScheduleBlockWithDetails>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a ScheduleBlockWithDetailsCollection with the records from a IDataReader.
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
		protected VList<ScheduleBlockWithDetails> Fill(IDataReader reader, VList<ScheduleBlockWithDetails> rows, int start, int pageLength)
		{
			// Counts every row read, kept or not. Only rows at 0-based position start or later are
			// added. For example, start 0 and pageLength 20 keep the first 20 rows.
			int rowIndex = 0;			
			// The reader advances before pageLength is tested, so once the page is full one extra
			// row is consumed. A negative pageLength never reaches zero by decrementing, so all
			// remaining rows are read. A pageLength of 0 adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Earlier rows are still transferred and read, then dropped here.
				if (rowIndex >= start)
				{
					ScheduleBlockWithDetails c = null;
					// The provider setting chooses between the configured entity factory and
					// direct construction.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ScheduleBlockWithDetails>("ScheduleBlockWithDetails", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ScheduleBlockWithDetails();		
					}
					
					// Suppresses change events while the row is copied into the entity.
					c.SuppressEntityEvents = true;
					// Reader ordinal is the 1-based column enum value minus one, so the enum order
					// must track the view's column order. Unboxing casts need the exact stored
					// type: the value must arrive as long here, and as byte for the tinyint-style
					// ids below. A NULL in any column read without IsDBNull throws.
					c.ScheduleBlockId = (long)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleBlockId - 1];
					c.ScheduleWorkUnitId = (long)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleWorkUnitId - 1];
					c.ScheduleTypeId = (byte)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleTypeId - 1];
					// Only the columns guarded by IsDBNull may be NULL. They become null instead
					// of throwing on the cast.
					c.JobId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobId - 1)];
					c.JobDecId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobDecId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobDecId - 1)];
					c.JobProcessingLineId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobProcessingLineId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobProcessingLineId - 1)];
					c.StartDatetime = (System.DateTime)reader[(int)ScheduleBlockWithDetailsColumn.StartDatetime - 1];
					c.EndDatetime = (System.DateTime)reader[(int)ScheduleBlockWithDetailsColumn.EndDatetime - 1];
					c.UnitId = (int)reader[(int)ScheduleBlockWithDetailsColumn.UnitId - 1];
					c.DesignTypeId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.DesignTypeId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.DesignTypeId - 1)];
					c.MachineModelId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.MachineModelId - 1)))?(Int64?)null:(System.Int64?)reader[((int)ScheduleBlockWithDetailsColumn.MachineModelId - 1)];
					c.SpeedRating = (long)reader[(int)ScheduleBlockWithDetailsColumn.SpeedRating - 1];
					c.UnitTypeId = (byte)reader[(int)ScheduleBlockWithDetailsColumn.UnitTypeId - 1];
					c.CustomerId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.CustomerId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.CustomerId - 1)];
					// Marks the loaded state as the unchanged baseline before events are
					// re-enabled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Appends to the caller's collection without clearing it.
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			return rows;
		}		

		///<summary>
		/// Refreshes the <see cref="ScheduleBlockWithDetails"/> object with data from the <see cref="IDataReader"/>.
		///</summary>
		///<remarks>
		///After fetching the data from the database, return the DataReader of the Sql Server. 
		///You pass this reader to the Refresh method.
		///</remarks>
		///<param name="reader"><see cref="IDataReader"/> to be used to refresh the entity.</param>
		///<param name="entity">The <see cref="ScheduleBlockWithDetails"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ScheduleBlockWithDetails entity)
		{
			// Read's result is ignored, so the reader must be positioned before a row. Only that
			// first row is copied.
			reader.Read();
			entity.ScheduleBlockId = (long)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleBlockId - 1];
			entity.ScheduleWorkUnitId = (long)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleWorkUnitId - 1];
			entity.ScheduleTypeId = (byte)reader[(int)ScheduleBlockWithDetailsColumn.ScheduleTypeId - 1];
			entity.JobId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobId - 1)];
			entity.JobDecId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobDecId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobDecId - 1)];
			entity.JobProcessingLineId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.JobProcessingLineId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.JobProcessingLineId - 1)];
			entity.StartDatetime = (System.DateTime)reader[(int)ScheduleBlockWithDetailsColumn.StartDatetime - 1];
			entity.EndDatetime = (System.DateTime)reader[(int)ScheduleBlockWithDetailsColumn.EndDatetime - 1];
			entity.UnitId = (int)reader[(int)ScheduleBlockWithDetailsColumn.UnitId - 1];
			entity.DesignTypeId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.DesignTypeId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.DesignTypeId - 1)];
			entity.MachineModelId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.MachineModelId - 1)))?(Int64?)null:(System.Int64?)reader[((int)ScheduleBlockWithDetailsColumn.MachineModelId - 1)];
			entity.SpeedRating = (long)reader[(int)ScheduleBlockWithDetailsColumn.SpeedRating - 1];
			entity.UnitTypeId = (byte)reader[(int)ScheduleBlockWithDetailsColumn.UnitTypeId - 1];
			entity.CustomerId = (reader.IsDBNull(((int)ScheduleBlockWithDetailsColumn.CustomerId - 1)))?(int?)null:(System.Int32?)reader[((int)ScheduleBlockWithDetailsColumn.CustomerId - 1)];
			// Closing consumes the caller's reader. No further results can be read from it
			// afterwards. Events are not suppressed here, so the assignments above can raise
			// notifications.
			reader.Close();
			// Makes the refreshed values the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion 
		
	} // end class
	
	
	#region ScheduleBlockWithDetailsFilterBuilder
	
	///<summary>
	///Strongly Typed BetweenAnd Filter Builder class that facilitates the generation of BetweenAnd SQL Filters.
	///</summary>
	[CLSCompliant(true)]
	public class ScheduleBlockWithDetailsFilterBuilder : SqlFilterBuilder<ScheduleBlockWithDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsFilterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsFilterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsFilterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion ScheduleBlockWithDetailsFilterBuilder
	
	#region ScheduleBlockWithDetailsParameterBuilder
	
	///<summary>
	///Strongly Typed Parameter Filter Builder class that facilitates the generation of Parameterized Filters.
	///</summary>
	[CLSCompliant(true)]
	public class ScheduleBlockWithDetailsParameterBuilder : ParameterizedSqlFilterBuilder<ScheduleBlockWithDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsParameterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsParameterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsParameterBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion ScheduleBlockWithDetailsParameterBuilder

	#region ScheduleBlockWithDetailsSortBuilder
	
	///<summary>
	///Strongly Typed Sort Expression Builder class that facilitates the generation of Sorting Expressions.
	///</summary>
	[CLSCompliant(true)]
	public class ScheduleBlockWithDetailsSortBuilder : SqlSortBuilder<ScheduleBlockWithDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsSortBuilder class.
		///</summary>
		public ScheduleBlockWithDetailsSortBuilder() : base() { }

		#endregion Constructors
		
	} // end class
	
	#endregion ScheduleBlockWithDetailsSortBuilder

} // end namespace
