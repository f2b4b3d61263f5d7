#region Using Directives

using System;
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
	/// This class is the base class for any <see cref="DecorationsForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecorationsForWeb"/> objects;
	///</summary>
	
	public abstract class DecorationsForWebProviderBaseCore : EntityViewProviderBase<DecorationsForWeb>
	{
		#region Abstract Methods

		/// <summary>
		/// Fill the specified rows
		/// </summary>
		  
		protected VList<DecorationsForWeb> Fill(IDataReader reader, VList<DecorationsForWeb> rows, int start, int pageLength)
		{

			  // Skipped rows still count, so start is an offset into the full result; start 0
			  // keeps from the first row.
			  int operationCount = 0;
				  // Zero pageLength returns rows unchanged; a negative one reads to the end of the
				  // reader.
				  while (reader.Read() && pageLength != 0)
			  {
				if (operationCount++ < start)
					{
						continue;
					}
					DecorationsForWeb c = null;
							
							if (DataRepository.Provider.UseEntityFactory)
							{
										  c = EntityManager.CreateViewEntity<DecorationsForWeb>("DecorationsForWeb",DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new DecorationsForWeb();
						}			

								c.SuppressEntityEvents = true;
								{   						
				
					// Columns are read by position; Id has no null check, so a null Id throws an
					// invalid cast.
					c.Id = (int)reader[0];
					
					c.Type = (reader.IsDBNull(1)) ? null : (int?)reader[1];
					
					c.Description = (reader.IsDBNull(2)) ? null : (string)reader[2];
					
					c.Width = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
					
					c.Height = (reader.IsDBNull(4)) ? null : (decimal?)reader[4];
					
					c.Notes = (reader.IsDBNull(5)) ? null : (string)reader[5];
					
					// Ts stays null when the column is null; otherwise the byte array is taken as
					// the reader returns it.
					c.Ts = (reader.IsDBNull(6)) ? null : (byte[])reader[6];
							
				}				
				    // Accepting changes before turning events back on leaves the entity unchanged
				    // and quiet after loading.
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecorationsForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to be used for refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecorationsForWeb"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, DecorationsForWeb entity)
		{
			// Only the first row is used; an empty reader makes the column access below throw.
			reader.Read();

					entity.Id = (int)reader[0];
					
					entity.Type = (reader.IsDBNull(1)) ? null : (int?)reader[1];
					
					entity.Description = (reader.IsDBNull(2)) ? null : (string)reader[2];
					
					entity.Width = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
					
					entity.Height = (reader.IsDBNull(4)) ? null : (decimal?)reader[4];
					
					entity.Notes = (reader.IsDBNull(5)) ? null : (string)reader[5];
					
					entity.Ts = (reader.IsDBNull(6)) ? null : (byte[])reader[6];
					
			// Closing the reader before AcceptChanges frees the connection even though the entity
			// still needs marking.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	
} // end namespace
