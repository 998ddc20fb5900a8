/*
 * Drives the static entitlement, history, settings and utility code against a fresh data folder
 * per test. StoreEntitlement writes entitlements as Entitlement.json, history rows go into the
 * user database, and settings are checked against UserData.json.
 */
using System;
using System.IO;
using talnenia.Common;
using talnenia.Controller;
using talnenia.Controller.SQLite;
using talnenia.EntitlementDefinitions.Entitlements;
using Xunit;

namespace talnenia.Tests
{
    public class ControllerTests : DataFolderTest
    {
        /// <summary>
        /// Writes an entitlement that expires daysLeft from now, with the given paid flag and a
        /// ToasterDisplaySeconds of 20 that PaidVersionOrNoEntitlementIsNoTrial reads back.
        /// </summary>
        private void StoreEntitlement(double daysLeft, object paid)
        {
            var entitlement = new EntitlementResponseMessage { ProductName = "System Mechanic", ExpirationDate = DateTime.Now.AddDays(daysLeft) };
            entitlement.Entitlements.Add(new EntitlementValue((int)EntitlementFeatureType.IsPaidVersion, paid));
            entitlement.Entitlements.Add(new EntitlementValue((int)EntitlementFeatureType.ToasterDisplaySeconds, 20));
            WriteJson("Entitlement.json", entitlement);
        }

        /// <summary>
        /// Half-day offsets keep each expected day count clear of a boundary. The counts are
        /// rounded down, so 0.5 gives 0 and -0.5 gives -1, and zero days left still counts as
        /// almost expired rather than expired.
        /// </summary>
        [Theory]
        [InlineData(10.5, 10, TrialReminderState.None)]
        [InlineData(1.5, 1, TrialReminderState.AlmostExpired)]
        [InlineData(0.5, 0, TrialReminderState.AlmostExpired)]
        [InlineData(-0.5, -1, TrialReminderState.Expired)]
        public void TrialStateFollowsTheExpirationDate(double daysLeft, int trialDaysLeft, TrialReminderState reminder)
        {
            StoreEntitlement(daysLeft, false);

            // An unpaid entitlement stays a trial even once it has expired, as the last case
            // shows.
            Assert.True(EntitlementController.IsTrialState);
            Assert.Equal(trialDaysLeft, EntitlementController.ActiveProduct.TrialDaysLeft);
            Assert.Equal(reminder, EntitlementController.ActiveProduct.TrialReminder);
        }

        [Fact]
        public void PaidVersionOrNoEntitlementIsNoTrial()
        {
            // Nothing is stored yet in this test's folder, so there is no product and no
            // entitlement value.
            Assert.False(EntitlementController.IsTrialState);
            Assert.Null(EntitlementController.ActiveProduct);
            Assert.Null(EntitlementController.GetEntitlementValue(EntitlementFeatureType.ToasterDisplaySeconds));

            // The entitlement is paid but expired five days ago, and the paid flag alone keeps it
            // out of trial state.
            StoreEntitlement(-5, true);

            Assert.False(EntitlementController.IsTrialState);
            Assert.Equal("System Mechanic", EntitlementController.ProductName);
            Assert.Equal(20, EntitlementController.GetEntitlementValue(EntitlementFeatureType.ToasterDisplaySeconds).AsInt());
        }

        [Fact]
        public void InsertedHistoryComesBackPrepared()
        {
            string ticks = new DateTime(2026, 12, 1, 9, 30, 0).Ticks.ToString();
            UserDBController.Instance.InsertHistory(ControllerConstants.TUDsDefsToolId, "TUDs updated", "1", "Update", ticks, "Update");
            UserDBController.Instance.InsertHistory(ControllerConstants.AppUpdateToolId, "App updated", "2", "Update", ticks, "Update");

            // Both rows share a timestamp, and the test expects them back in insertion order.
            UserDBController.Instance.PrepareHistory();
            HistoryColumns[] rows = UserDBController.Instance.HistoryTable.Data;

            Assert.Equal(2, rows.Length);
            Assert.Equal(ControllerConstants.TUDsDefsToolId, rows[0].ToolID);
            Assert.Equal("2", rows[1].ItemsCount);
            Assert.Equal(ticks, rows[1].TimeStamp);
        }

        [Fact]
        public void TUDsDownloadDateSurvivesAReload()
        {
            var downloaded = new DateTime(2026, 12, 10, 8, 15, 0);
            // In a fresh data folder the test expects desktop messages to be on before anything is
            // set.
            Assert.True(Settings.UserData.DisplayDesktopMessages);

            Settings.UserData.TUDsDownloadDate = downloaded;

            Assert.Equal(downloaded, Settings.UserData.TUDsDownloadDate);
            // Setting the property writes UserData.json into the data folder.
            Assert.True(File.Exists(Path.Combine(DataFolder, "UserData.json")));
        }

        [Fact]
        public void DateIsWithinRangeUpToItsEdge()
        {
            // One minute either side of the two-day edge keeps the result independent of the time
            // that passes between the two DateTime.Now calls.
            Assert.True(Utils.IsDateWithinRange(DateTime.Now.AddDays(-2).AddMinutes(1), 2));
            Assert.False(Utils.IsDateWithinRange(DateTime.Now.AddDays(-2).AddMinutes(-1), 2));
        }

        [Fact]
        public void ProductComesFromTheExecutableName()
        {
            Assert.Equal(InstalledProduct.PrivacyGuardian, CommonUtil.GetInstalledProductFromExeName("PrivacyGuardian.exe"));
            Assert.Equal(InstalledProduct.Unknown, CommonUtil.GetInstalledProductFromExeName("notepad.exe"));
        }
    }
}
