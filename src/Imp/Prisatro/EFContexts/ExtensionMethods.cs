/*
 * Adds ByKey extension methods that turn an OData entity-set query into a query for one entity
 * picked by its key. Each entity type gets two overloads. One takes a ready key dictionary for any
 * key shape. The other takes a single int and wraps it in a one-entry dictionary under that
 * entity's key property name. Both ask the serializer for the key string, let the source query
 * append it to its own path as a key segment, and wrap that path with the same context in the
 * entity's Single query type. Building these objects sends nothing to the service.
 */
using Microsoft.OData.Client;
using System.Collections.Generic;

namespace TurboRater.ApiClients.Imp.Prisatro.EFContexts
{
	public static class ExtensionMethods
	{
		/// <summary>
		/// The dictionary overload passes the keys through unchanged. Each entry's name must be a
		/// key property of the entity as the service names it, and every part of the key must be
		/// present; nothing here checks either.
		/// </summary>
		public static OSSearchInsuredSingle ByKey(this DataServiceQuery<OSSearchInsured> source, Dictionary<string, object> keys)
		{
			// The new query shares source.Context, so the entity it later loads is tracked and
			// sent through the same context as the set query it came from.
			return new OSSearchInsuredSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// The int overload fits only entities whose key is one integer property. The string
		/// literal inside it is the only place that names that property, and a typo there compiles
		/// fine.
		/// </summary>
		public static OSSearchInsuredSingle ByKey(this DataServiceQuery<OSSearchInsured> source, int recordId)
		{
			// For example, recordId 42 becomes {"RecordId": 42}. With one key part the serializer
			// writes just the literal 42, and GetKeyPath appends it as a key segment, so a set
			// addressed as OSSearchInsured yields a path ending in OSSearchInsured(42).
			var keys = new Dictionary<string, object> {{ "RecordId", recordId }};
			return new OSSearchInsuredSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// Same pattern as above, for the AU policy search set: any key dictionary in, a
		/// single-entity query sharing the context out.
		/// </summary>
		public static OSSearchAUPolicySingle ByKey(this DataServiceQuery<OSSearchAUPolicy> source, Dictionary<string, object> keys)
		{
			return new OSSearchAUPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// Also keyed on "RecordId"; the int is boxed into the dictionary as an object before
		/// serialization.
		/// </summary>
		public static OSSearchAUPolicySingle ByKey(this DataServiceQuery<OSSearchAUPolicy> source, int recordId)
		{
			var keys = new Dictionary<string, object> {{ "RecordId", recordId }};
			return new OSSearchAUPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static OSSearchHOPolicySingle ByKey(this DataServiceQuery<OSSearchHOPolicy> source, Dictionary<string, object> keys)
		{
			return new OSSearchHOPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static OSSearchHOPolicySingle ByKey(this DataServiceQuery<OSSearchHOPolicy> source, int recordId)
		{
			var keys = new Dictionary<string, object> {{ "RecordId", recordId }};
			return new OSSearchHOPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// The custom CSS set follows the same two-overload pattern, with "RecordId" as its single
		/// key.
		/// </summary>
		public static TurboRaterCustomCssSingle ByKey(this DataServiceQuery<TurboRaterCustomCss> source, Dictionary<string, object> keys)
		{
			return new TurboRaterCustomCssSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TurboRaterCustomCssSingle ByKey(this DataServiceQuery<TurboRaterCustomCss> source, int recordId)
		{
			var keys = new Dictionary<string, object> {{ "RecordId", recordId }};
			return new TurboRaterCustomCssSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportClientSingle ByKey(this DataServiceQuery<TRReportClient> source, Dictionary<string, object> keys)
		{
			return new TRReportClientSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// From here on the key names differ per entity, such as "TRReportClientId" instead of
		/// "RecordId". The literal must match the service's key property for that exact type, since
		/// copying a neighbouring overload's name still compiles.
		/// </summary>
		public static TRReportClientSingle ByKey(this DataServiceQuery<TRReportClient> source, int tRReportClientId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportClientId", tRReportClientId }};
			return new TRReportClientSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUPolicySingle ByKey(this DataServiceQuery<TRReportAUPolicy> source, Dictionary<string, object> keys)
		{
			return new TRReportAUPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUPolicySingle ByKey(this DataServiceQuery<TRReportAUPolicy> source, int tRReportAUPolicyId)
		{
			// For tRReportAUPolicyId 5 the dictionary is {"TRReportAUPolicyId": 5}, giving a path
			// ending in the set's name followed by (5).
			var keys = new Dictionary<string, object> {{ "TRReportAUPolicyId", tRReportAUPolicyId }};
			return new TRReportAUPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOPolicySingle ByKey(this DataServiceQuery<TRReportHOPolicy> source, Dictionary<string, object> keys)
		{
			return new TRReportHOPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOPolicySingle ByKey(this DataServiceQuery<TRReportHOPolicy> source, int tRReportHOPolicyId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportHOPolicyId", tRReportHOPolicyId }};
			return new TRReportHOPolicySingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportCarSingle ByKey(this DataServiceQuery<TRReportCar> source, Dictionary<string, object> keys)
		{
			return new TRReportCarSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportCarSingle ByKey(this DataServiceQuery<TRReportCar> source, int tRReportCarId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportCarId", tRReportCarId }};
			return new TRReportCarSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportDriverSingle ByKey(this DataServiceQuery<TRReportDriver> source, Dictionary<string, object> keys)
		{
			return new TRReportDriverSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportDriverSingle ByKey(this DataServiceQuery<TRReportDriver> source, int tRReportDriverId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportDriverId", tRReportDriverId }};
			return new TRReportDriverSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUMiscPremSingle ByKey(this DataServiceQuery<TRReportAUMiscPrem> source, Dictionary<string, object> keys)
		{
			return new TRReportAUMiscPremSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// The misc premium, residence and note sets below repeat the same steps; only the entity
		/// type, the Single type and the key literal change between them.
		/// </summary>
		public static TRReportAUMiscPremSingle ByKey(this DataServiceQuery<TRReportAUMiscPrem> source, int tRReportAUMiscPremId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportAUMiscPremId", tRReportAUMiscPremId }};
			return new TRReportAUMiscPremSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOMiscPremSingle ByKey(this DataServiceQuery<TRReportHOMiscPrem> source, Dictionary<string, object> keys)
		{
			return new TRReportHOMiscPremSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOMiscPremSingle ByKey(this DataServiceQuery<TRReportHOMiscPrem> source, int tRReportHOMiscPremId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportHOMiscPremId", tRReportHOMiscPremId }};
			return new TRReportHOMiscPremSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUResidenceSingle ByKey(this DataServiceQuery<TRReportAUResidence> source, Dictionary<string, object> keys)
		{
			return new TRReportAUResidenceSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUResidenceSingle ByKey(this DataServiceQuery<TRReportAUResidence> source, int tRReportAUResidenceId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportAUResidenceId", tRReportAUResidenceId }};
			return new TRReportAUResidenceSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOResidenceSingle ByKey(this DataServiceQuery<TRReportHOResidence> source, Dictionary<string, object> keys)
		{
			return new TRReportHOResidenceSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHOResidenceSingle ByKey(this DataServiceQuery<TRReportHOResidence> source, int tRReportHOResidenceId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportHOResidenceId", tRReportHOResidenceId }};
			return new TRReportHOResidenceSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static QuoteTemplateSearchResultSingle ByKey(this DataServiceQuery<QuoteTemplateSearchResult> source, Dictionary<string, object> keys)
		{
			return new QuoteTemplateSearchResultSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// The quote template search result is keyed on "QuoteTemplateId", which the service must
		/// expose as that result's key.
		/// </summary>
		public static QuoteTemplateSearchResultSingle ByKey(this DataServiceQuery<QuoteTemplateSearchResult> source, int quoteTemplateId)
		{
			// A zero or negative id is not rejected here. It is serialized like any other int and
			// is only checked once the service handles the request.
			var keys = new Dictionary<string, object> {{ "QuoteTemplateId", quoteTemplateId }};
			return new QuoteTemplateSearchResultSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUNoteSingle ByKey(this DataServiceQuery<TRReportAUNote> source, Dictionary<string, object> keys)
		{
			return new TRReportAUNoteSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportAUNoteSingle ByKey(this DataServiceQuery<TRReportAUNote> source, int tRReportAUNoteId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportAUNoteId", tRReportAUNoteId }};
			return new TRReportAUNoteSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		public static TRReportHONoteSingle ByKey(this DataServiceQuery<TRReportHONote> source, Dictionary<string, object> keys)
		{
			return new TRReportHONoteSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
		/// <summary>
		/// Adding another entity set means adding both overloads together with its Single type, so
		/// that callers can address it by a dictionary or by its int key.
		/// </summary>
		public static TRReportHONoteSingle ByKey(this DataServiceQuery<TRReportHONote> source, int tRReportHONoteId)
		{
			var keys = new Dictionary<string, object> {{ "TRReportHONoteId", tRReportHONoteId }};
			// Calling the result's GetValue or GetValueAsync sends the request. A missing entity
			// then surfaces as a service error there, not in this method.
			return new TRReportHONoteSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
	}
}
