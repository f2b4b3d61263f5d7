/*
 * Marks a WebAttributeValue as empty when its Value text is null or has zero length.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public  class WebAttributeValue : WebAttributeValueBase
    {
        #region Constructors

        public WebAttributeValue() { }

        #endregion Constructors


        public override bool IsEmpty
        {
            get
            {
                // Whitespace-only text is not empty.
                return string.IsNullOrEmpty(this.Value);
            }
        }
    }
}
