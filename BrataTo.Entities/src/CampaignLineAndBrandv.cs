/*
 * Concrete entity over CampaignLineAndBrandvBase; adds no members and its constructor only calls
 * the base one.
 */
using System;
using BrataTo.Entities;


namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    
    public class CampaignLineAndBrandv : CampaignLineAndBrandvBase
    {
		
        public CampaignLineAndBrandv () : base()
        {
        }
    }
}
