// Taken out of CustomerNameFromJobProviderBase.cs (lines 17-85): a repeated or other-version class; kept out of the build.
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{

	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerNameFromJob"/> objects.
	///</summary>
	public abstract class CustomerNameFromJobProviderBaseCore : EntityViewProviderBase<CustomerNameFromJob>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerNameFromJobase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerNameFromJobase.</returns>
		protected VList<CustomerNameFromJob> Fill(IDataReader reader, VList<CustomerNameFromJob> rows, int start, int pageLength)
		{
			// Skipped rows are read and dropped on the client. iRow counts every row read.
			int iRow = 0;
			// Zero pageLength gives an empty list and a negative one reads all remaining rows.
			// Read() runs first, so one extra row is consumed at a full page.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerNameFromJob entity;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the view's registration in EntityManager.
						entity = EntityManager.CreateViewEntity<CustomerNameFromJob>("CustomerNameFromJob", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerNameFromJob();
					}
					// Events stay off until the entity is loaded and accepted.
					entity.SuppressEntityEvents = true;
					// Id is cast directly and throws on NULL. The enum order must match the view
					// columns.
					entity.Id = (System.Int32)reader[(int)CustomerNameFromJobColumn.Id];
					entity.Name = (reader.IsDBNull(((int)CustomerNameFromJobColumn.Name)))?null:(System.String)reader[(int)CustomerNameFromJobColumn.Name];
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					pageLength--;
				}
				iRow++;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerNameFromJob"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerNameFromJobase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerNameFromJob entity)
		{
			// Read() is not checked, so an empty reader throws on the Id access.
			reader.Read();
			entity.Id = (System.Int32)reader[(int)CustomerNameFromJobColumn.Id];
			entity.Name = (reader.IsDBNull(((int)CustomerNameFromJobColumn.Name)))?null:(System.String)reader[(int)CustomerNameFromJobColumn.Name];
			// The reader is closed before AcceptChanges, and only when every column read succeeds.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
}
