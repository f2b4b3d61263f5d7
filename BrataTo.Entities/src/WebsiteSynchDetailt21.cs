#region USING DIRECTIVES
using System;
using BrataTo.Entities;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This customizable class derives from the base class <see cref="WebsiteSynchDetailt21Base"/>.
    /// </summary>
    [Serializable(), CLSCompliant(true)]
    public class WebsiteSynchDetailt21 : WebsiteSynchDetailt21Base
    {
        #region Constructors

        /// <summary>
        /// Adds no members; all state and behaviour come from the base class.
        /// </summary>
        public WebsiteSynchDetailt21()
            : base()
        {
        }
        #endregion
    }
}
