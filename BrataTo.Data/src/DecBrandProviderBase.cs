#region

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Data.Bases
{
    /// <summary>
    ///     This is base class that provides the basic implementation of insert, select, update methods for the
    ///    <see cref="DecBrand"/> object.
    /// </summary>
    public abstract class DecBrandProviderBase : DecBrandProviderBaseCore
    {
    } // end class
} // end namespace
