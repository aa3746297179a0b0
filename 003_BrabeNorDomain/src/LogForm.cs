namespace BrabeNor.Domain
{
    /// <summary>
    /// A folder's log form; LogFormView adds the names and the grid total.
    /// </summary>
    public class LogForm
    {
    }
}
