// Business members of DecBrandService the decoration screens use (BrataTo/src/Dec/FrmDecBrandList).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class DecBrandService
    {
        /// <summary>The decoration brand with this Id, read fresh from the database (null when none).</summary>
        public virtual DecBrand GetById(int _id)
        {
            return DataRepository.DecBrandProvider.GetById(CurrentTransaction, _id);
        }
    }
}
