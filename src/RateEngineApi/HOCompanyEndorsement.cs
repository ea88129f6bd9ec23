/*
 * Links an endorsement identifier with the HOCustomEntry questions attached to it.
 */
using System.Collections.Generic;

namespace TurboRater.ApiClients.RateEngineApi
{
    public class HOCompanyEndorsement
    {
        public string Identifier { get; set; }

        public List<HOCustomEntry> Questions { get; set; }
    }
}
