    using System.Data.Common;
    
    using BrataTo.Entities;
    using BrataTo.Data;
    
    namespace BrataTo.Data.Bases
    {	
        
        /// <summary>
        /// This class is the base class for any <see cref="ColourWithImageModifyInfoProviderBase"/> implementation.
        /// It exposes predefined search methods . It must be overridden to provide save, select,
        /// and deep load capabilites
        /// </summary>
        public abstract class ColourWithImageModifyInfoProviderBase : ColourWithImageModifyInfoProviderBaseCore
        {
        } // end class 
    } // end namespace
