/*
 * Builds single-entity OData queries by key for each API entity type reachable from a
 * DataServiceQuery. Every ByKey has two forms: one takes a caller-built dictionary of key names
 * and values, the other takes one typed key value and wraps it in a one-entry dictionary under the
 * entity's key property name. Both forms then follow one path: Serializer.GetKeyString turns the
 * dictionary into an OData key segment, GetKeyPath appends it to the source query's path, and the
 * result wraps the source context and that path. No request is sent here; the returned object is
 * only a query.
 */
using System;
using Microsoft.OData.Client;
using System.Collections.Generic;




namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
    /// <summary>
    /// This class defines one or more Quick Key method(s) for each entity of every type used within the current namespace by an OdataService reference.
    /// Create an instance of the OdataService reference's DataServiceQuery or CompiledEntitySet, then call Quick Key methods to get singleton entities of the DataServiceQuerySingle type.
    /// </summary>
    public static class ExtensionMethods
    {

        /// <summary>
        /// General form, for entities addressed by several key properties at once. The dictionary
        /// keys must be the entity's key property names as the service model spells them, because
        /// they are serialized as given.
        /// </summary>
        public static ApiAgencySingle ByKey(this DataServiceQuery<ApiAgency> source, Dictionary<string, object> keys)
        {
            // The new single query shares source.Context, so entities it later loads are tracked
            // by the same context as the collection query. The path extends the source's own path,
            // so ByKey on a query already narrowed by a navigation keeps that prefix.
            return new ApiAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Short form for the common case of a lone string key. The string is passed through
        /// unchanged, so its case and spacing must match the stored identifier.
        /// </summary>
        public static ApiAgencySingle ByKey(this DataServiceQuery<ApiAgency> source, string agencyID)
        {
            // The literal "AgencyID" must match the key property name the service declares.
            // Following OData URL conventions, a string key is quoted, so agencyID "A1" gives a
            // path segment such as ('A1').
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AgencyID", agencyID}};
            return new ApiAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiEmbeddedRatingAgencySingle ByKey(this DataServiceQuery<ApiEmbeddedRatingAgency> source, Dictionary<string, object> keys)
        {
            return new ApiEmbeddedRatingAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiEmbeddedRatingAgencySingle ByKey(this DataServiceQuery<ApiEmbeddedRatingAgency> source, string agencyID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AgencyID", agencyID}};
            return new ApiEmbeddedRatingAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Narrows an agency query that is already fixed to one key down to the derived
        /// ApiEmbeddedRatingAgency type. The result addresses the same entity, seen as the derived
        /// type.
        /// </summary>
        public static ApiEmbeddedRatingAgencySingle CastToApiEmbeddedRatingAgency(this DataServiceQuerySingle<ApiAgency> source)
        {
            // CastTo adds a type segment to the source path instead of fetching anything. So the
            // cast only works on the service side when the addressed agency really is an
            // ApiEmbeddedRatingAgency.
            DataServiceQuerySingle<ApiEmbeddedRatingAgency> query = source.CastTo<ApiEmbeddedRatingAgency>();
            // GetPath(null) reads the cast query's full path with no extra segment, and that path
            // is wrapped in the typed single query.
            return new ApiEmbeddedRatingAgencySingle(source.Context, query.GetPath(null));
        }

        public static EmbeddedRatingLinkRequestSingle ByKey(this DataServiceQuery<EmbeddedRatingLinkRequest> source, Dictionary<string, object> keys)
        {
            return new EmbeddedRatingLinkRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Here the key is a Guid and not a string. The serializer writes it in OData Guid literal
        /// form, unquoted, so callers pass the Guid value and never its formatted text.
        /// </summary>
        public static EmbeddedRatingLinkRequestSingle ByKey(this DataServiceQuery<EmbeddedRatingLinkRequest> source, Guid rateApiAccountNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"RateApiAccountNumber", rateApiAccountNumber}};
            return new EmbeddedRatingLinkRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAgencyLocationSingle ByKey(this DataServiceQuery<ApiAgencyLocation> source, Dictionary<string, object> keys)
        {
            return new ApiAgencyLocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAgencyLocationSingle ByKey(this DataServiceQuery<ApiAgencyLocation> source, string agencyLocationID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AgencyLocationID", agencyLocationID}};
            return new ApiAgencyLocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAvailableCompanySingle ByKey(this DataServiceQuery<ApiAvailableCompany> source, Dictionary<string, object> keys)
        {
            return new ApiAvailableCompanySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// An integer key is serialized without quotes, so companyId 42 gives a key segment such as
        /// (42).
        /// </summary>
        public static ApiAvailableCompanySingle ByKey(this DataServiceQuery<ApiAvailableCompany> source, int companyId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"CompanyId", companyId}};
            return new ApiAvailableCompanySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAvailableAmsSingle ByKey(this DataServiceQuery<ApiAvailableAms> source, Dictionary<string, object> keys)
        {
            return new ApiAvailableAmsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAvailableAmsSingle ByKey(this DataServiceQuery<ApiAvailableAms> source, int availableAmsId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AvailableAmsId", availableAmsId}};
            return new ApiAvailableAmsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAmsSingle ByKey(this DataServiceQuery<ApiAms> source, Dictionary<string, object> keys)
        {
            return new ApiAmsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAmsSingle ByKey(this DataServiceQuery<ApiAms> source, int amsId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AmsId", amsId}};
            return new ApiAmsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiCompanySingle ByKey(this DataServiceQuery<ApiCompany> source, Dictionary<string, object> keys)
        {
            return new ApiCompanySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Same integer key name, CompanyId, as for ApiAvailableCompany. The two stay apart only
        /// through the entity set the source query points to.
        /// </summary>
        public static ApiCompanySingle ByKey(this DataServiceQuery<ApiCompany> source, int companyId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"CompanyId", companyId}};
            return new ApiCompanySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiCompanyGroupSingle ByKey(this DataServiceQuery<ApiCompanyGroup> source, Dictionary<string, object> keys)
        {
            return new ApiCompanyGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This entity is keyed by RecordID, so callers must pass that record number and not a
        /// company id.
        /// </summary>
        public static ApiCompanyGroupSingle ByKey(this DataServiceQuery<ApiCompanyGroup> source, int recordID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"RecordID", recordID}};
            return new ApiCompanyGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAmsConfigurationSingle ByKey(this DataServiceQuery<ApiAmsConfiguration> source, Dictionary<string, object> keys)
        {
            return new ApiAmsConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAmsConfigurationSingle ByKey(this DataServiceQuery<ApiAmsConfiguration> source, int configurationId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"ConfigurationId", configurationId}};
            return new ApiAmsConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static ApiAgencyUserSingle ByKey(this DataServiceQuery<ApiAgencyUser> source, Dictionary<string, object> keys)
        {
            return new ApiAgencyUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// String key form like the agency and location overloads, keyed on the UserID property.
        /// </summary>
        public static ApiAgencyUserSingle ByKey(this DataServiceQuery<ApiAgencyUser> source, string userID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"UserID", userID}};
            return new ApiAgencyUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
