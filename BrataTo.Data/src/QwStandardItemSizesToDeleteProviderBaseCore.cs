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
	/// This class is the base class for any <see cref="QwStandardItemSizesToDeleteProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwStandardItemSizesToDelete"/> items.
	///</summary>
	public abstract class QwStandardItemSizesToDeleteProviderBaseCore : EntityViewProviderBase<QwStandardItemSizesToDelete>
	{
		#region Fill
		protected VList<QwStandardItemSizesToDelete> Fill(IDataReader reader, VList<QwStandardItemSizesToDelete> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwStandardItemSizesToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwStandardItemSizesToDelete>("QwStandardItemSizesToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwStandardItemSizesToDelete();
					}
					c.SuppressEntityEvents = true;
					c.WebsiteId = (int)reader[((int)QwStandardItemSizesToDeleteColumn.WebsiteId)];
					c.StandardItemId = (long)reader[((int)QwStandardItemSizesToDeleteColumn.StandardItemId)];
					c.SizesToDelete = (reader.IsDBNull(((int)QwStandardItemSizesToDeleteColumn.SizesToDelete)))?null:(int?)reader[((int)QwStandardItemSizesToDeleteColumn.SizesToDelete)];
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
		protected void RefreshEntity(IDataReader reader, QwStandardItemSizesToDelete entity)
		{
			if (!reader.Read()) return;
			entity.WebsiteId = (int)reader[((int)QwStandardItemSizesToDeleteColumn.WebsiteId)];
			entity.StandardItemId = (long)reader[((int)QwStandardItemSizesToDeleteColumn.StandardItemId)];
			entity.SizesToDelete = (reader.IsDBNull(((int)QwStandardItemSizesToDeleteColumn.SizesToDelete)))?null:(int?)reader[((int)QwStandardItemSizesToDeleteColumn.SizesToDelete)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToDeleteFilterBuilder : SqlFilterBuilder<QwStandardItemSizesToDeleteColumn>
	{
		public QwStandardItemSizesToDeleteFilterBuilder() : base() {}
		public QwStandardItemSizesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwStandardItemSizesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemSizesToDeleteColumn>
	{
		public QwStandardItemSizesToDeleteParameterBuilder() : base() {}
		public QwStandardItemSizesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwStandardItemSizesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwStandardItemSizesToDeleteSortBuilder : SqlSortBuilder<QwStandardItemSizesToDeleteColumn>
	{
		public QwStandardItemSizesToDeleteSortBuilder() : base() {}
	}
}
