using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using IntegrationServer;
using Velbevan.VelbevanSoap;
using Xunit;

/// <summary>Each test runs IntegrationSoapClient against a fresh platform stand-in on a free loopback port.</summary>
public sealed class ServiceTests : IDisposable
{
    readonly Platform platform;
    readonly IntegrationSoapClient client;
    readonly AuthHeader auth = new AuthHeader { UserName = "kadikoy", Password = "s3cret" };

    public ServiceTests()
    {
        // Port 0 lets the system pick a free loopback port. The probe listener is stopped at once
        // so the Platform's HttpListener can bind that same port.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        platform = new Platform(port);
        client = new IntegrationSoapClient(new BasicHttpBinding(), new EndpointAddress(platform.Url));
    }

    public void Dispose() => platform.Dispose();

    /// <summary>
    /// Finds the named element at any depth of the returned XML text. With "CategoryName" or
    /// "State" it reads the order nested in a V2 message, and with "Order" it counts those orders.
    /// </summary>
    static string[] Ids(string messages, string element = "MessageId") =>
        XElement.Parse(messages).Descendants(element).Select(e => e.Value).ToArray();

    /// <summary>
    /// Cells are compared as text, so a ServiceTime of 50 is matched as "50".
    /// </summary>
    static string[] Column(DataTable table, string column) => table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

    /// <summary>
    /// None of these calls acknowledges a message, so each one sees the same three pending
    /// messages, oldest first. A wrong password and a missing header both fault.
    /// </summary>
    [Fact]
    public void PendingMessagesAreServedOldestFirstAndOnlyToTheRightPassword()
    {
        Assert.Equal(new[] { "1" }, Ids(client.GetMessage(auth)));
        Assert.Equal(new[] { "kadikoy-kebap" }, Ids(client.GetMessageV2(auth), "CategoryName"));
        Assert.Equal(new[] { "1", "2" }, Ids(client.GetTopMessages(auth, 2)));
        Assert.Equal(new[] { "New" }, Ids(client.GetTopMessagesV2(auth, 1), "State"));
        Assert.Equal(new[] { "1", "2", "3" }, Ids(client.GetAllMessages(auth)));
        Assert.Equal(3, Ids(client.GetAllMessagesV2(auth), "Order").Length);
        Assert.Throws<FaultException>(() => client.GetAllMessages(new AuthHeader { UserName = "kadikoy", Password = "wrong" }));
        Assert.Throws<FaultException>(() => client.GetAllMessages(null));
    }

    [Fact]
    public void AcknowledgedMessageIsNotServedAgain()
    {
        // Acknowledging message 1 removes it from every later read, whether of a single message or
        // a list.
        client.MessageSuccessful(auth, 1);
        Assert.Equal(new[] { "2" }, Ids(client.GetMessage(auth)));
        Assert.Equal(new[] { "2", "3" }, Ids(client.GetAllMessagesV2(auth)));
    }

    [Fact]
    public void OrdersChangeStateAndRestaurantOrAreRefused()
    {
        Assert.Contains("Rejected", client.UpdateOrder(auth, 1001, OrderStates.Rejected, "closed early"));
        Assert.Contains("OnDelivery", client.UpdateValeOrder(auth, 1002, OrderStates.OnDelivery, PrepareTimes.Minutes20, null));
        Assert.True(client.SetRestaurantForOrder(auth, 1001, "moda-pide"));
        // These assertions take orders[0] and orders[1], the orders of pending messages 1 and 2,
        // to be orders 1001 and 1002.
        var orders = XElement.Parse(client.GetAllMessagesV2(auth)).Descendants("Order").ToArray();
        Assert.Equal(new[] { "Rejected", "closed early", "moda-pide" }, new[] { "State", "Reason", "CategoryName" }.Select(c => (string)orders[0].Element(c)));
        Assert.Equal(new[] { "OnDelivery", "Minutes20" }, new[] { "State", "PrepareTime" }.Select(c => (string)orders[1].Element(c)));

        // Unknown order 999 or an unknown restaurant gives Refused text or false, not a fault.
        Assert.StartsWith("Refused", client.UpdateOrder(auth, 999, OrderStates.Accepted, null));
        Assert.StartsWith("Refused", client.UpdateValeOrder(auth, 999, OrderStates.Accepted, null, null));
        Assert.False(client.SetRestaurantForOrder(auth, 999, "moda-pide"));
        Assert.False(client.SetRestaurantForOrder(auth, 1001, "no-such-restaurant"));
    }

    [Fact]
    public void RestaurantStateAndServiceTimeChange()
    {
        Assert.Equal(new[] { "kadikoy-kebap", "moda-pide" }, Column(client.GetRestaurantList(auth).Tables[0], "CategoryName"));
        Assert.True(client.IsRestaurantOpen(auth, "TR_ISTANBUL", "kadikoy-kebap"));
        Assert.Contains("Closed", client.UpdateRestaurantState(auth, "TR_ISTANBUL", "kadikoy-kebap", RestaurantStates.Closed));
        Assert.False(client.IsRestaurantOpen(auth, "TR_ISTANBUL", "kadikoy-kebap"));
        var status = client.GetRestaurantStatus(auth, "TR_ISTANBUL", "kadikoy-kebap");
        Assert.Equal(new[] { "Kadikoy Kebap", "Closed", "Not taking orders" }, new[] { status.RestaurantName, status.StatusName, status.StatusDescription });
        Assert.True(client.SetRestaurantServiceTime(auth, "TR_ISTANBUL", "kadikoy-kebap", 50));
        // Only kadikoy-kebap's service time changes to 50; moda-pide, second in list order, keeps
        // its seeded 45.
        Assert.Equal(new[] { "50", "45" }, Column(client.GetRestaurantList(auth).Tables[0], "ServiceTime"));

        // The restaurant is matched on catalogue and category together, so the right category
        // under TR_ANKARA is refused.
        Assert.StartsWith("Refused", client.UpdateRestaurantState(auth, "TR_ANKARA", "kadikoy-kebap", RestaurantStates.Open));
        Assert.False(client.SetRestaurantServiceTime(auth, "TR_ISTANBUL", "no-such-restaurant", 10));
        Assert.Null(client.GetRestaurantStatus(auth, "TR_ISTANBUL", "no-such-restaurant"));
    }

    [Fact]
    public void CatalogueComesFromThePlatform()
    {
        var menu = client.GetMenu(auth);
        Assert.Equal(new[] { "Adana kebap", "Iskender" }, Column(menu.Tables["Product"], "Name"));
        Assert.Equal(new[] { "P1" }, Column(menu.Tables["Option"], "ProductId"));
        Assert.Equal(new[] { "PR1" }, Column(client.GetRestaurantPromotions(auth).Tables[0], "Id"));
        Assert.Equal(new[] { "Cash", "Card on delivery" }, Column(client.GetPaymentTypes(auth).Tables[0], "Name"));
    }

    [Fact]
    public void PointsAndCommentsAreThatRestaurantsWithinTheDates()
    {
        var december = client.GetRestaurantPointsAndComments(auth, "TR_ISTANBUL", "kadikoy-kebap", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
        Assert.Equal(new[] { "A little late" }, Column(december, "Comment"));
        // The one December comment falls in a range starting on the 1st but not in one starting on
        // the 6th, so it is dated between those days.
        Assert.Empty(client.GetRestaurantPointsAndComments(auth, "TR_ISTANBUL", "kadikoy-kebap", new DateTime(2026, 12, 6), new DateTime(2026, 12, 31)).Rows);
    }

    [Fact]
    public void DeliveryAreaStateChanges()
    {
        // Closing A2 leaves A1 open. The areas belong only to kadikoy-kebap, so moda-pide lists
        // none and cannot update A2.
        Assert.True(client.UpdateRestaurantDeliveryAreaState(auth, "TR_ISTANBUL", "kadikoy-kebap", "A2", false));
        Assert.Equal(new[] { "true", "false" }, Column(client.GetRestaurantDeliveryAreas(auth, "TR_ISTANBUL", "kadikoy-kebap").Tables[0], "IsOpen"));
        Assert.Empty(client.GetRestaurantDeliveryAreas(auth, "TR_ISTANBUL", "moda-pide").Tables[0].Rows);
        Assert.False(client.UpdateRestaurantDeliveryAreaState(auth, "TR_ISTANBUL", "moda-pide", "A2", false));
    }

    [Fact]
    public void OrderStringNeedsTheUsersEmailAndPassword()
    {
        // This operation takes the e-mail and password as arguments instead of the AuthHeader. A
        // wrong password or another user's e-mail faults.
        Assert.Equal("1 x Iskender; Bahariye Cad. 3", client.GetRestaurantOrderString("kasa@kadikoy.example", "1002", "s3cret"));
        Assert.Throws<FaultException>(() => client.GetRestaurantOrderString("kasa@kadikoy.example", "1002", "wrong"));
        Assert.Throws<FaultException>(() => client.GetRestaurantOrderString("other@kadikoy.example", "1002", "s3cret"));
    }

    [Fact]
    public async Task AsyncFormsReachTheSameOperations()
    {
        // The async forms wrap each result in a response object with a ...Result property, except
        // GetRestaurantOrderStringAsync, which gives the string itself. Acknowledging message 1
        // midway makes message 2 the next single message.
        Assert.Equal(new[] { "1", "2" }, Ids((await client.GetTopMessagesAsync(auth, 2)).GetTopMessagesResult));
        await client.MessageSuccessfulAsync(auth, 1);
        Assert.Equal(new[] { "2" }, Ids((await client.GetMessageV2Async(auth)).GetMessageV2Result));
        Assert.True((await client.SetRestaurantForOrderAsync(auth, 1002, "moda-pide")).SetRestaurantForOrderResult);
        Assert.Equal("Moda Pide", (await client.GetRestaurantStatusAsync(auth, "TR_ISTANBUL", "moda-pide")).GetRestaurantStatusResult.RestaurantName);
        Assert.Equal(2, (await client.GetMenuAsync(auth)).GetMenuResult.Tables.Count);
        Assert.Equal("1 x Kasarli pide; Caferaga Mah. 8", await client.GetRestaurantOrderStringAsync("kasa@kadikoy.example", "1003", "s3cret"));
        await Assert.ThrowsAsync<FaultException>(() => client.GetAllMessagesAsync(new AuthHeader()));
    }
}
