namespace BrataTo.Entities
{
    using System;

    /// <summary>
    /// This object represents the properties and methods of a ItemColourNamev.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class ItemColourNamev : ItemColourNamevBase
    {
        /// <summary>
        /// The base class factory and Copy both build instances through this constructor.
        /// </summary>
        public ItemColourNamev()
        {
        }        

    } // End of Class
} // End of namespace
