namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebsiteSetupNameColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_websites_setup_name.
    /// </summary>
    [Serializable]
    public enum MultiWebsiteSetupNameColumn
    {
        /// <summary>
        /// Represents column : ID.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary>
        /// Represents column : Name.
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Name = 1,
    }

    #endregion MultiWebsiteSetupNameColumn
}
