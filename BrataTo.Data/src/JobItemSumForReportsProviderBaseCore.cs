#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemSumForReportsProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class JobItemSumForReportsProviderBaseCore : EntityViewProviderBase<JobItemSumForReports>
	{
		#region Fill Methods
			
		///<summary>
		/// Fill a <see cref="VList{JobItemSumForReports}"/> From a <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">An <see cref="IDataReader"/> instance which contains a collection of <see cref="JobItemSumForReports"/> objects.</param>
		///<param name="rows">An (optional) Collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A filled Collection.</returns>
		protected VList<JobItemSumForReports> Fill(IDataReader reader, VList<JobItemSumForReports> rows, int start, int pageLength)
		{
			int currentIndex = 0;
			// Reading stops once pageLength reaches zero, so a negative pageLength never reaches
			// zero and every row from start onward is returned; zero returns no rows at all.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read from the reader and only skipped, so paging
				// costs a full read of every earlier row. For example, start 20 with pageLength 10
				// reads rows 0 to 29 and keeps rows 20 to 29.
				if( currentIndex >= start )
				{			
					JobItemSumForReports c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobItemSumForReports>(
							"JobItemSumForReports",
							DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobItemSumForReports();
					}
					// Entity events are suppressed while the columns are copied in, so populating
					// a new entity raises no change notifications; they are switched back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal taken from the JobItemSumForReportsColumn enum,
					// so the enum order must match the column order of the reader's result set.
					c.JobId = (reader.IsDBNull(((int)JobItemSumForReportsColumn.JobId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemSumForReportsColumn.JobId)];
					c.ItemId = (reader.IsDBNull(((int)JobItemSumForReportsColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemSumForReportsColumn.ItemId)];
					c.SumQty = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumQty)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumQty)];
					c.SumComplete = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumComplete)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumComplete)];
					c.Brand = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Brand)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Brand)];
					c.SumLineAmount = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumLineAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumLineAmount)];
					c.BrandCode = (reader.IsDBNull(((int)JobItemSumForReportsColumn.BrandCode)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.BrandCode)];
					c.Desc = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Desc)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Desc)];
					// UnitPrice is the only column read without an IsDBNull check, so a NULL in
					// the view throws an InvalidCastException here instead of yielding null.
					c.UnitPrice = (System.Decimal)reader[((int)JobItemSumForReportsColumn.UnitPrice)];
					c.Colour = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Colour)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Colour)];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// an entity read from the database does not start out looking modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// The rows argument is used as is, so a null collection throws here on the
					// first row that is kept.
					rows.Add(c);
					pageLength--;
				}				
				// The index counts every row read, kept or skipped, so start is measured from the
				// first row of the result set.
				currentIndex++;
			}
			return rows;
		}				
		
		#endregion
		
		#region Refresh Methods
		
		///<summary>
		/// Refreshes the <see cref="JobItemSumForReports"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		///<param name="reader">The <see cref="IDataReader"/> instance to read from. The <see cref="IDataReader"/> must have been obtained through a call to GetReader on the current instance</param>
		///<param name="entity">An <see cref="JobItemSumForReports"/> instance</param>		
		protected void RefreshEntity(IDataReader reader, JobItemSumForReports entity)
		{
			// The result of Read is not checked, so an empty reader makes the column reads below
			// throw instead of leaving the entity unchanged.
			reader.Read();
			entity.JobId = (reader.IsDBNull(((int)JobItemSumForReportsColumn.JobId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemSumForReportsColumn.JobId)];
			entity.ItemId = (reader.IsDBNull(((int)JobItemSumForReportsColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemSumForReportsColumn.ItemId)];
			entity.SumQty = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumQty)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumQty)];
			entity.SumComplete = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumComplete)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumComplete)];
			entity.Brand = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Brand)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Brand)];
			entity.SumLineAmount = (reader.IsDBNull(((int)JobItemSumForReportsColumn.SumLineAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemSumForReportsColumn.SumLineAmount)];
			entity.BrandCode = (reader.IsDBNull(((int)JobItemSumForReportsColumn.BrandCode)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.BrandCode)];
			entity.Desc = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Desc)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Desc)];
			// As in Fill, UnitPrice is cast without a NULL check, so a NULL price throws while the
			// other columns become null.
			entity.UnitPrice = (System.Decimal)reader[((int)JobItemSumForReportsColumn.UnitPrice)];
			entity.Colour = (reader.IsDBNull(((int)JobItemSumForReportsColumn.Colour)))?null:(System.String)reader[((int)JobItemSumForReportsColumn.Colour)];
			// The reader is closed before AcceptChanges, so after a refresh the caller must not
			// try to read further rows from it.
			reader.Close();
			// Events are not suppressed during a refresh, so each property assignment above may
			// raise its change events before AcceptChanges resets the entity's state.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region JobItemSumForReportsFilterBuilder
	
	///<summary>
	/// Represents a filter to be applied to a DB Query
	///</summary>
	///<remarks>
	/// This class can be used to override the Where clause when querying data using the 
	/// DataRepository methods such as GetCollection or Find. 
	/// An instance of this class (with 1 or more FilterParameter objects) can be passed to the 
	/// DataRepository methods as part of the Query Filter Clause.
	///</remarks>
	[CLSCompliant(true)]	
	public class JobItemSumForReportsFilterBuilder : SqlFilterBuilder<JobItemSumForReportsColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsFilterBuilder"/> class.
		///</summary>
		public JobItemSumForReportsFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// <c>True</c> to do case insensitive matching; <c>False</c> to do case sensitive matching.
		/// </param>
		public JobItemSumForReportsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// <c>True</c> to do case insensitive matching; <c>False</c> to do case sensitive matching.
		/// </param>
		///<param name="useAnd">
		/// <c>True</c> to combine multiple conditions with an AND operator; <c>False</c> to combine the conditions with an OR operator.
		/// </param>
		public JobItemSumForReportsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
		
	} // End Class
	#endregion

	#region JobItemSumForReportsParameterBuilder	
	///<summary>
	/// Represents a filter to be applied to a DB Query
	///</summary>
	///<remarks>
	/// This class can be used to override the Where clause when querying data using the 
	/// DataRepository methods such as GetCollection or Find. 
	/// An instance of this class (with 1 or more FilterParameter objects) can be passed to the 
	/// DataRepository methods as part of the Query Filter Clause.
	///</remarks>
	[CLSCompliant(true)]	
	public class JobItemSumForReportsParameterBuilder : ParameterizedSqlFilterBuilder<JobItemSumForReportsColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsParameterBuilder"/> class.
		///</summary>
		public JobItemSumForReportsParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// <c>True</c> to do case insensitive matching; <c>False</c> to do case sensitive matching.
		/// </param>
		public JobItemSumForReportsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// <c>True</c> to do case insensitive matching; <c>False</c> to do case sensitive matching.
		/// </param>
		///<param name="useAnd">
		/// <c>True</c> to combine multiple conditions with an AND operator; <c>False</c> to combine the conditions with an OR operator.
		/// </param>
		public JobItemSumForReportsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
		
	} // End Class
	#endregion


	#region JobItemSumForReportsSortBuilder
	
	///<summary>
	/// sort field
	///</summary>
	[CLSCompliant(true)]
	public class JobItemSumForReportsSortBuilder : SqlSortBuilder<JobItemSumForReportsColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="JobItemSumForReportsSortBuilder"/> class.
		///</summary>
		public JobItemSumForReportsSortBuilder() : base() { }

		#endregion	
		
	} // End Class

	#endregion		
} // end namespace
