    /*
     * Maps rows of an eighteen-column result into CustLedgAppWithDetv2 entities. Each entity pairs
     * a Neg-prefixed and a Pos-prefixed set of ledger fields with an ApplicationAmount and dates.
     * Fill pages through a forward-only reader into a caller-supplied list and does not close the
     * reader. RefreshEntity reloads a single entity from the first row and closes the reader
     * itself. Both use the same fixed column positions, so a change to the query's column order
     * must be made in both methods.
     */
    using System;
    using System.Data;
    using System.Data.Common;
    
    using BrataTo.Entities;
    using BrataTo.Data;
    
    namespace BrataTo.Data.Bases
    {	
        
        ///<summary>
        /// This class is the base class for any <see cref="CustLedgAppWithDetv2ProviderBase"/> implementation.
        /// It exposes predefined search methods . It must be overridden to provide save, select,
        /// and deep load capabilites
        ///</summary>
        public abstract class CustLedgAppWithDetv2ProviderBaseCore : EntityViewProviderBase<CustLedgAppWithDetv2>
        {
			#region Data Readers
			
			/// <summary>
			/// Fills a BrataTo.Entities.VList&lt;CustLedgAppWithDetv2&gt; from the SqlDataReader.
			/// </summary>
			protected VList<CustLedgAppWithDetv2> Fill(IDataReader reader, VList<CustLedgAppWithDetv2> rows, int start, int pageLength)
			{
				int startIndex = 0;
				// Rows before start are still read and thrown away, so paging cost grows with
				// start. A negative pageLength keeps going until the reader is exhausted.
				while (reader.Read() && pageLength != 0)
				{
					if (startIndex >= start)
					{
						CustLedgAppWithDetv2 c = null;
						// On the factory path, the configured creational factory type supplies the
						// instance instead of the plain constructor.
						if (DataRepository.Provider.UseEntityFactory)
						{
							c = EntityManager.CreateViewEntity<CustLedgAppWithDetv2>("CustLedgAppWithDetv2", DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustLedgAppWithDetv2();
						}
						c.SuppressEntityEvents = true;
						c.NegId = (System.Int64)reader[0];
						c.NegCustId = (System.Int32)reader[1];
						// Unboxing needs the exact type, so this column and PosTransactionTypeId
						// must come back as a byte. An Int16 or Int32 value throws
						// InvalidCastException.
						c.NegTransactionTypeId = (System.Byte)reader[2];
						c.NegTransactionId = (System.Int64)reader[3];
						c.NegAmount = (System.Decimal)reader[4];
						c.NegRemainingAmount = (System.Decimal)reader[5];
						c.NegIsOpen = (System.Boolean)reader[6];
						c.ApplicationAmount = (System.Decimal)reader[7];
						c.PosId = (System.Int64)reader[8];
						c.PosCustId = (System.Int32)reader[9];
						c.PosTransactionTypeId = (System.Byte)reader[10];
						c.PosTransactionId = (System.Int64)reader[11];
						c.PosAmount = (System.Decimal)reader[12];
						c.PosRemainingAmount = (System.Decimal)reader[13];
						c.PosIsOpen = (System.Boolean)reader[14];
						c.Date = (System.DateTime)reader[15];
						// Only NegDate and PosDate are checked for DBNull. Every other column is
						// cast directly, and a NULL there throws InvalidCastException.
						c.NegDate = (reader.IsDBNull(16)) ? null : (System.DateTime?)reader[16];
						c.PosDate = (reader.IsDBNull(17)) ? null : (System.DateTime?)reader[17];
						c.AcceptChanges();
			            c.SuppressEntityEvents = false;
						rows.Add(c);
						pageLength--;
					}
					startIndex++;
				}
				
				return rows;
			}

			/// <summary>
			/// Refreshes the <see cref="CustLedgAppWithDetv2"/> object from the <see cref="IDataReader"/>.
			/// </summary>
			protected void RefreshEntity(IDataReader reader, CustLedgAppWithDetv2 entity)
			{
				reader.Read();
				entity.NegId = (System.Int64)reader[0];
				entity.NegCustId = (System.Int32)reader[1];
				entity.NegTransactionTypeId = (System.Byte)reader[2];
				entity.NegTransactionId = (System.Int64)reader[3];
				entity.NegAmount = (System.Decimal)reader[4];
				entity.NegRemainingAmount = (System.Decimal)reader[5];
				entity.NegIsOpen = (System.Boolean)reader[6];
				entity.ApplicationAmount = (System.Decimal)reader[7];
				entity.PosId = (System.Int64)reader[8];
				entity.PosCustId = (System.Int32)reader[9];
				entity.PosTransactionTypeId = (System.Byte)reader[10];
				entity.PosTransactionId = (System.Int64)reader[11];
				entity.PosAmount = (System.Decimal)reader[12];
				entity.PosRemainingAmount = (System.Decimal)reader[13];
				entity.PosIsOpen = (System.Boolean)reader[14];
				entity.Date = (System.DateTime)reader[15];
				entity.NegDate = (reader.IsDBNull(16)) ? null : (System.DateTime?)reader[16];
				entity.PosDate = (reader.IsDBNull(17)) ? null : (System.DateTime?)reader[17];
				// The reader is closed before AcceptChanges, so the caller must not read from it
				// afterwards.
				reader.Close();
				entity.AcceptChanges();
			}
			#endregion

			#region Iterate Data Readers
			#endregion

			#region Custom Methods
			#endregion
		} // End Class	
	} // End Namespace
