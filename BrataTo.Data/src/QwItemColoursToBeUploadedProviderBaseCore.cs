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
	/// This class is the base class for any <see cref="QwItemColoursToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemColoursToBeUploaded"/> items.
	///</summary>
	public abstract class QwItemColoursToBeUploadedProviderBaseCore : EntityViewProviderBase<QwItemColoursToBeUploaded>
	{
		#region Fill
		protected VList<QwItemColoursToBeUploaded> Fill(IDataReader reader, VList<QwItemColoursToBeUploaded> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemColoursToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemColoursToBeUploaded>("QwItemColoursToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemColoursToBeUploaded();
					}
					c.SuppressEntityEvents = true;
					c.ItemId = (reader.IsDBNull(((int)QwItemColoursToBeUploadedColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColoursToBeUploadedColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemColoursToBeUploadedColumn.WebsiteId)];
					c.ColourUploadCount = (reader.IsDBNull(((int)QwItemColoursToBeUploadedColumn.ColourUploadCount)))?null:(System.Int32?)reader[((int)QwItemColoursToBeUploadedColumn.ColourUploadCount)];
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
		protected void RefreshEntity(IDataReader reader, QwItemColoursToBeUploaded entity)
		{
			if (!reader.Read()) return;
			entity.ItemId = (reader.IsDBNull(((int)QwItemColoursToBeUploadedColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColoursToBeUploadedColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemColoursToBeUploadedColumn.WebsiteId)];
			entity.ColourUploadCount = (reader.IsDBNull(((int)QwItemColoursToBeUploadedColumn.ColourUploadCount)))?null:(System.Int32?)reader[((int)QwItemColoursToBeUploadedColumn.ColourUploadCount)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemColoursToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemColoursToBeUploadedColumn>
	{
		public QwItemColoursToBeUploadedFilterBuilder() : base() {}
		public QwItemColoursToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColoursToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColoursToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemColoursToBeUploadedColumn>
	{
		public QwItemColoursToBeUploadedParameterBuilder() : base() {}
		public QwItemColoursToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColoursToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColoursToBeUploadedSortBuilder : SqlSortBuilder<QwItemColoursToBeUploadedColumn>
	{
		public QwItemColoursToBeUploadedSortBuilder() : base() {}
	}
}
