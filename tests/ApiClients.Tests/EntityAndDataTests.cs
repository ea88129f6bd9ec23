/*
 * These tests need no service. The first checks that the generated entity types raise
 * PropertyChanged with the right name whenever a property is set. It walks every public property
 * by reflection. The second serializes rate-engine data objects with System.Text.Json and reads
 * them back through the RoundTrip helper. It then checks that each value, list count and nested
 * value survived.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
using TurboRater.ApiClients.RateEngineApi;
using Xunit;

namespace ApiClients.Tests
{
    public class EntityAndDataTests
    {
        [Theory]
        [InlineData(typeof(OSSearchInsured))]
        [InlineData(typeof(OSSearchAUPolicy))]
        [InlineData(typeof(OSSearchHOPolicy))]
        [InlineData(typeof(TurboRaterCustomCss))]
        public void SettingAPropertyRaisesPropertyChangedWithItsName(Type entityType)
        {
            // The type needs a public parameterless constructor and must implement
            // INotifyPropertyChanged. Otherwise this line throws and the theory case fails.
            var entity = (INotifyPropertyChanged)Activator.CreateInstance(entityType);
            var raised = new List<string>();
            entity.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            // GetProperties returns every public instance property, inherited ones included, so
            // each one must have both a public getter and a public setter for SetValue to work.
            foreach (var property in entityType.GetProperties())
            {
                raised.Clear();
                // The current value is written back unchanged. The event must still fire exactly
                // once, naming only this property; zero or two events fail the single-element
                // comparison.
                property.SetValue(entity, property.GetValue(entity));
                Assert.Equal(new[] { property.Name }, raised);
            }
        }

        /// <summary>
        /// The default serializer options are used, so only public properties it can read and write
        /// come back. Empty classes return as fresh instances.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        [Fact]
        public void RateEngineDataClassesKeepTheirValuesThroughJson()
        {
            // Random Guids are not empty, so a property that came back as Guid.Empty fails the
            // comparison below.
            var agencyId = Guid.NewGuid();
            var locationId = Guid.NewGuid();
            var userId = Guid.NewGuid();
            var account = RoundTrip(new ApiAccount { AgencyId = agencyId, UserId = userId, ProfileRecordId = 42, AllowPhoneCode = true, LocationId = locationId });
            var item = RoundTrip(new ApiListItem { Text = "Texas", Value = "TX" });
            var endorsement = RoundTrip(new Endorsement2
            {
                Name = "Water backup", Premium = 12.5, Identifier = "WB",
                Limits = new List<EndorsementLimit> { new EndorsementLimit() },
                ScheduledItems = new List<Coverage> { new Coverage(), new Coverage() },
                AdditionalData = new List<EndorsementAdditionalData> { new EndorsementAdditionalData { Description = "Deductible", Value = "500" } },
            });
            var company = RoundTrip(new HOCompanyEndorsement { Identifier = "HO-1", Questions = new List<HOCustomEntry> { new HOCustomEntry() } });
            // DateTime equality compares ticks only, so the later check holds whatever Kind the
            // value is read back with.
            var expiration = new DateTime(2026, 12, 31, 23, 0, 0);
            var wrapper = RoundTrip(new PRISATRORateEngineRequestWrapper { Request = new PRISATRORateEngineRequest(), Expiration = expiration });

            // Tuples compare element by element, so one assert covers all five account fields and
            // shows the whole tuple on a mismatch.
            Assert.Equal((agencyId, (Guid?)userId, 42, true, (Guid?)locationId), (account.AgencyId, account.UserId, account.ProfileRecordId, account.AllowPhoneCode, account.LocationId));
            Assert.Equal(("Texas", "TX"), (item.Text, item.Value));
            Assert.Equal(("Water backup", 12.5, "WB"), (endorsement.Name, endorsement.Premium, endorsement.Identifier));
            // Limits and ScheduledItems hold empty classes. Only their counts, 1 and 2, show that
            // the lists survived.
            Assert.Single(endorsement.Limits);
            Assert.Equal(2, endorsement.ScheduledItems.Count);
            Assert.Equal(("Deductible", "500"), (endorsement.AdditionalData[0].Description, endorsement.AdditionalData[0].Value));
            Assert.Equal("HO-1", company.Identifier);
            Assert.Single(company.Questions);
            Assert.NotNull(wrapper.Request);
            Assert.Equal(expiration, wrapper.Expiration);
        }
    }
}
