using System.Linq;
using System.Data;
using Xunit;

namespace DormeBex.Tests
{
    public class ReaderTests
    {
        [Fact]
        public void DescrNamesCopiesNamesToBothFactionsOfAHeader()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_DescrNames(ref ds, Sample.DataPath);
            var names = ds.dtDescrNames.Rows.Cast<dsRTWTools.dtDescrNamesRow>().ToList();
            Assert.Equal(10, names.Count);
            Assert.Contains(names, n => n.Faction == "romans_brutii" && n.Type == "surnames" && n.NameText == "Julius");
            Assert.Contains(names, n => n.Faction == "carthage" && n.Type == "women" && n.NameText == "Sophonisba");
            Assert.DoesNotContain(names, n => n.Faction == "romans_brutii" && n.NameText == "Hanno");
        }
    }
}
