/*
 * Maps rows of a data reader onto JobProcessingLineForSchedulerv view entities, either as a paged
 * list or by overwriting one existing entity. It also declares filter, parameter and sort builder
 * types keyed on the JobProcessingLineForSchedulervColumn enum. Fill walks the reader forward,
 * skips rows before the start index, adds new entities until the page is full or the rows run out,
 * and leaves the reader open. RefreshEntity copies only the first row into an entity it is given
 * and then closes the reader. Both methods read every column by the ordinal of its enum member, so
 * the enum order must match the column order of the result set.
 */
#region Using Directives
using System;
using System.Data;


using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the abstract base class for the JobProcessingLineForSchedulerv view provider.
	/// It fills and refreshes JobProcessingLineForSchedulerv entities from a data reader.
	///</summary>
	public abstract class JobProcessingLineForSchedulervProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobProcessingLineForSchedulerv>
	{
		#region Private Methods
		/// <summary>
		/// Fill's the entity according to the provided IDataReader and paginated by the parameter
		/// </summary>
		/// <param name="reader">The Datasource to fetch the data from</param>
		/// <param name="rows">The TList to fill</param>
		/// <param name="start">The start index of the TList</param>
		/// <param name="pageLength">The page length</param>
		/// <returns>Returns the Filled TList</returns>		
		protected VList<JobProcessingLineForSchedulerv> Fill(IDataReader reader, VList<JobProcessingLineForSchedulerv> rows, int start, int pageLength)
		{
			// Zero-based position of the current reader row. It counts every row read, skipped
			// ones included, and is compared with start to find where the page begins.
			int indexer = 0;
			
			// Read is called before pageLength is tested, so once the page is full one more row is
			// consumed before the loop exits. A negative pageLength never reaches zero, so every
			// row from start onward is added, and a pageLength of zero adds nothing. Example:
			// start 20 and pageLength 10 skip rows 0 to 19, add rows 20 to 29, then stop.
			while (reader.Read() && pageLength!=0)
			{
				// Rows before start are read and discarded without building an entity; only
				// indexer advances for them.
				if (indexer >= start)
				{
					#region Init Entity
					JobProcessingLineForSchedulerv entity = null;
					// The provider setting decides how each instance is made: through the
					// configured creational factory type, or with the plain constructor below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The entity's type name is passed as a string together with the factory
						// type taken from the provider.
						entity = EntityManager.CreateViewEntity<JobProcessingLineForSchedulerv>("JobProcessingLineForSchedulerv",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobProcessingLineForSchedulerv();
					}
					// The flag stays set while the columns are copied in and is cleared only after
					// AcceptChanges.
					entity.SuppressEntityEvents = true;
					#endregion

					// Each column is read by casting a JobProcessingLineForSchedulervColumn member
					// to its ordinal. Columns cast to a non-nullable type, like this one, must
					// never hold DBNull, because unboxing DBNull to Int32 throws
					// InvalidCastException.
					entity.JobProcLineId = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobProcLineId)];
					// Nullable columns check IsDBNull first and store null. Otherwise the boxed
					// value is unboxed to the nullable type, which needs the column's runtime type
					// to match exactly, so an Int64 or Int16 column here would throw.
					entity.DecTypeId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.DecTypeId)];
					entity.Quantity = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.Quantity)];
					entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.QuantityComplete)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.QuantityComplete)];
					entity.DecDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.DecDescription)];
					entity.DecorationDesc = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecorationDesc)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.DecorationDesc)];
					entity.JobId = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobId)];
					entity.JobDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobDescription)];
					entity.ReceivedDate = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobProcessingLineForSchedulervColumn.ReceivedDate)];
					entity.RequiredDate = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobProcessingLineForSchedulervColumn.RequiredDate)];
					entity.JobNumber = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobNumber)];
					entity.CustomerName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.CustomerName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.CustomerName)];
					entity.ColourName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ColourName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.ColourName)];
					entity.SizeName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.SizeName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.SizeName)];
					entity.BrandName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.BrandName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.BrandName)];
					entity.BrandItemCode = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.BrandItemCode)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.BrandItemCode)];
					entity.ItemDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ItemDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.ItemDescription)];
					entity.JobItemDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobItemDescription)];
					entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobDecId)];
					entity.JobDecDesc = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecDesc)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobDecDesc)];
					entity.JobItemId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobItemId)];
					// Released, JobHoldDecorations, RequiredDateFixed, SchedulingPriorityId,
					// JobStatus, JobId and JobProcLineId are cast without a null check, so a row
					// with DBNull in any of them ends the fill with an exception.
					entity.Released = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.Released)];
					entity.JobItemQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.JobItemQtyInvoiced)];
					entity.JobDecQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.JobDecQtyInvoiced)];
					entity.JobHoldDecorations = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.JobHoldDecorations)];
					// The cast is to Byte, so this column must come back from the reader as a
					// byte; a wider integer type fails to unbox.
					entity.SchedulingPriorityId = (System.Byte)reader[((int)JobProcessingLineForSchedulervColumn.SchedulingPriorityId)];
					entity.RequiredDateFixed = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.RequiredDateFixed)];
					entity.JobStatus = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobStatus)];
					entity.CustomerId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.CustomerId)];
					// Called only after every column has been assigned, so the entity accepts the
					// fully loaded values together as its state.
					entity.AcceptChanges();
					// Restored to false only once the entity is fully populated and accepted.
					entity.SuppressEntityEvents = false;
					
					// The caller's list is filled in place and is also the return value; rows
					// already in it are not cleared here.
					rows.Add(entity);
					// Counts down the room left in the page; reaching zero ends the loop at the
					// next condition check.
					pageLength--;
				}
				// Advanced for every row, whether skipped or added, so it always equals the
				// position of the next row to be read.
				indexer++;
				
			}
			// Returns the same list instance that was passed in; the reader is left open for the
			// caller to close.
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cred="JobProcessingLineForSchedulerv"/> object.
		/// </summary>
		/// <param name="reader">The Datasource to fetch the data from</param>
		/// <param name="entity"><see cref="JobProcessingLineForSchedulerv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobProcessingLineForSchedulerv entity)
		{
			// The return value of Read is not checked, so the reader must hold at least one row.
			// Only that first row is copied, and any further rows are ignored.
			reader.Read();	
			// The same ordinal mapping and null handling as in Fill apply, but the existing entity
			// is overwritten in place. SuppressEntityEvents is not changed here, so the
			// assignments run with whatever setting the entity already has.
			entity.JobProcLineId = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobProcLineId)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecTypeId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.DecTypeId)];
			entity.Quantity = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.Quantity)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.Quantity)];
			entity.QuantityComplete = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.QuantityComplete)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.QuantityComplete)];
			entity.DecDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.DecDescription)];
			entity.DecorationDesc = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.DecorationDesc)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.DecorationDesc)];
			entity.JobId = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobId)];
			entity.JobDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobDescription)];
			entity.ReceivedDate = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ReceivedDate)))?null:(System.DateTime?)reader[((int)JobProcessingLineForSchedulervColumn.ReceivedDate)];
			entity.RequiredDate = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.RequiredDate)))?null:(System.DateTime?)reader[((int)JobProcessingLineForSchedulervColumn.RequiredDate)];
			entity.JobNumber = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobNumber)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobNumber)];
			entity.CustomerName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.CustomerName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.CustomerName)];
			entity.ColourName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ColourName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.ColourName)];
			entity.SizeName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.SizeName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.SizeName)];
			entity.BrandName = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.BrandName)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.BrandName)];
			entity.BrandItemCode = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.BrandItemCode)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.BrandItemCode)];
			entity.ItemDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.ItemDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.ItemDescription)];
			entity.JobItemDescription = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemDescription)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobItemDescription)];
			entity.JobDecId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobDecId)];
			entity.JobDecDesc = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecDesc)))?null:(System.String)reader[((int)JobProcessingLineForSchedulervColumn.JobDecDesc)];
			entity.JobItemId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.JobItemId)];
			entity.Released = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.Released)];
			entity.JobItemQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobItemQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.JobItemQtyInvoiced)];
			entity.JobDecQtyInvoiced = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.JobDecQtyInvoiced)))?null:(System.Decimal?)reader[((int)JobProcessingLineForSchedulervColumn.JobDecQtyInvoiced)];
			entity.JobHoldDecorations = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.JobHoldDecorations)];
			entity.SchedulingPriorityId = (System.Byte)reader[((int)JobProcessingLineForSchedulervColumn.SchedulingPriorityId)];
			entity.RequiredDateFixed = (System.Boolean)reader[((int)JobProcessingLineForSchedulervColumn.RequiredDateFixed)];
			entity.JobStatus = (System.Int32)reader[((int)JobProcessingLineForSchedulervColumn.JobStatus)];
			entity.CustomerId = (reader.IsDBNull(((int)JobProcessingLineForSchedulervColumn.CustomerId)))?null:(System.Int32?)reader[((int)JobProcessingLineForSchedulervColumn.CustomerId)];
			// Closes the caller's reader once the single row is copied, so the reader cannot be
			// used again after a refresh.
			reader.Close();
			// AcceptChanges comes after Close. If a cast above throws, neither runs: the reader
			// stays open and the entity keeps a mix of old and new values without being accepted.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobProcessingLineForSchedulervFilterBuilder

	/// <summary>
	/// Class to filter, sort and group JobProcessingLineForSchedulerv objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineForSchedulervFilterBuilder : SqlFilterBuilder<JobProcessingLineForSchedulervColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervFilterBuilder class.
		/// </summary> 
		public JobProcessingLineForSchedulervFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineForSchedulervFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineForSchedulervFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region JobProcessingLineForSchedulervParameterBuilder
	
	/// <summary>
	/// Parameterized Class to filter, sort and group JobProcessingLineForSchedulerv objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineForSchedulervParameterBuilder : ParameterizedSqlFilterBuilder<JobProcessingLineForSchedulervColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervParameterBuilder class.
		/// </summary> 
		public JobProcessingLineForSchedulervParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineForSchedulervParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineForSchedulervParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region JobProcessingLineForSchedulervSortBuilder
	
	/// <summary>
	/// Class to Sort 
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineForSchedulervSortBuilder: SqlSortBuilder<JobProcessingLineForSchedulervColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineForSchedulervSqlSortBuilder class.
		/// </summary>
		public JobProcessingLineForSchedulervSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace
