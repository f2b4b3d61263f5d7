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
	/// This class is the base class for any <see cref="QwStandardItemSizesToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwStandardItemSizesToBeUploaded"/> items.
	///</summary>
	public abstract class QwStandardItemSizesToBeUploadedProviderBaseCore : EntityViewProviderBase<QwStandardItemSizesToBeUploaded>
	{
		#region Fill
		protected VList<QwStandardItemSizesToBeUploaded> Fill(IDataReader reader, VList<QwStandardItemSizesToBeUploaded> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwStandardItemSizesToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwStandardItemSizesToBeUploaded>("QwStandardItemSizesToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwStandardItemSizesToBeUploaded();
					}
					c.SuppressEntityEvents = true;
					c.SizesToUploadCount = (reader.IsDBNull(((int)QwStandardItemSizesToBeUploadedColumn.SizesToUploadCount)))?null:(int?)reader[((int)QwStandardItemSizesToBeUploadedColumn.SizesToUploadCount)];
					c.WebsiteId = (int)reader[((int)QwStandardItemSizesToBeUploadedColumn.WebsiteId)];
					c.StandardItemId = (long)reader[((int)QwStandardItemSizesToBeUploadedColumn.StandardItemId)];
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
		protected void RefreshEntity(IDataReader reader, QwStandardItemSizesToBeUploaded entity)
		{
			if (!reader.Read()) return;
			entity.SizesToUploadCount = (reader.IsDBNull(((int)QwStandardItemSizesToBeUploadedColumn.SizesToUploadCount)))?null:(int?)reader[((int)QwStandardItemSizesToBeUploadedColumn.SizesToUploadCount)];
			entity.WebsiteId = (int)reader[((int)QwStandardItemSizesToBeUploadedColumn.WebsiteId)];
			entity.StandardItemId = (long)reader[((int)QwStandardItemSizesToBeUploadedColumn.StandardItemId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToBeUploadedFilterBuilder : SqlFilterBuilder<QwStandardItemSizesToBeUploadedColumn>
	{
		public QwStandardItemSizesToBeUploadedFilterBuilder() : base() {}
		public QwStandardItemSizesToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwStandardItemSizesToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemSizesToBeUploadedColumn>
	{
		public QwStandardItemSizesToBeUploadedParameterBuilder() : base() {}
		public QwStandardItemSizesToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwStandardItemSizesToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToBeUploadedSortBuilder : SqlSortBuilder<QwStandardItemSizesToBeUploadedColumn>
	{
		public QwStandardItemSizesToBeUploadedSortBuilder() : base() {}
	}
}
