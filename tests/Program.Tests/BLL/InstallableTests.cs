using System;
using IxteMex.BLL.Services.ThirdParty.Installable;
using Microsoft.Win32;
using Xunit;

namespace Program.Tests.BLL
{
    public class InstallableTests
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        [Fact]
        public void ExistsFindsAnInstalledProgramByItsName()
        {
            var productKey = "{" + Guid.NewGuid() + "}";
            var appName = "Test client " + productKey;
            using (var product = Registry.CurrentUser.CreateSubKey(UninstallKey + "\\" + productKey))
            {
                product.SetValue("DisplayName", appName);
                product.SetValue("DisplayVersion", "1.2.3");
                product.SetValue("UninstallString", "MsiExec.exe /X" + productKey);
            }

            try
            {
                var result = new Citrix { AppName = appName }.Exists();

                Assert.True(result.IsSuccess);
                Assert.Equal("1.2.3", result.AppVersion);
                Assert.Equal("MsiExec.exe /X" + productKey, result.UninstallString);
                Assert.Equal(productKey, result.ProductKey);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(UninstallKey + "\\" + productKey);
            }
        }

        [Fact]
        public void ExistsReportsNoneForAnAbsentProgram()
        {
            var result = new Amazon { AppName = "Absent client " + Guid.NewGuid() }.Exists();

            Assert.False(result.IsSuccess);
            Assert.Null(result.ProductKey);
        }

        [Fact]
        public void ServerHasUpperVersionComparesVersionsNotText()
        {
            var installer = new VMware();

            Assert.True(installer.ServerHasUpperVersion("5.9.1", "5.10.0"));
            Assert.False(installer.ServerHasUpperVersion("5.10.0", "5.9.1"));
            Assert.False(installer.ServerHasUpperVersion("5.10.0", "5.10.0"));
        }
    }
}
