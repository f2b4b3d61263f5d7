#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebInvoiceForBranchToModifyProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the QwMultiWebInvoiceForBranchToModify view in the database.	
	///</summary>	
	public abstract class QwMultiWebInvoiceForBranchToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebInvoiceForBranchToModify>
	{
		#region Methods
		///<summary>
		///	Fills the supplied <see cref="VList&lt;QwMultiWebInvoiceForBranchToModify&gt;"/> with the results of a DataReader.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="rows">A list of <see cref="QwMultiWebInvoiceForBranchToModify"/> objects.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		protected BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebInvoiceForBranchToModify> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebInvoiceForBranchToModify> rows, int start, int pageLength)
		{
			// Counts every row read, kept or skipped, so start is a zero-based row position: with
			// start 20 and pageLength 10, rows 0 to 19 are read and dropped and rows 20 to 29 are
			// kept.
			int indexer = 0;
			// iterate through the datareader and pull only the records we need
			while (reader.Read() && pageLength != 0) // we're using "&&" and "pageLength != 0" to make paging more efficient
			{
				// Rows before start are still read from the reader and discarded, so a high start
				// still pulls every earlier row across the connection.
				if (indexer >= start) // Only add rows if we've hit the "start" row as specified by the developer;
				{
					BrataTo.Entities.QwMultiWebInvoiceForBranchToModify entity;
					// The provider-wide setting picks the factory path or plain construction;
					// either way the entity is filled the same way below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebInvoiceForBranchToModify>("QwMultiWebInvoiceForBranchToModify", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.QwMultiWebInvoiceForBranchToModify();
					}
					// Events stay suppressed while the columns are copied in, so loading from the
					// reader does not raise change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by ordinal, so this order must match the column order of
					// the view's result set; a reordered view casts the wrong values or throws.
					entity.InvoiceWebsiteId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					entity.InvoiceId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					entity.CustomerBranchId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.LastActionId = (reader.IsDBNull(3))?null:(System.Byte?)reader[3];
					entity.SynchWebsiteId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					// SynchInvoiceId is read as a 64-bit value, unlike the 32-bit InvoiceId, so
					// the column must come back as a bigint for the cast to succeed.
					entity.SynchInvoiceId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity
					// does not count as modified merely for having been filled.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					// The loop stops once this reaches zero; a negative pageLength never reaches
					// zero, so every row from start to the end is returned.
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="QwMultiWebInvoiceForBranchToModify"/> object.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="entity">The <see cref="QwMultiWebInvoiceForBranchToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebInvoiceForBranchToModify entity)
		{
			// Only the first row is used; its result is not checked, so with no row the reads
			// below fail.
			reader.Read();
			entity.InvoiceWebsiteId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.InvoiceId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.CustomerBranchId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.LastActionId = (reader.IsDBNull(3))?null:(System.Byte?)reader[3];
			entity.SynchWebsiteId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.SynchInvoiceId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			// The reader is closed before AcceptChanges, so the caller cannot read further from
			// it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwMultiWebInvoiceForBranchToModifyFilterBuilder
	
	///<summary>
	///This class is used to filter a QwMultiWebInvoiceForBranchToModifyProvider dynamic query.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForBranchToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebInvoiceForBranchToModifyColumn>
	{
		#region Constructors
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyFilterBuilder"/> class.
		///</summary>
		public QwMultiWebInvoiceForBranchToModifyFilterBuilder() : base() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebInvoiceForBranchToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<remarks>Specify if the clause must be an AND or OR clause.</remarks>
		public QwMultiWebInvoiceForBranchToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebInvoiceForBranchToModifyParameterBuilder
	
	///<summary>
	///This class is used to represent a parameterized SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForBranchToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebInvoiceForBranchToModifyColumn>
	{
		#region Constructors

		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyParameterBuilder"/> class.
		///</summary>
		public QwMultiWebInvoiceForBranchToModifyParameterBuilder() : base() {}
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebInvoiceForBranchToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<param name="useAnd">Specify if the clause must be AND or OR.</param>
		public QwMultiWebInvoiceForBranchToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebInvoiceForBranchToModifySortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SortField"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForBranchToModifySortBuilder : SqlSortBuilder<QwMultiWebInvoiceForBranchToModifyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModifySortBuilder"/> class.
		/// </summary>
		public QwMultiWebInvoiceForBranchToModifySortBuilder() : base() { }
		#endregion Constructors
	} 
	
	#endregion
}
