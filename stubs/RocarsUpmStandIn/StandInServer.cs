// Stand-in for the two web services the agent talks to, the UPM login service and the ROCARS
// customs service, which can't be had here. It serves SOAP 1.1 over HTTP on 127.0.0.1 and
// answers only the four operations the agent calls: login, logout, importRocarsCSVwithAction
// and exportBundledConsigmentCSV. Replies go out in the namespace of the request element.
//
// Its own upload rule: a CSV line whose first comma-separated field is not blank becomes a
// consignment of the party, sent today; a blank line is skipped; any other line fails.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace RocarsUpmStandIn
{
    public class StandInServer : IDisposable
    {
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string DateFormat = "yyyy-MM-dd";

        private class Consignment
        {
            public string PartyId;
            public DateTime SentDate;
            public string[] Fields;
            public bool Exported;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly string username;
        private readonly string password;
        private readonly HashSet<string> tickets = new HashSet<string>();
        private readonly List<Consignment> consignments = new List<Consignment>();
        private readonly object stateLock = new object();
        private int uploadCount;

        public StandInServer(int port, string username, string password)
        {
            this.username = username;
            this.password = password;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("Usage: RocarsUpmStandIn.exe <port> <username> <password>");
                Environment.Exit(2);
            }

            StandInServer server = new StandInServer(int.Parse(args[0]), args[1], args[2]);
            server.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement reply;
            int status = 200;
            try
            {
                XDocument request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request = XDocument.Load(reader);
                XElement operation = request.Root.Element(soap + "Body").Elements().First();
                reply = Dispatch(operation);
            }
            catch (Exception x)
            {
                status = 500;
                reply = new XElement(soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", x.Message));
            }

            XDocument envelope = new XDocument(new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName),
                new XElement(soap + "Body", reply)));
            byte[] body = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.OutputStream.Close();
        }

        private XElement Dispatch(XElement operation)
        {
            XName response = operation.Name.Namespace + (operation.Name.LocalName + "Response");
            lock (stateLock)
            {
                switch (operation.Name.LocalName)
                {
                    case "login":
                        return new XElement(response, Login(Value(operation, "username"), Value(operation, "password")));
                    case "logout":
                        XElement ticket = operation.Elements().FirstOrDefault();
                        if (ticket != null)
                            tickets.Remove(ticket.Value);
                        return new XElement(response);
                    case "importRocarsCSVwithAction":
                        CheckTicket(operation);
                        return new XElement(response, Import(Value(operation, "partyId"), operation.Element("csvDocument")));
                    case "exportBundledConsigmentCSV":
                        CheckTicket(operation);
                        return new XElement(response, Export(Value(operation, "partyId"), operation.Element("csvExport")));
                    default:
                        throw new InvalidOperationException("Operation not served: " + operation.Name.LocalName);
                }
            }
        }

        private XElement Login(string user, string pass)
        {
            if (user != username || pass != password)
                return null;
            string ticket = Guid.NewGuid().ToString("N");
            tickets.Add(ticket);
            return new XElement("return", new XElement("serviceTicket", ticket));
        }

        private void CheckTicket(XElement operation)
        {
            if (!tickets.Contains(Value(operation, "serviceTicket") ?? string.Empty))
                throw new InvalidOperationException("User is not login!");
        }

        private XElement Import(string partyId, XElement csvDocument)
        {
            string content = Value(csvDocument, "content") ?? string.Empty;
            List<string> reasons = new List<string>();
            int success = 0;
            string[] lines = content.Replace("\r\n", "\n").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                    continue;
                string[] fields = lines[i].Split(',');
                if (fields[0].Trim().Length == 0)
                {
                    reasons.Add("Line " + (i + 1) + ": the first field is empty. ");
                    continue;
                }
                consignments.Add(new Consignment { PartyId = partyId, SentDate = DateTime.Today, Fields = fields });
                success++;
            }

            string fileName = Value(csvDocument, "fileName") ?? ("upload-" + (++uploadCount) + ".csv");
            return new XElement("csvResult",
                reasons.Select(r => new XElement("detailReason", r)),
                new XElement("fileName", fileName),
                new XElement("noofConsignmentSuccess", success),
                new XElement("noofFailLine", reasons.Count),
                new XElement("noofQuickBundlingSuccess", 0));
        }

        private XElement Export(string partyId, XElement csvExport)
        {
            XElement criteria = csvExport.Element("searchCriteria");
            XElement option = csvExport.Element("csvOption");
            bool reGet = Value(criteria, "csvExport") == "true";
            DateTime from = DateTime.ParseExact(Value(criteria, "fromSentDate"), DateFormat, CultureInfo.InvariantCulture);
            DateTime to = DateTime.ParseExact(Value(criteria, "toSentDate"), DateFormat, CultureInfo.InvariantCulture);
            string delimiter = Value(option, "columnDelimiter") ?? ",";
            int maxResultSize = int.Parse(Value(option, "maxResultSize") ?? "0");

            IEnumerable<Consignment> rows = consignments.Where(c => c.PartyId == partyId && c.SentDate >= from && c.SentDate <= to && (reGet || !c.Exported));
            if (maxResultSize > 0)
                rows = rows.Take(maxResultSize);

            StringBuilder content = new StringBuilder();
            foreach (Consignment row in rows.ToList())
            {
                content.Append(string.Join(delimiter, row.Fields)).Append("\r\n");
                row.Exported = true;
            }
            return new XElement("csvResult", new XElement("content", content.ToString()));
        }

        private static string Value(XElement parent, string name)
        {
            XElement child = parent == null ? null : parent.Element(name);
            return child == null ? null : child.Value;
        }
    }
}
