namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
    /// <summary>
    /// A Single's description for the entity type 'ApiEmbeddedRatingAgency'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiEmbeddedRatingAgencySingle")]
    public class ApiEmbeddedRatingAgencySingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiEmbeddedRatingAgency>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyLocation> _Locations;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyUser> _Users;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiCompanyGroup> _CompanyGroups;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAmsConfiguration> _AmsConfigurations;
        
        /// <summary>
        /// Initialize a new ApiEmbeddedRatingAgencySingle object.
        /// </summary>
        public ApiEmbeddedRatingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiEmbeddedRatingAgencySingle object.
        /// </summary>
        public ApiEmbeddedRatingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiEmbeddedRatingAgencySingle object.
        /// </summary>
        public ApiEmbeddedRatingAgencySingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiEmbeddedRatingAgency> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locations")]
        public Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyLocation> Locations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Locations == null))
                {
                    this._Locations = this.Context.CreateQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyLocation>(GetPath("Locations"));
                }
                return this._Locations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Users")]
        public Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyUser> Users
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Users == null))
                {
                    this._Users = this.Context.CreateQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyUser>(GetPath("Users"));
                }
                return this._Users;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyGroups")]
        public Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiCompanyGroup> CompanyGroups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompanyGroups == null))
                {
                    this._CompanyGroups = this.Context.CreateQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiCompanyGroup>(GetPath("CompanyGroups"));
                }
                return this._CompanyGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmsConfigurations")]
        public Microsoft.OData.Client.DataServiceQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAmsConfiguration> AmsConfigurations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AmsConfigurations == null))
                {
                    this._AmsConfigurations = this.Context.CreateQuery<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAmsConfiguration>(GetPath("AmsConfigurations"));
                }
                return this._AmsConfigurations;
            }
        }
    }
    /// <summary>
    /// There are no comments for ApiEmbeddedRatingAgency in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AgencyID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AgencyID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApiEmbeddedRatingAgency")]
    public class ApiEmbeddedRatingAgency : TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgency
    {
        /// <summary>
        /// Create a new ApiEmbeddedRatingAgency object.
        /// </summary>
        /// <param name="agencyID">Initial value of AgencyID.</param>
        /// <param name="isTwoFactorAuthEnabled">Initial value of IsTwoFactorAuthEnabled.</param>
        /// <param name="allowRemember2FA">Initial value of AllowRemember2FA.</param>
        /// <param name="numUsers">Initial value of NumUsers.</param>
        /// <param name="integrationKey">Initial value of IntegrationKey.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public static ApiEmbeddedRatingAgency CreateApiEmbeddedRatingAgency(string agencyID, bool isTwoFactorAuthEnabled, bool allowRemember2FA, int numUsers, System.Guid integrationKey)
        {
            ApiEmbeddedRatingAgency apiEmbeddedRatingAgency = new ApiEmbeddedRatingAgency();
            apiEmbeddedRatingAgency.AgencyID = agencyID;
            apiEmbeddedRatingAgency.IsTwoFactorAuthEnabled = isTwoFactorAuthEnabled;
            apiEmbeddedRatingAgency.AllowRemember2FA = allowRemember2FA;
            apiEmbeddedRatingAgency.NumUsers = numUsers;
            apiEmbeddedRatingAgency.IntegrationKey = integrationKey;
            return apiEmbeddedRatingAgency;
        }
    }
    /// <summary>
    /// There are no comments for EmbeddedRatingLinkRequestSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmbeddedRatingLinkRequestSingle")]
    public class EmbeddedRatingLinkRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.EmbeddedRatingLinkRequest>
    {
        /// <summary>
        /// Initialize a new EmbeddedRatingLinkRequestSingle object.
        /// </summary>
        public EmbeddedRatingLinkRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EmbeddedRatingLinkRequestSingle object.
        /// </summary>
        public EmbeddedRatingLinkRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EmbeddedRatingLinkRequestSingle object.
        /// </summary>
        public EmbeddedRatingLinkRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.EmbeddedRatingLinkRequest> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// A Single's description for the entity type 'ApiAgencyLocation'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgencyLocationSingle")]
    public class ApiAgencyLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyLocation>
    {
        /// <summary>
        /// Initialize a new ApiAgencyLocationSingle object.
        /// </summary>
        public ApiAgencyLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAgencyLocationSingle object.
        /// </summary>
        public ApiAgencyLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAgencyLocationSingle object.
        /// </summary>
        public ApiAgencyLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage.ApiAgencyLocation> query) : 
                base(query)
        {
        }
    }
}
