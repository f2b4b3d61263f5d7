using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// What the purchase order history card shows beyond the stored columns: the header's names and
    /// totals, the lines' names, the design lines' position, design, colour scheme and file
    /// descriptions, and the captions of the line tabs.
    /// </summary>
    public partial class PurchOrderHistoryHeaderService
    {
        /// <summary>
        /// The vendor, ship-to vendor, tax code and purchaser names and the order's totals (the
        /// header provider reads them with the header's details).
        /// </summary>
        public virtual PurchOrderHistoryHeader PopulateCalculatedFields(PurchOrderHistoryHeader entity)
        {
            return entity == null ? null : PopulateForeignFields(entity);
        }

        public virtual string ReturnItemListGridText(PurchOrderHistoryHeader header, TList<PurchOrderHistoryLine> lines)
        {
            return string.Format("Items ({0})", lines == null ? 0 : lines.Count);
        }

        public virtual string ReturnDesignListGridText(PurchOrderHistoryHeader header, TList<PurchOrderHistoryDesignLine> lines)
        {
            return string.Format("Designs ({0})", lines == null ? 0 : lines.Count);
        }
    }

    public partial class PurchOrderHistoryLineService
    {
        /// <summary>
        /// The brand, item, size, colour and tax code names of the lines (read by the line provider).
        /// </summary>
        public virtual TList<PurchOrderHistoryLine> PopulateForeignFields(TList<PurchOrderHistoryLine> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.PurchOrderHistoryLineProvider.PopulateForeignFields(entityList, false);
        }
    }

    public partial class PurchOrderHistoryDesignLineService
    {
        /// <summary>
        /// The descriptions of each design line's position, design, colour scheme and file.
        /// </summary>
        public virtual TList<PurchOrderHistoryDesignLine> PopulateCalculatedFields(TList<PurchOrderHistoryDesignLine> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PurchOrderHistoryDesignLine line in entityList)
            {
                DecPosition position = line.DesignPosId.HasValue ? DataRepository.DecPositionProvider.GetById(CurrentTransaction, line.DesignPosId.Value) : null;
                Decoration design = line.DesignId.HasValue ? DataRepository.DecorationProvider.GetById(CurrentTransaction, line.DesignId.Value) : null;
                DecColourSchema scheme = line.DesignColourSchemaId.HasValue ? DataRepository.DecColourSchemaProvider.GetById(CurrentTransaction, line.DesignColourSchemaId.Value) : null;
                DecFile file = line.DesignFileId.HasValue ? DataRepository.DecFileProvider.GetById(CurrentTransaction, line.DesignFileId.Value) : null;
                line.DesignPosDescC = position == null ? null : position.Description;
                line.DesignDescC = design == null ? null : design.Description;
                line.DesignColourSchemeC = scheme == null ? null : scheme.Description;
                line.DesignFileDescC = file == null ? null : file.Description;
            }
            return entityList;
        }
    }
}
