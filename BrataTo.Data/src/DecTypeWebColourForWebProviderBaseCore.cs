#region Using Directives

using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWebColourForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecTypeWebColourForWeb"/> objects;
	///</summary>
	
	public abstract class DecTypeWebColourForWebProviderBaseCore : EntityViewProviderBase<DecTypeWebColourForWeb>
	{
		#region Abstract Methods

		/// <summary>
		/// Fill the specified rows
		/// </summary>
		  
		protected VList<DecTypeWebColourForWeb> Fill(IDataReader reader, VList<DecTypeWebColourForWeb> rows, int start, int pageLength)
		{

			  // Rows under start are skipped, so start 3 and pageLength 2 keeps the fourth and
			  // fifth rows.
			  int operationCount = 0;
				  // A pageLength below zero never stops the loop, so every remaining row is
				  // loaded.
				  while (reader.Read() && pageLength != 0)
			  {
				if (operationCount++ < start)
					{
						continue;
					}
					DecTypeWebColourForWeb c = null;
							
							if (DataRepository.Provider.UseEntityFactory)
							{
										  c = EntityManager.CreateViewEntity<DecTypeWebColourForWeb>("DecTypeWebColourForWeb",DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new DecTypeWebColourForWeb();
						}			

								c.SuppressEntityEvents = true;
								{   						
				
					// Id is cast to long, so the view column must be a bigint; an int value throws
					// an invalid cast.
					c.Id = (long)reader[0];
					
					// DecTypeId has no null check and throws if the column is null.
					c.DecTypeId = (int)reader[1];
					
					c.Description = (reader.IsDBNull(2)) ? null : (string)reader[2];
					
					c.Ts = (reader.IsDBNull(3)) ? null : (byte[])reader[3];
							
				}				
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecTypeWebColourForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to be used for refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecTypeWebColourForWeb"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, DecTypeWebColourForWeb entity)
		{
			// A missing row is not detected; reading the columns then throws.
			reader.Read();

					entity.Id = (long)reader[0];
					
					entity.DecTypeId = (int)reader[1];
					
					entity.Description = (reader.IsDBNull(2)) ? null : (string)reader[2];
					
					entity.Ts = (reader.IsDBNull(3)) ? null : (byte[])reader[3];
					
			// Closing the reader ends its use by the caller.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	
} // end namespace
