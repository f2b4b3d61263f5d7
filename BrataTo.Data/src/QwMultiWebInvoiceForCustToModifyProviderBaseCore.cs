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
	/// This class is the base class for any <see cref="QwMultiWebInvoiceForCustToModifyProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the QwMultiWebInvoiceForCustToModify view in the database.	
	///</summary>	
	public abstract class QwMultiWebInvoiceForCustToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebInvoiceForCustToModify>
	{
		#region Methods
		///<summary>
		///	Fills the supplied <see cref="VList&lt;QwMultiWebInvoiceForCustToModify&gt;"/> with the results of a DataReader.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="rows">A list of <see cref="QwMultiWebInvoiceForCustToModify"/> objects.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		protected BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebInvoiceForCustToModify> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebInvoiceForCustToModify> rows, int start, int pageLength)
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
					BrataTo.Entities.QwMultiWebInvoiceForCustToModify entity;
					// The provider-wide setting picks the factory path or plain construction;
					// either way the entity is filled the same way below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebInvoiceForCustToModify>("QwMultiWebInvoiceForCustToModify", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.QwMultiWebInvoiceForCustToModify();
					}
					// Events stay suppressed while the columns are copied in, so loading from the
					// reader does not raise change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by ordinal and here LastActionId comes second, before
					// InvoiceId, unlike the branch view; the order must match this view's result
					// set.
					entity.InvoiceWebsiteId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					entity.LastActionId = (reader.IsDBNull(1))?null:(System.Byte?)reader[1];
					entity.InvoiceId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					entity.SynchWebsiteId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					// SynchInvoiceId is read as a 64-bit value, so the column must come back as a
					// bigint for the cast to succeed.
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
		///	Refreshes the <see cref="QwMultiWebInvoiceForCustToModify"/> object.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="entity">The <see cref="QwMultiWebInvoiceForCustToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebInvoiceForCustToModify entity)
		{
			// Only the first row is used; its result is not checked, so with no row the reads
			// below fail.
			reader.Read();
			entity.InvoiceWebsiteId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.LastActionId = (reader.IsDBNull(1))?null:(System.Byte?)reader[1];
			entity.InvoiceId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.SynchWebsiteId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.SynchInvoiceId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			// The reader is closed before AcceptChanges, so the caller cannot read further from
			// it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwMultiWebInvoiceForCustToModifyFilterBuilder
	
	///<summary>
	///This class is used to filter a QwMultiWebInvoiceForCustToModifyProvider dynamic query.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForCustToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebInvoiceForCustToModifyColumn>
	{
		#region Constructors
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyFilterBuilder"/> class.
		///</summary>
		public QwMultiWebInvoiceForCustToModifyFilterBuilder() : base() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebInvoiceForCustToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<remarks>Specify if the clause must be an AND or OR clause.</remarks>
		public QwMultiWebInvoiceForCustToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebInvoiceForCustToModifyParameterBuilder
	
	///<summary>
	///This class is used to represent a parameterized SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForCustToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebInvoiceForCustToModifyColumn>
	{
		#region Constructors

		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyParameterBuilder"/> class.
		///</summary>
		public QwMultiWebInvoiceForCustToModifyParameterBuilder() : base() {}
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebInvoiceForCustToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<param name="useAnd">Specify if the clause must be AND or OR.</param>
		public QwMultiWebInvoiceForCustToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebInvoiceForCustToModifySortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SortField"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForCustToModifySortBuilder : SqlSortBuilder<QwMultiWebInvoiceForCustToModifyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebInvoiceForCustToModifySortBuilder"/> class.
		/// </summary>
		public QwMultiWebInvoiceForCustToModifySortBuilder() : base() { }
		#endregion Constructors
	} 
	
	#endregion
}
