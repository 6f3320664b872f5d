using System;
using System.ComponentModel;
using NORDENIA.Controls.Extend;
using Xunit;

namespace NORDENIA.Tests.Controls
{
    public class ObjectExtenssionTests
    {
        private enum Module
        {
            [Description("全包块")]
            Whole,
            Part
        }

        [Fact]
        public void GetDescription_PrefersDescriptionThenNameThenEmpty()
        {
            Assert.Equal("全包块", Module.Whole.GetDescription());
            Assert.Equal("Part", Module.Part.GetDescription());
            // With false the name fallback is off, so a member without a Description gives an
            // empty string, while a described member still gives its description.
            Assert.Equal("", Module.Part.GetDescription(false));
            Assert.Equal("全包块", Module.Whole.GetDescription(false));
        }

        [Fact]
        public void ToDoubleAndToInt_NullIsZero_OthersConvertOrThrow()
        {
            Assert.Equal(0.0, ((object)null).toDouble());
            Assert.Equal(0, ((object)null).toInt());
            Assert.Equal(2.5, 2.5m.toDouble());
            Assert.Equal(12, "12".toInt());
            Assert.Equal(3, 3L.toInt());
            // A non-numeric string is not mapped to zero: the FormatException comes through to the
            // caller.
            Assert.Throws<FormatException>(() => "abc".toInt());
        }
    }
}
