namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for QuoteTemplateSearchResult in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("QuoteTemplateId")]
    [Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplateSearchResult")]
    public class QuoteTemplateSearchResult : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplateId")]
        public int QuoteTemplateId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportClient in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportClientId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportClient")]
    public class TRReportClient : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportClientId")]
        public int TRReportClientId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportAUPolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportAUPolicyId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUPolicy")]
    public class TRReportAUPolicy : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUPolicyId")]
        public int TRReportAUPolicyId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportHOPolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportHOPolicyId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOPolicy")]
    public class TRReportHOPolicy : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOPolicyId")]
        public int TRReportHOPolicyId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportCar in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportCarId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportCar")]
    public class TRReportCar : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportCarId")]
        public int TRReportCarId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportDriver in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportDriverId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportDriver")]
    public class TRReportDriver : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportDriverId")]
        public int TRReportDriverId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportAUMiscPrem in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportAUMiscPremId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUMiscPrem")]
    public class TRReportAUMiscPrem : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUMiscPremId")]
        public int TRReportAUMiscPremId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportHOMiscPrem in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportHOMiscPremId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOMiscPrem")]
    public class TRReportHOMiscPrem : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOMiscPremId")]
        public int TRReportHOMiscPremId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportAUResidence in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportAUResidenceId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUResidence")]
    public class TRReportAUResidence : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUResidenceId")]
        public int TRReportAUResidenceId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportHOResidence in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportHOResidenceId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOResidence")]
    public class TRReportHOResidence : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportHOResidenceId")]
        public int TRReportHOResidenceId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportAUNote in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportAUNoteId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUNote")]
    public class TRReportAUNote : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUNoteId")]
        public int TRReportAUNoteId { get; set; }
    }

    /// <summary>
    /// There are no comments for TRReportHONote in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TRReportHONoteId")]
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportHONote")]
    public class TRReportHONote : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TRReportHONoteId")]
        public int TRReportHONoteId { get; set; }
    }
}
