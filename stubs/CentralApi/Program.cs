// Stand-in for the central HTTP API that _renriZo.WebService.AppHttpClient calls (customer
// search by card / app code / central id, RFM, vouchers). Listens on 127.0.0.1 and answers from
// a JSON data file, read again on every request:
//   { "customers": [ { "shop": 12, "rfm": 9, "profile": { CustomerProfil }, "vouchers": [ { BonsPrivilegeInfos } ] } ] }
// "profile" has the shape of _renriZo.WebService.CustomerProfil; answers have the shape of
// AppB2CResponse (customer, errorCode, messageToDisplay, succes, vouchers, rfm).
// Usage: dotnet run --project stubs/CentralApi -- <port> <data.json>
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

if (args.Length < 2) { Console.Error.WriteLine("usage: CentralApi <port> <data.json>"); return 2; }
int port = int.Parse(args[0]);
string dataFile = args[1];

const int NoError = 0, CustomerNotFound = 902, Other = 903;

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"CentralApi listening on 127.0.0.1:{port}, data {dataFile}");

while (true)
{
    var ctx = listener.GetContext();
    int status = 200;
    JsonObject answer;
    try { (status, answer) = Handle(ctx.Request); }
    catch (Exception ex) { status = 500; answer = Error(Other, ex.Message); }
    byte[] body = Encoding.UTF8.GetBytes(answer.ToJsonString(Json));
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType = "application/json; charset=utf-8";
    ctx.Response.ContentLength64 = body.Length;
    ctx.Response.OutputStream.Write(body);
    ctx.Response.Close();
    Console.WriteLine($"{ctx.Request.HttpMethod} {ctx.Request.RawUrl} -> {status}");
}

(int, JsonObject) Handle(HttpListenerRequest req)
{
    if (req.HttpMethod != "GET") return (405, Error(Other, "method not allowed"));
    string[] path = req.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
    var q = req.QueryString;
    int? shop = int.TryParse(q["shop"], out int s) ? s : null;
    var customers = (JsonNode.Parse(File.ReadAllText(dataFile))["customers"] as JsonArray ?? new JsonArray())
        .OfType<JsonObject>().ToList();

    // api/customers/search?code=&shop=&ignoreAppB2CCodeExist=
    if (path.Length == 3 && path[0] == "api" && path[1] == "customers" && path[2] == "search")
    {
        string code = q["code"] ?? "";
        bool ignoreAppCodeExist = string.Equals(q["ignoreAppB2CCodeExist"], "true", StringComparison.OrdinalIgnoreCase);
        JsonObject found = null;
        bool byAppCode = false;
        var parts = code.Split('_');
        if (parts.Length == 2 && int.TryParse(parts[0], out int codeShop) && int.TryParse(parts[1], out int codeId))
            found = customers.FirstOrDefault(c => Int(c["shop"]) == codeShop && Int(c["profile"]?["id"]) == codeId);
        found ??= customers.FirstOrDefault(c => Str(c["profile"]?["card"]?["card_number"]) == code
                                              || Str(c["profile"]?["employeeB2B"]?["card_number"]) == code);
        if (found == null)
        {
            found = customers.FirstOrDefault(c => Str(c["profile"]?["appB2C_code"]) == code);
            byAppCode = found != null;
        }
        if (found == null) return (200, Error(CustomerNotFound, "Customer not found"));
        // An app code already activated (appB2C_date set) is only searched when the caller asks
        // to ignore that.
        if (byAppCode && found["profile"]?["appB2C_date"] != null && !ignoreAppCodeExist)
            return (200, Error(Other, "App code already linked to a customer"));
        return (200, Customer(found));
    }
    // api/customers/{idprivilege}/vouchers?shop=
    if (path.Length == 4 && path[0] == "api" && path[1] == "customers" && path[3] == "vouchers")
    {
        var found = customers.FirstOrDefault(c => Str(c["profile"]?["idprivilege"]) == path[2]);
        if (found == null) return (200, Error(CustomerNotFound, "Customer not found"));
        var open = new JsonArray();
        foreach (var v in (found["vouchers"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            bool used = v["UsedDate"] != null;
            bool expired = DateTime.TryParse(Str(v["ValueDate"]), out var vd) && vd.Date < DateTime.Today;
            if (!used && !expired) open.Add(v.DeepClone());
        }
        return (200, new JsonObject { ["errorCode"] = NoError, ["succes"] = true, ["vouchers"] = open });
    }
    // api/customers/{idprivilege}?shop=
    if (path.Length == 3 && path[0] == "api" && path[1] == "customers")
    {
        var found = customers.FirstOrDefault(c => Str(c["profile"]?["idprivilege"]) == path[2]);
        return found == null ? (200, Error(CustomerNotFound, "Customer not found")) : (200, Customer(found));
    }
    // api/rfm?customer=&shop=  or  api/rfm?card=&shop=
    if (path.Length == 2 && path[0] == "api" && path[1] == "rfm")
    {
        JsonObject found = q["card"] != null
            ? customers.FirstOrDefault(c => Str(c["profile"]?["card"]?["card_number"]) == q["card"])
            : customers.FirstOrDefault(c => Int(c["profile"]?["id"]) == int.Parse(q["customer"] ?? "-1") && Int(c["shop"]) == shop);
        if (found == null) return (200, Error(CustomerNotFound, "Customer not found"));
        return (200, new JsonObject { ["errorCode"] = NoError, ["succes"] = true, ["rfm"] = found["rfm"]?.DeepClone() });
    }
    return (404, Error(Other, "no such route"));
}

static JsonObject Customer(JsonObject entry) => new JsonObject
{
    ["customer"] = entry["profile"]?.DeepClone(),
    ["errorCode"] = NoError,
    ["succes"] = true,
    ["rfm"] = entry["rfm"]?.DeepClone()
};

static JsonObject Error(int code, string message) =>
    new JsonObject { ["errorCode"] = code, ["messageToDisplay"] = message, ["succes"] = false };

static string Str(JsonNode n) => n is JsonValue v && v.TryGetValue(out string s) ? s : n?.ToString();
static int? Int(JsonNode n) => n is JsonValue v && v.TryGetValue(out int i) ? i : null;

static partial class Program
{
    static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
}
