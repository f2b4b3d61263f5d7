/*
 * Enumerates the company employee columns with their display text and column metadata, and
 * declares the handler signature used for company employee events.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
  /// <summary>
  /// Unlike the Colour enums, this enum has no explicit int base and its numbering starts at 1, so
  /// value 0 names no member.
  /// </summary>
  [Serializable]
  public enum CompanyEmployeeColumn
  {
    /// <summary>
    /// Several text values differ from their column names: Id versus ID, Mob Phone versus MobPhone,
    /// Ts versus TS. ID is the only Int64 member and the only one whose first two flags are true.
    /// </summary>
    [EnumTextValue("Id")]
    [ColumnEnum("ID", typeof(Int64), DbType.Int64, true, true, false)]
    Id = 1,
    [EnumTextValue("Name")]
    [ColumnEnum("Name", typeof(String), DbType.String, false, false, true, 50)]
    Name = 2,
    [EnumTextValue("Phone")]
    [ColumnEnum("Phone", typeof(String), DbType.String, false, false, true, 50)]
    Phone = 3,
    [EnumTextValue("Mob Phone")]
    [ColumnEnum("MobPhone", typeof(String), DbType.String, false, false, true, 50)]
    MobPhone = 4,
    [EnumTextValue("Home Phone")]
    [ColumnEnum("HomePhone", typeof(String), DbType.String, false, false, true, 50)]
    HomePhone = 5,
    [EnumTextValue("Is Sales Person")]
    [ColumnEnum("IsSalesPerson", typeof(Boolean), DbType.Boolean, false, false, false)]
    IsSalesPerson = 6,
    [EnumTextValue("Is Purchaser")]
    [ColumnEnum("IsPurchaser", typeof(Boolean), DbType.Boolean, false, false, false)]
    IsPurchaser = 7,
    [EnumTextValue("Is Production")]
    [ColumnEnum("IsProduction", typeof(Boolean), DbType.Boolean, false, false, false)]
    IsProduction = 8,
    [EnumTextValue("Ts")]
    [ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
    Ts = 9,
    [EnumTextValue("Inactive")]
    [ColumnEnum("Inactive", typeof(Boolean), DbType.Boolean, false, false, false)]
    Inactive = 10,
  }

  /// <summary>
  /// Handlers receive the sending object and a CompanyEmployeeEventArgs.
  /// </summary>
  public delegate void CompanyEmployeeEventHandler(object sender, CompanyEmployeeEventArgs e);
}
