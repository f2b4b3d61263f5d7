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
	/// This class is the base class for any <see cref="QwSizeToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwSizeToBeUploaded"/> items.
	///</summary>
	public abstract class QwSizeToBeUploadedProviderBaseCore : EntityViewProviderBase<QwSizeToBeUploaded>
	{
		#region Fill
		protected VList<QwSizeToBeUploaded> Fill(IDataReader reader, VList<QwSizeToBeUploaded> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwSizeToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwSizeToBeUploaded>("QwSizeToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwSizeToBeUploaded();
					}
					c.SuppressEntityEvents = true;
					c.Id = (int)reader[((int)QwSizeToBeUploadedColumn.Id)];
					c.WebsiteId = (int)reader[((int)QwSizeToBeUploadedColumn.WebsiteId)];
					c.ItemId = (reader.IsDBNull(((int)QwSizeToBeUploadedColumn.ItemId)))?null:(int?)reader[((int)QwSizeToBeUploadedColumn.ItemId)];
					c.AlwaysOne = (int)reader[((int)QwSizeToBeUploadedColumn.AlwaysOne)];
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
		protected void RefreshEntity(IDataReader reader, QwSizeToBeUploaded entity)
		{
			if (!reader.Read()) return;
			entity.Id = (int)reader[((int)QwSizeToBeUploadedColumn.Id)];
			entity.WebsiteId = (int)reader[((int)QwSizeToBeUploadedColumn.WebsiteId)];
			entity.ItemId = (reader.IsDBNull(((int)QwSizeToBeUploadedColumn.ItemId)))?null:(int?)reader[((int)QwSizeToBeUploadedColumn.ItemId)];
			entity.AlwaysOne = (int)reader[((int)QwSizeToBeUploadedColumn.AlwaysOne)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwSizeToBeUploadedFilterBuilder : SqlFilterBuilder<QwSizeToBeUploadedColumn>
	{
		public QwSizeToBeUploadedFilterBuilder() : base() {}
		public QwSizeToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwSizeToBeUploadedColumn>
	{
		public QwSizeToBeUploadedParameterBuilder() : base() {}
		public QwSizeToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeToBeUploadedSortBuilder : SqlSortBuilder<QwSizeToBeUploadedColumn>
	{
		public QwSizeToBeUploadedSortBuilder() : base() {}
	}
}
