using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RptJobItemLinesSummariseByColourProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class RptJobItemLinesSummariseByColourProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.RptJobItemLinesSummariseByColour>
	{
		#region Fill Methods
		
		///<summary>
		///	Fill a VList&lt;RptJobItemLinesSummariseByColour&gt; with the records in a IDataReader
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object that contains record rows.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;RptJobItemLinesSummariseByColour&gt;.</returns>
		protected VList<RptJobItemLinesSummariseByColour> Fill(IDataReader reader, VList<RptJobItemLinesSummariseByColour> rows, int start, int pageLength)
		{
			// Read() is evaluated first, so after pageLength rows are added one further row is
			// still read and discarded. A negative pageLength returns all rows.
			while (reader.Read() && pageLength != 0)
			{
				
				// Rows before start are skipped. For example, start = 3 makes the fourth row the
				// first added. pageLength is decremented only for added rows.
				if (start-- <= 0)
				{
					
					RptJobItemLinesSummariseByColour entity = null;
					
					if ((DataRepository.Provider.UseEntityFactory))
					{
						entity = EntityManager.CreateViewEntity<RptJobItemLinesSummariseByColour>("RptJobItemLinesSummariseByColour", DataRepository.Provider.EntityCreationalFactoryType);						
					}
					else
					{
						entity = new RptJobItemLinesSummariseByColour();
					}
					
					// Events stay suppressed for the ten field loads and are restored after
					// AcceptChanges.
					entity.SuppressEntityEvents = true;
					// Ten columns are read by position, from JobId to UnitPrice. Reordering the
					// view's columns misassigns or fails the casts.
					entity.JobId = (reader.IsDBNull(0)) ? (System.Nullable<int>)null : (System.Nullable<int>)reader[0];
					entity.Brand = (reader.IsDBNull(1)) ? (System.String)null : (System.String)reader[1];
					entity.Bic = (reader.IsDBNull(2)) ? (System.String)null : (System.String)reader[2];
					entity.Description = (reader.IsDBNull(3)) ? (System.String)null : (System.String)reader[3];
					// SizeRange and Colour are the only columns read without a DBNull check. A
					// null in either throws InvalidCastException.
					entity.SizeRange = (System.String)reader[4];
					entity.Colour = (System.String)reader[5];
					// The amount columns must come back as SQL decimal types, because the casts to
					// decimal? fail on any other numeric type.
					entity.Quantity = (reader.IsDBNull(6)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[6];
					entity.LineAmountIncTax = (reader.IsDBNull(7)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[7];
					entity.LineAmountExTax = (reader.IsDBNull(8)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[8];
					entity.UnitPrice = (reader.IsDBNull(9)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[9];
					// Clears change tracking so the loaded entity is not seen as modified.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					pageLength--;
				}
			}
			
			return rows;
		}
		#endregion

		#region Fill By Helper Methods
		
		///<summary>
		///	Refreshes the <see cref="BrataTo.Entities.RptJobItemLinesSummariseByColour"/> object using the data in the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">A "IDataReader" object that contains record field values.</param>
		///<param name="entity">A "RptJobItemLinesSummariseByColour" object to fill.</param>
		protected void RefreshEntity(IDataReader reader, RptJobItemLinesSummariseByColour entity)
		{
			// Only the first row is read. If there is none, the indexer reads throw.
			reader.Read();
			entity.JobId = (reader.IsDBNull(0)) ? (System.Nullable<int>)null : (System.Nullable<int>)reader[0];
			entity.Brand = (reader.IsDBNull(1)) ? (System.String)null : (System.String)reader[1];
			entity.Bic = (reader.IsDBNull(2)) ? (System.String)null : (System.String)reader[2];
			entity.Description = (reader.IsDBNull(3)) ? (System.String)null : (System.String)reader[3];
			// As in Fill, a null SizeRange or Colour here throws.
			entity.SizeRange = (System.String)reader[4];
			entity.Colour = (System.String)reader[5];
			entity.Quantity = (reader.IsDBNull(6)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[6];
			entity.LineAmountIncTax = (reader.IsDBNull(7)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[7];
			entity.LineAmountExTax = (reader.IsDBNull(8)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[8];
			entity.UnitPrice = (reader.IsDBNull(9)) ? (System.Nullable<decimal>)null : (System.Nullable<decimal>)reader[9];
			// The reader is closed after the single row, so any other rows are discarded.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
