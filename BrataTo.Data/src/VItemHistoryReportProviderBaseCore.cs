#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VItemHistoryReportProviderBase"/> implementation.
	///</summary>
	public abstract class VItemHistoryReportProviderBaseCore : EntityViewProviderBase<VItemHistoryReport>
	{
		#region Public Methods
		
		
		#endregion
		
		/// <summary>
		/// Fill a VList&lt;VItemHistoryReport&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="rows">A <see cref="VList&lt;VItemHistoryReport&gt;"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;VItemHistoryReport&gt;"/></returns>
		protected VList<VItemHistoryReport> Fill(IDataReader reader, VList<VItemHistoryReport> rows, int start, int pageLength)
		{
			// Counts rows already read, so the first start rows are read and dropped rather than
			// skipped by the query.
			int retStart=0;
			
			
			// pageLength is checked after Read, so one extra row is read and discarded when the
			// page fills; a negative pageLength never reaches zero and returns every remaining
			// row.
			while (reader.Read() && (pageLength != 0))
			{
				// With start 10 and pageLength 5, rows 0 to 9 are dropped and rows 10 to 14 are
				// added.
				if( retStart < start )
				{
					retStart++;
					continue;
				}


				
				VItemHistoryReport c = null;
				// The factory path lets a configured creational type build the entity; otherwise a
				// plain instance is made.
				if ( DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<VItemHistoryReport>("VItemHistoryReport", DataRepository.Provider.EntityCreationalFactoryType);					
				}
				else
				{
					c = new VItemHistoryReport();
				}					
				
				
				
				// Events stay off while columns are copied so that loading does not raise change
				// notifications for each property.
				c.SuppressEntityEvents = true;
	
				// Columns are read by ordinal, so the view's column order must match these
				// positions exactly.
				c.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.CustomerName = (reader.IsDBNull(1))?null:(System.String)reader[1];
				c.BranchId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				c.CustomerBranch = (reader.IsDBNull(3))?null:(System.String)reader[3];
				c.EmployeeId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				c.CustomerEmployee = (reader.IsDBNull(5))?null:(System.String)reader[5];
				// JobNumber, Item and Quantity are cast without a null check, so a database null
				// in those columns throws an InvalidCastException.
				c.JobNumber = (System.Int32)reader[6];
				c.Item = (System.String)reader[7];
				c.SizeName = (reader.IsDBNull(8))?null:(System.String)reader[8];
				c.ColourName = (reader.IsDBNull(9))?null:(System.String)reader[9];
				c.SizeRange = (reader.IsDBNull(10))?null:(System.String)reader[10];
				c.CompleteDate = (reader.IsDBNull(11))?null:(System.DateTime?)reader[11];
				c.Quantity = (System.Decimal)reader[12];
				c.UnitPrice = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
				c.DecPlaces = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
				// AcceptChanges marks the freshly loaded values as the unchanged baseline before
				// events are turned back on.
				c.AcceptChanges();
				
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the list the caller passed in, so existing entries are
				// kept.
				rows.Add(c);
				pageLength -= 1;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="VItemHistoryReport"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is reader open to the result set.</param>
		/// <param name="entity">A <see cref="VItemHistoryReport"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, VItemHistoryReport entity)
		{		
			// The return value of Read is ignored, so an empty result set makes the first column
			// access throw.
			reader.Read();
			entity.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.CustomerName = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.BranchId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.CustomerBranch = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.EmployeeId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.CustomerEmployee = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.JobNumber = (System.Int32)reader[6];
			entity.Item = (System.String)reader[7];
			entity.SizeName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.ColourName = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.SizeRange = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.CompleteDate = (reader.IsDBNull(11))?null:(System.DateTime?)reader[11];
			entity.Quantity = (System.Decimal)reader[12];
			entity.UnitPrice = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
			entity.DecPlaces = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			// The reader is closed here, so the caller must not read from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		
		
		
				
	}
	
	#region VItemHistoryReportFilterBuilder

	/// <summary>
	/// Class that represents a Query Filter.
	/// </summary>
	[CLSCompliant(true)]
	public class VItemHistoryReportFilterBuilder : SqlFilterBuilder<VItemHistoryReportColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportFilterBuilder class.
		/// </summary>
		public VItemHistoryReportFilterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VItemHistoryReportFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VItemHistoryReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
		
	}
	
	#endregion VItemHistoryReportFilterBuilder

	#region VItemHistoryReportParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class VItemHistoryReportParameterBuilder : ParameterizedSqlFilterBuilder<VItemHistoryReportColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportParameterBuilder class.
		/// </summary>
		public VItemHistoryReportParameterBuilder() : base() {}
		
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		public VItemHistoryReportParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case when matching <c>True</c>; otherwise, <c>False</c>.</param>
		/// <param name="useAnd">Use the AND Operator when <c>True</c>; otherwise, use the OR Operator</param>
		public VItemHistoryReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
		
	}
	
	#endregion VItemHistoryReportParameterBuilder
	
	#region VItemHistoryReportSortBuilder
	
	/// <summary>
	/// Class that represents a Query Sort.
	/// </summary>
	[CLSCompliant(true)]
	public class VItemHistoryReportSortBuilder : SqlSortBuilder<VItemHistoryReportColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the VItemHistoryReportSortBuilder class.
		/// </summary>
		public VItemHistoryReportSortBuilder() : base() { }
		
		#endregion Constructors
	}		
	
	#endregion VItemHistoryReportSortBuilder

} // end namespace
