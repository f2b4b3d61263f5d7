// Members of DecTypeWebColourService the decoration type web colour list uses (BrataTo/src/Dec/FrmDecTypeWebColourList).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class DecTypeWebColourService
    {
        /// <summary>The web colours of one decoration type.</summary>
        public virtual TList<DecTypeWebColour> GetByDecTypeId(int _decTypeId)
        {
            return DataRepository.DecTypeWebColourProvider.GetByDecTypeId(CurrentTransaction, _decTypeId);
        }
    }
}
