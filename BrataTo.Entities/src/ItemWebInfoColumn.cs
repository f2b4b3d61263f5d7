using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebInfoBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebInfoColumn
	{
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = True, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        ItemId = 1,
		/// <summary>
		/// Maps to column Description in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Description,
		/// <summary>
		/// Maps to column Features in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 1073741823
		/// </summary>
        [EnumTextValue("Features")]
        [ColumnEnum("Features", typeof(System.String), System.Data.DbType.String, false, false, true)]
        Features,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
		/// <summary>
		/// Maps to column MetaTagDescription in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 300
		/// </summary>
        [EnumTextValue("Meta Tag Description")]
        [ColumnEnum("MetaTagDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
        MetaTagDescription,
		/// <summary>
		/// Maps to column SeoKeywords in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("Seo Keywords")]
        [ColumnEnum("SeoKeywords", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        SeoKeywords,
		/// <summary>
		/// Maps to column Tags in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("Tags")]
        [ColumnEnum("Tags", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        Tags,
		/// <summary>
		/// Maps to column MetaTitle in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("Meta Title")]
        [ColumnEnum("MetaTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        MetaTitle,
	}

	/// <summary>
	/// Handles events raised by an ItemWebInfo entity.
	/// </summary>
	public delegate void ItemWebInfoEventHandler(object sender, ItemWebInfoEventArgs e);
}
