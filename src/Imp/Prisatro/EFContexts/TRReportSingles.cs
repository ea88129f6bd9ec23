/*
 * These are typed single-entity query handles for five report entity types. Each is a
 * DataServiceQuerySingle of its entity and adds nothing but three constructors that pass their
 * arguments to the base class. A handle names one entity by a path relative to the context's
 * service root. It sends no request until GetValue runs it on that context. A caller builds one
 * from a context and path, from the same plus a composability flag, or from an existing single
 * query of the same entity.
 */
namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for TRReportHOPolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOPolicySingle")]
    public class TRReportHOPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOPolicy>
    {
        /// <summary>
        /// The path is relative to the service root. For example, "TRReportHOPolicy(201)" addresses
        /// home policy 201, and a handle built this way can take further segments.
        /// </summary>
        public TRReportHOPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// With isComposable false the handle can still run GetValue, but adding a navigation or
        /// cast to it is refused with NotSupportedException.
        /// </summary>
        public TRReportHOPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// This takes over the context and request of an existing single query of the same entity
        /// type, so an untyped handle can be used as this class.
        /// </summary>
        public TRReportHOPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOPolicy> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for TRReportAUMiscPremSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUMiscPremSingle")]
    public class TRReportAUMiscPremSingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUMiscPrem>
    {
        /// <summary>
        /// The same three forms, for TRReportAUMiscPrem. A path such as "TRReportAUMiscPrem(501)"
        /// picks one row by its int key.
        /// </summary>
        public TRReportAUMiscPremSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        public TRReportAUMiscPremSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        public TRReportAUMiscPremSingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUMiscPrem> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for TRReportHOMiscPremSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOMiscPremSingle")]
    public class TRReportHOMiscPremSingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOMiscPrem>
    {
        public TRReportHOMiscPremSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        public TRReportHOMiscPremSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        public TRReportHOMiscPremSingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOMiscPrem> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for TRReportAUResidenceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUResidenceSingle")]
    public class TRReportAUResidenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUResidence>
    {
        /// <summary>
        /// The same forms again. "TRReportAUResidence(601)" addresses one residence by key.
        /// </summary>
        public TRReportAUResidenceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        public TRReportAUResidenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        public TRReportAUResidenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUResidence> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for TRReportHOResidenceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOResidenceSingle")]
    public class TRReportHOResidenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOResidence>
    {
        public TRReportHOResidenceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        public TRReportHOResidenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        public TRReportHOResidenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportHOResidence> query)
            : base(query) {}
    }
}
