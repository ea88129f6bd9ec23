namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts {
    /// <summary>
    /// There are no comments for OSSearchHOPolicy in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("OSSearchHOPolicy")]
    [Microsoft.OData.Client.KeyAttribute("RecordId")]
    public partial class OSSearchHOPolicy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new OSSearchHOPolicy object.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="deleted">Initial value of Deleted.</param>
        /// <param name="bound">Initial value of Bound.</param>
        /// <param name="quoteTemplate">Initial value of QuoteTemplate.</param>
        /// <param name="quoteNumber">Initial value of QuoteNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public static OSSearchHOPolicy CreateOSSearchHOPolicy(int recordId, bool deleted, bool bound, bool quoteTemplate, int quoteNumber) {
            return new OSSearchHOPolicy {
                RecordId = recordId,
                Deleted = deleted,
                Bound = bound,
                QuoteTemplate = quoteTemplate,
                QuoteNumber = quoteNumber
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public int RecordId {
            get {
                return this._RecordId;
            }
            set {
                this.OnRecordIdChanging(value);
                this._RecordId = value;
                this.OnRecordIdChanged();
                this.OnPropertyChanged("RecordId");
            }
        }
        private int _RecordId;
        partial void OnRecordIdChanging(int value);
        partial void OnRecordIdChanged();

        /// <summary>
        /// There are no comments for Property InsuredLinkId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("InsuredLinkId")]
        public System.Nullable<int> InsuredLinkId {
            get {
                return this._InsuredLinkId;
            }
            set {
                this.OnInsuredLinkIdChanging(value);
                this._InsuredLinkId = value;
                this.OnInsuredLinkIdChanged();
                this.OnPropertyChanged("InsuredLinkId");
            }
        }
        private System.Nullable<int> _InsuredLinkId;
        partial void OnInsuredLinkIdChanging(System.Nullable<int> value);
        partial void OnInsuredLinkIdChanged();

        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.OnDeletedChanging(value);
                this._Deleted = value;
                this.OnDeletedChanged();
                this.OnPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        partial void OnDeletedChanging(bool value);
        partial void OnDeletedChanged();

        /// <summary>
        /// There are no comments for Property Bound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("Bound")]
        public bool Bound {
            get {
                return this._Bound;
            }
            set {
                this.OnBoundChanging(value);
                this._Bound = value;
                this.OnBoundChanged();
                this.OnPropertyChanged("Bound");
            }
        }
        private bool _Bound;
        partial void OnBoundChanging(bool value);
        partial void OnBoundChanged();

        /// <summary>
        /// There are no comments for Property QuoteTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("QuoteTemplate")]
        public bool QuoteTemplate {
            get {
                return this._QuoteTemplate;
            }
            set {
                this.OnQuoteTemplateChanging(value);
                this._QuoteTemplate = value;
                this.OnQuoteTemplateChanged();
                this.OnPropertyChanged("QuoteTemplate");
            }
        }
        private bool _QuoteTemplate;
        partial void OnQuoteTemplateChanging(bool value);
        partial void OnQuoteTemplateChanged();

        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        public System.Nullable<System.DateTimeOffset> EffectiveDate {
            get {
                return this._EffectiveDate;
            }
            set {
                this.OnEffectiveDateChanging(value);
                this._EffectiveDate = value;
                this.OnEffectiveDateChanged();
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        private System.Nullable<System.DateTimeOffset> _EffectiveDate;
        partial void OnEffectiveDateChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnEffectiveDateChanged();

        /// <summary>
        /// There are no comments for Property DateQuoted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("DateQuoted")]
        public System.Nullable<System.DateTimeOffset> DateQuoted {
            get {
                return this._DateQuoted;
            }
            set {
                this.OnDateQuotedChanging(value);
                this._DateQuoted = value;
                this.OnDateQuotedChanged();
                this.OnPropertyChanged("DateQuoted");
            }
        }
        private System.Nullable<System.DateTimeOffset> _DateQuoted;
        partial void OnDateQuotedChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnDateQuotedChanged();

        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("DateCreated")]
        public System.Nullable<System.DateTimeOffset> DateCreated {
            get {
                return this._DateCreated;
            }
            set {
                this.OnDateCreatedChanging(value);
                this._DateCreated = value;
                this.OnDateCreatedChanged();
                this.OnPropertyChanged("DateCreated");
            }
        }
        private System.Nullable<System.DateTimeOffset> _DateCreated;
        partial void OnDateCreatedChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnDateCreatedChanged();

        /// <summary>
        /// There are no comments for Property LastQuotedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LastQuotedDate")]
        public System.Nullable<System.DateTimeOffset> LastQuotedDate {
            get {
                return this._LastQuotedDate;
            }
            set {
                this.OnLastQuotedDateChanging(value);
                this._LastQuotedDate = value;
                this.OnLastQuotedDateChanged();
                this.OnPropertyChanged("LastQuotedDate");
            }
        }
        private System.Nullable<System.DateTimeOffset> _LastQuotedDate;
        partial void OnLastQuotedDateChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnLastQuotedDateChanged();

        /// <summary>
        /// There are no comments for Property BinderDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("BinderDate")]
        public System.Nullable<System.DateTimeOffset> BinderDate {
            get {
                return this._BinderDate;
            }
            set {
                this.OnBinderDateChanging(value);
                this._BinderDate = value;
                this.OnBinderDateChanged();
                this.OnPropertyChanged("BinderDate");
            }
        }
        private System.Nullable<System.DateTimeOffset> _BinderDate;
        partial void OnBinderDateChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnBinderDateChanged();

        /// <summary>
        /// There are no comments for Property QuoteNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("QuoteNumber")]
        public int QuoteNumber {
            get {
                return this._QuoteNumber;
            }
            set {
                this.OnQuoteNumberChanging(value);
                this._QuoteNumber = value;
                this.OnQuoteNumberChanged();
                this.OnPropertyChanged("QuoteNumber");
            }
        }
        private int _QuoteNumber;
        partial void OnQuoteNumberChanging(int value);
        partial void OnQuoteNumberChanged();

        /// <summary>
        /// There are no comments for Property LastRatedCompanyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LastRatedCompanyName")]
        public string LastRatedCompanyName {
            get {
                return this._LastRatedCompanyName;
            }
            set {
                this.OnLastRatedCompanyNameChanging(value);
                this._LastRatedCompanyName = value;
                this.OnLastRatedCompanyNameChanged();
                this.OnPropertyChanged("LastRatedCompanyName");
            }
        }
        private string _LastRatedCompanyName;
        partial void OnLastRatedCompanyNameChanging(string value);
        partial void OnLastRatedCompanyNameChanged();

        /// <summary>
        /// There are no comments for Property QuotedByFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("QuotedByFirstName")]
        public string QuotedByFirstName {
            get {
                return this._QuotedByFirstName;
            }
            set {
                this.OnQuotedByFirstNameChanging(value);
                this._QuotedByFirstName = value;
                this.OnQuotedByFirstNameChanged();
                this.OnPropertyChanged("QuotedByFirstName");
            }
        }
        private string _QuotedByFirstName;
        partial void OnQuotedByFirstNameChanging(string value);
        partial void OnQuotedByFirstNameChanged();

        /// <summary>
        /// There are no comments for Property QuotedByLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("QuotedByLastName")]
        public string QuotedByLastName {
            get {
                return this._QuotedByLastName;
            }
            set {
                this.OnQuotedByLastNameChanging(value);
                this._QuotedByLastName = value;
                this.OnQuotedByLastNameChanged();
                this.OnPropertyChanged("QuotedByLastName");
            }
        }
        private string _QuotedByLastName;
        partial void OnQuotedByLastNameChanging(string value);
        partial void OnQuotedByLastNameChanged();

        /// <summary>
        /// There are no comments for Property QuotedByMiddleInitial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("QuotedByMiddleInitial")]
        public string QuotedByMiddleInitial {
            get {
                return this._QuotedByMiddleInitial;
            }
            set {
                this.OnQuotedByMiddleInitialChanging(value);
                this._QuotedByMiddleInitial = value;
                this.OnQuotedByMiddleInitialChanged();
                this.OnPropertyChanged("QuotedByMiddleInitial");
            }
        }
        private string _QuotedByMiddleInitial;
        partial void OnQuotedByMiddleInitialChanging(string value);
        partial void OnQuotedByMiddleInitialChanged();

        /// <summary>
        /// There are no comments for Property LastQuotedByFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LastQuotedByFirstName")]
        public string LastQuotedByFirstName {
            get {
                return this._LastQuotedByFirstName;
            }
            set {
                this.OnLastQuotedByFirstNameChanging(value);
                this._LastQuotedByFirstName = value;
                this.OnLastQuotedByFirstNameChanged();
                this.OnPropertyChanged("LastQuotedByFirstName");
            }
        }
        private string _LastQuotedByFirstName;
        partial void OnLastQuotedByFirstNameChanging(string value);
        partial void OnLastQuotedByFirstNameChanged();

        /// <summary>
        /// There are no comments for Property LastQuotedByLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LastQuotedByLastName")]
        public string LastQuotedByLastName {
            get {
                return this._LastQuotedByLastName;
            }
            set {
                this.OnLastQuotedByLastNameChanging(value);
                this._LastQuotedByLastName = value;
                this.OnLastQuotedByLastNameChanged();
                this.OnPropertyChanged("LastQuotedByLastName");
            }
        }
        private string _LastQuotedByLastName;
        partial void OnLastQuotedByLastNameChanging(string value);
        partial void OnLastQuotedByLastNameChanged();

        /// <summary>
        /// There are no comments for Property LastQuotedByMiddleInitial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LastQuotedByMiddleInitial")]
        public string LastQuotedByMiddleInitial {
            get {
                return this._LastQuotedByMiddleInitial;
            }
            set {
                this.OnLastQuotedByMiddleInitialChanging(value);
                this._LastQuotedByMiddleInitial = value;
                this.OnLastQuotedByMiddleInitialChanged();
                this.OnPropertyChanged("LastQuotedByMiddleInitial");
            }
        }
        private string _LastQuotedByMiddleInitial;
        partial void OnLastQuotedByMiddleInitialChanging(string value);
        partial void OnLastQuotedByMiddleInitialChanged();

        /// <summary>
        /// There are no comments for Property BridgedByFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("BridgedByFirstName")]
        public string BridgedByFirstName {
            get {
                return this._BridgedByFirstName;
            }
            set {
                this.OnBridgedByFirstNameChanging(value);
                this._BridgedByFirstName = value;
                this.OnBridgedByFirstNameChanged();
                this.OnPropertyChanged("BridgedByFirstName");
            }
        }
        private string _BridgedByFirstName;
        partial void OnBridgedByFirstNameChanging(string value);
        partial void OnBridgedByFirstNameChanged();

        /// <summary>
        /// There are no comments for Property BridgedByLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("BridgedByLastName")]
        public string BridgedByLastName {
            get {
                return this._BridgedByLastName;
            }
            set {
                this.OnBridgedByLastNameChanging(value);
                this._BridgedByLastName = value;
                this.OnBridgedByLastNameChanged();
                this.OnPropertyChanged("BridgedByLastName");
            }
        }
        private string _BridgedByLastName;
        partial void OnBridgedByLastNameChanging(string value);
        partial void OnBridgedByLastNameChanged();

        /// <summary>
        /// There are no comments for Property BridgedByMiddleInitial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("BridgedByMiddleInitial")]
        public string BridgedByMiddleInitial {
            get {
                return this._BridgedByMiddleInitial;
            }
            set {
                this.OnBridgedByMiddleInitialChanging(value);
                this._BridgedByMiddleInitial = value;
                this.OnBridgedByMiddleInitialChanged();
                this.OnPropertyChanged("BridgedByMiddleInitial");
            }
        }
        private string _BridgedByMiddleInitial;
        partial void OnBridgedByMiddleInitialChanging(string value);
        partial void OnBridgedByMiddleInitialChanged();

        /// <summary>
        /// There are no comments for Property BridgeDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("BridgeDate")]
        public System.Nullable<System.DateTimeOffset> BridgeDate {
            get {
                return this._BridgeDate;
            }
            set {
                this.OnBridgeDateChanging(value);
                this._BridgeDate = value;
                this.OnBridgeDateChanged();
                this.OnPropertyChanged("BridgeDate");
            }
        }
        private System.Nullable<System.DateTimeOffset> _BridgeDate;
        partial void OnBridgeDateChanging(System.Nullable<System.DateTimeOffset> value);
        partial void OnBridgeDateChanged();

        /// <summary>
        /// There are no comments for Property LeadSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("LeadSource")]
        public string LeadSource {
            get {
                return this._LeadSource;
            }
            set {
                this.OnLeadSourceChanging(value);
                this._LeadSource = value;
                this.OnLeadSourceChanged();
                this.OnPropertyChanged("LeadSource");
            }
        }
        private string _LeadSource;
        partial void OnLeadSourceChanging(string value);
        partial void OnLeadSourceChanged();

        /// <summary>
        /// There are no comments for Property TemplateDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("TemplateDescription")]
        public string TemplateDescription {
            get {
                return this._TemplateDescription;
            }
            set {
                this.OnTemplateDescriptionChanging(value);
                this._TemplateDescription = value;
                this.OnTemplateDescriptionChanged();
                this.OnPropertyChanged("TemplateDescription");
            }
        }
        private string _TemplateDescription;
        partial void OnTemplateDescriptionChanging(string value);
        partial void OnTemplateDescriptionChanged();

        /// <summary>
        /// There are no comments for Property Insured in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("Insured")]
        public TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchInsured Insured {
            get {
                return this._Insured;
            }
            set {
                this.OnInsuredChanging(value);
                this._Insured = value;
                this.OnInsuredChanged();
                this.OnPropertyChanged("Insured");
            }
        }
        private TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchInsured _Insured;
        partial void OnInsuredChanging(TurboRater.ApiClients.Imp.Prisatro.EFContexts.OSSearchInsured value);
        partial void OnInsuredChanged();
        #endregion
        #region ClientPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for TurboRaterCustomCss in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TurboRaterCustomCss")]
    [Microsoft.OData.Client.KeyAttribute("RecordId")]
    public partial class TurboRaterCustomCss : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new TurboRaterCustomCss object.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="customCssName">Initial value of CustomCssName.</param>
        /// <param name="minimumTurboRaterVersion">Initial value of MinimumTurboRaterVersion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public static TurboRaterCustomCss CreateTurboRaterCustomCss(int recordId, string customCssName, string minimumTurboRaterVersion) {
            return new TurboRaterCustomCss {
                RecordId = recordId,
                CustomCssName = customCssName,
                MinimumTurboRaterVersion = minimumTurboRaterVersion
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public int RecordId {
            get {
                return this._RecordId;
            }
            set {
                this.OnRecordIdChanging(value);
                this._RecordId = value;
                this.OnRecordIdChanged();
                this.OnPropertyChanged("RecordId");
            }
        }
        private int _RecordId;
        partial void OnRecordIdChanging(int value);
        partial void OnRecordIdChanged();

        /// <summary>
        /// There are no comments for Property CustomCssName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("CustomCssName")]
        public string CustomCssName {
            get {
                return this._CustomCssName;
            }
            set {
                this.OnCustomCssNameChanging(value);
                this._CustomCssName = value;
                this.OnCustomCssNameChanged();
                this.OnPropertyChanged("CustomCssName");
            }
        }
        private string _CustomCssName;
        partial void OnCustomCssNameChanging(string value);
        partial void OnCustomCssNameChanged();

        /// <summary>
        /// There are no comments for Property CustomCss in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("CustomCss")]
        public string CustomCss {
            get {
                return this._CustomCss;
            }
            set {
                this.OnCustomCssChanging(value);
                this._CustomCss = value;
                this.OnCustomCssChanged();
                this.OnPropertyChanged("CustomCss");
            }
        }
        private string _CustomCss;
        partial void OnCustomCssChanging(string value);
        partial void OnCustomCssChanged();

        /// <summary>
        /// There are no comments for Property ImpAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("ImpAccountId")]
        public System.Nullable<System.Guid> ImpAccountId {
            get {
                return this._ImpAccountId;
            }
            set {
                this.OnImpAccountIdChanging(value);
                this._ImpAccountId = value;
                this.OnImpAccountIdChanged();
                this.OnPropertyChanged("ImpAccountId");
            }
        }
        private System.Nullable<System.Guid> _ImpAccountId;
        partial void OnImpAccountIdChanging(System.Nullable<System.Guid> value);
        partial void OnImpAccountIdChanged();

        /// <summary>
        /// There are no comments for Property MinimumTurboRaterVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0"), Microsoft.OData.Client.OriginalNameAttribute("MinimumTurboRaterVersion")]
        public string MinimumTurboRaterVersion {
            get {
                return this._MinimumTurboRaterVersion;
            }
            set {
                this.OnMinimumTurboRaterVersionChanging(value);
                this._MinimumTurboRaterVersion = value;
                this.OnMinimumTurboRaterVersionChanged();
                this.OnPropertyChanged("MinimumTurboRaterVersion");
            }
        }
        private string _MinimumTurboRaterVersion;
        partial void OnMinimumTurboRaterVersionChanging(string value);
        partial void OnMinimumTurboRaterVersionChanged();
        #endregion
        #region ClientPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
