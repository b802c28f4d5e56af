/*
 * Tests the static GetDirectory helper, whose stored product name and slave setting last across
 * tests in the process. ResetStatic sets those private fields back through reflection. SetFlags
 * writes the IsOffline and IsDemoBox values under HKCU, which decide IsMachine and AppData. The
 * later tests set Product, and IsSlave where it matters, before asking for folders, so they do not
 * rely on the order the tests run in.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using NSGetDirectory;
using Xunit;

namespace Tests.NSGetDirectoryTests
{
    public class GetDirectoryTests
    {
        /// <summary>
        /// Sets a private static field by name; a wrong name makes GetField return null, and the
        /// SetValue call then throws.
        /// </summary>
        static void ResetStatic(string field, object value)
        {
            typeof(GetDirectory).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
        }

        static void SetFlags(int isOffline, int isDemoBox)
        {
            // CreateSubKey opens the key if it already exists; int values are written as DWORDs.
            RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SWI\\PT10");
            key.SetValue("IsOffline", isOffline);
            key.SetValue("IsDemoBox", isDemoBox);
        }

        [Fact]
        public void ProductReadBeforeSetThrowsThenKeepsTheName()
        {
            // Clearing product to "" makes Product(null) throw; after Product("PT10"), a null
            // argument returns the stored name.
            ResetStatic("product", "");
            Assert.ThrowsAny<Exception>(() => GetDirectory.Product(null));
            Assert.Equal("PT10", GetDirectory.Product("PT10"));
            Assert.Equal("PT10", GetDirectory.Product(null));
        }

        [Fact]
        public void IsSlaveReadBeforeSetThrowsThenKeepsTheValue()
        {
            // Reading while eSS_NotSet throws; setting eSS_Yes returns it and keeps it for the
            // next read.
            ResetStatic("isSlave", GetDirectory.SlaveSet.eSS_NotSet);
            Assert.ThrowsAny<Exception>(() => GetDirectory.IsSlave());
            Assert.Equal(GetDirectory.SlaveSet.eSS_Yes, GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_Yes));
            Assert.Equal(GetDirectory.SlaveSet.eSS_Yes, GetDirectory.IsSlave());
        }

        [Fact]
        public void RegistryFlagsDecideIsMachineAndAppData()
        {
            GetDirectory.Product("PT10");
            // IsDemoBox=1 means not a machine; with both flags 0 it is a machine and AppData is
            // CommonAppData; with IsOffline=1 AppData is LocalAppData.
            SetFlags(0, 1);
            Assert.True(GetDirectory.IsDemoBox());
            Assert.False(GetDirectory.IsMachine());
            SetFlags(0, 0);
            Assert.True(GetDirectory.IsMachine());
            Assert.Equal(GetDirectory.CommonAppData(), GetDirectory.AppData());
            SetFlags(1, 0);
            Assert.True(GetDirectory.IsOffline());
            Assert.False(GetDirectory.IsMachine());
            Assert.Equal(GetDirectory.LocalAppData(), GetDirectory.AppData());
        }

        [Fact]
        public void FoldersAreBuiltAndMade()
        {
            GetDirectory.Product("PT10");
            GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_No);
            // Folders are joined with backslashes whatever the OS path separator is.
            string local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\SWI\\PT10";
            Assert.Equal(local, GetDirectory.LocalAppData());
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\SWI\\PT10", GetDirectory.CommonAppData());
            Assert.Equal(local + "\\Config\\Profiles", GetDirectory.ConfigProfiles());
            Assert.Equal(local + "\\Temp\\PTVerifyData", GetDirectory.VerifyData());
            Assert.Equal(GetDirectory.Working() + "\\Options\\PTVerify", GetDirectory.Verify());
            // Both Verify folders exist once their paths have been asked for.
            Assert.True(Directory.Exists(GetDirectory.Verify()) && Directory.Exists(GetDirectory.VerifyData()));
            // A given computer name comes back unchanged.
            Assert.Equal("OTHER", GetDirectory.ClientComputerName("OTHER"));
            // A UNC path on this machine's name; Share and Transfer give the same path, and their
            // Temp folders match too.
            string share = "\\\\" + Environment.MachineName + "\\ProtoBRAROTO-Share";
            Assert.Equal(share, GetDirectory.Share());
            Assert.Equal(share, GetDirectory.Transfer());
            Assert.Equal(share + "\\Temp", GetDirectory.ShareTemp());
            Assert.Equal(share + "\\Temp", GetDirectory.TransferTemp());
        }

        [Fact]
        public void SlaveGetsItsOwnConfigAndTemp()
        {
            GetDirectory.Product("PT10");
            GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_Yes);
            // A slave gets Config and Temp under Slave-Offline, and switching back to eSS_No gives
            // the plain folders again.
            Assert.Equal(GetDirectory.LocalAppData() + "\\Slave-Offline\\Config", GetDirectory.Config());
            Assert.Equal(GetDirectory.LocalAppData() + "\\Slave-Offline\\Temp", GetDirectory.Temp());
            GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_No);
            Assert.Equal(GetDirectory.LocalAppData() + "\\Config", GetDirectory.Config());
            Assert.Equal(GetDirectory.LocalAppData() + "\\Temp", GetDirectory.Temp());
        }
    }
}
