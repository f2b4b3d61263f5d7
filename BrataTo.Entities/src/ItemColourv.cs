namespace BrataTo.Entities
{
    using System;

    /// <summary>
    /// This object represents the properties and methods of a ItemColourv.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class ItemColourv : ItemColourvBase
    {
        /// <summary>
        /// Declares only a public parameterless constructor over ItemColourvBase.
        /// </summary>
        public ItemColourv()
        {
        }

    } // End of Class
} // End of namespace
