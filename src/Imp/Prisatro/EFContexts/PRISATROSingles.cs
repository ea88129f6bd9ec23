#pragma warning disable 1591

namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchHOPolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OSSearchHOPolicySingle")]
    public class OSSearchHOPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<OSSearchHOPolicy>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private OSSearchInsuredSingle _Insured;
        
        /// <summary>
        /// Initialize a new OSSearchHOPolicySingle object.
        /// </summary>
        public OSSearchHOPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new OSSearchHOPolicySingle object.
        /// </summary>
        public OSSearchHOPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new OSSearchHOPolicySingle object.
        /// </summary>
        public OSSearchHOPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<OSSearchHOPolicy> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Insured")]
        public OSSearchInsuredSingle Insured
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Insured == null))
                {
                    this._Insured = new OSSearchInsuredSingle(this.Context, this.GetPath("Insured"));
                }
                return this._Insured;
            }
        }
    }
    /// <summary>
    /// There are no comments for TurboRater.ApiClients.Imp.Prisatro.EFContexts.TurboRaterCustomCssSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TurboRaterCustomCssSingle")]
    public class TurboRaterCustomCssSingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRaterCustomCss>
    {
        /// <summary>
        /// Initialize a new TurboRaterCustomCssSingle object.
        /// </summary>
        public TurboRaterCustomCssSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TurboRaterCustomCssSingle object.
        /// </summary>
        public TurboRaterCustomCssSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TurboRaterCustomCssSingle object.
        /// </summary>
        public TurboRaterCustomCssSingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRaterCustomCss> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportClientSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportClientSingle")]
    public class TRReportClientSingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportClient>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportAUPolicy> _AutoPolicies;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportHOPolicy> _HomePolicies;
        
        /// <summary>
        /// Initialize a new TRReportClientSingle object.
        /// </summary>
        public TRReportClientSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TRReportClientSingle object.
        /// </summary>
        public TRReportClientSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TRReportClientSingle object.
        /// </summary>
        public TRReportClientSingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportClient> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoPolicies")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportAUPolicy> AutoPolicies
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AutoPolicies == null))
                {
                    this._AutoPolicies = this.Context.CreateQuery<TRReportAUPolicy>(this.GetPath("AutoPolicies"));
                }
                return this._AutoPolicies;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("HomePolicies")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportHOPolicy> HomePolicies
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HomePolicies == null))
                {
                    this._HomePolicies = this.Context.CreateQuery<TRReportHOPolicy>(this.GetPath("HomePolicies"));
                }
                return this._HomePolicies;
            }
        }
    }
}
#pragma warning restore 1591
