// Stand-in for the shop's SOAP service (written from what the app sends and reads):
// SOAP 1.1 envelopes in and out, DataSet-shaped and XmlSerializer-shaped results, faults.

using System.Globalization;
using System.Xml.Linq;

namespace ShopService
{
    /// <summary>The parameters of one call: the children of the operation element, read by local name.</summary>
    public class SoapArgs
    {
        readonly XElement op;

        public SoapArgs(XElement op)
        {
            this.op = op;
        }

        public XElement? Element(string name) => Soap.Child(op, name);

        public string Str(string name) => Soap.Text(op, name);

        public int Int(string name)
        {
            string text = Str(name).Trim();
            if (text.Length == 0)
            {
                return 0;
            }
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value))
            {
                throw new SoapFault("Parameter " + name + " is not a number: " + text, client: true);
            }
            return value;
        }
    }

    public static class Soap
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Tns = "http://tempuri.org/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Answers one request body: dispatches on the Body's first element and builds the reply.</summary>
        public static (int Status, string Xml) Handle(Shop shop, XDocument request)
        {
            XElement? call = request.Root?.Element(Env + "Body")?.Elements().FirstOrDefault();
            if (request.Root?.Name != Env + "Envelope" || call == null)
            {
                return (500, Fault("Not a SOAP 1.1 request: no Envelope/Body element.", client: true));
            }
            string op = call.Name.LocalName;
            if (!Operations.All.TryGetValue(op, out var handler))
            {
                return (500, Fault(op + ": not supported", client: true));
            }
            try
            {
                XElement response;
                lock (shop.Gate)
                {
                    // Built under the lock too: a result may be a lazy query over the state.
                    response = new XElement(Tns + op + "Response", new XElement(Tns + op + "Result", handler(shop, new SoapArgs(call))));
                }
                return (200, Envelope(response));
            }
            catch (SoapFault fault)
            {
                return (500, Fault(fault.Message, fault.IsClient));
            }
            catch (Exception e)
            {
                return (500, Fault(op + " failed: " + e.Message, client: false));
            }
        }

        static string Envelope(XElement body)
        {
            var envelope = new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Env.NamespaceName),
                new XElement(Env + "Body", body));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting);
        }

        public static string Fault(string message, bool client)
        {
            return Envelope(new XElement(Env + "Fault",
                new XElement("faultcode", client ? "soap:Client" : "soap:Server"),
                new XElement("faultstring", message)));
        }

        // ---- reading incoming values by local name ----

        public static XElement? Child(XElement? parent, string name)
        {
            return parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        public static bool IsNil(XElement? e) => e == null || (bool?)e.Attribute(Xsi + "nil") == true;

        /// <summary>The text of a child element; "" when missing or nil.</summary>
        public static string Text(XElement? parent, string name)
        {
            XElement? e = Child(parent, name);
            return IsNil(e) ? "" : e!.Value;
        }

        /// <summary>An integer child; 0 when missing, nil or not a number.</summary>
        public static int Int(XElement? parent, string name)
        {
            return int.TryParse(Text(parent, name).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : 0;
        }

        // ---- DataSet results: one <NewDataSet xmlns=""> holding Table, Table1... rows ----

        public static XElement DataSet(params IEnumerable<XElement>[] tables)
        {
            return new XElement("NewDataSet", tables.SelectMany(t => t));
        }

        public static XElement Row(string table, params (string Column, object Value)[] columns)
        {
            return new XElement(table, columns.Select(c => new XElement(c.Column, Format(c.Value))));
        }

        /// <summary>Invariant text: decimals with two places, dates as yyyy-MM-dd.</summary>
        public static string Format(object? value)
        {
            return value switch
            {
                null => "",
                decimal d => d.ToString("0.00", CultureInfo.InvariantCulture),
                DateTime t => t.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => value.ToString() ?? "",
            };
        }

        // ---- object results: XmlSerializer shape, members in tempuri.org, in contract order ----

        /// <summary>The member elements of one object; a value that is already XML (a nested object or an array) is kept.</summary>
        public static XElement[] Members(params (string Member, object? Value)[] members)
        {
            return members.Select(m => new XElement(Tns + m.Member,
                m.Value is XElement || m.Value is IEnumerable<XElement> ? m.Value : Format(m.Value))).ToArray();
        }

        public static XElement Obj(string name, params (string Member, object? Value)[] members)
        {
            return new XElement(Tns + name, Members(members));
        }
    }
}
