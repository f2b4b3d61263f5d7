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
	/// This class is the base class for any <see cref="DecorationProdMinsvProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecorationProdMinsv"/> objects;
	///</summary>
	
	public abstract class DecorationProdMinsvProviderBaseCore : EntityViewProviderBase<DecorationProdMinsv>
	{
		#region Abstract Methods

		/// <summary>
		/// Fill the specified rows
		/// </summary>
		  
		protected VList<DecorationProdMinsv> Fill(IDataReader reader, VList<DecorationProdMinsv> rows, int start, int pageLength)
		{

			  // Rows before start are read and thrown away, so the reader must be positioned at
			  // the first row of the whole result; start 10 with pageLength 5 reads 15 rows and
			  // keeps rows 10 to 14.
			  int operationCount = 0;
				  // The pageLength test comes after Read, so one row past a full page is still
				  // consumed; a negative pageLength never reaches zero and reads every remaining
				  // row.
				  while (reader.Read() && pageLength != 0)
			  {
				if (operationCount++ < start)
					{
						continue;
					}
					DecorationProdMinsv c = null;
							
							if (DataRepository.Provider.UseEntityFactory)
							{
										  c = EntityManager.CreateViewEntity<DecorationProdMinsv>("DecorationProdMinsv",DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new DecorationProdMinsv();
						}			

								// Events stay off while columns are copied, so loading a row
								// raises no change notifications.
								c.SuppressEntityEvents = true;
								{   						
				
					// Column positions, not names, map values, so the view's column order must
					// match these indexes; a null here throws because no IsDBNull check guards it.
					c.DecId = (int)reader[0];
					
					c.DecStitchCount = (reader.IsDBNull(1)) ? null : (int?)reader[1];
					
					c.DecProductionMins = (reader.IsDBNull(2)) ? null : (decimal?)reader[2];
					
					c.DecTypeProductionMins = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
					
					c.DefaultProductionMins = (reader.IsDBNull(4)) ? null : (decimal?)reader[4];
					
					c.DefaultEmbStitchesCount = (reader.IsDBNull(5)) ? null : (int?)reader[5];
					
					c.PriceCalcType = (reader.IsDBNull(6)) ? null : (int?)reader[6];
							
				}				
				    // AcceptChanges marks the freshly loaded entity as unchanged, so the copied
				    // values are not treated as user edits.
				    c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecorationProdMinsv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to be used for refresh.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecorationProdMinsv"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, DecorationProdMinsv entity)
		{
			// The return value of Read is ignored; with no row, the first column access throws
			// rather than leaving the entity untouched.
			reader.Read();

					entity.DecId = (int)reader[0];
					
					entity.DecStitchCount = (reader.IsDBNull(1)) ? null : (int?)reader[1];
					
					entity.DecProductionMins = (reader.IsDBNull(2)) ? null : (decimal?)reader[2];
					
					entity.DecTypeProductionMins = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
					
					entity.DefaultProductionMins = (reader.IsDBNull(4)) ? null : (decimal?)reader[4];
					
					entity.DefaultEmbStitchesCount = (reader.IsDBNull(5)) ? null : (int?)reader[5];
					
					entity.PriceCalcType = (reader.IsDBNull(6)) ? null : (int?)reader[6];
					
			// The reader is closed here, so the caller cannot read further result sets from it.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	
} // end namespace
