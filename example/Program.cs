// The library's one short example: the platform's service client and the viabase data model joined.
// Start the platform stand-in first (README), then: dotnet run --project example
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Velbevan.Model;
using Velbevan.VelbevanSoap;

var settings = ConfigurationManager.AppSettings;
var client = new IntegrationSoapClient(new BasicHttpBinding(), new EndpointAddress(settings["ServiceUrl"]));
var auth = new AuthHeader { UserName = settings["UserName"], Password = settings["Password"] };

foreach (DataRow restaurant in client.GetRestaurantList(auth).Tables[0].Rows)
{
    var open = client.IsRestaurantOpen(auth, (string)restaurant["CatalogName"], (string)restaurant["CategoryName"]);
    Console.WriteLine($"{restaurant["DisplayName"]}: {(open ? "open" : "closed")}");
}

var fetched = new List<string>();
while (XElement.Parse(client.GetMessageV2(auth)).Element("Message") is XElement message)
{
    fetched.Add($"Message {message.Element("MessageId").Value} (order {message.Element("OrderId").Value}): {message.Element("Text").Value}");
    Console.WriteLine(fetched.Last());
    client.MessageSuccessful(auth, (int)message.Element("MessageId"));
}
if (fetched.Count == 0) Console.WriteLine("No pending messages");

// The SQLite file that the viabaseEntities entry names is made from viabase.sql when it is missing.
var entry = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["viabaseEntities"].ConnectionString);
if (!File.Exists(new SQLiteConnectionStringBuilder(entry.ProviderConnectionString).DataSource))
    using (var connection = new SQLiteConnection(entry.ProviderConnectionString))
    {
        connection.Open();
        new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "viabase.sql")), connection).ExecuteNonQuery();
    }
using (var db = new viabaseEntities())
{
    foreach (var text in fetched) db.Y_Log.Add(new Y_Log { Message = text, DateTime = DateTime.Now });
    db.SaveChanges();
    Console.WriteLine($"Log rows in the database: {db.Y_Log.Count()}");
}
