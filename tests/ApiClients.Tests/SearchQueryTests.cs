/*
 * Checks data read from the OData service through DataServiceContext queries that fetch entities
 * by key and follow their links: insured 1 (Ann Lee) has auto policies 10 and 11 and home policy
 * 20, auto policy 12 leads to insured 2, and stylesheet 2 is named Dark.
 */
using System.Linq;
using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
using Xunit;

namespace ApiClients.Tests
{
    [Collection("service")]
    public class SearchQueryTests
    {
        private readonly ServiceFixture service;

        /// <summary>
        /// xUnit injects the single fixture shared by the "service" collection, so every test here
        /// queries the same running service.
        /// </summary>
        public SearchQueryTests(ServiceFixture service) => this.service = service;

        [Fact]
        public void SearchInsuredByRecordIdWithItsPolicies()
        {
            var insured = service.NewContext().CreateQuery<OSSearchInsured>("OSSearchInsured").ByKey(1);

            // ByKey only builds the request; GetValue sends it and materializes the entity.
            var value = insured.GetValue();

            Assert.Equal((1, "Ann", "Lee"), (value.RecordId, value.FirstName, value.LastName));
            // Comparing sequences checks both which policy ids come back and their order.
            Assert.Equal(new[] { 10, 11 }, insured.AutoPolicies.ToList().Select(p => p.RecordId));
            Assert.Equal(new[] { 20 }, insured.HomePolicies.ToList().Select(p => p.RecordId));
        }

        [Fact]
        public void SearchPoliciesLeadBackToTheirInsured()
        {
            // One context serves both lookups; the two policies belong to different insureds, 2
            // and 1.
            var context = service.NewContext();

            Assert.Equal(2, context.CreateQuery<OSSearchAUPolicy>("OSSearchAUPolicy").ByKey(12).Insured.GetValue().RecordId);
            Assert.Equal(1, context.CreateQuery<OSSearchHOPolicy>("OSSearchHOPolicy").ByKey(20).Insured.GetValue().RecordId);
        }

        [Fact]
        public void CustomStylesheetByRecordId()
        {
            var css = service.NewContext().CreateQuery<TurboRaterCustomCss>("TurboRaterCustomCss").ByKey(2).GetValue();

            Assert.Equal((2, "Dark"), (css.RecordId, css.CustomCssName));
        }
    }
}
