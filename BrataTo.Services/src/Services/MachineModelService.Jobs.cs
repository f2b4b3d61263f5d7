// Members of MachineModelService the machine model list uses (BrataTo/src/Scheduling/FrmMachineModelList).
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class MachineModelService
    {
        /// <summary>
        /// Whether a machine model's field may be edited given its type: the embroidery fields (head
        /// count, stitches per minute) only on an embroidery machine, the design type only once the
        /// machine has a type. Null for the fields that are always as the grid has them.
        /// </summary>
        public virtual bool? FieldIsEdtiable(MachineModel entity, string columnKey)
        {
            if (entity == null)
                return null;
            if (columnKey == MachineModelColumn.EmbHeadCount.ToString() || columnKey == MachineModelColumn.EmbStitchesPerMin.ToString())
                return entity.Type == MachineModel.MachineModelTypeEnum.Embroidery;
            if (columnKey == MachineModelColumn.DesignTypeId.ToString())
                return entity.Type != MachineModel.MachineModelTypeEnum.None;
            return null;
        }
    }
}
