// A stand-in for the remote OData service that the library's query handles talk to. It serves the
// model in metadata.xml as $metadata and answers GET requests for entities, keys, navigations and
// type casts from the rows in data.json. Start it with:
//   dotnet run --project stubs/ODataService -- --urls http://127.0.0.1:5055
// Its service root is then http://127.0.0.1:5055/odata/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.OData;
using Microsoft.OData.Edm;
using Microsoft.OData.Edm.Csdl;
using Microsoft.OData.UriParser;

var metadataPath = Path.Combine(AppContext.BaseDirectory, "metadata.xml");
IEdmModel model;
using (var reader = XmlReader.Create(metadataPath))
{
    model = CsdlReader.Parse(reader);
}
var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json"))).AsObject();

var app = WebApplication.CreateBuilder(args).Build();

app.MapGet("/odata/$metadata", () => Results.File(metadataPath, "application/xml"));

app.MapGet("/odata/{**path}", (HttpRequest request) =>
{
    var root = $"{request.Scheme}://{request.Host}/odata/";
    ODataPath path;
    try
    {
        // Only the path is parsed, so query options in the URL such as $filter, $top, $select or
        // $expand are ignored and every row the path reaches is returned. An OData service applies
        // those options to its result.
        path = new ODataUriParser(model, new Uri(root), new Uri(request.GetEncodedUrl())).ParsePath();
    }
    catch (ODataException)
    {
        return Results.NotFound();
    }

    // Walk the path: each segment narrows the rows in hand, one or many.
    List<JsonObject> rows = null;
    IEdmEntitySet set = null;
    IEdmEntityType cast = null;
    var single = false;
    foreach (var segment in path)
    {
        switch (segment)
        {
            case EntitySetSegment s:
                set = s.EntitySet;
                rows = Rows(set);
                break;
            case KeySegment k:
                rows = rows.Where(row => k.Keys.All(key => SameValue(row[key.Key], key.Value))).ToList();
                single = true;
                break;
            case NavigationPropertySegment n:
                var target = (IEdmEntitySet)n.NavigationSource;
                var keyName = target.EntityType.Key().Single().Name;
                var links = rows.Single()[n.NavigationProperty.Name];
                var linked = links is JsonArray list ? list.ToList() : new List<JsonNode> { links };
                rows = Rows(target).Where(row => linked.Any(link => JsonNode.DeepEquals(link, row[keyName]))).ToList();
                set = target;
                cast = null;
                single = !n.NavigationProperty.Type.IsCollection();
                break;
            case TypeSegment t:
                cast = (t.EdmType as IEdmCollectionType)?.ElementType.Definition as IEdmEntityType ?? (IEdmEntityType)t.EdmType;
                rows = rows.Where(row => TypeOf(row, set).IsOrInheritsFrom(cast)).ToList();
                break;
            default:
                return Results.NotFound();
        }
    }
    if (single && rows.Count != 1)
    {
        return Results.NotFound();
    }

    var context = root + "$metadata#" + set.Name + (cast == null ? "" : "/" + cast.FullName());
    var body = single ? Shape(rows[0], set) : new JsonObject { ["value"] = new JsonArray(rows.Select(row => (JsonNode)Shape(row, set)).ToArray()) };
    body.Insert(0, "@odata.context", context + (single ? "/$entity" : ""));
    return Results.Text(body.ToJsonString(), "application/json");
});

app.Run();

List<JsonObject> Rows(IEdmEntitySet set) => data[set.Name].AsArray().Select(row => row.AsObject()).ToList();

IEdmEntityType TypeOf(JsonObject row, IEdmEntitySet set) =>
    row["@odata.type"] is JsonNode type ? (IEdmEntityType)model.FindDeclaredType(type.GetValue<string>().TrimStart('#')) : set.EntityType;

// The row's values as stored, for the properties that its type declares.
JsonObject Shape(JsonObject row, IEdmEntitySet set)
{
    var shaped = new JsonObject();
    if (row["@odata.type"] is JsonNode type)
    {
        shaped["@odata.type"] = type.DeepClone();
    }
    foreach (var property in TypeOf(row, set).StructuralProperties())
    {
        if (row.TryGetPropertyValue(property.Name, out var value))
        {
            shaped[property.Name] = value?.DeepClone();
        }
    }
    return shaped;
}

static bool SameValue(JsonNode stored, object key) => stored != null && key switch
{
    string text => stored.GetValueKind() == JsonValueKind.String && stored.GetValue<string>() == text,
    Guid guid => stored.GetValueKind() == JsonValueKind.String && Guid.TryParse(stored.GetValue<string>(), out var value) && value == guid,
    _ => stored.GetValueKind() == JsonValueKind.Number && stored.ToJsonString() == Convert.ToString(key, CultureInfo.InvariantCulture),
};
