namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    [Microsoft.OData.Client.OriginalNameAttribute("OSSearchInsuredSingle")]
public class OSSearchInsuredSingle : Microsoft.OData.Client.DataServiceQuerySingle<OSSearchInsured>
    {
        /// <summary>
        /// Initialize a new OSSearchInsuredSingle object.
        /// </summary>
        public OSSearchInsuredSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new OSSearchInsuredSingle object.
        /// </summary>
        public OSSearchInsuredSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new OSSearchInsuredSingle object.
        /// </summary>
        public OSSearchInsuredSingle(Microsoft.OData.Client.DataServiceQuerySingle<OSSearchInsured> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
private Microsoft.OData.Client.DataServiceQuery<OSSearchAUPolicy> _AutoPolicies;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
private Microsoft.OData.Client.DataServiceQuery<OSSearchHOPolicy> _HomePolicies;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
[Microsoft.OData.Client.OriginalNameAttribute("AutoPolicies")]
public Microsoft.OData.Client.DataServiceQuery<OSSearchAUPolicy> AutoPolicies
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AutoPolicies == null))
                {
                    this._AutoPolicies = base.Context.CreateQuery<OSSearchAUPolicy>(GetPath("AutoPolicies"));
                }
                return this._AutoPolicies;
            }
        }
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
[Microsoft.OData.Client.OriginalNameAttribute("HomePolicies")]
public Microsoft.OData.Client.DataServiceQuery<OSSearchHOPolicy> HomePolicies
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HomePolicies == null))
                {
                    this._HomePolicies = base.Context.CreateQuery<OSSearchHOPolicy>(GetPath("HomePolicies"));
                }
                return this._HomePolicies;
            }
        }
    }
}
