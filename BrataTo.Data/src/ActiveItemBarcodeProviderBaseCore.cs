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
	/// This class is the base class for any <see cref="ActiveItemBarcodeProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="ActiveItemBarcode"/> items.
	///</summary>
	public abstract class ActiveItemBarcodeProviderBaseCore : EntityViewProviderBase<ActiveItemBarcode>
	{
		#region Fill
		protected VList<ActiveItemBarcode> Fill(IDataReader reader, VList<ActiveItemBarcode> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					ActiveItemBarcode c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ActiveItemBarcode>("ActiveItemBarcode", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ActiveItemBarcode();
					}
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)ActiveItemBarcodeColumn.Id)];
					c.ItemId = (System.Int32)reader[((int)ActiveItemBarcodeColumn.ItemId)];
					c.SizeId = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.SizeId)))?null:(System.Int32?)reader[((int)ActiveItemBarcodeColumn.SizeId)];
					c.ColourId = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.ColourId)))?null:(System.Int32?)reader[((int)ActiveItemBarcodeColumn.ColourId)];
					c.Barcode = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.Barcode)))?null:(System.String)reader[((int)ActiveItemBarcodeColumn.Barcode)];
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
		protected void RefreshEntity(IDataReader reader, ActiveItemBarcode entity)
		{
			if (!reader.Read()) return;
			entity.Id = (System.Int64)reader[((int)ActiveItemBarcodeColumn.Id)];
			entity.ItemId = (System.Int32)reader[((int)ActiveItemBarcodeColumn.ItemId)];
			entity.SizeId = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.SizeId)))?null:(System.Int32?)reader[((int)ActiveItemBarcodeColumn.SizeId)];
			entity.ColourId = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.ColourId)))?null:(System.Int32?)reader[((int)ActiveItemBarcodeColumn.ColourId)];
			entity.Barcode = (reader.IsDBNull(((int)ActiveItemBarcodeColumn.Barcode)))?null:(System.String)reader[((int)ActiveItemBarcodeColumn.Barcode)];
			entity.AcceptChanges();
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class ActiveItemBarcodeFilterBuilder : SqlFilterBuilder<ActiveItemBarcodeColumn>
	{
		public ActiveItemBarcodeFilterBuilder() : base() {}
		public ActiveItemBarcodeFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public ActiveItemBarcodeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class ActiveItemBarcodeParameterBuilder : ParameterizedSqlFilterBuilder<ActiveItemBarcodeColumn>
	{
		public ActiveItemBarcodeParameterBuilder() : base() {}
		public ActiveItemBarcodeParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public ActiveItemBarcodeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class ActiveItemBarcodeSortBuilder : SqlSortBuilder<ActiveItemBarcodeColumn>
	{
		public ActiveItemBarcodeSortBuilder() : base() {}
	}
}
