/*
 * Turns either a key dictionary or a single Guid into an OData key path on a quote template query,
 * and wraps that path in a QuoteTemplateSingle bound to the query's context.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace TurboRater.ApiClients.Imp.PRISATRO.Insurance
{
    public static class ExtensionMethods
    {
        public static QuoteTemplateSingle ByKey(this DataServiceQuery<QuoteTemplate> source, Dictionary<string, object> keys)
        {
            return new QuoteTemplateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static QuoteTemplateSingle ByKey(this DataServiceQuery<QuoteTemplate> source, Guid quoteTemplateId )
        {
            // The Guid overload builds a one-entry dictionary named QuoteTemplateId and then
            // formats it the same way as the dictionary overload.
            var keys = new Dictionary<string, object>()
            {
                { "QuoteTemplateId", quoteTemplateId }
            };

            return new QuoteTemplateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
