/*
 * Checks IpClass, which reads location fields from a list of reply fields whose layout depends on
 * how many there are, and the chaining AddReturn of DictionaryItem.
 */
using System;
using System.Collections.Generic;
using NORDENIA.Core.Extended;
using Xunit;

namespace NORDENIA.Tests.Core
{
    public class ExtendedTests
    {
        [Fact]
        public void IpClassReadsThreeAndFourFieldReplies()
        {
            // With three fields, the second serves as address, region and city, and the network is
            // empty.
            var three = new IpClass { data = new List<string> { "CN", "Beijing", "x" } };
            Assert.Equal("Beijing", three.GetAddress());
            Assert.Equal(new[] { "CN", "Beijing", "Beijing", "" },
                new[] { three.GetCountry(), three.GetRegion(), three.GetCity(), three.GetNetWork() });

            // With four fields the first is skipped, the city doubles as the network, and the
            // address is null.
            var four = new IpClass { data = new List<string> { "ip", "CN", "Guangdong", "Shenzhen" } };
            Assert.Null(four.GetAddress());
            Assert.Equal(new[] { "CN", "Guangdong", "Shenzhen", "Shenzhen" },
                new[] { four.GetCountry(), four.GetRegion(), four.GetCity(), four.GetNetWork() });

            // With no data list, GetAddress falls back to the ip field.
            Assert.Equal("1.2.3.4", new IpClass { ip = "1.2.3.4" }.GetAddress());
            // Two fields are too few, and reading the network indexes past the end of the list.
            Assert.Throws<ArgumentOutOfRangeException>(() => new IpClass { data = new List<string> { "a", "b" } }.GetNetWork());
        }

        [Fact]
        public void DictionaryItemChainsAndRejectsDuplicates()
        {
            var d = new DictionaryItem<string, int>("a", 1);
            // AddReturn returns the same dictionary, so adds can be chained, and a duplicate key
            // throws as with Dictionary.Add.
            Assert.Same(d, d.AddReturn("b", 2));
            Assert.Equal(2, d.Count);
            Assert.Throws<ArgumentException>(() => d.AddReturn("a", 9));
        }
    }
}
