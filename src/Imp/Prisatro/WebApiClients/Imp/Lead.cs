/*
 * Declares a lead entity with one int key, RecordId, and the query type that addresses a single
 * lead. The ByKey helpers build a key path from a set query for leads and wrap it in LeadSingle
 * with the source's context, which sends nothing to the service by itself.
 */
namespace TurboRater.ApiClients.Imp.PRISATRO.WebApiClients.Imp
{
	using System.Collections.Generic;
	using Microsoft.OData.Client;
	using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
	using TurboRater.ApiClients.Imp.PRISATRO.Insurance;
	/// <summary>
	/// A lead, addressed by its RecordId.
	/// </summary>
	[Key("RecordId")]
	[OriginalNameAttribute("Lead")]
	public class Lead : BaseEntityType
	{
		/// <summary>
		/// The Key attribute names this property for the context, and the int ByKey overload
		/// repeats the same "RecordId" literal, so a rename must change all three together.
		/// </summary>
		[OriginalNameAttribute("RecordId")]
		public int RecordId { get; set; }
	}
	[OriginalNameAttribute("LeadSingle")]
	public class LeadSingle : DataServiceQuerySingle<Lead>
	{
		public LeadSingle(DataServiceContext context, string path) : base(context, path) { }
		public LeadSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
		public LeadSingle(DataServiceQuerySingle<Lead> query) : base(query) { }
	}
	public static class ExtensionMethods
	{
		public static LeadSingle ByKey(this DataServiceQuery<Lead> source, Dictionary<string, object> keys)
		{
			return new LeadSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}

		public static LeadSingle ByKey(this DataServiceQuery<Lead> source, int recordId)
		{
			// For recordId 7 the path ends in the set's name followed by (7).
			var keys = new Dictionary<string, object> {{ "RecordId", recordId }};
			return new LeadSingle (source.Context, source.GetKeyPath (Serializer.GetKeyString (source.Context, keys)));
		}
	}
}
