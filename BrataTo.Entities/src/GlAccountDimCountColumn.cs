using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the GlAccountDimCount Table. </summary>
[Serializable]
public enum GlAccountDimCountColumn {
/// <summary>GlAccountId</summary>
[EnumTextValue("GlAccountID"),ColumnEnum("GlAccountID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] GlAccountId=0,
/// <summary>ItemBrandIdCount</summary>
[EnumTextValue("ItemBrandIdCount"),ColumnEnum("ItemBrandIdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemBrandIdCount=1,
/// <summary>ItemCustField1IdCount</summary>
[EnumTextValue("ItemCustField1IdCount"),ColumnEnum("ItemCustField1IdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemCustField1IdCount=2,
/// <summary>ItemCustField2IdCount</summary>
[EnumTextValue("ItemCustField2IdCount"),ColumnEnum("ItemCustField2IdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemCustField2IdCount=3,
/// <summary>ItemCustField3IdCount</summary>
[EnumTextValue("ItemCustField3IdCount"),ColumnEnum("ItemCustField3IdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemCustField3IdCount=4,
/// <summary>ItemCustField4IdCount</summary>
[EnumTextValue("ItemCustField4IdCount"),ColumnEnum("ItemCustField4IdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemCustField4IdCount=5,
/// <summary>DesignTypeIdCount</summary>
[EnumTextValue("DesignTypeIdCount"),ColumnEnum("DesignTypeIdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] DesignTypeIdCount=6,
/// <summary>CustLevelIdCount</summary>
[EnumTextValue("CustLevelIdCount"),ColumnEnum("CustLevelIdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustLevelIdCount=7,
/// <summary>SalespersonIdCount</summary>
[EnumTextValue("SalespersonIdCount"),ColumnEnum("SalespersonIdCount",typeof(Int32),System.Data.DbType.Int32,false,false,true)] SalespersonIdCount=8
}

/// <summary>	Represents the method that will handle the event raised when a GlAccount is added, updated, or removed. </summary>
public delegate void GlAccountEventHandler(object sender, GlAccountEventArgs e);
}
