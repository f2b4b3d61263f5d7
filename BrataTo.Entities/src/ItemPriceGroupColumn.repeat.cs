using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
			/// <summary>
			/// Enumerate the ItemPriceGroup columns.
			/// </summary>
			[Serializable]
			public enum ItemPriceGroupColumn : int
			{		
				/// <summary>
				/// Id : 
				/// </summary>
				[EnumTextValue("Id")]
				[ColumnEnum("Id", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
				Id = 1,
				/// <summary>
				/// Name : 
				/// </summary>
				[EnumTextValue("Name")]
				[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
				Name = 2,
				/// <summary>
				/// Inactive : 
				/// </summary>
				[EnumTextValue("Inactive")]
				[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
				Inactive = 3,
				/// <summary>
				/// DiscountPercent : 
				/// </summary>
				[EnumTextValue("DiscountPercent")]
				[ColumnEnum("DiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
				DiscountPercent = 4,
				/// <summary>
				/// Ts : 
				/// </summary>
				[EnumTextValue("Ts")]
				[ColumnEnum("Ts", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
				Ts = 5
			}
}
