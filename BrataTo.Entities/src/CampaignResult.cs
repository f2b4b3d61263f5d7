#region using

using System;
using System.Data.Common;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a 'CampaignResult' record.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CampaignResult : CampaignResultBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResult"/> class.
		/// </summary>
		public CampaignResult():base()
		{
		}

		#endregion			
	} // End Class
} // End namespace
