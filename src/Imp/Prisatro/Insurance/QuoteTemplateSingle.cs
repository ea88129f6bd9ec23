namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance
{
    using Microsoft.OData.Client;
    /// <summary>
    /// The attribute keeps the service-side name tied to this class name. The ByKey helpers in
    /// this namespace return this type.
    /// </summary>
    [OriginalNameAttribute("QuoteTemplateSingle")]
    public class QuoteTemplateSingle : DataServiceQuerySingle<QuoteTemplate>
    {
        public QuoteTemplateSingle(DataServiceContext context, string path) : base(context, path) { }
        /// <summary>
        /// When isComposable is true, further query operators can be chained onto this single's
        /// path.
        /// </summary>
        public QuoteTemplateSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        public QuoteTemplateSingle(DataServiceQuerySingle<QuoteTemplate> query) : base(query) { }
    }
}
