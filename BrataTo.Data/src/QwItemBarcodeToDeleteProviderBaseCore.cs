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
	/// This class is the base class for any <see cref="QwItemBarcodeToDeleteProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemBarcodeToDelete"/> items.
	///</summary>
	public abstract class QwItemBarcodeToDeleteProviderBaseCore : EntityViewProviderBase<QwItemBarcodeToDelete>
	{
		#region Fill
		protected VList<QwItemBarcodeToDelete> Fill(IDataReader reader, VList<QwItemBarcodeToDelete> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemBarcodeToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodeToDelete>("QwItemBarcodeToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemBarcodeToDelete();
					}
					c.SuppressEntityEvents = true;
					c.ItemBarcodeId = (System.Int64)reader[((int)QwItemBarcodeToDeleteColumn.ItemBarcodeId)];
					c.ItemId = (reader.IsDBNull(((int)QwItemBarcodeToDeleteColumn.ItemId)))?null:(System.Int64?)reader[((int)QwItemBarcodeToDeleteColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemBarcodeToDeleteColumn.WebsiteId)];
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
		protected void RefreshEntity(IDataReader reader, QwItemBarcodeToDelete entity)
		{
			if (!reader.Read()) return;
			entity.ItemBarcodeId = (System.Int64)reader[((int)QwItemBarcodeToDeleteColumn.ItemBarcodeId)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemBarcodeToDeleteColumn.ItemId)))?null:(System.Int64?)reader[((int)QwItemBarcodeToDeleteColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemBarcodeToDeleteColumn.WebsiteId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToDeleteFilterBuilder : SqlFilterBuilder<QwItemBarcodeToDeleteColumn>
	{
		public QwItemBarcodeToDeleteFilterBuilder() : base() {}
		public QwItemBarcodeToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodeToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodeToDeleteColumn>
	{
		public QwItemBarcodeToDeleteParameterBuilder() : base() {}
		public QwItemBarcodeToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodeToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToDeleteSortBuilder : SqlSortBuilder<QwItemBarcodeToDeleteColumn>
	{
		public QwItemBarcodeToDeleteSortBuilder() : base() {}
	}
}
