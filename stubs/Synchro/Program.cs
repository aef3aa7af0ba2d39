// Stand-in for the central synchronisation server: the WCF service `SRSynchro.ISynchro` that
// SRSynchro.SynchroClient calls (ThreadSynClient). It listens on 127.0.0.1 (port 8735 by
// default, path /Synchro.svc, as src/app.config says) and answers SOAP 1.1 as basicHttpBinding
// sends it, for the operations the code calls:
//   init_GetShop(p_CodeShop, AppiKey)   -> the shop with a fresh session token (TB_CentralShop)
//   Up_Client_WCF(Cliente1[] p_UpCLI)   -> the clients as the central now holds them (Cliente[])
//   Down_GetClienteByDataUltimaAlteracaoCentral[ByCodeShop], Util_GetDateTimeCentral
// The received clients are kept in memory and in an XML file, so they outlive a restart.
// Usage: mono SynchroStandIn.exe [port] [data file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using _renriZo.SRSynchro;

namespace SynchroStandIn
{
    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace AuthNs = "belravo.com";
        const string ActionPrefix = "http://tempuri.org/ISynchro/";

        static string dataFile;
        static readonly object gate = new object();
        // Central client table, key: shop code and client code in that shop.
        static Dictionary<Tuple<int, int>, Cliente> clientes = new Dictionary<Tuple<int, int>, Cliente>();
        // Shops that asked for a token: the API key they first came with, and their current token.
        static readonly Dictionary<int, string> shopKeys = new Dictionary<int, string>();
        static readonly Dictionary<int, string> shopTokens = new Dictionary<int, string>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8735;
            dataFile = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "synchro-standin-clientes.xml");
            Load();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Synchro stand-in listening on http://127.0.0.1:" + port + "/Synchro.svc, data " + dataFile);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Handle(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        static void Handle(HttpListenerContext ctx)
        {
            string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            XElement envelope;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                envelope = XElement.Parse(reader.ReadToEnd());
            XElement call = envelope.Element(Soap + "Body")?.Elements().FirstOrDefault();
            string op = action.StartsWith(ActionPrefix) ? action.Substring(ActionPrefix.Length) : call?.Name.LocalName;
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + op);
            object result;
            Type resultType;
            try
            {
                switch (op)
                {
                    case "init_GetShop":
                        resultType = typeof(TB_CentralShop);
                        result = InitGetShop(Arg<int>(call, "p_CodeShop"), Arg<string>(call, "AppiKey"));
                        break;
                    case "Up_Client_WCF":
                        CheckAuthentication(envelope);
                        resultType = typeof(Cliente[]);
                        result = UpClient(Arg<Cliente1[]>(call, "p_UpCLI"));
                        break;
                    case "Down_GetClienteByDataUltimaAlteracaoCentral":
                        CheckAuthentication(envelope);
                        resultType = typeof(Cliente[]);
                        result = ChangedSince(null, Arg<DateTime>(call, "DataUltimaAlteracaoCentral"));
                        break;
                    case "Down_GetClienteByDataUltimaAlteracaoCentralByCodeShop":
                        CheckAuthentication(envelope);
                        resultType = typeof(Cliente[]);
                        result = ChangedSince(Arg<int>(call, "p_CodeShop"), Arg<DateTime>(call, "DataUltimaAlteracaoCentral"));
                        break;
                    case "Util_GetDateTimeCentral":
                        resultType = typeof(DateTime);
                        result = DateTime.Now;
                        break;
                    default:
                        Reply(ctx, 500, Fault("a:ActionNotSupported", "The stand-in does not answer " + action));
                        return;
                }
            }
            catch (FaultException fe)
            {
                Reply(ctx, 500, Fault("s:Client", fe.Message));
                return;
            }
            Reply(ctx, 200, Response(op, resultType, result));
        }

        static TB_CentralShop InitGetShop(int codeShop, string apiKey)
        {
            lock (gate)
            {
                // A shop is known by the API key it first came with; another key gets no shop (and so no token).
                if (string.IsNullOrEmpty(apiKey))
                    return null;
                if (shopKeys.TryGetValue(codeShop, out string known) && known != apiKey)
                    return null;
                shopKeys[codeShop] = apiKey;
                string token = Guid.NewGuid().ToString("N");
                shopTokens[codeShop] = token;
                return new TB_CentralShop { loj_Codigo = codeShop, loj_Token = token, loj_Ativo = '1' };
            }
        }

        static Cliente[] UpClient(Cliente1[] received)
        {
            var answer = new List<Cliente>();
            lock (gate)
            {
                DateTime now = DateTime.Now;
                foreach (Cliente1 c1 in received ?? new Cliente1[0])
                {
                    if (!shopTokens.ContainsKey(c1.cli_CodigoLoja))
                        throw new FaultException("Shop " + c1.cli_CodigoLoja + " has no session: call init_GetShop first");
                    var key = Tuple.Create(c1.cli_CodigoLoja, c1.cli_Codigo);
                    if (!clientes.TryGetValue(key, out Cliente central))
                        clientes[key] = central = new Cliente();
                    CopyMembers(c1, central);
                    central.cli_DataUltimaAlteracaoCentral = now;
                    answer.Add(central);
                }
                Save();
            }
            return answer.ToArray();
        }

        static Cliente[] ChangedSince(int? codeShop, DateTime since)
        {
            lock (gate)
                return clientes.Values.Where(c => c.cli_DataUltimaAlteracaoCentral > since && (codeShop == null || c.cli_CodigoLoja == codeShop))
                    .OrderBy(c => c.cli_DataUltimaAlteracaoCentral).ToArray();
        }

        // Copies every data member of the shop's client onto the central client where both contracts have it.
        static void CopyMembers(Cliente1 from, Cliente to)
        {
            foreach (var p in typeof(Cliente1).GetProperties())
            {
                if (p.GetCustomAttributes(typeof(DataMemberAttribute), false).Length == 0)
                    continue;
                var q = typeof(Cliente).GetProperty(p.Name);
                if (q != null && q.CanWrite && q.PropertyType == p.PropertyType)
                    q.SetValue(to, p.GetValue(from));
            }
        }

        // The upload operations need the authentication header that ThreadSynClient adds (its content is encrypted).
        static void CheckAuthentication(XElement envelope)
        {
            XElement header = envelope.Element(Soap + "Header")?.Element(AuthNs + "authentication-header");
            if (header == null || string.IsNullOrEmpty(header.Elements().FirstOrDefault(e => e.Name.LocalName == "EncryptedSignature")?.Value))
                throw new FaultException("Missing authentication-header");
        }

        static T Arg<T>(XElement call, string name)
        {
            XElement e = call?.Element(Tempuri + name);
            if (e == null)
                return default(T);
            using (XmlReader r = e.CreateReader())
                return (T)new DataContractSerializer(typeof(T), name, Tempuri.NamespaceName).ReadObject(r);
        }

        static string Response(string op, Type type, object value)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("s", "Envelope", Soap.NamespaceName);
                w.WriteStartElement("s", "Body", Soap.NamespaceName);
                w.WriteStartElement(op + "Response", Tempuri.NamespaceName);
                new DataContractSerializer(type, op + "Result", Tempuri.NamespaceName).WriteObject(w, value);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        static string Fault(string code, string text)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body", new XElement(Soap + "Fault",
                    new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "a", "http://schemas.microsoft.com/ws/2005/05/addressing/none"), code),
                    new XElement("faultstring", text)))).ToString(SaveOptions.DisableFormatting);
        }

        static void Reply(HttpListenerContext ctx, int status, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static void Load()
        {
            if (!File.Exists(dataFile))
                return;
            using (var s = File.OpenRead(dataFile))
                foreach (Cliente c in (Cliente[])new DataContractSerializer(typeof(Cliente[])).ReadObject(s))
                    clientes[Tuple.Create(c.cli_CodigoLoja, c.cli_Codigo)] = c;
        }

        static void Save()
        {
            string tmp = dataFile + ".tmp";
            using (var s = File.Create(tmp))
                new DataContractSerializer(typeof(Cliente[])).WriteObject(s, clientes.Values.ToArray());
            if (File.Exists(dataFile))
                File.Delete(dataFile);
            File.Move(tmp, dataFile);
        }
    }

    class FaultException : Exception
    {
        public FaultException(string message) : base(message) { }
    }
}
