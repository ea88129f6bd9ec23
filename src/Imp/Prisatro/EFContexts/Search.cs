using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web;

namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
    /// <summary>
    /// There are no comments for OSSearchInsured in the schema.
    /// </summary>
    [Key("RecordId")]
    [OriginalName("OSSearchInsured")]
    public class OSSearchInsured : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public static OSSearchInsured CreateOSSearchInsured(int recordId)
        {
            return new OSSearchInsured
            {
                RecordId = recordId
            };
        }
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("RecordId")]
        public int RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private int _RecordId;

        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("FirstName")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _FirstName;

        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastName")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LastName;

        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("MiddleName")]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                this._MiddleName = value;
                this.OnPropertyChanged("MiddleName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _MiddleName;

        /// <summary>
        /// There are no comments for Property Address1 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("Address1")]
        public string Address1
        {
            get
            {
                return this._Address1;
            }
            set
            {
                this._Address1 = value;
                this.OnPropertyChanged("Address1");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _Address1;

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("City")]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _City;

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("State")]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _State;

        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("ZipCode")]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _ZipCode;

        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("Phone")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _Phone;

        /// <summary>
        /// There are no comments for Property WorkPhone in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("WorkPhone")]
        public string WorkPhone
        {
            get
            {
                return this._WorkPhone;
            }
            set
            {
                this._WorkPhone = value;
                this.OnPropertyChanged("WorkPhone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _WorkPhone;

        /// <summary>
        /// There are no comments for Property EmailAddress in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("EmailAddress")]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
                this.OnPropertyChanged("EmailAddress");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _EmailAddress;

        /// <summary>
        /// There are no comments for Property AgencyLocationName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyLocationName")]
        public string AgencyLocationName
        {
            get
            {
                return this._AgencyLocationName;
            }
            set
            {
                this._AgencyLocationName = value;
                this.OnPropertyChanged("AgencyLocationName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _AgencyLocationName;

        /// <summary>
        /// There are no comments for Property AgencyLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyLocationId")]
        public Nullable<System.Guid> AgencyLocationId
        {
            get
            {
                return this._AgencyLocationId;
            }
            set
            {
                this._AgencyLocationId = value;
                this.OnPropertyChanged("AgencyLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.Guid> _AgencyLocationId;

        /// <summary>
        /// There are no comments for Property AgencyUserId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyUserId")]
        public Nullable<System.Guid> AgencyUserId
        {
            get
            {
                return this._AgencyUserId;
            }
            set
            {
                this._AgencyUserId = value;
                this.OnPropertyChanged("AgencyUserId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.Guid> _AgencyUserId;

        /// <summary>
        /// There are no comments for Property AgencyUserFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyUserFirstName")]
        public string AgencyUserFirstName
        {
            get
            {
                return this._AgencyUserFirstName;
            }
            set
            {
                this._AgencyUserFirstName = value;
                this.OnPropertyChanged("AgencyUserFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _AgencyUserFirstName;

        /// <summary>
        /// There are no comments for Property AgencyUserLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyUserLastName")]
        public string AgencyUserLastName
        {
            get
            {
                return this._AgencyUserLastName;
            }
            set
            {
                this._AgencyUserLastName = value;
                this.OnPropertyChanged("AgencyUserLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _AgencyUserLastName;

        /// <summary>
        /// There are no comments for Property AgencyUserMiddleInitial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AgencyUserMiddleInitial")]
        public string AgencyUserMiddleInitial
        {
            get
            {
                return this._AgencyUserMiddleInitial;
            }
            set
            {
                this._AgencyUserMiddleInitial = value;
                this.OnPropertyChanged("AgencyUserMiddleInitial");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _AgencyUserMiddleInitial;

        /// <summary>
        /// There are no comments for Property AutoPolicies in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("AutoPolicies")]
        public DataServiceCollection<OSSearchAUPolicy> AutoPolicies
        {
            get
            {
                return this._AutoPolicies;
            }
            set
            {
                this._AutoPolicies = value;
                this.OnPropertyChanged("AutoPolicies");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private DataServiceCollection<OSSearchAUPolicy> _AutoPolicies = new DataServiceCollection<OSSearchAUPolicy>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for Property HomePolicies in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("HomePolicies")]
        public DataServiceCollection<OSSearchHOPolicy> HomePolicies
        {
            get
            {
                return this._HomePolicies;
            }
            set
            {
                this._HomePolicies = value;
                this.OnPropertyChanged("HomePolicies");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private DataServiceCollection<OSSearchHOPolicy> _HomePolicies = new DataServiceCollection<OSSearchHOPolicy>(null, TrackingMode.None);
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for OSSearchAUPolicy in the schema.
    /// </summary>
    [Key("RecordId")]
    [OriginalName("OSSearchAUPolicy")]
    public class OSSearchAUPolicy : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="deleted">Initial value of Deleted.</param>
        /// <param name="bound">Initial value of Bound.</param>
        /// <param name="quoteTemplate">Initial value of QuoteTemplate.</param>
        /// <param name="quoteNumber">Initial value of QuoteNumber.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public static OSSearchAUPolicy CreateOSSearchAUPolicy(int recordId, bool deleted, bool bound, bool quoteTemplate, int quoteNumber)
        {
            return new OSSearchAUPolicy
            {
                RecordId = recordId,
                Deleted = deleted,
                Bound = bound,
                QuoteTemplate = quoteTemplate,
                QuoteNumber = quoteNumber
            };
        }
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("RecordId")]
        public int RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private int _RecordId;

        /// <summary>
        /// There are no comments for Property InsuredLinkId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("InsuredLinkId")]
        public Nullable<int> InsuredLinkId
        {
            get
            {
                return this._InsuredLinkId;
            }
            set
            {
                this._InsuredLinkId = value;
                this.OnPropertyChanged("InsuredLinkId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<int> _InsuredLinkId;

        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("Deleted")]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                this._Deleted = value;
                this.OnPropertyChanged("Deleted");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private bool _Deleted;

        /// <summary>
        /// There are no comments for Property Bound in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("Bound")]
        public bool Bound
        {
            get
            {
                return this._Bound;
            }
            set
            {
                this._Bound = value;
                this.OnPropertyChanged("Bound");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private bool _Bound;

        /// <summary>
        /// There are no comments for Property QuoteTemplate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("QuoteTemplate")]
        public bool QuoteTemplate
        {
            get
            {
                return this._QuoteTemplate;
            }
            set
            {
                this._QuoteTemplate = value;
                this.OnPropertyChanged("QuoteTemplate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private bool _QuoteTemplate;

        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("EffectiveDate")]
        public Nullable<System.DateTimeOffset> EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _EffectiveDate;

        /// <summary>
        /// There are no comments for Property DateQuoted in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("DateQuoted")]
        public Nullable<System.DateTimeOffset> DateQuoted
        {
            get
            {
                return this._DateQuoted;
            }
            set
            {
                this._DateQuoted = value;
                this.OnPropertyChanged("DateQuoted");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _DateQuoted;

        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("DateCreated")]
        public Nullable<System.DateTimeOffset> DateCreated
        {
            get
            {
                return this._DateCreated;
            }
            set
            {
                this._DateCreated = value;
                this.OnPropertyChanged("DateCreated");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _DateCreated;

        /// <summary>
        /// There are no comments for Property LastQuotedDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastQuotedDate")]
        public Nullable<System.DateTimeOffset> LastQuotedDate
        {
            get
            {
                return this._LastQuotedDate;
            }
            set
            {
                this._LastQuotedDate = value;
                this.OnPropertyChanged("LastQuotedDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _LastQuotedDate;

        /// <summary>
        /// There are no comments for Property BinderDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("BinderDate")]
        public Nullable<System.DateTimeOffset> BinderDate
        {
            get
            {
                return this._BinderDate;
            }
            set
            {
                this._BinderDate = value;
                this.OnPropertyChanged("BinderDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _BinderDate;

        /// <summary>
        /// There are no comments for Property QuoteNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("QuoteNumber")]
        public int QuoteNumber
        {
            get
            {
                return this._QuoteNumber;
            }
            set
            {
                this._QuoteNumber = value;
                this.OnPropertyChanged("QuoteNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private int _QuoteNumber;

        /// <summary>
        /// There are no comments for Property LastRatedCompanyName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastRatedCompanyName")]
        public string LastRatedCompanyName
        {
            get
            {
                return this._LastRatedCompanyName;
            }
            set
            {
                this._LastRatedCompanyName = value;
                this.OnPropertyChanged("LastRatedCompanyName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LastRatedCompanyName;

        /// <summary>
        /// There are no comments for Property QuotedByFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("QuotedByFirstName")]
        public string QuotedByFirstName
        {
            get
            {
                return this._QuotedByFirstName;
            }
            set
            {
                this._QuotedByFirstName = value;
                this.OnPropertyChanged("QuotedByFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _QuotedByFirstName;

        /// <summary>
        /// There are no comments for Property QuotedByLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("QuotedByLastName")]
        public string QuotedByLastName
        {
            get
            {
                return this._QuotedByLastName;
            }
            set
            {
                this._QuotedByLastName = value;
                this.OnPropertyChanged("QuotedByLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _QuotedByLastName;

        /// <summary>
        /// There are no comments for Property QuotedByMiddleInitial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("QuotedByMiddleInitial")]
        public string QuotedByMiddleInitial
        {
            get
            {
                return this._QuotedByMiddleInitial;
            }
            set
            {
                this._QuotedByMiddleInitial = value;
                this.OnPropertyChanged("QuotedByMiddleInitial");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _QuotedByMiddleInitial;

        /// <summary>
        /// There are no comments for Property LastQuotedByFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastQuotedByFirstName")]
        public string LastQuotedByFirstName
        {
            get
            {
                return this._LastQuotedByFirstName;
            }
            set
            {
                this._LastQuotedByFirstName = value;
                this.OnPropertyChanged("LastQuotedByFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LastQuotedByFirstName;

        /// <summary>
        /// There are no comments for Property LastQuotedByLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastQuotedByLastName")]
        public string LastQuotedByLastName
        {
            get
            {
                return this._LastQuotedByLastName;
            }
            set
            {
                this._LastQuotedByLastName = value;
                this.OnPropertyChanged("LastQuotedByLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LastQuotedByLastName;

        /// <summary>
        /// There are no comments for Property LastQuotedByMiddleInitial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LastQuotedByMiddleInitial")]
        public string LastQuotedByMiddleInitial
        {
            get
            {
                return this._LastQuotedByMiddleInitial;
            }
            set
            {
                this._LastQuotedByMiddleInitial = value;
                this.OnPropertyChanged("LastQuotedByMiddleInitial");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LastQuotedByMiddleInitial;

        /// <summary>
        /// There are no comments for Property BridgedByFirstName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("BridgedByFirstName")]
        public string BridgedByFirstName
        {
            get
            {
                return this._BridgedByFirstName;
            }
            set
            {
                this._BridgedByFirstName = value;
                this.OnPropertyChanged("BridgedByFirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _BridgedByFirstName;

        /// <summary>
        /// There are no comments for Property BridgedByLastName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("BridgedByLastName")]
        public string BridgedByLastName
        {
            get
            {
                return this._BridgedByLastName;
            }
            set
            {
                this._BridgedByLastName = value;
                this.OnPropertyChanged("BridgedByLastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _BridgedByLastName;

        /// <summary>
        /// There are no comments for Property BridgedByMiddleInitial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("BridgedByMiddleInitial")]
        public string BridgedByMiddleInitial
        {
            get
            {
                return this._BridgedByMiddleInitial;
            }
            set
            {
                this._BridgedByMiddleInitial = value;
                this.OnPropertyChanged("BridgedByMiddleInitial");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _BridgedByMiddleInitial;

        /// <summary>
        /// There are no comments for Property BridgeDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("BridgeDate")]
        public Nullable<System.DateTimeOffset> BridgeDate
        {
            get
            {
                return this._BridgeDate;
            }
            set
            {
                this._BridgeDate = value;
                this.OnPropertyChanged("BridgeDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Nullable<System.DateTimeOffset> _BridgeDate;

        /// <summary>
        /// There are no comments for Property LeadSource in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("LeadSource")]
        public string LeadSource
        {
            get
            {
                return this._LeadSource;
            }
            set
            {
                this._LeadSource = value;
                this.OnPropertyChanged("LeadSource");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _LeadSource;

        /// <summary>
        /// There are no comments for Property TemplateDescription in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("TemplateDescription")]
        public string TemplateDescription
        {
            get
            {
                return this._TemplateDescription;
            }
            set
            {
                this._TemplateDescription = value;
                this.OnPropertyChanged("TemplateDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private string _TemplateDescription;

        /// <summary>
        /// There are no comments for Property Insured in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalName("Insured")]
        public OSSearchInsured Insured
        {
            get
            {
                return this._Insured;
            }
            set
            {
                this._Insured = value;
                this.OnPropertyChanged("Insured");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private OSSearchInsured _Insured;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
