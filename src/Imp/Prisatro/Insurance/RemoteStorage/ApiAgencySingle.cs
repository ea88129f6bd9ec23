using System;

namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
    /// <summary>
    /// There are no comments for ApiAgencySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApiAgencySingle")]
    public class ApiAgencySingle : Microsoft.OData.Client.DataServiceQuerySingle<ApiAgency>
    {
        /// <summary>
        /// Initialize a new ApiAgencySingle object.
        /// </summary>
        public ApiAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ApiAgencySingle object.
        /// </summary>
        public ApiAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ApiAgencySingle object.
        /// </summary>
        public ApiAgencySingle(Microsoft.OData.Client.DataServiceQuerySingle<ApiAgency> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiAgencyLocation> _Locations;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiAgencyUser> _Users;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiCompanyGroup> _CompanyGroups;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ApiAmsConfiguration> _AmsConfigurations;

        /// <summary>
        /// There are no comments for Locations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locations")]
        public Microsoft.OData.Client.DataServiceQuery<ApiAgencyLocation> Locations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Locations == null))
                {
                    this._Locations = base.Context.CreateQuery<ApiAgencyLocation>(this.GetPath("Locations"));
                }
                return this._Locations;
            }
        }

        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Users")]
        public Microsoft.OData.Client.DataServiceQuery<ApiAgencyUser> Users
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Users == null))
                {
                    this._Users = base.Context.CreateQuery<ApiAgencyUser>(this.GetPath("Users"));
                }
                return this._Users;
            }
        }

        /// <summary>
        /// There are no comments for CompanyGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyGroups")]
        public Microsoft.OData.Client.DataServiceQuery<ApiCompanyGroup> CompanyGroups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompanyGroups == null))
                {
                    this._CompanyGroups = base.Context.CreateQuery<ApiCompanyGroup>(this.GetPath("CompanyGroups"));
                }
                return this._CompanyGroups;
            }
        }

        /// <summary>
        /// There are no comments for AmsConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmsConfigurations")]
        public Microsoft.OData.Client.DataServiceQuery<ApiAmsConfiguration> AmsConfigurations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AmsConfigurations == null))
                {
                    this._AmsConfigurations = base.Context.CreateQuery<ApiAmsConfiguration>(this.GetPath("AmsConfigurations"));
                }
                return this._AmsConfigurations;
            }
        }
    }
}
