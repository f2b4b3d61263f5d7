using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using Entity = BrataTo.Entities.MultiWebMenuWithParentsParentId;
using Key = BrataTo.Entities.MultiWebMenuWithParentsParentId;
using Microsoft.Practices.EnterpriseLibrary.Data; 
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for all provider implementations around a data source.
	///</summary>
	public abstract class MultiWebMenuWithParentsParentIdProviderBase : MultiWebMenuWithParentsParentIdProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// The base class for all provider implementation around a data source.
	///</summary>
	public abstract class MultiWebMenuWithParentsParentIdProviderBaseCore : EntityViewProviderBase<MultiWebMenuWithParentsParentId>
	{	
		///	<summary>
		/// 	Fills the VList&lt;Entity&gt; with one page of rows and returns it.
		///		This assumes that the reader is untouched (no nexting into it yet)
		/// </summary>
		/// <param name="reader">Return from a ExecuteReader Command</param>
		/// <param name="rows">result grid</param>
		/// <param name="start">start row</param>
		/// <param name="pageLength">page length</param>
		/// <returns>The filled rows.</returns>
		protected VList<MultiWebMenuWithParentsParentId> Fill(IDataReader reader, VList<MultiWebMenuWithParentsParentId> rows, int start, int pageLength)
		{
			// Position of the current reader row, counted from zero. Rows before start are read
			// and skipped, so start=20 with pageLength=10 reads 30 rows and keeps rows 20 to 29.
			int counter = 0;
			
			// Read() is tested before pageLength, so one extra row is consumed after the page
			// fills. A negative pageLength never reaches zero, so every row from start to the end
			// is kept.
			while (reader.Read() && pageLength != 0)
			{
				if (counter >= start)
				{
					MultiWebMenuWithParentsParentId c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiWebMenuWithParentsParentId>("MultiWebMenuWithParentsParentId", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiWebMenuWithParentsParentId();
					}
	                
					// Entity events stay off while the columns are copied in, so no change
					// notifications fire for a half-built row.
					c.SuppressEntityEvents = true;

					// Columns are read by position, so the view's select list must keep this
					// order. Id and WebstoreId are cast with no DBNull check and throw if the view
					// returns null there.
					c.ParentParentId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
					c.ParentId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.Id = (System.Int32)reader[2];
					c.Name = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.WebstoreId = (System.Int32)reader[5];
					c.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					c.MetaDescription = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.MetaKeywords = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.PageTitle = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.Description = (reader.IsDBNull(10))?null:(System.String)reader[10];
					// Marks the freshly loaded values as unchanged before events are turned back
					// on, so the entity does not count as edited.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					
					pageLength--;
				}
				
				counter++;
			} // while

			return rows;			
		}
	
		
		///	<summary>	
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebMenuWithParentsParentId"/> object using the supplied IDataReader object.
		///	</summary>
		///	<remarks>Reads the first row of the reader and closes the reader afterwards.</remarks>
		/// <param name="reader">Object implementing IDataReader, that is ready to read.</param>
		/// <param name="entity">MultiWebMenuWithParentsParentId object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, MultiWebMenuWithParentsParentId entity)
		{
			// The result of Read() is not checked. If the reader has no rows, the first column
			// access below throws and the reader is not closed.
			reader.Read();
	
			entity.ParentParentId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
			entity.ParentId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.Id = (System.Int32)reader[2];
			entity.Name = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.MetaDescription = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.MetaKeywords = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.PageTitle = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.Description = (reader.IsDBNull(10))?null:(System.String)reader[10];
			// The reader is closed here, so the caller cannot use it after this call.
			reader.Close();
			
			// AcceptChanges runs last, once every column has been copied, so the refreshed values
			// become the entity's unchanged state.
			entity.AcceptChanges();
		}
	
	} // end class
} // end namespace
