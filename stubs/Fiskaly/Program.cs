// Stand-in for the Fiskaly SIGN ES API used by _renriZo.WebService.FiskalyApiService
// (GetAccessToken, CreateInvoice). Listens on 127.0.0.1 under /api/v1/:
//   POST /api/v1/auth  {"content":{"api_key","api_secret"}} -> a bearer token for the configured
//        key/secret ({"content":{"access_token":{"bearer","expires_at"}}}), 401 for any other.
//   PUT  /api/v1/clients/{client}/invoices/{invoice}  (Authorization: Bearer <token>) -> stores
//        the invoice as <dir>/<client>/<invoice>.json and answers its compliance url and QR code
//        ({"content":{"compliance":{"code":{"type","image":{"data","format"}},"url"}}}); 409 if
//        that invoice exists, 401 without a valid token.
// Usage: dotnet run --project stubs/Fiskaly -- <port> <api_key> <api_secret> <invoices_dir>
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using QRCoder;

if (args.Length < 4) { Console.Error.WriteLine("usage: Fiskaly <port> <api_key> <api_secret> <invoices_dir>"); return 2; }
int port = int.Parse(args[0]);
string apiKey = args[1], apiSecret = args[2], dir = args[3];
Directory.CreateDirectory(dir);
var tokens = new ConcurrentDictionary<string, DateTimeOffset>();
const int TokenSeconds = 3600;

// The stub listens on plain HTTP on the loopback address only, where the real Fiskaly API is
// reached over HTTPS.
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Fiskaly listening on 127.0.0.1:{port}, invoices in {dir}");

while (true)
{
    var ctx = listener.GetContext();
    int status; JsonNode answer;
    try { (status, answer) = Handle(ctx.Request); }
    catch (Exception ex) { (status, answer) = Fail(500, ex.Message); }
    byte[] body = Encoding.UTF8.GetBytes(answer.ToJsonString(Json));
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType = "application/json; charset=utf-8";
    ctx.Response.ContentLength64 = body.Length;
    ctx.Response.OutputStream.Write(body);
    ctx.Response.Close();
    Console.WriteLine($"{ctx.Request.HttpMethod} {ctx.Request.RawUrl} -> {status}");
}

(int, JsonNode) Handle(HttpListenerRequest req)
{
    string[] path = req.Url.AbsolutePath.Trim('/').Split('/');
    if (path.Length < 2 || path[0] != "api" || path[1] != "v1") return Fail(404, "no such route");
    path = path[2..];
    string text = new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd();

    if (path.Length == 1 && path[0] == "auth" && req.HttpMethod == "POST")
    {
        var content = JsonNode.Parse(text)?["content"];
        if (content?["api_key"]?.ToString() != apiKey || content?["api_secret"]?.ToString() != apiSecret)
            return Fail(401, "invalid api_key or api_secret");
        string bearer = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
        var expires = DateTimeOffset.UtcNow.AddSeconds(TokenSeconds);
        tokens[bearer] = expires;
        return (200, new JsonObject
        {
            ["content"] = new JsonObject
            {
                ["access_token"] = new JsonObject { ["bearer"] = bearer, ["expires_at"] = expires.ToUnixTimeSeconds() }
            }
        });
    }

    if (path.Length == 4 && path[0] == "clients" && path[2] == "invoices")
    {
        string auth = req.Headers["Authorization"] ?? "";
        string bearer = auth.StartsWith("Bearer ") ? auth.Substring(7) : "";
        if (!tokens.TryGetValue(bearer, out var exp) || exp < DateTimeOffset.UtcNow) return Fail(401, "invalid or expired token");
        string client = path[1], invoice = path[3];
        if (client.Contains("..") || invoice.Contains("..")) return Fail(400, "bad id");
        string file = Path.Combine(dir, client, invoice + ".json");
        // The compliance url and its QR code point back at this stub, not at a service of the tax
        // authority as the real ones do.
        string url = $"http://127.0.0.1:{port}/api/v1/clients/{client}/invoices/{invoice}";

        if (req.HttpMethod != "PUT") return Fail(405, "method not allowed");

        var content = JsonNode.Parse(text)?["content"] as JsonObject;
        if (content == null || string.IsNullOrEmpty(content["number"]?.ToString())) return Fail(400, "content.number is required");
        if (File.Exists(file)) return Fail(409, "invoice already exists");

        using var qr = new QRCodeGenerator();
        byte[] png = new PngByteQRCode(qr.CreateQrCode(url, QRCodeGenerator.ECCLevel.M)).GetGraphic(4);
        var compliance = new JsonObject
        {
            ["code"] = new JsonObject
            {
                ["type"] = "QR_CODE",
                ["image"] = new JsonObject { ["data"] = Convert.ToBase64String(png), ["format"] = "PNG" }
            },
            ["url"] = url
        };
        var stored = new JsonObject
        {
            ["content"] = new JsonObject
            {
                ["id"] = invoice, ["client_id"] = client, ["state"] = "ISSUED",
                ["issued_at"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                ["data"] = content.DeepClone(), ["compliance"] = compliance.DeepClone()
            }
        };
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, stored.ToJsonString());
        return (200, new JsonObject { ["content"] = new JsonObject { ["compliance"] = compliance } });
    }
    return Fail(404, "no such route");
}

static (int, JsonNode) Fail(int status, string message) =>
    (status, new JsonObject { ["status_code"] = status, ["message"] = message });

static partial class Program
{
    static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
}
