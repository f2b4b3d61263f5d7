namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;


    /// <summary>
    /// Delegate for <see cref="MultiWebsiteSetup"/> events
    /// </summary>
    [Serializable]
    public delegate void MultiWebsiteSetupEventHandler(object sender, MultiWebsiteSetupEventArgs e);
}
