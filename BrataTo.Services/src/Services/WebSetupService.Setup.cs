using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class WebSetupService
    {
        /// <summary>
        /// The company's web settings: its one WebSetup record (the lowest Id when there are more),
        /// or null when web integration was never set up.
        /// </summary>
        public virtual WebSetup GetWebSetup()
        {
            return FirstById(GetAll());
        }

        private static WebSetup FirstById(TList<WebSetup> setups)
        {
            WebSetup first = null;
            foreach (WebSetup setup in setups)
            {
                if (first == null || setup.Id < first.Id)
                    first = setup;
            }
            return first;
        }
    }
}
