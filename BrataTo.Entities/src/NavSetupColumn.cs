namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region NavSetupColumn

    /// <summary>
    /// Represenation of enum to the database table : nav_setup.
    /// </summary>
    [Serializable]
    public enum NavSetupColumn
    {
        /// <summary>
        /// Represents column : Id.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(byte), System.Data.DbType.Byte, true, false, false)]
        Id = 1,
        /// <summary>
        /// Represents column : ServiceUrl.
        /// </summary>
        [EnumTextValue("Service Url")]
        [ColumnEnum("ServiceUrl", typeof(string), System.Data.DbType.String, false, false, true, 250)]
        ServiceUrl = 2,
        /// <summary>
        /// Represents column : Username.
        /// </summary>
        [EnumTextValue("Username")]
        [ColumnEnum("Username", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Username = 3,
        /// <summary>
        /// Represents column : Password.
        /// </summary>
        [EnumTextValue("Password")]
        [ColumnEnum("Password", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Password = 4,
        /// <summary>
        /// Represents column : Domain.
        /// </summary>
        [EnumTextValue("Domain")]
        [ColumnEnum("Domain", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Domain = 5,
        /// <summary>
        /// Represents column : SynchFromDate.
        /// </summary>
        [EnumTextValue("Synch From Date")]
        [ColumnEnum("SynchFromDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        SynchFromDate = 6,
        /// <summary>
        /// Represents column : NavLocationCode.
        /// </summary>
        [EnumTextValue("Nav Location Code")]
        [ColumnEnum("NavLocationCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        NavLocationCode = 7,
    }

    #endregion NavSetupColumn
}
