/*
 * Checks that every GroupFlags value is a distinct single bit, so values can be combined with OR
 * and tested with HasFlag.
 */
using System;
using System.Linq;
using WmHelp.XmlGrid;
using Xunit;

namespace FenmeVik.Tests
{
    public class GroupFlagsTests
    {
        [Fact]
        public void ValuesAreDistinctSingleBitsThatCombineWithOr()
        {
            int[] values = Enum.GetValues(typeof(GroupFlags)).Cast<int>().ToArray();
            // v & (v - 1) clears the lowest set bit, so it is 0 only for powers of two: 0x10 &
            // 0x0F = 0. Zero is excluded separately.
            Assert.All(values, v => Assert.True(v != 0 && (v & (v - 1)) == 0));
            Assert.Equal(values.Length, values.Distinct().Count());

            GroupFlags flags = GroupFlags.Expanded | GroupFlags.Merged;
            Assert.True(flags.HasFlag(GroupFlags.Expanded));
            Assert.True(flags.HasFlag(GroupFlags.Merged));
            Assert.False(flags.HasFlag(GroupFlags.TableView));
            // 0x11 shows the two flags occupy bits 0 and 4.
            Assert.Equal(0x11, (int) flags);
        }
    }
}
