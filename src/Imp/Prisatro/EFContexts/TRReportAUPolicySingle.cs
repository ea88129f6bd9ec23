namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for TRReportAUPolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TRReportAUPolicySingle")]
    public class TRReportAUPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUPolicy>
    {
        /// <summary>
        /// Initialize a new TRReportAUPolicySingle object.
        /// </summary>
        public TRReportAUPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TRReportAUPolicySingle object.
        /// </summary>
        public TRReportAUPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TRReportAUPolicySingle object.
        /// </summary>
        public TRReportAUPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<TRReportAUPolicy> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportDriver> _Drivers;
        /// <summary>
        /// There are no comments for Drivers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drivers")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportDriver> Drivers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drivers == null))
                {
                    this._Drivers = this.Context.CreateQuery<TRReportDriver>(this.GetPath("Drivers"));
                }
                return this._Drivers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportCar> _Cars;
        /// <summary>
        /// There are no comments for Cars in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cars")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportCar> Cars
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cars == null))
                {
                    this._Cars = this.Context.CreateQuery<TRReportCar>(this.GetPath("Cars"));
                }
                return this._Cars;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportAUMiscPrem> _MiscPremiums;
        /// <summary>
        /// There are no comments for MiscPremiums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("MiscPremiums")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportAUMiscPrem> MiscPremiums
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MiscPremiums == null))
                {
                    this._MiscPremiums = this.Context.CreateQuery<TRReportAUMiscPrem>(this.GetPath("MiscPremiums"));
                }
                return this._MiscPremiums;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportAUResidence> _Addresses;
        /// <summary>
        /// There are no comments for Addresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Addresses")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportAUResidence> Addresses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Addresses == null))
                {
                    this._Addresses = this.Context.CreateQuery<TRReportAUResidence>(this.GetPath("Addresses"));
                }
                return this._Addresses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<TRReportAUNote> _Notes;
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public Microsoft.OData.Client.DataServiceQuery<TRReportAUNote> Notes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Notes == null))
                {
                    this._Notes = this.Context.CreateQuery<TRReportAUNote>(this.GetPath("Notes"));
                }
                return this._Notes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private TRReportClientSingle _Insured;
        /// <summary>
        /// There are no comments for Insured in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Insured")]
        public TRReportClientSingle Insured
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Insured == null))
                {
                    this._Insured = new TurboRater.ApiClients.Imp.Prisatro.EFContexts.TRReportClientSingle(this.Context, this.GetPath("Insured"));
                }
                return this._Insured;
            }
        }
    }
}
