/*
 * Plain data holders for an endorsement: its name, premium, limits, scheduled coverage items and
 * extra description/value pairs.
 */
using System.Collections.Generic;

namespace TurboRater.ApiClients.RateEngineApi
{
    public class Endorsement2
    {
        public string Name { get; set; }

        public double Premium { get; set; }

        public List<EndorsementLimit> Limits { get; set; }

        public List<Coverage> ScheduledItems { get; set; }

        public List<EndorsementAdditionalData> AdditionalData { get; set; }

        public string Identifier { get; set; }

        public Endorsement2()
        {
            // Only Name gets a default, so a new instance reports an empty name, not null. Limits,
            // ScheduledItems and AdditionalData stay null until they are assigned.
            this.Name = string.Empty;
        }
    }

    public class EndorsementAdditionalData
    {
        public string Description { get; set; }

        public string Value { get; set; }
    }
}
