using System;
using System.ComponentModel.DataAnnotations;

namespace TurboRater.ApiClients.RateEngineApi
{
    /// <summary>
    /// AgencyId carries [Key], so it identifies the account. LocationId is a nullable Guid and may
    /// be absent.
    /// </summary>
    public class ApiAccount
    {
        /// <summary>
        /// The agency id.
        /// </summary>
        [Key]
        public Guid AgencyId { get; set; }

        /// <summary>
        /// The user id.
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// The profile record id.
        /// </summary>
        public int ProfileRecordId { get; set; }

        /// <summary>
        /// A value indicating whether phone code entry is allowed.
        /// </summary>
        public bool AllowPhoneCode { get; set; }

        /// <summary>
        /// The location id.
        /// </summary>
        public Guid? LocationId { get; set; }
    }
}
