// Stand-in for the ordering platform's SOAP integration service (IntegrationSoap), which can't be had
// here: an HttpListener on 127.0.0.1 that answers the SOAP 1.1 envelopes IntegrationSoapClient sends,
// from the state in seed.xml that the calls change. Start: dotnet run --project stubs/IntegrationServer -- PORT
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace IntegrationServer
{
    public sealed class Platform : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Tempuri = "http://tempuri.org/";
        readonly DataSet state = new DataSet();
        readonly HttpListener listener = new HttpListener();

        public string Url { get; }

        public static void Main(string[] args)
        {
            using (var platform = new Platform(int.Parse(args[0])))
            {
                Console.WriteLine("Integration service stand-in listening on " + platform.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public Platform(int port)
        {
            state.ReadXml(Path.Combine(AppContext.BaseDirectory, "seed.xml"));
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose() => listener.Close();

        /// <summary>Answers one request at a time, so each call sees the state the one before left.</summary>
        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                var envelope = XDocument.Load(context.Request.InputStream).Root;
                var operation = envelope.Element(Soap + "Body").Elements().First();
                XElement answer;
                try
                {
                    answer = new XElement(Tempuri + operation.Name.LocalName + "Response", Result(operation.Name.LocalName, Answer(operation, envelope.Element(Soap + "Header"))));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (var writer = XmlWriter.Create(context.Response.OutputStream))
                    new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)).WriteTo(writer);
                context.Response.Close();
            }
        }

        object Answer(XElement operation, XElement header)
        {
            string Arg(string name) => (string)operation.Element(Tempuri + name);
            var name = operation.Name.LocalName;
            if (name == "GetRestaurantOrderString")
            {
                if (!Rows("User").Any(u => Equals(u["Email"], Arg("eadres")) && Equals(u["Password"], Arg("password"))))
                    throw new UnauthorizedAccessException("Wrong e-mail or password");
                return Rows("Message").FirstOrDefault(m => Equals(m["OrderId"], Arg("trackingNo")))?["Text"];
            }
            var auth = header?.Element(Tempuri + "AuthHeader");
            if (auth == null || !Rows("User").Any(u => Equals(u["UserName"], (string)auth.Element(Tempuri + "UserName")) && Equals(u["Password"], (string)auth.Element(Tempuri + "Password"))))
                throw new UnauthorizedAccessException("Wrong user name or password");
            var restaurant = Rows("Restaurant").FirstOrDefault(Of);
            var order = Rows("Order").FirstOrDefault(o => Equals(o["OrderId"], Arg("orderId")));
            switch (name)
            {
                case "GetMessage": return Messages(1, false);
                case "GetMessageV2": return Messages(1, true);
                case "GetAllMessages": return Messages(int.MaxValue, false);
                case "GetAllMessagesV2": return Messages(int.MaxValue, true);
                case "GetTopMessages": return Messages(int.Parse(Arg("count")), false);
                case "GetTopMessagesV2": return Messages(int.Parse(Arg("count")), true);
                case "MessageSuccessful":
                    foreach (var message in Rows("Message").Where(m => Equals(m["MessageId"], Arg("messageId"))))
                        message["Done"] = "true";
                    return null;
                case "UpdateOrder":
                case "UpdateValeOrder":
                    if (order == null) return "Refused: no order " + Arg("orderId");
                    order["State"] = Arg("orderState");
                    order["Reason"] = Arg("reason");
                    if (name == "UpdateValeOrder") order["PrepareTime"] = Arg("prepareTime");
                    return "Order " + Arg("orderId") + " is " + Arg("orderState");
                case "SetRestaurantForOrder":
                    if (order == null || !Rows("Restaurant").Any(r => Equals(r["CategoryName"], Arg("categoryName")))) return false;
                    order["CategoryName"] = Arg("categoryName");
                    return true;
                case "GetRestaurantList": return Data(state.Tables["Restaurant"]);
                case "UpdateRestaurantState":
                    if (restaurant == null) return "Refused: no restaurant " + Arg("categoryName");
                    restaurant["State"] = Arg("restaurantState");
                    return restaurant["DisplayName"] + " is " + Arg("restaurantState");
                case "IsRestaurantOpen": return Equals(restaurant?["State"], "Open");
                case "GetRestaurantStatus":
                    return restaurant == null ? null : new[]
                    {
                        new XElement(Tempuri + "RestaurantName", restaurant["DisplayName"]),
                        new XElement(Tempuri + "StatusName", restaurant["State"]),
                        new XElement(Tempuri + "StatusDescription", Rows("RestaurantState").First(s => Equals(s["Name"], restaurant["State"]))["Description"]),
                    };
                case "SetRestaurantServiceTime":
                    if (restaurant == null) return false;
                    restaurant["ServiceTime"] = Arg("serviceTime");
                    return true;
                case "GetMenu": return Data(state.Tables["Product"], state.Tables["Option"]);
                case "GetRestaurantPromotions": return Data(state.Tables["Promotion"]);
                case "GetPaymentTypes": return Data(state.Tables["PaymentType"]);
                case "GetRestaurantPointsAndComments":
                    return Table("PointAndComment", p => Of(p)
                        && string.CompareOrdinal((string)p["Date"], Arg("startDate")) >= 0 && string.CompareOrdinal((string)p["Date"], Arg("endDate")) <= 0);
                case "GetRestaurantDeliveryAreas":
                    return Data(Table("DeliveryArea", Of));
                case "UpdateRestaurantDeliveryAreaState":
                    var area = Rows("DeliveryArea").FirstOrDefault(a => Of(a) && Equals(a["AreaId"], Arg("areaId")));
                    if (area != null) area["IsOpen"] = Arg("isOpen");
                    return area != null;
            }
            throw new NotSupportedException("No operation " + name);

            bool Of(DataRow row) => Equals(row["CatalogName"], Arg("catalogName")) && Equals(row["CategoryName"], Arg("categoryName"));
        }

        IEnumerable<DataRow> Rows(string table) => state.Tables[table].Rows.Cast<DataRow>();

        DataTable Table(string name, Func<DataRow, bool> keep)
        {
            var table = state.Tables[name].Clone();
            foreach (var row in Rows(name).Where(keep)) table.ImportRow(row);
            return table;
        }

        /// <summary>The pending messages, oldest first, as XML text; V2 adds each message's order.</summary>
        string Messages(int count, bool withOrder) => new XElement("Messages",
            Rows("Message").Where(m => Equals(m["Done"], "false")).Take(count).Select(m => new XElement("Message", Columns(m),
                withOrder ? new XElement("Order", Columns(Rows("Order").First(o => Equals(o["OrderId"], m["OrderId"])))) : null)))
            .ToString(SaveOptions.DisableFormatting);

        static IEnumerable<XElement> Columns(DataRow row) => row.Table.Columns.Cast<DataColumn>().Select(c => new XElement(c.ColumnName, row[c]));

        static DataSet Data(params DataTable[] tables)
        {
            var data = new DataSet("Platform");
            foreach (var table in tables) data.Tables.Add(table.Copy());
            return data;
        }

        /// <summary>The OpResult element: a DataSet or DataTable as its own IXmlSerializable writes it (schema, then diffgram).</summary>
        static XElement Result(string operation, object value)
        {
            if (!(value is IXmlSerializable data))
                return value == null ? null : new XElement(Tempuri + operation + "Result", value is bool flag ? XmlConvert.ToString(flag) : value);
            var result = new XDocument();
            using (var writer = result.CreateWriter())
            {
                writer.WriteStartElement(operation + "Result", Tempuri.NamespaceName);
                data.WriteXml(writer);
            }
            return result.Root;
        }
    }
}
