// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.BarcodeScannerProvider.
    /// </summary>
    public partial class BarcodeScannerService : ServiceBase<BarcodeScanner, BarcodeScannerKey>
    {
        protected override EntityProviderBase<BarcodeScanner, BarcodeScannerKey> EntityProvider
        {
            get { return DataRepository.BarcodeScannerProvider; }
        }

        public virtual BrataTo.Entities.BarcodeScanner GetByHid(string _hid)
        {
            return DataRepository.BarcodeScannerProvider.GetByHid(CurrentTransaction, _hid);
        }
    }
}
