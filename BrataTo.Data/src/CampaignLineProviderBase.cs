using System.ComponentModel.Design;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the abstract base class for any CampaignLineProvider implementation.
	/// It exposes predefined Load methods for all designed Queries.
	///</summary>
	public abstract class CampaignLineProviderBase : CampaignLineProviderBaseCore
	{
		#region Constructors
			
		///<summary>
		/// Initializes a new instance of the CampaignLineProviderBase class.
		///</summary>
		protected CampaignLineProviderBase() : base()
		{
		}

		#endregion	
	} // end class
} // end namespace
