namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// Query single for term TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportCar
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportCarSingle")]
    public class TRReportCarSingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportCar>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle _Policy;

        public TRReportCarSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}

        public TRReportCarSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable) {}

        public TRReportCarSingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportCar> query) 
            : base(query) {}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Policy")]
        public TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle Policy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Policy == null))
                {
                    this._Policy = new TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle(this.Context, this.GetPath("Policy"));
                }
                return this._Policy;
            }
        }
    }
    /// <summary>
    /// Query single for term TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportDriver
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportDriverSingle")]
    public class TRReportDriverSingle : Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportDriver>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle _Policy;

        public TRReportDriverSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}

        public TRReportDriverSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable) {}

        public TRReportDriverSingle(Microsoft.OData.Client.DataServiceQuerySingle<TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportDriver> query) 
            : base(query) {}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Policy")]
        public TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle Policy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Policy == null))
                {
                    this._Policy = new TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportAUPolicySingle(this.Context, this.GetPath("Policy"));
                }
                return this._Policy;
            }
        }
    }
}
