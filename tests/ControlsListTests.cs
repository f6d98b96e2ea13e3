/*
 * Tests ControlsList as an ordered list of PageDescription objects: Add, AddRange, Remove and the
 * indexer keep insertion order, and through the non-generic IList a value of another type is
 * refused with ArgumentException and the list stays empty.
 */
using System;
using System.Collections;
using collections;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ControlsListTests
{
    [Fact]
    public void AddAddRangeRemoveAndIndexerKeepPagesInOrder()
    {
        PageDescription first = new PageDescription(), second = new PageDescription(), third = new PageDescription(), other = new PageDescription();
        ControlsList list = new ControlsList();
        list.Add(first);
        list.AddRange(new[] { second, third });
        Assert.Equal(new object[] { first, second, third }, (IEnumerable)list);
        list.Remove(second);
        // After second is removed, index 1 holds third, so this replaces third with other.
        list[1] = other;
        Assert.Equal(new object[] { first, other }, (IEnumerable)list);
    }

    [Fact]
    public void RefusesWhatIsNotAPageDescriptionThroughIList()
    {
        IList list = new ControlsList();
        Assert.Throws<ArgumentException>(() => list.Add("page"));
        Assert.Empty(list);
    }
}
