using System;
using System.Data;
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VBrandCustomField3DataProviderBase"/> implementation.
	/// It has a list of methods for filling collections of entities.
	/// Use this class or the <see cref="VBrandCustomField3DataProviderBase"/> when creating a Provider if you want your TypedDataSource not to implement specific methods, otherwise, extend the <see cref="VBrandCustomField3DataProviderBase"/>
	///</summary>
	public abstract class VBrandCustomField3DataProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.VBrandCustomField3Data>
	{
		#region Fill Collection Methods
			
		/// <summary>
		/// Fill a VList&lt;VBrandCustomField3Data&gt; From a DataReader.
		/// </summary>
		protected VList<VBrandCustomField3Data> Fill(IDataReader reader, VList<VBrandCustomField3Data> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so start is a zero-based row
			// offset into the reader. With start 0 and pageLength 50, the first 50 rows are added.
			int iterator = 0;
		
			// Read runs before the pageLength test, so one row past the page is consumed. A
			// negative pageLength reads every row from start onward.
			while(reader.Read() && pageLength != 0)
			{			
				if( iterator >= start)
				{
					VBrandCustomField3Data c;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<VBrandCustomField3Data>("VBrandCustomField3Data", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new VBrandCustomField3Data();
					}
					
					// Events are off while the columns are set, so loading raises no change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by position, so the view's column order must match these
					// indexes. The unboxing casts need exact column types: bigint, int and tinyint
					// for columns 0 to 2. A null in those three columns makes the cast throw; only
					// columns 3 and 4 may be DBNull.
					c.CustomFieldDataId = (System.Int64)reader[0];
					c.BrandId = (System.Int32)reader[1];
					c.CustomFieldDataFieldTypeId = (System.Byte)reader[2];
					c.CustomFieldDataName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.CustomFieldDataLinkedTo = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
					// Sets the loaded values as the unchanged baseline of the entity.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				iterator++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VBrandCustomField3Data"/> object with the data from the reader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="entity">A VBrandCustomField3Data object.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.VBrandCustomField3Data entity)
		{
			// The result of Read is ignored, so an empty result throws when column 0 is read.
			reader.Read();
			
			entity.CustomFieldDataId = (System.Int64)reader[0];
			entity.BrandId = (System.Int32)reader[1];
			entity.CustomFieldDataFieldTypeId = (System.Byte)reader[2];
			entity.CustomFieldDataName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.CustomFieldDataLinkedTo = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
			
			// Closes the caller's reader, so it cannot be reused after this call.
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}
}
