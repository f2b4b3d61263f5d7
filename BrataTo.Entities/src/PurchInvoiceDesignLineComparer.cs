using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities {
	/// <summary>
	/// Comparer for type: PurchInvoiceDesignLine
	/// </summary>
	public class PurchInvoiceDesignLineComparer : IComparer<PurchInvoiceDesignLine>
    {
        /// <summary>
        /// With the parameterless constructor this stays at the enum's default member until
        /// WhichComparison is set.
        /// </summary>
        private PurchInvoiceDesignLineColumn whichComparison;
        /// <summary>
        /// ctor
        /// </summary>
        public PurchInvoiceDesignLineComparer() { }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="column"></param>
        public PurchInvoiceDesignLineComparer(PurchInvoiceDesignLineColumn column)
        {
            this.whichComparison = column;
        }
        /// <summary>
        /// Equals Method
        /// </summary>
        public bool Equals(PurchInvoiceDesignLine a, PurchInvoiceDesignLine b)
        {
            // Equality means equal on the chosen column only, so two different lines with the same
            // value in that column count as equal.
            return Compare(a, b) == 0;
        }

        /// <summary>
        /// GetHashCode Method
        /// </summary>
        public int GetHashCode(PurchInvoiceDesignLine entity)
        {
            // The hash ignores the chosen column, so lines that Equals calls equal can still hash
            // differently.
            return entity.GetHashCode();
        }

        /// <summary>
        /// IComparer.Compare Method
        /// </summary>
        public int Compare(PurchInvoiceDesignLine a, PurchInvoiceDesignLine b)
        {
            // A new property comparer is built on every call, keyed by the column's enum name, so
            // renaming an enum member must match the entity property name.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }		
			
		/// <summary>
		/// The column to compare the objects against
		/// </summary>
		public PurchInvoiceDesignLineColumn WhichComparison
		{
            get { return this.whichComparison; }
            set { this.whichComparison= value; }
		}
	}
}
