using System;

namespace TurboRater.ApiClients.RateEngineApi
{
    /// <summary>
    /// This wrapper class wraps the original request and adds an additional
    /// expiration field.
    /// </summary>
    public class PRISATRORateEngineRequestWrapper
    {
        /// <summary>
        /// Gets or sets the original Rate Engine request.
        /// </summary>
        public PRISATRORateEngineRequest Request { get; set; }

        /// <summary>
        /// Gets or sets the expiration datetime value.
        /// </summary>
        public DateTime Expiration { get; set; }
    }
}
