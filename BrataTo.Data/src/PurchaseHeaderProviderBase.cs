#region using

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PurchaseHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve queries and perform CRUD operations on the DataSource target.
	///</summary>
	public abstract class PurchaseHeaderProviderBase : PurchaseHeaderProviderBaseCore
	{


        #region Custom Methods

        /// <summary>
        /// Populates foreign key fields
        /// </summary>
        /// <param name="entityList">The supplied entity</param>
        /// <returns>Returns the populated list</returns>
        public abstract TList<PurchaseHeader> PopulateForeignFields(TList<PurchaseHeader> entityList) ;

        /// <summary>
        /// Populates foreign key fields
        /// </summary>
        /// <param name="entity">The supplied entity</param>
        /// <returns>Returns the populated entity</returns>
        public abstract PurchaseHeader PopulateForeignFields(PurchaseHeader entity) ;

        /// <summary>
        /// Populates details
        /// </summary>
        /// <param name="entityList">The supplied entity</param>
        /// <returns>Returns the populated list</returns>
        public abstract TList<PurchaseHeader> PopulateLineDetails(TList<PurchaseHeader> entityList);

        /// <summary>
        /// Populates details
        /// </summary>
        /// <param name="entity">The supplied entity</param>
        /// <returns>Returns the populated entity</returns>
        public abstract PurchaseHeader PopulateLineDetails(PurchaseHeader entity);


        #endregion


        #region Save Override Methods

        /// <summary>
        /// A new header with Number 0 is given the next number for its Type before it is saved.
        /// </summary>
        public override PurchaseHeader Save(BrataTo.Entities.PurchaseHeader entity)
        {
            // Only new entities with no number are numbered, so an explicit number or an existing
            // row is left as is.
            if (entity.IsNew && entity.Number == 0)
            {
                entity.Number = GetNextKey(entity.Type);
            }

            // Numbering happens before the base save so the stored row already carries it.
            return base.Save(entity);
        }

        /// <summary>
        /// The next number is fetched outside the supplied transaction manager, since GetNextKey
        /// takes none.
        /// </summary>
        public override PurchaseHeader Save(TransactionManager mgr, PurchaseHeader entity)
        {
            if (entity.IsNew && entity.Number == 0)
            {
                entity.Number = GetNextKey(entity.Type);
            }

            return base.Save(mgr, entity);
        }

        #endregion

        /// <summary>
        /// Returns the next number for the given key type, or 0 when GetNextNo yields no value.
        /// </summary>
        public int GetNextKey(int keyNo)
        {
            // Starts as null so a missing result can be told apart from a real number.
            int? invCode = new int?();
            GetNextNo(keyNo, ref invCode);
            // A null result becomes 0, which leaves the header unnumbered by the check in Save.
            if (!invCode.HasValue) return 0;
            return invCode.Value;
        }
	}
}
