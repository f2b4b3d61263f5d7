/*
 * Adds rules to the unit-of-measure base entity: an emptiness test on name and abbreviation, a
 * message naming the first blank one, and a rule that QtyOfBaseUom is at least 1.
 */
using System;
using System.Data.SqlTypes;

using BrataTo.Entities.Validation;
using MLMsg = BrataTo.ML.MLMsg;
using BrataTo.ML;

namespace BrataTo.Entities 
{
    [Serializable]
    [CLSCompliant(true)]
    public class UnitOfMeasure : UnitOfMeasureBase
    {
        public UnitOfMeasure()
            : base()
        {
        }
        public override bool IsEmpty
        {
            // True only when both are null or empty, so a filled abbreviation alone makes the
            // record non-empty.
            get { return (String.IsNullOrEmpty(Name) && String.IsNullOrEmpty(Abbreviation)); }
        }
        
        public override string IsNewBlankFieldError
        {
            get
            {
                // Name is checked first, so when both are blank the message names Name; when both
                // are filled the base message is used.
                if (String.IsNullOrEmpty(Name))
                    return String.Format(MLMsg.FieldMustBePopulated, MLField.Name);
                else if (String.IsNullOrEmpty(Abbreviation))
                    return String.Format(MLMsg.FieldMustBePopulated, MLField.Abbreviation);
                else
                    return base.IsNewBlankFieldError;
            }
        }

        protected override void AddValidationRules()
        {
            base.AddValidationRules();

            // Keeps the base rules and adds this one, so a QtyOfBaseUom of 0 fails and 1 passes.
            this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.GreaterThanOrEqualToValue<Int32>,
               new BrataTo.Entities.Validation.CommonRules.CompareValueRuleArgs<Int32>(UnitOfMeasureColumn.QtyOfBaseUom.ToString(),
               MLField.QtyOfBaseUom, 1));
        }
    }
}
