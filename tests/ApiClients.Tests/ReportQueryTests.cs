/*
 * These tests walk the report entity graph through the shared service. They fetch clients,
 * policies and their child rows by key. They follow collection navigations down from a client or
 * policy, and single-valued ones back up to a parent. Expected ids are the service's data. Client
 * 2 holds auto policy 101 and home policy 201, while auto policy 100 belongs to client 1.
 */
using System.Linq;
using Microsoft.OData.Client;
using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
using Xunit;

namespace ApiClients.Tests
{
    [Collection("service")]
    public class ReportQueryTests
    {
        private readonly DataServiceContext context;

        /// <summary>
        /// Each test gets a fresh context, because xUnit builds this class anew for every test.
        /// </summary>
        public ReportQueryTests(ServiceFixture service) => context = service.NewContext();

        [Fact]
        public void ReportClientWithItsPolicies()
        {
            // The navigations below are built from this keyed handle, so they do not need GetValue
            // to run first.
            var client = context.CreateQuery<TRReportClient>("TRReportClient").ByKey(2);

            Assert.Equal(2, client.GetValue().TRReportClientId);
            Assert.Equal(new[] { 101 }, client.AutoPolicies.ToList().Select(p => p.TRReportAUPolicyId));
            Assert.Equal(new[] { 201 }, client.HomePolicies.ToList().Select(p => p.TRReportHOPolicyId));
        }

        [Fact]
        public void ReportAutoPolicyWithEverythingItHolds()
        {
            var policy = context.CreateQuery<TRReportAUPolicy>("TRReportAUPolicy").ByKey(100);

            Assert.Equal(100, policy.GetValue().TRReportAUPolicyId);
            // Sequences are compared in order, so drivers must come back as 300 then 301.
            Assert.Equal(new[] { 300, 301 }, policy.Drivers.ToList().Select(d => d.TRReportDriverId));
            Assert.Equal(new[] { 400, 401 }, policy.Cars.ToList().Select(c => c.TRReportCarId));
            Assert.Equal(new[] { 500 }, policy.MiscPremiums.ToList().Select(m => m.TRReportAUMiscPremId));
            Assert.Equal(new[] { 600 }, policy.Addresses.ToList().Select(a => a.TRReportAUResidenceId));
            Assert.Equal(new[] { 700 }, policy.Notes.ToList().Select(n => n.TRReportAUNoteId));
            // Insured is single-valued and returns a TRReportClient. Client 1 here differs from
            // client 2 in the test above.
            Assert.Equal(1, policy.Insured.GetValue().TRReportClientId);
        }

        [Fact]
        public void CarsDriversAndNotesLeadBackToTheirPolicy()
        {
            // Car 402, driver 302 and note 701 all lead back to policy 101, not to policy 100 used
            // in the test above.
            Assert.Equal(101, context.CreateQuery<TRReportCar>("TRReportCar").ByKey(402).Policy.GetValue().TRReportAUPolicyId);
            Assert.Equal(101, context.CreateQuery<TRReportDriver>("TRReportDriver").ByKey(302).Policy.GetValue().TRReportAUPolicyId);
            Assert.Equal(101, context.CreateQuery<TRReportAUNote>("TRReportAUNote").ByKey(701).Policy.GetValue().TRReportAUPolicyId);
            // A home note's Policy leads to a TRReportHOPolicy, here 201.
            Assert.Equal(201, context.CreateQuery<TRReportHONote>("TRReportHONote").ByKey(751).Policy.GetValue().TRReportHOPolicyId);
        }

        [Fact]
        public void HomePolicyMiscPremiumAndResidencesByKey()
        {
            // Each line only fetches by key and checks that the key it reads back is the one it
            // asked for.
            Assert.Equal(201, context.CreateQuery<TRReportHOPolicy>("TRReportHOPolicy").ByKey(201).GetValue().TRReportHOPolicyId);
            Assert.Equal(501, context.CreateQuery<TRReportAUMiscPrem>("TRReportAUMiscPrem").ByKey(501).GetValue().TRReportAUMiscPremId);
            Assert.Equal(551, context.CreateQuery<TRReportHOMiscPrem>("TRReportHOMiscPrem").ByKey(551).GetValue().TRReportHOMiscPremId);
            Assert.Equal(601, context.CreateQuery<TRReportAUResidence>("TRReportAUResidence").ByKey(601).GetValue().TRReportAUResidenceId);
            Assert.Equal(651, context.CreateQuery<TRReportHOResidence>("TRReportHOResidence").ByKey(651).GetValue().TRReportHOResidenceId);
        }
    }
}
