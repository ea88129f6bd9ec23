/*
 * Typed OData client handles that each point at one entity of a single type through a resource
 * path on a DataServiceContext. The three classes add no logic of their own and only pass their
 * constructor arguments to DataServiceQuerySingle, which builds and runs the request.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage
{
	[OriginalNameAttribute("ApiAvailableCompanySingle")]
	public class ApiAvailableCompanySingle : DataServiceQuerySingle<ApiAvailableCompany>
	{
		public ApiAvailableCompanySingle(DataServiceContext context, string path) 
			: base(context, path) {}

		/// <summary>
		/// isComposable is passed through unchanged and tells the base query whether more query
		/// segments may be added after this path.
		/// </summary>
		public ApiAvailableCompanySingle(DataServiceContext context, string path, bool isComposable) 
			: base(context, path, isComposable) {}

		/// <summary>
		/// Wraps an existing single-entity query so it can be used as this typed class.
		/// </summary>
		public ApiAvailableCompanySingle(DataServiceQuerySingle<ApiAvailableCompany> query) 
			: base(query) {}
	}

	[OriginalNameAttribute("ApiAvailableAmsSingle")]
	public class ApiAvailableAmsSingle : DataServiceQuerySingle<ApiAvailableAms>
	{
		public ApiAvailableAmsSingle(DataServiceContext context, string path) 
			: base(context, path) {}

		public ApiAvailableAmsSingle(DataServiceContext context, string path, bool isComposable) 
			: base(context, path, isComposable) {}

		public ApiAvailableAmsSingle(DataServiceQuerySingle<ApiAvailableAms> query) 
			: base(query) {}
	}

	[OriginalNameAttribute("ApiAmsSingle")]
	public class ApiAmsSingle : DataServiceQuerySingle<ApiAms>
	{
		public ApiAmsSingle(DataServiceContext context, string path) 
			: base(context, path) {}

		public ApiAmsSingle(DataServiceContext context, string path, bool isComposable) 
			: base(context, path, isComposable) {}

		public ApiAmsSingle(DataServiceQuerySingle<ApiAms> query) 
			: base(query) {}
	}

}
