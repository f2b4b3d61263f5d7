/*
 * Maps rows from an IDataReader onto XtraReportTemplateNoReportData view entities. Fill pages
 * through the reader: it skips rows before start and appends up to pageLength new entities to
 * rows. RefreshEntity copies one row into an existing entity and closes the reader.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base vw table class for any SqlXtraReportTemplateNoReportDataProviderBase.
	///</summary>
	public abstract class XtraReportTemplateNoReportDataProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.XtraReportTemplateNoReportData>
	{
		#region Custom Methods
		///<summary>
		/// Fill a DB mapping
		///</summary>
		protected VList<XtraReportTemplateNoReportData> Fill(IDataReader reader, VList<XtraReportTemplateNoReportData> rows, int start, int pageLength)
		{	
			// rowIndex counts every row read, skipped ones included, so start is a zero-based
			// offset; for example, start 2 with pageLength 3 adds rows 2, 3 and 4.
			int rowIndex = 0;
			
			// A negative pageLength never reaches zero, so every remaining row is read.
			while ( reader.Read() && pageLength != 0 )
			{
				// skip the rows before the starting row
				if ( rowIndex >= start )
				{
					XtraReportTemplateNoReportData c = null;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// create the object using the entity factory
						c = EntityManager.CreateViewEntity<XtraReportTemplateNoReportData>("XtraReportTemplateNoReportData", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new XtraReportTemplateNoReportData();
					}
					// Entity events stay suppressed while the columns are copied and AcceptChanges
					// runs.
					c.SuppressEntityEvents = true;

					// Column enum values are one-based, so subtracting 1 gives the reader ordinal;
					// only Name is null-checked here.
					c.Id = (long)reader[((int)XtraReportTemplateNoReportDataColumn.Id-1)];
					c.Name = (reader.IsDBNull(((int)XtraReportTemplateNoReportDataColumn.Name-1)))?null:(System.String)reader[((int)XtraReportTemplateNoReportDataColumn.Name-1)];
					c.TypeId = (short)reader[((int)XtraReportTemplateNoReportDataColumn.TypeId-1)];
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.XtraReportTemplateNoReportData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, XtraReportTemplateNoReportData entity)
		{
			// Only the first row is copied before the reader is closed.
			reader.Read();
			
			entity.Id = (long)reader[((int)XtraReportTemplateNoReportDataColumn.Id-1)];
			entity.Name = (reader.IsDBNull(((int)XtraReportTemplateNoReportDataColumn.Name-1)))?null:(System.String)reader[((int)XtraReportTemplateNoReportDataColumn.Name-1)];
			entity.TypeId = (short)reader[((int)XtraReportTemplateNoReportDataColumn.TypeId-1)];
			
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	}
}
