/*
 * xUnit tests for OneBasedArray: indexes 1 to 100 are valid and others throw
 * IndexOutOfRangeException, Clone gives an independent copy, == and != compare element values, and
 * enumeration yields elements in index order. Each test builds its own arrays, so tests share no
 * state.
 */
using System;
using System.Linq;
using Xunit;

namespace find_error.Tests
{
    public class OneBasedArrayTests
    {
        [Fact]
        public void IndexerRunsFromOneTo100()
        {
            var array = new OneBasedArray();
            array[100] = 7;
            Assert.Equal(7, array[100]);
            // Reading index 0 throws, and so does writing index 101, one past the end.
            Assert.Throws<IndexOutOfRangeException>(() => array[0]);
            Assert.Throws<IndexOutOfRangeException>(() => array[101] = 1);
        }

        [Fact]
        public void CloneCopiesThenChangesApart()
        {
            var array = new OneBasedArray();
            array[100] = 3;
            var clone = array.Clone();
            clone[1] = 4;
            Assert.Equal(3, clone[100]);
            // New arrays read 0, so the original staying 0 at index 1 shows the clone's write did
            // not reach it.
            Assert.Equal(0, array[1]);
        }

        [Fact]
        public void OperatorsCompareAllValues()
        {
            var a = new OneBasedArray();
            var b = new OneBasedArray();
            // Two new arrays are equal because every element is 0, and changing one element breaks
            // that.
            Assert.True(a == b && !(a != b));
            b[100] = 1;
            Assert.True(a != b && !(a == b));
        }

        [Fact]
        public void EnumeratesInOrder()
        {
            var array = new OneBasedArray();
            for (int index = 1; index <= 100; index++)
                array[index] = index;
            // Storing index as value makes the expected sequence simply 1 to 100.
            Assert.Equal(Enumerable.Range(1, 100), array);
            int expected = 1;
            foreach (int value in array)
                Assert.Equal(expected++, value);
        }
    }
}
