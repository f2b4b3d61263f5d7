namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Entity helpers called as members of an entity (PostcodeMngt:
    /// postCode.GetSubstringBasedOnColumnLength("Code", text)).
    /// </summary>
    public static class EntityExtensions
    {
        /// <summary>
        /// The text cut to the length of the entity's column of that name (Calcs.GetSubstringBasedOnColumnLength).
        /// </summary>
        public static string GetSubstringBasedOnColumnLength(this EntityBase entity, string columnName, string textToGetSubstringOf)
        {
            return Calcs.GetSubstringBasedOnColumnLength(entity, columnName, textToGetSubstringOf);
        }
    }
}
