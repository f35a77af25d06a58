/*
 * Exercises the static Common helpers. One test saves settings through the folder fixture and
 * reads them back into Common and a Product. The other points Common at the dev site and sends
 * requests through its two SOAP clients to the shared service fixture. Both tests change static
 * fields on Common, so their outcome depends on the other tests in the same collection not running
 * alongside them.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;
using lmSubscribe.LicenseService;
using Xunit;

namespace lmSubscribe.Tests
{
    /// <summary>
    /// Classes in the same xUnit collection never run in parallel, and each receives the same
    /// LicenceService fixture instance through its constructor.
    /// </summary>
    [Collection("licence service")]
    public class CommonTests
    {
        private readonly LicenceService service;

        public CommonTests(LicenceService service)
        {
            this.service = service;
        }

        [Fact]
        public void SettingsAreReadBackAsWrittenAndSetTheProductAttributes()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                // With debug on, the save must write exactly seven lines and must not contain the
                // user id as plain text.
                Common.debugVariable = true;
                folder.Save(3);
                Assert.Equal(7, File.ReadAllLines(Common.licenseFile()).Length);
                Assert.DoesNotContain("alice", File.ReadAllText(Common.licenseFile()));
                // Every static field is cleared first, so the asserted values can only have come
                // from the saved file and not from what Save left in memory.
                Common.fnoSite = Common.userId = Common.password = Common.hostid = Common.path = null;
                Common.productFlag = 0;
                Common.debugVariable = false;
                Product product = new Product();

                Common.ReadVariables(product);

                Assert.Equal(new[] { "alice", "s3cret", "02fc00000001", folder.Root },
                    new[] { Common.userId, Common.password, Common.hostid, Common.path });
                Assert.Equal(3, Common.productFlag);
                // A saved flag of 3 comes back as productFlag 3 and turns on both dk and lk on the
                // product passed in. Debug is restored as well.
                Assert.True(product.dk && product.lk && Common.debugVariable);
                Assert.Equal(new Uri("http://localhost:8888/flexnet/services/LicenseService"), Common.uriLicenseService);
            }
        }

        [Fact]
        public void ClientsSendTheBasicUserToTheCurrentSite()
        {
            using (new LicenceFolder())
            {
                // Clear empties the fixture's record of requests, so WaitFor can only match what
                // this test sends.
                service.Clear();
                Common.userId = "carol";
                Common.password = "pw";
                Common.setDevFnoSite();
                getFulfillmentCountRequestType request = new getFulfillmentCountRequestType
                {
                    queryParams = new fulfillmentsQueryParametersType { hostId = new SimpleQueryType { value = "02fc00000001", searchType = simpleSearchType.EQUALS } }
                };

                // The licensing client must authenticate with the user set above; the fixture
                // records the user and the queried host id.
                Assert.Equal("0", Common.loginLicensing().getFulfillmentCount(request).responseData.count);
                Assert.NotNull(service.WaitFor("user=carol hostid=02fc00000001"));
                // The entitlement client is expected to fail with a SOAP fault whose message names
                // the entitlement service path, which shows it was addressed to the same current
                // site.
                SoapException e = Assert.ThrowsAny<SoapException>(() =>
                    Common.loginEntitlementOrderService().getEntitlementCount(new EntitlementOrderService.getEntitlementCountRequestType()));
                Assert.Contains("/flexnet/services/EntitlementOrderService", e.Message);
            }
        }
    }
}
