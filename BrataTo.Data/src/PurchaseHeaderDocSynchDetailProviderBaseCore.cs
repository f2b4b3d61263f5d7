#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchaseHeaderDocSynchDetailProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchaseHeaderDocSynchDetailProviderBase"/> implementation.
	/// It exposes methods, defines common constructs for all other methods and properties.	/// </summary>
	public abstract class PurchaseHeaderDocSynchDetailProviderBaseCore : EntityViewProviderBase<PurchaseHeaderDocSynchDetail>
	{		
		#region Fill Method

		/// <summary>
		///	Fill the IList with values from the DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read values from.</param>
		/// <param name="rows">IList to fill data into.</param>
		/// <param name="start">Row number to start reading values from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of PurchaseHeaderDocSynchDetail objects.</returns>
		protected VList<PurchaseHeaderDocSynchDetail> Fill(IDataReader reader, VList<PurchaseHeaderDocSynchDetail> rows, int start, int pageLength)
		{
			// Rows are counted from zero across the whole result. With start=10 and pageLength=5,
			// result rows 10 through 14 are appended, and the first ten are read and skipped
			// without building entities.
			int rowNumber = 0;
			// Read() runs before the pageLength test, so once a page is full the reader still
			// moves one row further before the loop ends. A negative pageLength never reaches zero
			// and reads to the end. Zero adds nothing.
			while (reader.Read() && (pageLength != 0))
			{
				if (rowNumber >= start)
				{
				    PurchaseHeaderDocSynchDetail c = null;
				    // A provider-wide setting decides whether entities come from the configured
				    // creational factory or from a plain constructor.
				    if (DataRepository.Provider.UseEntityFactory)
				    {
					    c = EntityManager.CreateViewEntity<PurchaseHeaderDocSynchDetail>("PurchaseHeaderDocSynchDetail", DataRepository.Provider.EntityCreationalFactoryType); 
				    }
				    else
				    {
					    c = new PurchaseHeaderDocSynchDetail();
				    }        
					// Events stay suppressed while stored values are loaded, so populating the
					// entity does not raise entity events.
					c.SuppressEntityEvents = true;
					
					// Column positions are the PurchaseHeaderDocSynchDetailColumn enum ordinals,
					// so the enum order must match the column order of the result set. Unboxing
					// needs the exact stored type, so DocId must arrive as a 64-bit integer.
					c.DocId = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.DocId)))?null:(System.Int64?)reader[((int)PurchaseHeaderDocSynchDetailColumn.DocId)];
					c.ErpDocNo = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ErpDocNo)))?null:(System.String)reader[((int)PurchaseHeaderDocSynchDetailColumn.ErpDocNo)];
					c.SynchDatetime = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.SynchDatetime)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.SynchDatetime)];
					// Id and Type are read without a DBNull check, so a null in either throws
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)PurchaseHeaderDocSynchDetailColumn.Id)];
					c.VendorId = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.VendorId)))?null:(System.Int32?)reader[((int)PurchaseHeaderDocSynchDetailColumn.VendorId)];
					c.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.DateCreated)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.DateCreated)];
					c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.ExpectedReceiptDate)];
					c.Type = (System.Int32)reader[((int)PurchaseHeaderDocSynchDetailColumn.Type)];
					c.ValidPurchLineCount = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ValidPurchLineCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderDocSynchDetailColumn.ValidPurchLineCount)];
					// AcceptChanges runs before events are re-enabled, so each loaded entity
					// starts out unchanged rather than modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list, which is never cleared here, and
					// that same list is returned.
					rows.Add(c);
					pageLength -= 1;
				}
				rowNumber++;
			}
			return rows;
		}
		
		#endregion
		
		#region Refresh Method

		/// <summary>
		/// Refreshes the <see cref="PurchaseHeaderDocSynchDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read values from.</param>
		/// <param name="entity"><see cref="PurchaseHeaderDocSynchDetail"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PurchaseHeaderDocSynchDetail entity)
		{
			// Expects the reader to hold at least one row. Only the first row is read.
			reader.Read();
			entity.DocId = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.DocId)))?null:(System.Int64?)reader[((int)PurchaseHeaderDocSynchDetailColumn.DocId)];
			entity.ErpDocNo = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ErpDocNo)))?null:(System.String)reader[((int)PurchaseHeaderDocSynchDetailColumn.ErpDocNo)];
			entity.SynchDatetime = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.SynchDatetime)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.SynchDatetime)];
			entity.Id = (System.Int32)reader[((int)PurchaseHeaderDocSynchDetailColumn.Id)];
			entity.VendorId = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.VendorId)))?null:(System.Int32?)reader[((int)PurchaseHeaderDocSynchDetailColumn.VendorId)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.DateCreated)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.DateCreated)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderDocSynchDetailColumn.ExpectedReceiptDate)];
			entity.Type = (System.Int32)reader[((int)PurchaseHeaderDocSynchDetailColumn.Type)];
			entity.ValidPurchLineCount = (reader.IsDBNull(((int)PurchaseHeaderDocSynchDetailColumn.ValidPurchLineCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderDocSynchDetailColumn.ValidPurchLineCount)];
			// The caller's reader is closed here and cannot be read again after the refresh.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	} // end class
	#endregion
	
	#region PurchaseHeaderDocSynchDetailFilterBuilder
	
	/// <summary>
	/// Used to create a Filter for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderDocSynchDetailFilterBuilder : SqlFilterBuilder<PurchaseHeaderDocSynchDetailColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		public PurchaseHeaderDocSynchDetailFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		public PurchaseHeaderDocSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		/// <param name="useAnd"> Decides to use the AND operator to Concatenate the Filter or not</param>
		public PurchaseHeaderDocSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderDocSynchDetailFilterBuilder
	
	#region PurchaseHeaderDocSynchDetailParameterBuilder
	
	/// <summary>
	/// Used to create a Parameterized Filter for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderDocSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseHeaderDocSynchDetailColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		public PurchaseHeaderDocSynchDetailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		public PurchaseHeaderDocSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		/// <param name="useAnd"> Decides to use the AND operator to Concatenate the Filter or not</param>
		public PurchaseHeaderDocSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderDocSynchDetailParameterBuilder

	#region PurchaseHeaderDocSynchDetailSortBuilder
	
	/// <summary>
	/// Used to create a Sort Statement for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderDocSynchDetailSortBuilder : SqlSortBuilder<PurchaseHeaderDocSynchDetailColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchaseHeaderDocSynchDetailSortBuilder class.
		/// </summary>
		public PurchaseHeaderDocSynchDetailSortBuilder() : base() { }
			
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderDocSynchDetailSortBuilder
} // end namespace
