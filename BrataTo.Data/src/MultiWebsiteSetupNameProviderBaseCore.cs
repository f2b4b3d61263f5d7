using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebsiteSetupNameProvider"/>
	///</summary>
	public abstract class MultiWebsiteSetupNameProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebsiteSetupName>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList&lt;MultiWebsiteSetupName&gt; From a DataReader. It will use a Factory to construct the objects correctly
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="rows">The resulting List to fill</param>
		/// <param name="start">Row number to start reading from in the Resultset</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>Returns The resulting List</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.MultiWebsiteSetupName> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.MultiWebsiteSetupName> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Reading stops once pageLength reaches zero, so a negative pageLength reads every
			// remaining row. Rows before start are read and skipped, so start 10 with pageLength 5
			// keeps rows 10 to 14.
			while(reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					BrataTo.Entities.MultiWebsiteSetupName c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.MultiWebsiteSetupName>("MultiWebsiteSetupName", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.MultiWebsiteSetupName();
					}
					c.SuppressEntityEvents = true;
					// Id is cast without a DBNull check, so a NULL Id in column 0 throws; Name may
					// be null.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
					// Marks the freshly loaded row as unchanged so it is not treated as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;
			}
			
			return rows;	
		}
		
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebsiteSetupName"/> object from the <see cref="IDataReader"/> object.
		/// The DataReader is closed when the entity has been read.
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="entity">Entity to refresh</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebsiteSetupName entity)
		{
			// An empty result is not detected here, so the column reads below throw. The reader is
			// closed afterwards.
			reader.Read();
			
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
