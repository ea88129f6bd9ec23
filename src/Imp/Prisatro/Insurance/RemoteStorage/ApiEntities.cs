namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
    /// <summary>
    /// There are no comments for ApiAgency in the schema. ApiEmbeddedRatingAgency derives from it.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AgencyID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgency")]
    public class ApiAgency : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AgencyID")]
        public string AgencyID { get; set; }

        [Microsoft.OData.Client.OriginalNameAttribute("IsTwoFactorAuthEnabled")]
        public bool IsTwoFactorAuthEnabled { get; set; }

        [Microsoft.OData.Client.OriginalNameAttribute("AllowRemember2FA")]
        public bool AllowRemember2FA { get; set; }

        [Microsoft.OData.Client.OriginalNameAttribute("NumUsers")]
        public int NumUsers { get; set; }

        [Microsoft.OData.Client.OriginalNameAttribute("IntegrationKey")]
        public System.Guid IntegrationKey { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAgencyLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AgencyLocationID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgencyLocation")]
    public class ApiAgencyLocation : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AgencyLocationID")]
        public string AgencyLocationID { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAgencyUser in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("UserID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgencyUser")]
    public class ApiAgencyUser : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("UserID")]
        public string UserID { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiCompany in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CompanyId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiCompany")]
    public class ApiCompany : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyId")]
        public int CompanyId { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiCompanyGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RecordID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiCompanyGroup")]
    public class ApiCompanyGroup : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("RecordID")]
        public int RecordID { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAmsConfiguration in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("ConfigurationId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAmsConfiguration")]
    public class ApiAmsConfiguration : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationId")]
        public int ConfigurationId { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAms in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AmsId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAms")]
    public class ApiAms : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AmsId")]
        public int AmsId { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAvailableCompany in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CompanyId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAvailableCompany")]
    public class ApiAvailableCompany : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyId")]
        public int CompanyId { get; set; }
    }

    /// <summary>
    /// There are no comments for ApiAvailableAms in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AvailableAmsId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAvailableAms")]
    public class ApiAvailableAms : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableAmsId")]
        public int AvailableAmsId { get; set; }
    }

    /// <summary>
    /// There are no comments for EmbeddedRatingLinkRequest in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RateApiAccountNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmbeddedRatingLinkRequest")]
    public class EmbeddedRatingLinkRequest : Microsoft.OData.Client.BaseEntityType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("RateApiAccountNumber")]
        public System.Guid RateApiAccountNumber { get; set; }
    }
}
