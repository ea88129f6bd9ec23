namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance
{
    /// <summary>
    /// There are no comments for QuoteTemplate in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("QuoteTemplateId")]
    [Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplate")]
    public class QuoteTemplate : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplateId")]
        public System.Guid QuoteTemplateId { get; set; }
    }
}
