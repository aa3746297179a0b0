namespace BrabeNor.Domain
{
    /// <summary>
    /// A question of a folder's checklist.
    /// </summary>
    public class CheckListQuestion
    {
    }
}
