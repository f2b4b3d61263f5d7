#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Data.Common;

#endregion

namespace BrataTo.Data.Bases
{		
	#region StandardItemMultiWebMenuForWebProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemMultiWebMenuForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemMultiWebMenuForWebProviderBase : StandardItemMultiWebMenuForWebProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebMenuForWebProviderBase class.
		/// </summary>
		protected StandardItemMultiWebMenuForWebProviderBase() : base() {} 
		#endregion		
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="StandardItemMultiWebMenuForWebProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemMultiWebMenuForWebProviderBaseCore : EntityViewProviderBase<StandardItemMultiWebMenuForWeb>
	{
	
		#region Fill Methods

		/// <summary>
		/// Fills the specified reader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The rows.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		protected VList<StandardItemMultiWebMenuForWeb> Fill(IDataReader reader, VList<StandardItemMultiWebMenuForWeb> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Skipped rows before start are still read from the server, and the page check runs
			// after Read, so one row past the page is consumed.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemMultiWebMenuForWeb c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<StandardItemMultiWebMenuForWeb>("StandardItemMultiWebMenuForWeb", 
					                                        DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new StandardItemMultiWebMenuForWeb();
					}
					// Event suppression keeps the column copy from being recorded as user changes.
					c.SuppressEntityEvents = true;
					c.WebstoreId = (int)reader[0];
					c.Id = (long)reader[1];
					c.StandardItemId = (long)reader[2];
					// Ts and Expr1 are cast with no null check, so a DBNull in column 3 or 6
					// throws; only WebId allows null.
					c.Ts = (System.Byte[])reader[3];
					c.WebMenuId = (int)reader[4];
					c.WebId = (reader.IsDBNull(5)) ? null : (string)reader[5];
					c.Expr1 = (int)reader[6];
					// Marks the loaded values as unchanged before events resume.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			} // while
			
			return rows;
		} // Fill

		/// <summary>
		/// Refreshes the <see cref="StandardItemMultiWebMenuForWeb"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemMultiWebMenuForWeb entity)
		{
			// Read is not checked, so a reader with no rows fails on the first column access.
			reader.Read();
								
			entity.WebstoreId = (int)reader[0];
			entity.Id = (long)reader[1];
			entity.StandardItemId = (long)reader[2];
			entity.Ts = (System.Byte[])reader[3];
			entity.WebMenuId = (int)reader[4];
			entity.WebId = (reader.IsDBNull(5)) ? null : (string)reader[5];
			entity.Expr1 = (int)reader[6];
			// The reader is closed before AcceptChanges, so it cannot be reused afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class	

	#endregion	
	
} // end namespace
