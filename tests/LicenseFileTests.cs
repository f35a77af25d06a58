/*
 * Tests LicenseFile and Product.FindInstalledProducts against .lic files written into a scratch
 * folder. All day counts are measured from one fixed reference time. The tests cover listing
 * expiring host-locked features, counting the days left with a caller-supplied cap, appending
 * fetched licence text to a date-named file, and removing one feature's blocks from every file.
 */
using System;
using System.IO;
using System.Linq;
using lmSubscribe.LicenseService;
using Xunit;

namespace lmSubscribe.Tests
{
    public class LicenseFileTests
    {
        /// <summary>
        /// A fixed clock keeps the expected day counts from drifting as real time passes.
        /// </summary>
        private static readonly DateTime now = new DateTime(2026, 12, 14, 15, 0, 0);

        [Fact]
        public void ExpiryListNamesEachHostLockedExpiringFeatureOnceWithItsDays()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                // The first FEATURE ends in a backslash and continues on a tab-indented SIGN line,
                // so readers must treat both lines as one entry.
                folder.File("a.lic",
                    "FEATURE lkwc dornevik 1.0 20-dec-2026 uncounted HOSTID=02fc00000001 \\",
                    "\tSIGN=\"0A1B 2C3D\"",
                    "FEATURE lkwc_database_sqlapp dornevik 1.0 permanent uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"");
                // This file adds a dated host-locked feature, one locked to ANY, and a second
                // lkwc. The expected list leaves out the permanent and ANY features and names lkwc
                // only once.
                folder.File("b.lic",
                    "FEATURE lkwc_database_oraapp dornevik 1.0 5-jan-2027 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"",
                    "FEATURE lkwc_mail_msexch dornevik 1.0 5-jan-2027 uncounted HOSTID=ANY SIGN=\"0A1B\"",
                    "FEATURE lkwc dornevik 1.0 20-dec-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"");

                string[] features = new Product().FindInstalledProducts().ToArray();

                Assert.Equal(new[] { "lkwc", "lkwc_database_oraapp" }, features.OrderBy(f => f));
                // Passing 0 means no cap: lkwc is 6 days past the reference time and oraapp 22.
                Assert.Equal(6, new LicenseFile("lkwc", now).getDifferenceInDays(0));
                Assert.Equal(22, new LicenseFile("lkwc_database_oraapp", now).getDifferenceInDays(0));
            }
        }

        [Fact]
        public void DaysAreCappedByTheCallerNeverBelowZeroAndTheCallersWhenNoFileDeclaresTheFeature()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                folder.File("a.lic",
                    "FEATURE expired dornevik 1.0 1-dec-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"",
                    "FEATURE soon dornevik 1.0 24-dec-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"");

                // An expired feature is floored at 0. A positive argument caps the count, so 10
                // becomes 5. When no file declares the feature, the argument comes back unchanged
                // (7).
                Assert.Equal(0, new LicenseFile("expired", now).getDifferenceInDays(0));
                Assert.Equal(10, new LicenseFile("soon", now).getDifferenceInDays(0));
                Assert.Equal(5, new LicenseFile("soon", now).getDifferenceInDays(5));
                Assert.Equal(7, new LicenseFile("missing", now).getDifferenceInDays(7));
            }
        }

        [Fact]
        public void WriteAppendsTheLicenceTextToTheDaysFileAndReadsItsDate()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                string first = "FEATURE lkwc dornevik 1.0 17-mar-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"";
                string second = "FEATURE lkwc dornevik 1.0 27-mar-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"";
                // The reference date gives the file name in yyyyMMdd form, and every Write appends
                // to that one file.
                LicenseFile licence = new LicenseFile("lkwc", new DateTime(2026, 3, 7, 12, 0, 0));

                licence.Write(Response(first));
                // After the first write the count is 10. After the second write both lines exist
                // and the answer is 20, so the later expiry wins.
                Assert.Equal(10, licence.getDifferenceInDays(0));
                licence.Write(Response(second));

                // Backslashes are replaced so the comparison holds whichever separator the name
                // was built with.
                Assert.Equal(Path.Combine(folder.Dir, "20260307.lic"), licence.licenseFileName.Replace('\\', '/'));
                Assert.Equal(new[] { first, second }, File.ReadAllLines(Path.Combine(folder.Dir, "20260307.lic")));
                Assert.Equal(20, licence.getDifferenceInDays(0));
            }
        }

        [Fact]
        public void CleanupStripsTheFeaturesBlocksAndRemovesAFileLeftEmpty()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                string kept = "FEATURE lkwc_database_oraapp dornevik 1.0 5-jan-2027 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"";
                string mixed = folder.File("a.lic",
                    "FEATURE lkwc dornevik 1.0 20-dec-2026 uncounted HOSTID=02fc00000001 \\",
                    "\tSIGN=\"0A1B 2C3D\"",
                    kept);
                string only = folder.File("b.lic", "FEATURE lkwc dornevik 1.0 20-dec-2026 uncounted HOSTID=02fc00000001 SIGN=\"0A1B\"");

                // Cleanup must drop the lkwc block, including its continued SIGN line, and rewrite
                // a.lic with only the kept line. It must delete b.lic, which is left empty, and
                // leave no .tmp files behind.
                new LicenseFile("lkwc", now).Cleanup();

                Assert.Equal(new[] { kept }, File.ReadAllLines(mixed));
                Assert.False(File.Exists(only));
                Assert.Empty(Directory.GetFiles(folder.Dir, "*.tmp"));
            }
        }

        /// <summary>
        /// Wraps one licence text in the nested shape Write reads: one response item holding one
        /// upgraded fulfillment.
        /// </summary>
        private static advancedFmtLCResponseDataType[] Response(string licenseText)
        {
            return new[] { new advancedFmtLCResponseDataType { upgradedFulfillmentInfo = new[] { new fulfillmentDataType { licenseText = licenseText } } } };
        }
    }
}
