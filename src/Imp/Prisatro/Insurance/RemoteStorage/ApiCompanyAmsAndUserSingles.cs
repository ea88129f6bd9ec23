namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
    /// <summary>
    /// There are no comments for ApiCompanySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiCompanySingle")]
    public partial class ApiCompanySingle : Microsoft.OData.Client.DataServiceQuerySingle<ApiCompany>
    {
        /// <summary>
        /// Initialize a new ApiCompanySingle object.
        /// </summary>
        public ApiCompanySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiCompanySingle object.
        /// </summary>
        public ApiCompanySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiCompanySingle object.
        /// </summary>
        public ApiCompanySingle(Microsoft.OData.Client.DataServiceQuerySingle<ApiCompany> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ApiCompanyGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiCompanyGroupSingle")]
    public partial class ApiCompanyGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApiCompanyGroup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiCompany> _Companies;
        
        /// <summary>
        /// Initialize a new ApiCompanyGroupSingle object.
        /// </summary>
        public ApiCompanyGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiCompanyGroupSingle object.
        /// </summary>
        public ApiCompanyGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiCompanyGroupSingle object.
        /// </summary>
        public ApiCompanyGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApiCompanyGroup> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Companies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Companies")]
        public Microsoft.OData.Client.DataServiceQuery<ApiCompany> Companies
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Companies == null))
                {
                    this._Companies = this.Context.CreateQuery<ApiCompany>(this.GetPath("Companies"));
                }
                return this._Companies;
            }
        }
    }
    /// <summary>
    /// There are no comments for ApiAmsConfigurationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAmsConfigurationSingle")]
    public partial class ApiAmsConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApiAmsConfiguration>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiAms> _Systems;
        
        /// <summary>
        /// Initialize a new ApiAmsConfigurationSingle object.
        /// </summary>
        public ApiAmsConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAmsConfigurationSingle object.
        /// </summary>
        public ApiAmsConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAmsConfigurationSingle object.
        /// </summary>
        public ApiAmsConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApiAmsConfiguration> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Systems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Systems")]
        public Microsoft.OData.Client.DataServiceQuery<ApiAms> Systems
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Systems == null))
                {
                    this._Systems = this.Context.CreateQuery<ApiAms>(this.GetPath("Systems"));
                }
                return this._Systems;
            }
        }
    }
    /// <summary>
    /// There are no comments for ApiAgencyUserSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgencyUserSingle")]
    public partial class ApiAgencyUserSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApiAgencyUser>
    {
        /// <summary>
        /// Initialize a new ApiAgencyUserSingle object.
        /// </summary>
        public ApiAgencyUserSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAgencyUserSingle object.
        /// </summary>
        public ApiAgencyUserSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ApiAgencyUserSingle object.
        /// </summary>
        public ApiAgencyUserSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApiAgencyUser> query) : 
                base(query)
        {
        }
    }
}
