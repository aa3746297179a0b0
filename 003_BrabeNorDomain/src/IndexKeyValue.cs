namespace BrabeNor.Domain
{
    /// <summary>
    /// Base of the folder and work-area index entries.
    /// </summary>
    public class IndexKeyValue
    {
    }
}
