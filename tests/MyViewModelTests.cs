/*
 * Checks that a new MyViewModel seeds nine tiles in fixed order, two spacers among seven numbered
 * items, with each constructor argument in its property.
 */
using System.Linq;
using Xunit;

namespace TestWPF.Tests
{
    public class MyViewModelTests
    {
        [Fact]
        public void SeedsTheNineTilesInOrderWithEachArgumentInItsProperty()
        {
            var items = new MyViewModel().Items;

            Assert.Equal(new[] { "Item 1", "Item 2", "Item 3", "Invisible Item 1", "Item 4", "Item 5",
                "Invisible Item 2", "Item 6", "Item 7" }, items.Select(i => i.Header));
            // Indices 3 and 6 are the two spacers: empty content, height 0.1, minimum width 1.
            foreach (var spacer in new[] { items[3], items[6] })
            {
                Assert.Equal("", spacer.Content);
                Assert.Equal(0.1, spacer.Height);
                Assert.Equal(1, spacer.MinWidth);
            }
            Assert.Equal("Content of item 1", items[0].Content);
            Assert.Equal(50, items[0].Width);
            Assert.Equal(99, items[0].Height);
            Assert.Equal(300, items[0].MinWidth);
        }
    }
}
