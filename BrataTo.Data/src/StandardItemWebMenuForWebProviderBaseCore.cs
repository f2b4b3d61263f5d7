using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for the view Provider class.
	///</summary>
	public abstract class StandardItemWebMenuForWebProviderBaseCore : EntityViewProviderBase<StandardItemWebMenuForWeb>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the VList with the data from the IDataReader with paging.
		/// </summary>
		/// <param name="reader">Typed or Forward-Only DataReader</param>
		/// <param name="rows">list to fill</param>
		/// <param name="start">record no to start at</param>
		/// <param name="pageLength">number of rows</param>
		/// <returns>A VList&lt;entity&gt;</returns>
		protected VList<StandardItemWebMenuForWeb> Fill(IDataReader reader, VList<StandardItemWebMenuForWeb> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// pageLength counts down only as rows are added. Zero stops the loop at once, and a
			// negative value reads every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// start is zero-based against every row read, so earlier rows are consumed and
				// dropped.
				if (rowIndex >= start)
				{
					StandardItemWebMenuForWeb c = null;
					if (DataRepository.Provider.UseEntityFactory) c = EntityManager.CreateViewEntity<StandardItemWebMenuForWeb>("StandardItemWebMenuForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					else c = new StandardItemWebMenuForWeb();
					
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)StandardItemWebMenuForWebColumn.Id)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemWebMenuForWebColumn.StandardItemId)];
					c.WebMenuId = (System.Int32)reader[((int)StandardItemWebMenuForWebColumn.WebMenuId)];
					// Ts is cast without an IsDBNull check, so a null Ts in the view throws an
					// invalid cast.
					c.Ts = (System.Byte[])reader[((int)StandardItemWebMenuForWebColumn.Ts)];
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StandardItemWebMenuForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWebMenuForWeb entity)
		{
			// This uses the first row only, with no check that a row exists.
			reader.Read();
			
			entity.Id = (System.Int64)reader[((int)StandardItemWebMenuForWebColumn.Id)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemWebMenuForWebColumn.StandardItemId)];
			entity.WebMenuId = (System.Int32)reader[((int)StandardItemWebMenuForWebColumn.WebMenuId)];
			entity.Ts = (System.Byte[])reader[((int)StandardItemWebMenuForWebColumn.Ts)];
			
			// The reader is closed before AcceptChanges, so the reader is no longer needed once
			// the fields are copied.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion Custom Methods
	} // end class
} // end namespace
