using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StandardItemDesignService
    {
        /// <summary>
        /// Fills the descriptions of the design's decoration, type, position, colour scheme and file
        /// (the provider's PopulateDetails).
        /// </summary>
        public virtual StandardItemDesign PopulateCalculatedFields(StandardItemDesign entity)
        {
            if (entity == null)
                return entity;
            return DataRepository.StandardItemDesignProvider.PopulateDetails(entity);
        }

        public virtual TList<StandardItemDesign> PopulateCalculatedFields(TList<StandardItemDesign> entityList)
        {
            if (entityList == null)
                return entityList;
            foreach (StandardItemDesign entity in entityList)
                PopulateCalculatedFields(entity);
            return entityList;
        }

        /// <summary>
        /// Whether a design line's field may be edited: a design (DecId) once its decoration type is
        /// set; its colour scheme and file once the design is set; the descriptions filled from the
        /// lookups (the ...DescC fields) never. Null for every other field (left as the grid has it).
        /// </summary>
        public virtual bool? FieldIsEditable(StandardItemDesign entity, string fieldName)
        {
            if (entity == null || string.IsNullOrEmpty(fieldName))
                return null;
            if (fieldName == StandardItemDesignColumn.DecId.ToString())
                return entity.DecTypeId.HasValue;
            if (fieldName == StandardItemDesignColumn.DecColourSchemeId.ToString()
                || fieldName == StandardItemDesignColumn.DecFileId.ToString())
                return entity.DecId.HasValue;
            if (fieldName.EndsWith("DescC"))
                return false;
            return null;
        }
    }
}
