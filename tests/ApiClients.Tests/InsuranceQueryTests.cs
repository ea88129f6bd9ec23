/*
 * These tests run OData queries against the shared service fixture. They check that key helpers,
 * navigations, casts, dictionary keys and non-composable handles reach the expected rows. xUnit
 * builds a new instance for each test, so each test gets a fresh context from the fixture and no
 * tracked entity carries over. The "service" collection shares one fixture and keeps these tests
 * from running in parallel with other classes in that collection. Expected values are the
 * service's data; for example, agency "O'Neil" has users "U-1" and "U-2".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.OData.Client;
using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
using TurboRater.ApiClients.Imp.PRISATRO.Insurance;
using TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage;
using TurboRater.ApiClients.Imp.PRISATRO.WebApiClients.Imp;
using Xunit;

namespace ApiClients.Tests
{
    [Collection("service")]
    public class InsuranceQueryTests
    {
        private readonly DataServiceContext context;

        /// <summary>
        /// Because xUnit constructs this class once per test, the Assert.Same check below only ever
        /// sees entities tracked within its own test.
        /// </summary>
        public InsuranceQueryTests(ServiceFixture service) => context = service.NewContext();

        [Fact]
        public void QuoteTemplatesByIntAndGuidKey()
        {
            // In OData v4 a Guid key is written in the URL without quotes, unlike a string key.
            var id = Guid.Parse("0d9e8f7a-6b5c-4d3e-8f21-0a1b2c3d4e5f");

            // Both types key on a property named QuoteTemplateId, but one is an int and the other
            // a Guid, so each needs its own ByKey form.
            Assert.Equal(6, context.CreateQuery<QuoteTemplateSearchResult>("QuoteTemplateSearchResult").ByKey(6).GetValue().QuoteTemplateId);
            Assert.Equal(id, context.CreateQuery<QuoteTemplate>("QuoteTemplate").ByKey(id).GetValue().QuoteTemplateId);
        }

        [Fact]
        public void AgencyByIdWithAQuoteAndWhatItHolds()
        {
            var agency = context.CreateQuery<ApiAgency>("ApiAgency").ByKey("O'Neil");
            var value = agency.GetValue();

            // The two flags are expected to differ (true, false), so a swap between
            // IsTwoFactorAuthEnabled and AllowRemember2FA would fail.
            Assert.Equal(("O'Neil", true, false, 2), (value.AgencyID, value.IsTwoFactorAuthEnabled, value.AllowRemember2FA, value.NumUsers));
            // ToList runs the navigation request. Assert.Equal compares sequences in order, so the
            // rows must come back as "LOC-1" then "LOC-2".
            Assert.Equal(new[] { "LOC-1", "LOC-2" }, agency.Locations.ToList().Select(l => l.AgencyLocationID));
            Assert.Equal(new[] { "U-1", "U-2" }, agency.Users.ToList().Select(u => u.UserID));
            Assert.Equal(new[] { 1 }, agency.CompanyGroups.ToList().Select(g => g.RecordID));
            Assert.Equal(new[] { 1 }, agency.AmsConfigurations.ToList().Select(c => c.ConfigurationId));
        }

        [Fact]
        public void CompanyGroupCompaniesAndAmsConfigurationSystems()
        {
            // Collection navigations from a keyed group and a keyed configuration each return two
            // rows: companies 11 and 12, and systems 22 and 23.
            Assert.Equal(new[] { 11, 12 }, context.CreateQuery<ApiCompanyGroup>("ApiCompanyGroup").ByKey(1).Companies.ToList().Select(c => c.CompanyId));
            Assert.Equal(new[] { 22, 23 }, context.CreateQuery<ApiAmsConfiguration>("ApiAmsConfiguration").ByKey(2).Systems.ToList().Select(s => s.AmsId));
        }

        [Fact]
        public void EmbeddedRatingAgencyByCastAndFromItsOwnSet()
        {
            var cast = context.CreateQuery<ApiAgency>("ApiAgency").ByKey("EMB-1").CastToApiEmbeddedRatingAgency();
            // The same derived type is reached two ways: through a cast from the base set, and
            // directly through its own entity set.
            var own = context.CreateQuery<ApiEmbeddedRatingAgency>("ApiEmbeddedRatingAgency").ByKey("EMB-2");

            // The request URI can be read without sending anything. The cast segment is the full
            // .NET name of ApiEmbeddedRatingAgency, appended after the key.
            Assert.EndsWith("ApiAgency('EMB-1')/" + typeof(ApiEmbeddedRatingAgency).FullName, cast.RequestUri.ToString());
            var castValue = cast.GetValue();
            Assert.Equal(("EMB-1", 5), (castValue.AgencyID, castValue.NumUsers));
            // A navigation taken from the cast handle adds Users after the type segment and
            // returns only "U-4".
            Assert.Equal(new[] { "U-4" }, cast.Users.ToList().Select(u => u.UserID));
            var ownValue = own.GetValue();
            Assert.Equal(("EMB-2", 3), (ownValue.AgencyID, ownValue.NumUsers));
            Assert.Equal(new[] { "LOC-3" }, own.Locations.ToList().Select(l => l.AgencyLocationID));
        }

        [Fact]
        public void RemoteStorageEntitiesAndLeadByKey()
        {
            var request = Guid.Parse("5eed5eed-9876-4fed-8cba-fedcba987654");

            // A Guid key read back must equal the Guid sent, here
            // 5eed5eed-9876-4fed-8cba-fedcba987654.
            Assert.Equal(request, context.CreateQuery<EmbeddedRatingLinkRequest>("EmbeddedRatingLinkRequest").ByKey(request).GetValue().RateApiAccountNumber);
            Assert.Equal("LOC-2", context.CreateQuery<ApiAgencyLocation>("ApiAgencyLocation").ByKey("LOC-2").GetValue().AgencyLocationID);
            Assert.Equal("U-3", context.CreateQuery<ApiAgencyUser>("ApiAgencyUser").ByKey("U-3").GetValue().UserID);
            Assert.Equal(13, context.CreateQuery<ApiCompany>("ApiCompany").ByKey(13).GetValue().CompanyId);
            Assert.Equal(32, context.CreateQuery<ApiAvailableCompany>("ApiAvailableCompany").ByKey(32).GetValue().CompanyId);
            Assert.Equal(42, context.CreateQuery<ApiAvailableAms>("ApiAvailableAms").ByKey(42).GetValue().AvailableAmsId);
            Assert.Equal(21, context.CreateQuery<ApiAms>("ApiAms").ByKey(21).GetValue().AmsId);
            Assert.Equal(2, context.CreateQuery<Lead>("Lead").ByKey(2).GetValue().RecordId);
        }

        [Fact]
        public void DictionaryKeyReachesTheSameEntityAsTheTypedKey()
        {
            // The dictionary form names the key property, "AgencyID", explicitly, and must build
            // the same request URI as the single-value form.
            var byDictionary = context.CreateQuery<ApiAgency>("ApiAgency").ByKey(new Dictionary<string, object> { { "AgencyID", "ACME" } });
            var byId = context.CreateQuery<ApiAgency>("ApiAgency").ByKey("ACME");

            Assert.Equal(byId.RequestUri, byDictionary.RequestUri);
            // The context tracks entities by identity, and its default merge option keeps the
            // first instance. Both responses for ApiAgency('ACME') therefore resolve to one
            // object.
            Assert.Same(byId.GetValue(), byDictionary.GetValue());
        }

        [Fact]
        public void NonComposableHandleRefusesNavigationAndMissingKeyFails()
        {
            // A handle made with isComposable false can still be run, but not extended.
            var handle = new OSSearchInsuredSingle(context, "OSSearchInsured(1)", isComposable: false);

            // Reading a navigation property from a non-composable handle throws
            // NotSupportedException before any request is sent.
            Assert.Throws<NotSupportedException>(() => handle.AutoPolicies);
            Assert.Throws<NotSupportedException>(() => new TRReportAUNoteSingle(context, "TRReportAUNote(700)", false).Policy);
            // No Lead has key 9, so the service answers with an error status and GetValue throws
            // DataServiceQueryException.
            Assert.Throws<DataServiceQueryException>(() => context.CreateQuery<Lead>("Lead").ByKey(9).GetValue());
        }
    }
}
