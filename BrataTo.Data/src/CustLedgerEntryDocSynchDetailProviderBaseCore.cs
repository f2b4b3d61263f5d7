    /*
     * Maps rows of a twelve-column result into CustLedgerEntryDocSynchDetail entities for a view
     * provider. Fill copies a window of rows from a forward-only reader into the given list,
     * returns that same list, and leaves the reader open. RefreshEntity copies the first row onto
     * an existing entity and closes the reader. Column positions are hard-coded and shared by both
     * methods.
     */
    using System;
    using System.Data;
    using System.Data.Common;
    
    using BrataTo.Entities;
    using BrataTo.Data;
    
    namespace BrataTo.Data.Bases
    {	
        
        ///<summary>
        /// This class is the base class for any <see cref="CustLedgerEntryDocSynchDetailProviderBase"/> implementation.
        /// It exposes predefined search methods . It must be overridden to provide save, select,
        /// and deep load capabilites
        ///</summary>
        public abstract class CustLedgerEntryDocSynchDetailProviderBaseCore : EntityViewProviderBase<CustLedgerEntryDocSynchDetail>
        {
			#region Data Readers
			
			/// <summary>
			/// Fills a BrataTo.Entities.VList&lt;CustLedgerEntryDocSynchDetail&gt; from the SqlDataReader.
			/// </summary>
			protected VList<CustLedgerEntryDocSynchDetail> Fill(IDataReader reader, VList<CustLedgerEntryDocSynchDetail> rows, int start, int pageLength)
			{
				int startIndex = 0;
				// Example: start 0 and pageLength 1 adds only the first row. Start 5 with only 3
				// rows in the reader adds nothing and returns the list unchanged.
				while (reader.Read() && pageLength != 0)
				{
					if (startIndex >= start)
					{
						CustLedgerEntryDocSynchDetail c = null;
						if (DataRepository.Provider.UseEntityFactory)
						{
							c = EntityManager.CreateViewEntity<CustLedgerEntryDocSynchDetail>("CustLedgerEntryDocSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustLedgerEntryDocSynchDetail();
						}
						// Setting the properties while events are suppressed keeps the load from
						// raising change events. Events are turned back on only after
						// AcceptChanges.
						c.SuppressEntityEvents = true;
						c.Id = (System.Int64)reader[0];
						c.CustomerId = (System.Int32)reader[1];
						c.TransactionTypeId = (System.Byte)reader[2];
						// Description, Date, DueDate, DocTypeId, ErpDocNo and SynchDatetime may be
						// NULL and become null. Id, CustomerId, TransactionTypeId, Amount,
						// Positive and TransactionId are cast directly, so they must not be NULL.
						c.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
						c.Amount = (System.Decimal)reader[4];
						c.Date = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
						c.Positive = (System.Boolean)reader[6];
						c.DueDate = (reader.IsDBNull(7)) ? null : (System.DateTime?)reader[7];
						// DocTypeId unboxes to byte?, so a non-NULL value must be stored as a
						// byte.
						c.DocTypeId = (reader.IsDBNull(8)) ? null : (System.Byte?)reader[8];
						c.TransactionId = (System.Int64)reader[9];
						c.ErpDocNo = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
						c.SynchDatetime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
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
			/// Refreshes the <see cref="CustLedgerEntryDocSynchDetail"/> object from the <see cref="IDataReader"/>.
			/// </summary>
			protected void RefreshEntity(IDataReader reader, CustLedgerEntryDocSynchDetail entity)
			{
				// Unlike Fill, this path does not suppress entity events while the properties are
				// set.
				reader.Read();
				entity.Id = (System.Int64)reader[0];
				entity.CustomerId = (System.Int32)reader[1];
				entity.TransactionTypeId = (System.Byte)reader[2];
				entity.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
				entity.Amount = (System.Decimal)reader[4];
				entity.Date = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
				entity.Positive = (System.Boolean)reader[6];
				entity.DueDate = (reader.IsDBNull(7)) ? null : (System.DateTime?)reader[7];
				entity.DocTypeId = (reader.IsDBNull(8)) ? null : (System.Byte?)reader[8];
				entity.TransactionId = (System.Int64)reader[9];
				entity.ErpDocNo = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
				entity.SynchDatetime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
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
