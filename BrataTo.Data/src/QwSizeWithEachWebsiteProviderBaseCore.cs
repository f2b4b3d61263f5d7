#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QwSizeWithEachWebsiteProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwSizeWithEachWebsite"/> items.
	///</summary>
	public abstract class QwSizeWithEachWebsiteProviderBaseCore : EntityViewProviderBase<QwSizeWithEachWebsite>
	{
		#region Fill
		protected VList<QwSizeWithEachWebsite> Fill(IDataReader reader, VList<QwSizeWithEachWebsite> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwSizeWithEachWebsite c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwSizeWithEachWebsite>("QwSizeWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwSizeWithEachWebsite();
					}
					c.SuppressEntityEvents = true;
					c.Id = (int)reader[((int)QwSizeWithEachWebsiteColumn.Id)];
					c.Name = (string)reader[((int)QwSizeWithEachWebsiteColumn.Name)];
					c.ItemId = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.ItemId)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.ItemId)];
					c.Inactive = (bool)reader[((int)QwSizeWithEachWebsiteColumn.Inactive)];
					c.UnitPrice = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.UnitPrice)))?null:(decimal?)reader[((int)QwSizeWithEachWebsiteColumn.UnitPrice)];
					c.IsRange = (bool)reader[((int)QwSizeWithEachWebsiteColumn.IsRange)];
					c.Range = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.Range)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.Range)];
					c.ImportId = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.ImportId)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.ImportId)];
					c.Measurement = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.Measurement)))?null:(decimal?)reader[((int)QwSizeWithEachWebsiteColumn.Measurement)];
					c.OmitFromWeb = (bool)reader[((int)QwSizeWithEachWebsiteColumn.OmitFromWeb)];
					c.WebsiteId = (int)reader[((int)QwSizeWithEachWebsiteColumn.WebsiteId)];
					c.DontUpdateItems = (bool)reader[((int)QwSizeWithEachWebsiteColumn.DontUpdateItems)];
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			return rows;
		}
		#endregion

		#region RefreshEntity
		protected void RefreshEntity(IDataReader reader, QwSizeWithEachWebsite entity)
		{
			if (!reader.Read()) return;
			entity.Id = (int)reader[((int)QwSizeWithEachWebsiteColumn.Id)];
			entity.Name = (string)reader[((int)QwSizeWithEachWebsiteColumn.Name)];
			entity.ItemId = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.ItemId)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.ItemId)];
			entity.Inactive = (bool)reader[((int)QwSizeWithEachWebsiteColumn.Inactive)];
			entity.UnitPrice = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.UnitPrice)))?null:(decimal?)reader[((int)QwSizeWithEachWebsiteColumn.UnitPrice)];
			entity.IsRange = (bool)reader[((int)QwSizeWithEachWebsiteColumn.IsRange)];
			entity.Range = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.Range)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.Range)];
			entity.ImportId = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.ImportId)))?null:(int?)reader[((int)QwSizeWithEachWebsiteColumn.ImportId)];
			entity.Measurement = (reader.IsDBNull(((int)QwSizeWithEachWebsiteColumn.Measurement)))?null:(decimal?)reader[((int)QwSizeWithEachWebsiteColumn.Measurement)];
			entity.OmitFromWeb = (bool)reader[((int)QwSizeWithEachWebsiteColumn.OmitFromWeb)];
			entity.WebsiteId = (int)reader[((int)QwSizeWithEachWebsiteColumn.WebsiteId)];
			entity.DontUpdateItems = (bool)reader[((int)QwSizeWithEachWebsiteColumn.DontUpdateItems)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwSizeWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwSizeWithEachWebsiteColumn>
	{
		public QwSizeWithEachWebsiteFilterBuilder() : base() {}
		public QwSizeWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwSizeWithEachWebsiteColumn>
	{
		public QwSizeWithEachWebsiteParameterBuilder() : base() {}
		public QwSizeWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeWithEachWebsiteSortBuilder : SqlSortBuilder<QwSizeWithEachWebsiteColumn>
	{
		public QwSizeWithEachWebsiteSortBuilder() : base() {}
	}
}
