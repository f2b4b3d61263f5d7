#region

using System;
using System.Reflection;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines an abstract factory that is used to create entities.
    /// </summary>
    public interface IEntityFactory
    {
        /// <summary>
        /// Creates an instance of an entity.
        /// </summary>
        /// <returns>An entity object.</returns>
        IEntity CreateEntity(string typeString, Type defaultType);

        /// <summary>
        /// Creates a view entity of the specified type.
        /// </summary>
        /// <param name="typeString">The type of view entity to create</param>
        /// <param name="defaultType">Type to default to if typeString is not found</param>
        /// <returns>A view entity</returns>
        object CreateViewEntity(string typeString, Type defaultType);

        /// <summary>
        /// Gets or sets the <see cref="Assembly"/> that contains the types used on the factory.
        /// </summary>
        /// <value>The assembly used to search for the entity.</value>
        Assembly CurrentEntityAssembly { get; set; }

    }
}
