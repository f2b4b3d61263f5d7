/*
 * Sorts or matches Catalogue entities by one chosen column. Each Compare call turns the column in
 * whichComparison into its name and hands that name to a new EntityPropertyComparer. Equals
 * reports a match when that comparison returns zero.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using BrataTo.ML;
using System.Data.Common;

namespace BrataTo.Entities
{
	public class CatalogueComparer : IComparer<Catalogue>
	{
		/// <summary>
		/// Stays at the enum's default value when the parameterless constructor is used and the
		/// property is never set.
		/// </summary>
		private CatalogueColumn whichComparison;
		
		public CatalogueComparer() {}

		public CatalogueComparer(CatalogueColumn column) 
		{
			whichComparison = column;
		}

		public bool Equals(Catalogue a, Catalogue b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(Catalogue entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Catalogue a, Catalogue b) 
		{
			EntityPropertyComparer compare = new EntityPropertyComparer(whichComparison.ToString());
			return compare.Compare(a, b);
		}

		public CatalogueColumn WhichComparison
		{
			get	{ return whichComparison; }
			set	{ whichComparison = value; }
		}
	}
}
