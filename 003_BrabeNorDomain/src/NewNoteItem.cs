namespace BrabeNor.Domain
{
    /// <summary>
    /// A note added to a tab page; listed beside the quick notes of a divider.
    /// </summary>
    public class NewNoteItem
    {
    }
}
