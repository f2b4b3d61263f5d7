namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;


    /// <summary>
    /// Delegate for <see cref="NavSetup"/> events
    /// </summary>
    [Serializable]
    public delegate void NavSetupEventHandler(object sender, NavSetupEventArgs e);
}
