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
	#region StandardItemMultiWebAttributeValueForWebProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemMultiWebAttributeValueForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemMultiWebAttributeValueForWebProviderBase : StandardItemMultiWebAttributeValueForWebProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebAttributeValueForWebProviderBase class.
		/// </summary>
		protected StandardItemMultiWebAttributeValueForWebProviderBase() : base() {} 
		#endregion		
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="StandardItemMultiWebAttributeValueForWebProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemMultiWebAttributeValueForWebProviderBaseCore : EntityViewProviderBase<StandardItemMultiWebAttributeValueForWeb>
	{
	
		#region Fill Methods

		/// <summary>
		/// Fills the specified reader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The rows.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		protected VList<StandardItemMultiWebAttributeValueForWeb> Fill(IDataReader reader, VList<StandardItemMultiWebAttributeValueForWeb> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Paging is done on the client: rows before start are read and dropped, and the check
			// on pageLength comes after Read, so one extra row is consumed when the page fills.
			while (reader.Read() && pageLength != 0)
			{
				// With start 5 and pageLength 3, rows 5, 6 and 7 are kept and rows 0 to 4 are
				// skipped.
				if (rowIndex >= start)
				{
					StandardItemMultiWebAttributeValueForWeb c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<StandardItemMultiWebAttributeValueForWeb>("StandardItemMultiWebAttributeValueForWeb", 
					                                        DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new StandardItemMultiWebAttributeValueForWeb();
					}
					c.SuppressEntityEvents = true;
					// Ordinals 0 to 14 must follow the view's column order; columns 0 to 5 and 13
					// are cast without a null check, so a DBNull there throws an
					// InvalidCastException.
					c.StandardItemId = (long)reader[0];
					c.WebstoreId = (int)reader[1];
					c.WebsiteId = (int)reader[2];
					c.ItemId = (int)reader[3];
					c.Id = (long)reader[4];
					c.WebAttributeSetupId = (int)reader[5];
					c.WebAttributeValueId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
					c.Ts = (reader.IsDBNull(7)) ? null : (System.Byte[])reader[7];
					c.BoolValue = (reader.IsDBNull(8)) ? null : (System.Boolean?)reader[8];
					c.TextValue = (reader.IsDBNull(9)) ? null : (string)reader[9];
					c.Expr1 = (reader.IsDBNull(10)) ? null : (System.Int32?)reader[10];
					c.SetupName = (reader.IsDBNull(11)) ? null : (string)reader[11];
					c.SetupWebAttCode = (reader.IsDBNull(12)) ? null : (string)reader[12];
					// Column 13 has to come back as a SQL tinyint to unbox as byte; any other
					// integer type fails the cast.
					c.SetupTypeId = (byte)reader[13];
					c.Value = (reader.IsDBNull(14)) ? null : (string)reader[14];
					// AcceptChanges after the copy leaves the entity unchanged, and events are
					// turned back on only afterwards.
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
		/// Refreshes the <see cref="StandardItemMultiWebAttributeValueForWeb"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemMultiWebAttributeValueForWeb entity)
		{
			// Only the first row is used, and an empty result is not detected before reading
			// columns.
			reader.Read();
								
			entity.StandardItemId = (long)reader[0];
			entity.WebstoreId = (int)reader[1];
			entity.WebsiteId = (int)reader[2];
			entity.ItemId = (int)reader[3];
			entity.Id = (long)reader[4];
			entity.WebAttributeSetupId = (int)reader[5];
			entity.WebAttributeValueId = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.Ts = (reader.IsDBNull(7)) ? null : (System.Byte[])reader[7];
			entity.BoolValue = (reader.IsDBNull(8)) ? null : (System.Boolean?)reader[8];
			entity.TextValue = (reader.IsDBNull(9)) ? null : (string)reader[9];
			entity.Expr1 = (reader.IsDBNull(10)) ? null : (System.Int32?)reader[10];
			entity.SetupName = (reader.IsDBNull(11)) ? null : (string)reader[11];
			entity.SetupWebAttCode = (reader.IsDBNull(12)) ? null : (string)reader[12];
			entity.SetupTypeId = (byte)reader[13];
			entity.Value = (reader.IsDBNull(14)) ? null : (string)reader[14];
			// Closing here ends the reader for the caller as well.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class	

	#endregion	
	
} // end namespace
