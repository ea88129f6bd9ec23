#pragma warning disable 1591

namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for QuoteTemplateSearchResultSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplateSearchResultSingle")]
    public class QuoteTemplateSearchResultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.QuoteTemplateSearchResult>
    {
        /// <summary>
        /// Initialize a new QuoteTemplateSearchResultSingle object.
        /// </summary>
        public QuoteTemplateSearchResultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new QuoteTemplateSearchResultSingle object.
        /// </summary>
        public QuoteTemplateSearchResultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new QuoteTemplateSearchResultSingle object.
        /// </summary>
        public QuoteTemplateSearchResultSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.QuoteTemplateSearchResult> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TRReportAUNoteSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TRReportAUNoteSingle")]
    public class TRReportAUNoteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUNote>
    {
        /// <summary>
        /// Holds the cached Policy query. It stays null until Policy is first read, and nothing
        /// here clears it, so every later read returns this same instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle _Policy;

        /// <summary>
        /// Initialize a new TRReportAUNoteSingle object.
        /// </summary>
        public TRReportAUNoteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TRReportAUNoteSingle object.
        /// </summary>
        public TRReportAUNoteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TRReportAUNoteSingle object.
        /// </summary>
        public TRReportAUNoteSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUNote> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Navigation from this AU note query to its policy. The result is a query object, not
        /// loaded data, so reading the property by itself sends no request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Policy")]
        public global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle Policy
        {
            get
            {
                // This check runs on every read, before the cache is consulted. A note query
                // marked non-composable therefore throws here even if a Policy query was created
                // earlier.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // Creates the query lazily, so note queries whose Policy is never read allocate
                // nothing for it.
                if ((this._Policy == null))
                {
                    // Passes this query's own Context, so the policy query is sent and its results
                    // tracked by the same DataServiceContext. GetPath("Policy") builds the new
                    // request path from this note query's path plus the Policy property name.
                    this._Policy = new global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle(this.Context, this.GetPath("Policy"));
                }
                return this._Policy;
            }
        }
    }
    /// <summary>
    /// There are no comments for TRReportHONoteSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TRReportHONoteSingle")]
    public class TRReportHONoteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportHONote>
    {
        /// <summary>
        /// Same caching as the AU note's field, but typed for the HO policy query. It is null until
        /// the first read of Policy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportHOPolicySingle _Policy;

        /// <summary>
        /// Initialize a new TRReportHONoteSingle object.
        /// </summary>
        public TRReportHONoteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TRReportHONoteSingle object.
        /// </summary>
        public TRReportHONoteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TRReportHONoteSingle object.
        /// </summary>
        public TRReportHONoteSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportHONote> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Navigation from this HO note query to its policy, following the same pattern as the AU
        /// note: a composability check, then a lazily created query that is cached and reused.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Policy")]
        public global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportHOPolicySingle Policy
        {
            get
            {
                // Checked before the cache, so a non-composable query never hands back a policy
                // query.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Policy == null))
                {
                    // Shares this query's context, and its path is derived from this query's path
                    // plus the Policy segment.
                    this._Policy = new global::TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportHOPolicySingle(this.Context, this.GetPath("Policy"));
                }
                // Returns the same cached instance on each later read.
                return this._Policy;
            }
        }
    }
}
#pragma warning restore 1591
