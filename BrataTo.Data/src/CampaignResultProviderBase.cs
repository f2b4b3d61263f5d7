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
	/// This class is the abstract base class for any CampaignResultProvider implementation.
	/// It exposes predefined Load methods for all designed Queries.
	///</summary>
	public abstract class CampaignResultProviderBase : CampaignResultProviderBaseCore
	{
		#region Constructors
			
		///<summary>
		/// Initializes a new instance of the CampaignResultProviderBase class.
		///</summary>
		protected CampaignResultProviderBase() : base()
		{
		}

		#endregion	
	} // end class
} // end namespace
