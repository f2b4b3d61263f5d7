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
	/// This class is the base class for any <see cref="DecTypeForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecTypeForWeb"/> objects;
	///</summary>
	
	public abstract class DecTypeForWebProviderBaseCore : EntityViewProviderBase<DecTypeForWeb>
	{
		#region Abstract Methods

		/// <summary>
		/// Fill the specified rows
		/// </summary>
		  
		protected VList<DecTypeForWeb> Fill(IDataReader reader, VList<DecTypeForWeb> rows, int start, int pageLength)
		{

			  // Paging is done client side: the first start rows are read and dropped, each still
			  // costing a database read.
			  int operationCount = 0;
				  // Checking pageLength after Read means one extra row is consumed once the page
				  // is full.
				  while (reader.Read() && pageLength != 0)
			  {
				if (operationCount++ < start)
					{
						continue;
					}
					DecTypeForWeb c = null;
							
							if (DataRepository.Provider.UseEntityFactory)
							{
										  c = EntityManager.CreateViewEntity<DecTypeForWeb>("DecTypeForWeb",DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new DecTypeForWeb();
						}			

								c.SuppressEntityEvents = true;
								{   						
				
					// Id, UseForWebTextDec and UseForWebImageDec are cast without null checks, so
					// those view columns must never be null.
					c.Id = (int)reader[0];
					
					c.Description = (reader.IsDBNull(1)) ? null : (string)reader[1];
					
					c.UseForWebTextDec = (bool)reader[2];
					
					c.UseForWebImageDec = (bool)reader[3];
					
					c.DecCount = (reader.IsDBNull(4)) ? null : (int?)reader[4];
					
					c.WebColourCount = (reader.IsDBNull(5)) ? null : (int?)reader[5];
							
				}				
				    // AcceptChanges runs while events are still suppressed, so loading reports no
				    // edits.
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecTypeForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to be used for refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecTypeForWeb"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, DecTypeForWeb entity)
		{
			// Expects at least one row; the Read result is not checked.
			reader.Read();

					entity.Id = (int)reader[0];
					
					entity.Description = (reader.IsDBNull(1)) ? null : (string)reader[1];
					
					entity.UseForWebTextDec = (bool)reader[2];
					
					entity.UseForWebImageDec = (bool)reader[3];
					
					entity.DecCount = (reader.IsDBNull(4)) ? null : (int?)reader[4];
					
					entity.WebColourCount = (reader.IsDBNull(5)) ? null : (int?)reader[5];
					
			// The reader is always closed here, so it is owned by this method once passed in.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	
} // end namespace
