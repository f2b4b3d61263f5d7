#region

using System.Collections;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface is used to define an Entity Key Interface.
    /// </summary>
    public interface IEntityKey
    {
        /// <summary>
        /// Sets properties based on a dictionary of key/value pairs.
        /// </summary>
        /// <param name="values">The dictionary.</param>
        void Load(IDictionary values);

        /// <summary>
        /// Converts this key to a dictionary of key/value pairs.
        /// </summary>
        /// <returns>A dictionary.</returns>		
        IDictionary ToDictionary();
    }
}
