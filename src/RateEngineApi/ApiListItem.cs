namespace TurboRater.ApiClients.RateEngineApi
{
    /// <summary>
    /// Neither Text nor Value has a default, so both may be null.
    /// </summary>
    public class ApiListItem
    {
        /// <summary>
        /// Gets or sets the Text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public string Value { get; set; }
    }
}
