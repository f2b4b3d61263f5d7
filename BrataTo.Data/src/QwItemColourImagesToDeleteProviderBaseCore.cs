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
	/// This class is the base class for any <see cref="QwItemColourImagesToDeleteProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemColourImagesToDelete"/> items.
	///</summary>
	public abstract class QwItemColourImagesToDeleteProviderBaseCore : EntityViewProviderBase<QwItemColourImagesToDelete>
	{
		#region Fill
		protected VList<QwItemColourImagesToDelete> Fill(IDataReader reader, VList<QwItemColourImagesToDelete> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemColourImagesToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemColourImagesToDelete>("QwItemColourImagesToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemColourImagesToDelete();
					}
					c.SuppressEntityEvents = true;
					c.ItemId = (reader.IsDBNull(((int)QwItemColourImagesToDeleteColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColourImagesToDeleteColumn.ItemId)];
					c.ColourImagesToDeleteCount = (reader.IsDBNull(((int)QwItemColourImagesToDeleteColumn.ColourImagesToDeleteCount)))?null:(System.Int32?)reader[((int)QwItemColourImagesToDeleteColumn.ColourImagesToDeleteCount)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemColourImagesToDeleteColumn.WebsiteId)];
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
		protected void RefreshEntity(IDataReader reader, QwItemColourImagesToDelete entity)
		{
			if (!reader.Read()) return;
			entity.ItemId = (reader.IsDBNull(((int)QwItemColourImagesToDeleteColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColourImagesToDeleteColumn.ItemId)];
			entity.ColourImagesToDeleteCount = (reader.IsDBNull(((int)QwItemColourImagesToDeleteColumn.ColourImagesToDeleteCount)))?null:(System.Int32?)reader[((int)QwItemColourImagesToDeleteColumn.ColourImagesToDeleteCount)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemColourImagesToDeleteColumn.WebsiteId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToDeleteFilterBuilder : SqlFilterBuilder<QwItemColourImagesToDeleteColumn>
	{
		public QwItemColourImagesToDeleteFilterBuilder() : base() {}
		public QwItemColourImagesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColourImagesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemColourImagesToDeleteColumn>
	{
		public QwItemColourImagesToDeleteParameterBuilder() : base() {}
		public QwItemColourImagesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColourImagesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToDeleteSortBuilder : SqlSortBuilder<QwItemColourImagesToDeleteColumn>
	{
		public QwItemColourImagesToDeleteSortBuilder() : base() {}
	}
}
