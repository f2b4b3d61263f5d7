/*
 * A colour-scheme line for the job processing lines report; it adds nothing to its base class.
 */
namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingLinesDesignColourSchemeLine : RBaseDesignColourSchemeLine
    {
    }

}
