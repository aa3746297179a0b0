/*
 * Checks that ToModel turns WCFDivider items into models that keep id, name and folder in input
 * order, whether Locked is null or true.
 */
using BrabeNor.DeamonExe;
using ServiceReference1;
using Xunit;

namespace BrabeNor.Tests
{
    public class MapperTests
    {
        [Fact]
        public void ToModel_KeepsEachTabsIdNameAndFolder()
        {
            // The Upload window turns a folder's tabs into the list that FindOrCreateTab searches.
            var tabs = new List<WCFDivider>
            {
                new WCFDivider { DividerID = 41, Name = "Invoices", FolderID = 7, Locked = null },
                new WCFDivider { DividerID = 42, Name = "Letters", FolderID = 7, Locked = true }
            }.ToModel();

            // Assert.Equal on sequences compares element by element, so the order is checked too.
            Assert.Equal(new long[] { 41, 42 }, tabs.Select(t => t.DividerID));
            Assert.Equal(new[] { "Invoices", "Letters" }, tabs.Select(t => t.Name));
            Assert.All(tabs, t => Assert.Equal(7, t.FolderID));
        }
    }
}
