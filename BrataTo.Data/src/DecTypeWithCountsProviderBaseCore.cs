#region Using Directives

using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWithCountsProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecTypeWithCounts"/> objects;
	///</summary>
	
	public abstract class DecTypeWithCountsProviderBaseCore : EntityViewProviderBase<DecTypeWithCounts>
	{
		#region Abstract Methods

		/// <summary>
		/// Fill the specified rows
		/// </summary>
		  
		protected VList<DecTypeWithCounts> Fill(IDataReader reader, VList<DecTypeWithCounts> rows, int start, int pageLength)
		{

			  // Paging skips the first start rows after reading them, so offsets index the full
			  // result.
			  int operationCount = 0;
				  // pageLength zero returns at once after one Read; negative values load all rows.
				  while (reader.Read() && pageLength != 0)
			  {
				if (operationCount++ < start)
					{
						continue;
					}
					DecTypeWithCounts c = null;
							
							if (DataRepository.Provider.UseEntityFactory)
							{
										  c = EntityManager.CreateViewEntity<DecTypeWithCounts>("DecTypeWithCounts",DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new DecTypeWithCounts();
						}			

								c.SuppressEntityEvents = true;
								{   						
				
					// Id and Setup are cast directly, so a null in either throws an invalid cast.
					c.Id = (int)reader[0];
					
					c.Setup = (bool)reader[1];
					
					c.JobDecCount = (reader.IsDBNull(2)) ? null : (int?)reader[2];
					
					c.LinkedJobDecCount = (reader.IsDBNull(3)) ? null : (int?)reader[3];
							
				}				
				    // The entity is marked unchanged before events resume, so loading counts as no
				    // edit.
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecTypeWithCounts"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to be used for refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecTypeWithCounts"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, DecTypeWithCounts entity)
		{
			// Assumes a row exists; the result of Read is ignored.
			reader.Read();

					entity.Id = (int)reader[0];
					
					entity.Setup = (bool)reader[1];
					
					entity.JobDecCount = (reader.IsDBNull(2)) ? null : (int?)reader[2];
					
					entity.LinkedJobDecCount = (reader.IsDBNull(3)) ? null : (int?)reader[3];
					
			// The reader is closed before AcceptChanges, so the caller must not reuse it.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	
} // end namespace
