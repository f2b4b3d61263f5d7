using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Represents the PostedSalesInvSummaryViewPos class.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class PostedSalesInvSummaryViewPos : PostedSalesInvSummaryViewPosBase
	{
        #region Constructors and destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewPos"/> class.
        /// </summary>
     
		public PostedSalesInvSummaryViewPos()
		{
		}
        #endregion


    }
}
