/*
 * Carries the outcome of comparing an imported custom field definition: the definition itself and
 * an error code. Error starts as NoError, the enum's first and zero member. The alias members
 * share values with the first names, so either name compares equal.
 */
namespace BrataTo.Entities.App_Code {
    public class CustomFieldDefCheckResult {
        private CustomFieldDef _importedFieldDef;
        private CustomFieldCheckErrorEnum _error;

        public enum CustomFieldCheckErrorEnum {
            NoError,
            NamesDifferent_StructureFine,
            StructureDifferent,
            // The names the item cost file import screen uses for the same results.
            CustomFieldNamesDifferent = NamesDifferent_StructureFine,
            CustomFieldStructureDifferentNoAutoImport = StructureDifferent
        }

        public CustomFieldDefCheckResult() {
        }

        public CustomFieldDef ImportedFieldDef {
            get { return _importedFieldDef; }
            set { _importedFieldDef = value; }
        }

        public CustomFieldCheckErrorEnum Error {
            get { return _error; }
            set { _error = value; }
        }
    }
}
