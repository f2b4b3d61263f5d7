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
	/// This class is the base class for any <see cref="QwSizeToDeleteProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwSizeToDelete"/> items.
	///</summary>
	public abstract class QwSizeToDeleteProviderBaseCore : EntityViewProviderBase<QwSizeToDelete>
	{
		#region Fill
		protected VList<QwSizeToDelete> Fill(IDataReader reader, VList<QwSizeToDelete> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwSizeToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwSizeToDelete>("QwSizeToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwSizeToDelete();
					}
					c.SuppressEntityEvents = true;
					c.SizeId = (long)reader[((int)QwSizeToDeleteColumn.SizeId)];
					c.WebsiteId = (int)reader[((int)QwSizeToDeleteColumn.WebsiteId)];
					c.ItemId = (reader.IsDBNull(((int)QwSizeToDeleteColumn.ItemId)))?null:(long?)reader[((int)QwSizeToDeleteColumn.ItemId)];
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
		protected void RefreshEntity(IDataReader reader, QwSizeToDelete entity)
		{
			if (!reader.Read()) return;
			entity.SizeId = (long)reader[((int)QwSizeToDeleteColumn.SizeId)];
			entity.WebsiteId = (int)reader[((int)QwSizeToDeleteColumn.WebsiteId)];
			entity.ItemId = (reader.IsDBNull(((int)QwSizeToDeleteColumn.ItemId)))?null:(long?)reader[((int)QwSizeToDeleteColumn.ItemId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwSizeToDeleteFilterBuilder : SqlFilterBuilder<QwSizeToDeleteColumn>
	{
		public QwSizeToDeleteFilterBuilder() : base() {}
		public QwSizeToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwSizeToDeleteColumn>
	{
		public QwSizeToDeleteParameterBuilder() : base() {}
		public QwSizeToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwSizeToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwSizeToDeleteSortBuilder : SqlSortBuilder<QwSizeToDeleteColumn>
	{
		public QwSizeToDeleteSortBuilder() : base() {}
	}
}
