using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the GlEntryAidClid Table. </summary>
[Serializable]
public enum GlEntryAidClidColumn {
/// <summary>GlAccountId</summary>
[EnumTextValue("GlAccountID"),ColumnEnum("GlAccountID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] GlAccountId=0,
/// <summary>SumAmount</summary>
[EnumTextValue("SumAmount"),ColumnEnum("SumAmount",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] SumAmount=1,
/// <summary>Cnt</summary>
[EnumTextValue("Cnt"),ColumnEnum("Cnt",typeof(Int64),System.Data.DbType.Int64,false,false,true)] Cnt=2,
/// <summary>CustLevelId</summary>
[EnumTextValue("CustLevelId"),ColumnEnum("CustLevelId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustLevelId=3,
/// <summary>SumDebits</summary>
[EnumTextValue("SumDebits"),ColumnEnum("SumDebits",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] SumDebits=4,
/// <summary>SumCredits</summary>
[EnumTextValue("SumCredits"),ColumnEnum("SumCredits",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] SumCredits=5
}
}
