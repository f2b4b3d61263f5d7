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
	/// This class is the base class for any <see cref="WebSynchLogProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="WebSynchLog"/> items.
	///</summary>
	public abstract class WebSynchLogProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebSynchLog, BrataTo.Entities.WebSynchLogKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, Int64 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebSynchLogKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(Int64 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.WebSynchLog GetById(TransactionManager transactionManager, Int64 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.WebSynchLog GetById(Int64 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.WebSynchLog GetById(Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.WebSynchLog GetById(TransactionManager transactionManager, Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.WebSynchLog GetById(TransactionManager transactionManager, Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.WebSynchLog GetById(Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public override BrataTo.Entities.WebSynchLog Get(TransactionManager transactionManager, BrataTo.Entities.WebSynchLogKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<WebSynchLog> Fill(IDataReader reader, TList<WebSynchLog> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows;
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;
				string entityTrackingKey = null;
				WebSynchLog c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("WebSynchLog").Append("|").Append((Int64)reader[((int)WebSynchLogColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<WebSynchLog>(entityTrackingKey, "WebSynchLog", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.WebSynchLog();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (Int64)reader[((int)WebSynchLogColumn.Id - 1)];
					c.LogTypeId = (Byte)reader[((int)WebSynchLogColumn.LogTypeId - 1)];
					c.Message = (reader.IsDBNull(((int)WebSynchLogColumn.Message - 1)))?null:(String?)reader[((int)WebSynchLogColumn.Message - 1)];
					c.LogDateTime = (DateTime)reader[((int)WebSynchLogColumn.LogDateTime - 1)];
					c.EntityTrackingKey = entityTrackingKey;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region RefreshEntity
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebSynchLog entity)
		{
			if (!reader.Read()) return;
			entity.Id = (Int64)reader[((int)WebSynchLogColumn.Id - 1)];
			entity.LogTypeId = (Byte)reader[((int)WebSynchLogColumn.LogTypeId - 1)];
			entity.Message = (reader.IsDBNull(((int)WebSynchLogColumn.Message - 1)))?null:(String?)reader[((int)WebSynchLogColumn.Message - 1)];
			entity.LogDateTime = (DateTime)reader[((int)WebSynchLogColumn.LogDateTime - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebSynchLog entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (Int64)dataRow["ID"];
			entity.LogTypeId = (Byte)dataRow["LogTypeId"];
			entity.Message = Convert.IsDBNull(dataRow["Message"]) ? null : (String?)dataRow["Message"];
			entity.LogDateTime = (DateTime)dataRow["LogDateTime"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebSynchLog entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebSynchLog entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class WebSynchLogFilterBuilder : SqlFilterBuilder<WebSynchLogColumn>
	{
		public WebSynchLogFilterBuilder() : base() {}
		public WebSynchLogFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public WebSynchLogFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class WebSynchLogParameterBuilder : ParameterizedSqlFilterBuilder<WebSynchLogColumn>
	{
		public WebSynchLogParameterBuilder() : base() {}
		public WebSynchLogParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public WebSynchLogParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class WebSynchLogSortBuilder : SqlSortBuilder<WebSynchLogColumn>
	{
		public WebSynchLogSortBuilder() : base() {}
	}
}
