/*
 * Minimal link between a document, its divider, its position there and its page count.
 */
namespace BrabeNor.Domain
{
    public class DocumentItem
    {
        public long DocumentID { get; set; }
        public long DividerID { get; set; }
        public int DocumentOrder { get; set; }
        public int PagesCount { get; set; }
    }
}
