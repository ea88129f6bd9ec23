// A caller of the library: creates a context on the service root given as the argument and
// fetches entities through the library's ByKey helpers and handles.
using System;
using Microsoft.OData.Client;
using TurboRater.ApiClients.Imp.Prisatro.EFContexts;
using TurboRater.ApiClients.Imp.PRISATRO.Insurance;
using TurboRater.ApiClients.Imp.PRISATRO.Insurance.RemoteStorage;
using TurboRater.ApiClients.Imp.PRISATRO.WebApiClients.Imp;

// The service root comes from the first argument. Run without one, args[0] throws
// IndexOutOfRangeException before any request is sent.
var context = new DataServiceContext(new Uri(args[0]));

var insured = context.CreateQuery<OSSearchInsured>("OSSearchInsured").ByKey(1);
// GetValue sends the request for OSSearchInsured(1) and builds the entity. The loops below
// navigate from the keyed handle, not from this object.
var person = insured.GetValue();
Console.WriteLine($"Insured {person.RecordId}: {person.FirstName} {person.LastName}, {person.City}");
foreach (var policy in insured.AutoPolicies)
{
    Console.WriteLine($"  auto policy {policy.RecordId}, quote {policy.QuoteNumber}");
}
foreach (var policy in insured.HomePolicies)
{
    Console.WriteLine($"  home policy {policy.RecordId}, quote {policy.QuoteNumber}");
}
// This goes from auto policy 12 straight to its insured. Only the insured is fetched; the policy
// itself is never built as an object on this line.
var policyInsured = context.CreateQuery<OSSearchAUPolicy>("OSSearchAUPolicy").ByKey(12).Insured.GetValue();
Console.WriteLine($"Auto policy 12 belongs to insured {policyInsured.RecordId}: {policyInsured.FirstName} {policyInsured.LastName}");

var report = context.CreateQuery<TRReportAUPolicy>("TRReportAUPolicy").ByKey(100);
Console.WriteLine($"Report auto policy {report.GetValue().TRReportAUPolicyId}");
foreach (var driver in report.Drivers)
{
    Console.WriteLine($"  driver {driver.TRReportDriverId}");
}
foreach (var car in report.Cars)
{
    Console.WriteLine($"  car {car.TRReportCarId}");
}
foreach (var note in report.Notes)
{
    Console.WriteLine($"  note {note.TRReportAUNoteId}");
}
Console.WriteLine($"Car 402 is on report auto policy {context.CreateQuery<TRReportCar>("TRReportCar").ByKey(402).Policy.GetValue().TRReportAUPolicyId}");

// An OData string key is written inside single quotes, so the apostrophe in this key has to be
// sent doubled within the literal.
var agency = context.CreateQuery<ApiAgency>("ApiAgency").ByKey("O'Neil");
var agencyValue = agency.GetValue();
Console.WriteLine($"Agency {agencyValue.AgencyID}: {agencyValue.NumUsers} users, two-factor {agencyValue.IsTwoFactorAuthEnabled}");
foreach (var user in agency.Users)
{
    Console.WriteLine($"  user {user.UserID}");
}
// The cast adds a type segment after ApiAgency('EMB-1'), and GetType().Name shows which class came
// back.
var embedded = context.CreateQuery<ApiAgency>("ApiAgency").ByKey("EMB-1").CastToApiEmbeddedRatingAgency().GetValue();
Console.WriteLine($"Agency {embedded.AgencyID} as {embedded.GetType().Name}: integration key {embedded.IntegrationKey}");

var template = context.CreateQuery<QuoteTemplate>("QuoteTemplate").ByKey(Guid.Parse("6f1c2a3e-0b4d-4c5e-9f70-1a2b3c4d5e6f")).GetValue();
Console.WriteLine($"Quote template {template.QuoteTemplateId}");
Console.WriteLine($"Lead {context.CreateQuery<Lead>("Lead").ByKey(1).GetValue().RecordId}");

try
{
    // When no entity has this key, the service answers with an error status. GetValue raises that
    // as DataServiceQueryException rather than returning null.
    context.CreateQuery<Lead>("Lead").ByKey(99).GetValue();
}
catch (DataServiceQueryException error)
{
    // This prints the inner exception's message when there is one and falls back to the outer
    // message otherwise.
    Console.WriteLine($"Lead 99: {error.Response.StatusCode} {error.InnerException?.Message ?? error.Message}");
}
