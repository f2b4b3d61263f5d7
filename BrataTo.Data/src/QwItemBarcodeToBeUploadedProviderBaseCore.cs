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
	/// This class is the base class for any <see cref="QwItemBarcodeToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemBarcodeToBeUploaded"/> items.
	///</summary>
	public abstract class QwItemBarcodeToBeUploadedProviderBaseCore : EntityViewProviderBase<QwItemBarcodeToBeUploaded>
	{
		#region Fill
		protected VList<QwItemBarcodeToBeUploaded> Fill(IDataReader reader, VList<QwItemBarcodeToBeUploaded> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemBarcodeToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodeToBeUploaded>("QwItemBarcodeToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemBarcodeToBeUploaded();
					}
					c.SuppressEntityEvents = true;
					c.WebsiteId = (System.Int32)reader[((int)QwItemBarcodeToBeUploadedColumn.WebsiteId)];
					c.Id = (System.Int64)reader[((int)QwItemBarcodeToBeUploadedColumn.Id)];
					c.ItemId = (System.Int32)reader[((int)QwItemBarcodeToBeUploadedColumn.ItemId)];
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
		protected void RefreshEntity(IDataReader reader, QwItemBarcodeToBeUploaded entity)
		{
			if (!reader.Read()) return;
			entity.WebsiteId = (System.Int32)reader[((int)QwItemBarcodeToBeUploadedColumn.WebsiteId)];
			entity.Id = (System.Int64)reader[((int)QwItemBarcodeToBeUploadedColumn.Id)];
			entity.ItemId = (System.Int32)reader[((int)QwItemBarcodeToBeUploadedColumn.ItemId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemBarcodeToBeUploadedColumn>
	{
		public QwItemBarcodeToBeUploadedFilterBuilder() : base() {}
		public QwItemBarcodeToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodeToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodeToBeUploadedColumn>
	{
		public QwItemBarcodeToBeUploadedParameterBuilder() : base() {}
		public QwItemBarcodeToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodeToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodeToBeUploadedSortBuilder : SqlSortBuilder<QwItemBarcodeToBeUploadedColumn>
	{
		public QwItemBarcodeToBeUploadedSortBuilder() : base() {}
	}
}
