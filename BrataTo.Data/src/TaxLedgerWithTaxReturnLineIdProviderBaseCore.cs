using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - TaxLedgerWithTaxReturnLineIdProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the Provider class which retrieves database entities from the TaxLedgerWithTaxReturnLineId view that maps to the 'TaxLedgerWithTaxReturnLineId' view.
	///</summary>
	public abstract class TaxLedgerWithTaxReturnLineIdProviderBaseCore : EntityViewProviderBase<TaxLedgerWithTaxReturnLineId>
	{
		#region Exposed Methods

		#region Fill
		
		/// <summary>
		/// Fill's the IList with the records from the database.
		/// </summary>
		/// <param name="reader">An IDataReader with the records.</param>
		/// <param name="rows">The IList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		protected VList<TaxLedgerWithTaxReturnLineId> Fill(IDataReader reader, VList<TaxLedgerWithTaxReturnLineId> rows, int start, int pageLength)
		{
			// currentRow counts every row read, skipped rows included.
			int currentRow = 0;
			// One row past the page is read before the loop exits. A negative pageLength reads to
			// the end.
			while( reader.Read() && pageLength != 0 )
			{
				// Rows with an index below start are read but not materialised.
				if ( currentRow >= start )
				{
				
				TaxLedgerWithTaxReturnLineId entity = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<TaxLedgerWithTaxReturnLineId>("TaxLedgerWithTaxReturnLineId", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new TaxLedgerWithTaxReturnLineId();
				}
				// Entity events stay off for all thirteen column assignments.
				entity.SuppressEntityEvents = true;				
				// EntryId and DocId need bigint, and DocTypeId, TypeId and TaxReturnLineId need
				// tinyint. Any NULL in a column cast without an IsDBNull check throws.
				entity.EntryId = (System.Int64)reader[0];
				entity.TransactionRecId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
				entity.TaxCodeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				entity.PostingDate = (System.DateTime)reader[3];
				entity.DocLineId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				entity.DocTypeId = (System.Byte)reader[5];
				entity.DocId = (System.Int64)reader[6];
				entity.TypeId = (System.Byte)reader[7];
				entity.BaseAmount = (System.Decimal)reader[8];
				entity.TaxAmount = (System.Decimal)reader[9];
				entity.IsOpen = (System.Boolean)reader[10];
				// Ts is read as a byte array and kept as null when the column is NULL.
				entity.Ts = (reader.IsDBNull(11))?null:(System.Byte[])reader[11];
				entity.TaxReturnLineId = (System.Byte)reader[12];
				// The loaded values become the unchanged baseline.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;			
				rows.Add(entity);
				pageLength--;
				}
				currentRow++;
			}
			
			
			return rows;
			
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxLedgerWithTaxReturnLineId"/> object from the IDataReader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.TaxLedgerWithTaxReturnLineId"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, TaxLedgerWithTaxReturnLineId entity)
		{
			// Read's return value is ignored, so an empty reader throws on the first column read.
			reader.Read();
            
            // Ordinals are shared with Fill and must change together with the view.
            entity.EntryId = (System.Int64)reader[0];
			entity.TransactionRecId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
			entity.TaxCodeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.PostingDate = (System.DateTime)reader[3];
			entity.DocLineId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.DocTypeId = (System.Byte)reader[5];
			entity.DocId = (System.Int64)reader[6];
			entity.TypeId = (System.Byte)reader[7];
			entity.BaseAmount = (System.Decimal)reader[8];
			entity.TaxAmount = (System.Decimal)reader[9];
			entity.IsOpen = (System.Boolean)reader[10];
			entity.Ts = (reader.IsDBNull(11))?null:(System.Byte[])reader[11];
			entity.TaxReturnLineId = (System.Byte)reader[12];
			
			
			// The reader is closed here, and AcceptChanges then resets the entity's change state.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		
		#endregion
	} // end class
	
	#region TaxLedgerWithTaxReturnLineIdFilterBuilder

	///<summary>
	///This class is an implementation of a strongly typed Filterbuilders for the <c>TaxLedgerWithTaxReturnLineId</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class TaxLedgerWithTaxReturnLineIdFilterBuilder : SqlFilterBuilder<TaxLedgerWithTaxReturnLineIdColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerWithTaxReturnLineIdFilterBuilder"/> class.
		///</summary>
		public TaxLedgerWithTaxReturnLineIdFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerWithTaxReturnLineIdFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		public TaxLedgerWithTaxReturnLineIdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="TaxLedgerWithTaxReturnLineIdFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		///<param name="useAnd">if set to <c>true</c> will use the Substitution if given in Add(columnName, substitution, params) function.</param>
		public TaxLedgerWithTaxReturnLineIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion 
		
	} // end class

	#endregion TaxLedgerWithTaxReturnLineIdFilterBuilder
	
	#region TaxLedgerWithTaxReturnLineIdParameterBuilder
	
	///<summary>
	///This class is used to represent a SQL parameter builder for the <c>TaxLedgerWithTaxReturnLineId</c> view that 
	///allow dynamic <c>SqlParameter</c> building object for parameterized SQL Query.
	///</summary>	
	[CLSCompliant(true)]
	public class TaxLedgerWithTaxReturnLineIdParameterBuilder : ParameterizedSqlFilterBuilder<TaxLedgerWithTaxReturnLineIdColumn>
	{	
	#region Constructors		
		/// <summary>
		/// All three constructors forward to the generic parameter builder unchanged.
		/// </summary>
		public TaxLedgerWithTaxReturnLineIdParameterBuilder() : base(){}
		public TaxLedgerWithTaxReturnLineIdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		public TaxLedgerWithTaxReturnLineIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion 

	
	} // end class

	#endregion TaxLedgerWithTaxReturnLineIdParameterBuilder
	
	
} // end namespace

#endregion
