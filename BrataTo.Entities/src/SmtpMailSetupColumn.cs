using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the smtpMailSetup properties.
	/// </summary>
	[Serializable()]
	public enum SmtpMailSetupColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Byte, IsPrimaryKey = True, IsForeignKey = False, IsNullable = False, IsAutoIncrement = False) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Byte), System.Data.DbType.Byte, true, false, false)]
		Id = 1,
		/// <summary>
		/// SmtpServer property  (Column = SmtpServer, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 250) </summary>
		[EnumTextValue("Smtp Server")]
		[ColumnEnum("SmtpServer", typeof(String), System.Data.DbType.String, false, false, true, 250)]
		SmtpServer = 2,
		/// <summary>
		/// AuthenticationTypeId property defines AuthenticationType (Column = AuthenticationTypeId, DataType = Byte, IsPrimaryKey = False, IsForeignKey = True, IsNullable = False) </summary>
		[EnumTextValue("Authentication Type Id")]
		[ColumnEnum("AuthenticationTypeId", typeof(Byte), System.Data.DbType.Byte, false, false, false)]
		AuthenticationTypeId = 3,
		/// <summary>
		/// UserId property  (Column = UserID, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 30) </summary>
		[EnumTextValue("User Id")]
		[ColumnEnum("UserID", typeof(String), System.Data.DbType.String, false, false, true, 30)]
		UserId = 4,
		/// <summary>
		/// Password property  (Column = Password, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 30) </summary>
		[EnumTextValue("Password")]
		[ColumnEnum("Password", typeof(String), System.Data.DbType.String, false, false, true, 30)]
		Password = 5,
	}
	/// <summary>
	/// <see cref="SmtpMailSetupColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void SmtpMailSetupEventHandler(object sender, SmtpMailSetupEventArgs e);
}
