// Stand-in for the SMTP server that _renriZo.AppServices.FactoryStripeEmailService sends to
// (FactoryEmailSettings.SrvSMTP / PortSMTP). A mail sink on 127.0.0.1: HELO/EHLO, STARTTLS (the
// service always sets EnableSsl; a self-signed certificate for 127.0.0.1/localhost is made at
// start and written, PEM, to <cert.pem>), AUTH PLAIN/LOGIN (any credentials, the user is
// recorded), MAIL FROM, RCPT TO, DATA, RSET, NOOP, QUIT. Each message is written to <maildir> as
// an .eml file, preceded by X-Envelope-From / X-Envelope-To / X-Auth-User lines.
// Usage: dotnet run --project stubs/Smtp -- <port> <maildir> [<cert.pem>]
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

if (args.Length < 2) { Console.Error.WriteLine("usage: Smtp <port> <maildir> [<cert.pem>]"); return 2; }
int port = int.Parse(args[0]);
string maildir = args[1];
Directory.CreateDirectory(maildir);
X509Certificate2 cert = MakeCertificate();
if (args.Length > 2) File.WriteAllText(args[2], cert.ExportCertificatePem());
int counter = 0;

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"Smtp listening on 127.0.0.1:{port}, messages in {maildir}");
while (true)
{
    var client = listener.AcceptTcpClient();
    _ = Task.Run(() => { try { Session(client); } catch (Exception ex) { Console.WriteLine("session: " + ex.GetBaseException().Message); } finally { client.Dispose(); } });
}

void Session(TcpClient client)
{
    Stream stream = client.GetStream();
    var (reader, writer) = Open(stream);
    bool tls = false;
    string from = null, user = null;
    var rcpt = new List<string>();
    writer.Write("220 127.0.0.1 ESMTP stand-in\r\n");
    string line;
    while ((line = reader.ReadLine()) != null)
    {
        string verb = line.Split(' ')[0].ToUpperInvariant();
        switch (verb)
        {
            case "EHLO":
                writer.Write("250-127.0.0.1\r\n" + (tls ? "" : "250-STARTTLS\r\n") + "250-AUTH PLAIN LOGIN\r\n250-8BITMIME\r\n250 OK\r\n");
                break;
            case "HELO": writer.Write("250 127.0.0.1\r\n"); break;
            case "STARTTLS":
                if (tls) { writer.Write("503 already in TLS\r\n"); break; }
                writer.Write("220 ready to start TLS\r\n");
                var ssl = new SslStream(stream);
                // Mono's SmtpClient asks for SslProtocols.Default (SSL3/TLS 1.0), so TLS 1.0 is offered too.
#pragma warning disable SYSLIB0039
                ssl.AuthenticateAsServer(new SslServerAuthenticationOptions
                {
                    ServerCertificate = cert,
                    EnabledSslProtocols = SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12 | SslProtocols.Tls13
                });
#pragma warning restore SYSLIB0039
                stream = ssl; tls = true;
                (reader, writer) = Open(stream);
                from = null; rcpt.Clear();
                break;
            case "AUTH":
                // Both PLAIN and LOGIN decode the password but never compare it, so any
                // well-formed AUTH gets 235 here, unlike a real SMTP server, which checks the
                // credentials and answers 535 to wrong ones.
                user = Auth(line, reader, writer);
                writer.Write(user != null ? "235 authenticated\r\n" : "501 bad AUTH\r\n");
                break;
            case "MAIL":
                from = Address(line); rcpt.Clear();
                writer.Write("250 OK\r\n");
                break;
            case "RCPT":
                if (from == null) { writer.Write("503 MAIL first\r\n"); break; }
                rcpt.Add(Address(line));
                writer.Write("250 OK\r\n");
                break;
            case "DATA":
                if (rcpt.Count == 0) { writer.Write("503 RCPT first\r\n"); break; }
                writer.Write("354 end with <CRLF>.<CRLF>\r\n");
                var msg = new StringBuilder();
                msg.Append("X-Envelope-From: ").Append(from).Append("\r\n");
                foreach (var r in rcpt) msg.Append("X-Envelope-To: ").Append(r).Append("\r\n");
                if (user != null) msg.Append("X-Auth-User: ").Append(user).Append("\r\n");
                string d;
                while ((d = reader.ReadLine()) != null && d != ".")
                    msg.Append(d.StartsWith("..") ? d.Substring(1) : d).Append("\r\n");
                string name = $"{DateTime.UtcNow:yyyyMMddHHmmssfff}-{Interlocked.Increment(ref counter)}.eml";
                File.WriteAllText(Path.Combine(maildir, name + ".tmp"), msg.ToString());
                File.Move(Path.Combine(maildir, name + ".tmp"), Path.Combine(maildir, name));
                Console.WriteLine($"message {name} from {from} to {string.Join(",", rcpt)}");
                from = null; rcpt.Clear();
                writer.Write("250 OK queued as " + name + "\r\n");
                break;
            case "RSET": from = null; rcpt.Clear(); writer.Write("250 OK\r\n"); break;
            case "NOOP": writer.Write("250 OK\r\n"); break;
            case "QUIT": writer.Write("221 bye\r\n"); return;
            default: writer.Write("502 command not implemented\r\n"); break;
        }
    }
}

static (StreamReader, StreamWriter) Open(Stream s) =>
    (new StreamReader(s, new UTF8Encoding(false), false, 1, true), new StreamWriter(s, new UTF8Encoding(false), 1024, true) { AutoFlush = true });

static string Address(string line)
{
    int a = line.IndexOf('<'), b = line.IndexOf('>');
    return a >= 0 && b > a ? line.Substring(a + 1, b - a - 1) : line.Substring(line.IndexOf(':') + 1).Trim();
}

// AUTH PLAIN [initial] | AUTH LOGIN [initial]: returns the user name, or null.
static string Auth(string line, StreamReader reader, StreamWriter writer)
{
    string[] p = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    string B64(string s) => Encoding.UTF8.GetString(Convert.FromBase64String(s));
    if (p.Length < 2) return null;
    if (p[1].Equals("PLAIN", StringComparison.OrdinalIgnoreCase))
    {
        string data = p.Length > 2 ? p[2] : Ask(writer, reader, "");
        string[] f = B64(data).Split('\0');
        return f.Length == 3 ? f[1] : null;
    }
    if (p[1].Equals("LOGIN", StringComparison.OrdinalIgnoreCase))
    {
        string u = p.Length > 2 ? B64(p[2]) : B64(Ask(writer, reader, "VXNlcm5hbWU6"));
        B64(Ask(writer, reader, "UGFzc3dvcmQ6"));
        return u;
    }
    return null;
}

static string Ask(StreamWriter writer, StreamReader reader, string challenge)
{
    writer.Write("334 " + challenge + "\r\n");
    return reader.ReadLine() ?? "";
}

static X509Certificate2 MakeCertificate()
{
    using var key = RSA.Create(2048);
    var req = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var san = new SubjectAlternativeNameBuilder();
    san.AddIpAddress(IPAddress.Loopback);
    san.AddDnsName("localhost");
    req.CertificateExtensions.Add(san.Build());
    req.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
    using var made = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
    return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
}
