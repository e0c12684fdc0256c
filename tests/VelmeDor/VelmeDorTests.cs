using System.Resources;
using VelmeDor;
using Xunit;

namespace Backend.Tests
{
    public class VelmeDorTests
    {
        [Fact]
        public void FormatLookupReadsTheEmbeddedTextAndReplacesTheMacro()
        {
            string text = L.NoItemFoundForItemCodeFormat("A1");

            Assert.Contains("A1", text);
            Assert.DoesNotContain("{itemCode:s}", text);
            // the add-on's start builds its managers from the class names (typeof(L)); they find the same resources
            Assert.Equal(L.NoItemFoundForItemCode, new ResourceManager(typeof(L)).GetString("NoItemFoundForItemCode"));
        }
    }
}
