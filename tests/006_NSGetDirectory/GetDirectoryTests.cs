using System;
using System.IO;
using System.Reflection;
using NSGetDirectory;
using Xunit;

namespace Tests.NSGetDirectoryTests
{
    public class GetDirectoryTests
    {
        static void ResetStatic(string field, object value)
        {
            typeof(GetDirectory).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
        }

        [Fact]
        public void ProductReadBeforeSetThrowsThenKeepsTheName()
        {
            ResetStatic("product", "");
            Assert.ThrowsAny<Exception>(() => GetDirectory.Product(null));
            Assert.Equal("PT10", GetDirectory.Product("PT10"));
            Assert.Equal("PT10", GetDirectory.Product(null));
        }

        [Fact]
        public void IsSlaveReadBeforeSetThrowsThenKeepsTheValue()
        {
            ResetStatic("isSlave", GetDirectory.SlaveSet.eSS_NotSet);
            Assert.ThrowsAny<Exception>(() => GetDirectory.IsSlave());
            Assert.Equal(GetDirectory.SlaveSet.eSS_Yes, GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_Yes));
            Assert.Equal(GetDirectory.SlaveSet.eSS_Yes, GetDirectory.IsSlave());
        }
    }
}
