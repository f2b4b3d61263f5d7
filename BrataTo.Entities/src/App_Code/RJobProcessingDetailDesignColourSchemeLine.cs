/*
 * A design colour-scheme line for the job processing-detail report; it adds nothing to
 * RBaseDesignColourSchemeLine.
 */
namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingDetailDesignColourSchemeLine : RBaseDesignColourSchemeLine
    {
    }

}
