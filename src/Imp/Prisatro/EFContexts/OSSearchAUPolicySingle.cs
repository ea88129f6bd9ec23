namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    [Microsoft.OData.Client.OriginalNameAttribute("OSSearchAUPolicySingle")]
public class OSSearchAUPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<OSSearchAUPolicy>
    {
        /// <summary>
        /// Initialize a new OSSearchAUPolicySingle object.
        /// </summary>
        public OSSearchAUPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new OSSearchAUPolicySingle object.
        /// </summary>
        public OSSearchAUPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new OSSearchAUPolicySingle object.
        /// </summary>
        public OSSearchAUPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<OSSearchAUPolicy> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
private OSSearchInsuredSingle _Insured;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
[Microsoft.OData.Client.OriginalNameAttribute("Insured")]
public TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchInsuredSingle Insured
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Insured == null))
                {
                    this._Insured = new TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchInsuredSingle(this.Context, this.GetPath("Insured"));
                }
                return this._Insured;
            }
        }
    }
}
