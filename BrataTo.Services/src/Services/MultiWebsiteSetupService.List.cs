using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class MultiWebsiteSetupService
    {
        /// <summary>
        /// Adds a website with the default values (a Magento site) under a name not yet used, saved, for the website list to show;
        /// the user names it and picks its type in the list.
        /// </summary>
        public virtual MultiWebsiteSetup AddNew()
        {
            MultiWebsiteSetup website = InitialiseValues(new MultiWebsiteSetup());
            if (string.IsNullOrEmpty(website.Name))
            {
                // Website names are unique (UX_MultiWebsiteSetup_Name): "New Website", then "New Website 2", ...
                System.Collections.Generic.HashSet<string> names = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (MultiWebsiteSetup existing in GetAll()) names.Add(existing.Name ?? "");
                string name = "New Website";
                for (int n = 2; names.Contains(name); n++) name = "New Website " + n;
                website.Name = name;
            }
            return Save(website);
        }

        /// <summary>
        /// Why the website's type (Magento, Shopify, customer portal) may not be changed, or null when it
        /// may: the stores set up on it are set up for its present type.
        /// </summary>
        public virtual string ReturnWebsiteTypeChangeError(MultiWebsiteSetup website)
        {
            if (website == null || website.Id == 0)
                return null;
            int stores = new MultiWebstoreSetupService().GetByWebsiteSetupId(website.Id).Count;
            if (stores > 0)
                return string.Format("The website type cannot be changed: {0} store(s) are set up on this website.", stores);
            return null;
        }
    }
}
