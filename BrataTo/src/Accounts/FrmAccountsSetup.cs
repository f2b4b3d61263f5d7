/*
 * Makes sure a branded entity has a Sage account for the given account type, and a link record
 * that ties the entity to that account. It looks up the account by brand, type and entity code and
 * creates one if none is found. Each data call is async but is blocked on with
 * GetAwaiter().GetResult(), so the method runs synchronously on the caller's thread. The account
 * lookup or creation has to come first, because a new link needs the account's Id.
 */
using BrataTo.Data;
using BrataTo.Entities;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrataTo.Accounts
{
    public partial class FrmAccountsSetup : CCardForm
    {
        #region methods

        /// <summary>
        /// Does nothing new when both the account and the link already exist, so calling it again
        /// for the same entity adds no duplicates.
        /// </summary>
        protected void CreateAccountInSage(CBrandedEntity entity, AccountType type)
        {
            // check with sage to see if account exists
            var account = SageAccountData.GetOneByBrandIdCode(entity.BrandId, (int)type, entity.Code).GetAwaiter().GetResult();

            if (account == null)
            {
                // if does not exist create a new sage account
                string brands = "";
                // The entity's own brand is looked up in the shared brand list, so its name and
                // TagNo are available for the label below.
                Brand brand = Lists.Brand().SingleOrDefault(t => t.Id == entity.BrandId);
                // Brands with the same TagNo are grouped, and a new account records every one of
                // them.
                if (brand.TagNo != null)
                {
                    var taggedBrands = from taggedbrands in Lists.Brand()
                                       where taggedbrands.TagNo == brand.TagNo && taggedbrands.Id != brand.Id
                                       select taggedbrands;
                    // Each other brand in the group is appended with a "; " separator, so brands
                    // reads like "; B; C" at this point.
                    taggedBrands.ToList().ForEach(com =>
                    {
                        brands = brands + "; " + com.Name;
                    });
                }

                // The entity's own brand goes first, so for brand A tagged with B and C the label
                // becomes "A; B; C".
                brands = brand.Name + brands;

                account = new SageAccount()
                {
                    BrandId = entity.BrandId,
                    TaggedBrands = brands,
                    Type = (int)type,
                    Code = entity.Code
                };

                // The saved account replaces the local one, so account.Id used for the link below
                // comes from the saved record.
                account = SageAccountData.Save(account).GetAwaiter().GetResult();
            }

            // save account assignment to entity account
            // check first if there is existing link, otherwise create a new link
            var link = CBrandedEntitySageAccountLinkData.GetOneByBrandEntityTypeCode(entity.BrandId, entity.BrandedEntityTypeCode, entity.Id).GetAwaiter().GetResult();

            // An existing link is kept unchanged, even if it points to a different Sage account.
            if (link == null)
            {
                link = new CBrandedEntitySageAccountLink()
                {
                    BrandId = entity.BrandId,
                    BrandedEntityTypeCode = entity.BrandedEntityTypeCode,
                    BrandedEntityId = entity.Id,
                    SageAccountId = account.Id
                };

                CBrandedEntitySageAccountLinkData.Save(link);
            }

        }
        #endregion
    }
}
