namespace BrataTo.Entities
{
}
