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
	/// This class is the base class for any <see cref="QwItemBarcodesToUploadProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="QwItemBarcodesToUpload"/> items.
	///</summary>
	public abstract class QwItemBarcodesToUploadProviderBaseCore : EntityViewProviderBase<QwItemBarcodesToUpload>
	{
		#region Fill
		protected VList<QwItemBarcodesToUpload> Fill(IDataReader reader, VList<QwItemBarcodesToUpload> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					QwItemBarcodesToUpload c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodesToUpload>("QwItemBarcodesToUpload", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemBarcodesToUpload();
					}
					c.SuppressEntityEvents = true;
					c.WebsiteId = (System.Int32)reader[((int)QwItemBarcodesToUploadColumn.WebsiteId)];
					c.ItemBarcodesToUpload = (reader.IsDBNull(((int)QwItemBarcodesToUploadColumn.ItemBarcodesToUpload)))?null:(System.Int32?)reader[((int)QwItemBarcodesToUploadColumn.ItemBarcodesToUpload)];
					c.ItemId = (System.Int32)reader[((int)QwItemBarcodesToUploadColumn.ItemId)];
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
		protected void RefreshEntity(IDataReader reader, QwItemBarcodesToUpload entity)
		{
			if (!reader.Read()) return;
			entity.WebsiteId = (System.Int32)reader[((int)QwItemBarcodesToUploadColumn.WebsiteId)];
			entity.ItemBarcodesToUpload = (reader.IsDBNull(((int)QwItemBarcodesToUploadColumn.ItemBarcodesToUpload)))?null:(System.Int32?)reader[((int)QwItemBarcodesToUploadColumn.ItemBarcodesToUpload)];
			entity.ItemId = (System.Int32)reader[((int)QwItemBarcodesToUploadColumn.ItemId)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class QwItemBarcodesToUploadFilterBuilder : SqlFilterBuilder<QwItemBarcodesToUploadColumn>
	{
		public QwItemBarcodesToUploadFilterBuilder() : base() {}
		public QwItemBarcodesToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodesToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodesToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodesToUploadColumn>
	{
		public QwItemBarcodesToUploadParameterBuilder() : base() {}
		public QwItemBarcodesToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public QwItemBarcodesToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class QwItemBarcodesToUploadSortBuilder : SqlSortBuilder<QwItemBarcodesToUploadColumn>
	{
		public QwItemBarcodesToUploadSortBuilder() : base() {}
	}
}
