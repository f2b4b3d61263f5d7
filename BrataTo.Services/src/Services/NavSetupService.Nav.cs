using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class NavSetupService
    {
        /// <summary>
        /// The company's one NAV setup row (Id 1), or a new unsaved one when the company has none yet.
        /// </summary>
        public NavSetup GetNavSetup()
        {
            NavSetup navSetup = DataRepository.NavSetupProvider.GetById(CurrentTransaction, 1);
            if (navSetup == null)
            {
                navSetup = new NavSetup();
                navSetup.Id = 1;
            }
            return navSetup;
        }
    }
}
