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
	/// This class is the base class for any <see cref="QwItemColourImagesToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemColourImagesToBeUploaded"/> items.
	///</summary>
	public abstract class QwItemColourImagesToBeUploadedProviderBaseCore : EntityViewProviderBase<QwItemColourImagesToBeUploaded>
	{
		#region Fill
		protected VList<QwItemColourImagesToBeUploaded> Fill(IDataReader reader, VList<QwItemColourImagesToBeUploaded> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemColourImagesToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemColourImagesToBeUploaded>("QwItemColourImagesToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemColourImagesToBeUploaded();
					}
					c.SuppressEntityEvents = true;
					c.ItemId = (reader.IsDBNull(((int)QwItemColourImagesToBeUploadedColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColourImagesToBeUploadedColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemColourImagesToBeUploadedColumn.WebsiteId)];
					c.ColourImageUploadCount = (reader.IsDBNull(((int)QwItemColourImagesToBeUploadedColumn.ColourImageUploadCount)))?null:(System.Int32?)reader[((int)QwItemColourImagesToBeUploadedColumn.ColourImageUploadCount)];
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
		protected void RefreshEntity(IDataReader reader, QwItemColourImagesToBeUploaded entity)
		{
			if (!reader.Read()) return;
			entity.ItemId = (reader.IsDBNull(((int)QwItemColourImagesToBeUploadedColumn.ItemId)))?null:(System.Int32?)reader[((int)QwItemColourImagesToBeUploadedColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemColourImagesToBeUploadedColumn.WebsiteId)];
			entity.ColourImageUploadCount = (reader.IsDBNull(((int)QwItemColourImagesToBeUploadedColumn.ColourImageUploadCount)))?null:(System.Int32?)reader[((int)QwItemColourImagesToBeUploadedColumn.ColourImageUploadCount)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemColourImagesToBeUploadedColumn>
	{
		public QwItemColourImagesToBeUploadedFilterBuilder() : base() {}
		public QwItemColourImagesToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColourImagesToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemColourImagesToBeUploadedColumn>
	{
		public QwItemColourImagesToBeUploadedParameterBuilder() : base() {}
		public QwItemColourImagesToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemColourImagesToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemColourImagesToBeUploadedSortBuilder : SqlSortBuilder<QwItemColourImagesToBeUploadedColumn>
	{
		public QwItemColourImagesToBeUploadedSortBuilder() : base() {}
	}
}
