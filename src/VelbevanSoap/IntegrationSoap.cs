/*
 * Declares the service contract that the client proxy calls through, plus the header, result and
 * enum types its messages carry. Every operation appears twice: once as a blocking method and once
 * as a Task-returning method with the same Action. WCF treats each pair as one operation, so
 * either may be called and the same SOAP message goes out. The request and response classes wrap
 * the arguments. XmlSerializerFormat makes XmlSerializer write all of them, fault details
 * included. The XML shape therefore follows the XmlElement and message attributes on those types,
 * not data-contract rules.
 */
namespace Velbevan.VelbevanSoap {

    /// <summary>
    /// The platform's SOAP integration service; every operation but GetRestaurantOrderString
    /// carries the AuthHeader as a message header.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Velbevan.VelbevanSoap.IntegrationSoap")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface IntegrationSoap {
        
        /// <summary>
        /// The Action text is what the client writes as the SOAP action of the request, so it must
        /// match what the service dispatches on; the Async twin carries the same text so both map
        /// to one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessage", ReplyAction="*")]
        GetMessageResponse GetMessage(GetMessageRequest request);
        
        /// <summary>
        /// Returns a Task that completes when the reply arrives; the request object and its
        /// AuthHeader go out exactly as in the blocking call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageResponse> GetMessageAsync(GetMessageRequest request);
        
        /// <summary>
        /// The example program calls this in a loop and parses the returned string as XML, reading
        /// a Message element with MessageId, OrderId and Text children. It acknowledges each one
        /// through MessageSuccessful before calling again, and stops once no Message element comes
        /// back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageV2", ReplyAction="*")]
        GetMessageV2Response GetMessageV2(GetMessageV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageV2Response> GetMessageV2Async(GetMessageV2Request request);
        
        /// <summary>
        /// Like GetMessage, the GetAllMessages pair takes only the AuthHeader and hands back one
        /// string for the caller to parse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllMessages", ReplyAction="*")]
        GetAllMessagesResponse GetAllMessages(GetAllMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllMessagesResponse> GetAllMessagesAsync(GetAllMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllMessagesV2", ReplyAction="*")]
        GetAllMessagesV2Response GetAllMessagesV2(GetAllMessagesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllMessagesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllMessagesV2Response> GetAllMessagesV2Async(GetAllMessagesV2Request request);
        
        /// <summary>
        /// The Top operations add a count body argument; being an int, it is always written, so a
        /// request whose count was never set asks for 0.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopMessages", ReplyAction="*")]
        GetTopMessagesResponse GetTopMessages(GetTopMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTopMessagesResponse> GetTopMessagesAsync(GetTopMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopMessagesV2", ReplyAction="*")]
        GetTopMessagesV2Response GetTopMessagesV2(GetTopMessagesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopMessagesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTopMessagesV2Response> GetTopMessagesV2Async(GetTopMessagesV2Request request);
        
        /// <summary>
        /// The reply body is empty, so a normal return only means no fault came back; a SOAP fault
        /// surfaces as an exception from this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MessageSuccessful", ReplyAction="*")]
        MessageSuccessfulResponse MessageSuccessful(MessageSuccessfulRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MessageSuccessful", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageSuccessfulResponse> MessageSuccessfulAsync(MessageSuccessfulRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrder", ReplyAction="*")]
        UpdateOrderResponse UpdateOrder(UpdateOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateOrderResponse> UpdateOrderAsync(UpdateOrderRequest request);
        
        /// <summary>
        /// Sends the order state as an OrderStates member name and the preparation time as an
        /// optional PrepareTimes value; the outcome comes back as a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateValeOrder", ReplyAction="*")]
        UpdateValeOrderResponse UpdateValeOrder(UpdateValeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateValeOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateValeOrderResponse> UpdateValeOrderAsync(UpdateValeOrderRequest request);
        
        /// <summary>
        /// This call, SetRestaurantServiceTime and UpdateRestaurantDeliveryAreaState report their
        /// outcome as a bool, while UpdateOrder, UpdateValeOrder and UpdateRestaurantState return
        /// strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRestaurantForOrder", ReplyAction="*")]
        SetRestaurantForOrderResponse SetRestaurantForOrder(SetRestaurantForOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRestaurantForOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRestaurantForOrderResponse> SetRestaurantForOrderAsync(SetRestaurantForOrderRequest request);
        
        /// <summary>
        /// The example program reads the rows of the first table by the column names CatalogName,
        /// CategoryName and DisplayName, and feeds the first two into IsRestaurantOpen.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantList", ReplyAction="*")]
        GetRestaurantListResponse GetRestaurantList(GetRestaurantListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRestaurantListResponse> GetRestaurantListAsync(GetRestaurantListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRestaurantState", ReplyAction="*")]
        UpdateRestaurantStateResponse UpdateRestaurantState(UpdateRestaurantStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRestaurantState", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRestaurantStateResponse> UpdateRestaurantStateAsync(UpdateRestaurantStateRequest request);
        
        /// <summary>
        /// A restaurant is named by the catalogName and categoryName pair, the same two keys taken
        /// by UpdateRestaurantState, GetRestaurantStatus, SetRestaurantServiceTime,
        /// GetRestaurantPointsAndComments, GetRestaurantDeliveryAreas and
        /// UpdateRestaurantDeliveryAreaState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRestaurantOpen", ReplyAction="*")]
        IsRestaurantOpenResponse IsRestaurantOpen(IsRestaurantOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRestaurantOpen", ReplyAction="*")]
        System.Threading.Tasks.Task<IsRestaurantOpenResponse> IsRestaurantOpenAsync(IsRestaurantOpenRequest request);
        
        /// <summary>
        /// Where IsRestaurantOpen gives only a bool, this returns a RestaurantStatusEntity carrying
        /// name and description strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantStatus", ReplyAction="*")]
        GetRestaurantStatusResponse GetRestaurantStatus(GetRestaurantStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRestaurantStatusResponse> GetRestaurantStatusAsync(GetRestaurantStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRestaurantServiceTime", ReplyAction="*")]
        SetRestaurantServiceTimeResponse SetRestaurantServiceTime(SetRestaurantServiceTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRestaurantServiceTime", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRestaurantServiceTimeResponse> SetRestaurantServiceTimeAsync(SetRestaurantServiceTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMenu", ReplyAction="*")]
        GetMenuResponse GetMenu(GetMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMenuResponse> GetMenuAsync(GetMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantPromotions", ReplyAction="*")]
        GetRestaurantPromotionsResponse GetRestaurantPromotions(GetRestaurantPromotionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantPromotions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRestaurantPromotionsResponse> GetRestaurantPromotionsAsync(GetRestaurantPromotionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantPointsAndComments", ReplyAction="*")]
        GetRestaurantPointsAndCommentsResponse GetRestaurantPointsAndComments(GetRestaurantPointsAndCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantPointsAndComments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRestaurantPointsAndCommentsResponse> GetRestaurantPointsAndCommentsAsync(GetRestaurantPointsAndCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPaymentTypes", ReplyAction="*")]
        GetPaymentTypesResponse GetPaymentTypes(GetPaymentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPaymentTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentTypesResponse> GetPaymentTypesAsync(GetPaymentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantDeliveryAreas", ReplyAction="*")]
        GetRestaurantDeliveryAreasResponse GetRestaurantDeliveryAreas(GetRestaurantDeliveryAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantDeliveryAreas", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRestaurantDeliveryAreasResponse> GetRestaurantDeliveryAreasAsync(GetRestaurantDeliveryAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRestaurantDeliveryAreaState", ReplyAction="*")]
        UpdateRestaurantDeliveryAreaStateResponse UpdateRestaurantDeliveryAreaState(UpdateRestaurantDeliveryAreaStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRestaurantDeliveryAreaState", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRestaurantDeliveryAreaStateResponse> UpdateRestaurantDeliveryAreaStateAsync(UpdateRestaurantDeliveryAreaStateRequest request);
        
        /// <summary>
        /// With no message contract, the three strings become body elements under a wrapper named
        /// after the operation, in parameter order. The password therefore travels in the body, and
        /// the parameter names are the element names, so renaming one changes the message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantOrderString", ReplyAction="*")]
        string GetRestaurantOrderString(string eadres, string trackingNo, string password);
        
        /// <summary>
        /// Sends the same message as the blocking overload and completes with the returned string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRestaurantOrderString", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetRestaurantOrderStringAsync(string eadres, string trackingNo, string password);
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthHeader {
        
        /// <summary>
        /// Order fixes UserName before Password inside the header element; the example program
        /// fills both from appSettings entries of the same names before its first call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName { get; set; }
        
        /// <summary>
        /// Written as plain element text inside the header; this type does not hash or encrypt it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RestaurantStatusEntity {
        
        /// <summary>
        /// Filled from the GetRestaurantStatus reply; the three elements are read in this Order,
        /// and a missing one leaves its property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RestaurantName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StatusName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusDescription { get; set; }
    }
    
    /// <summary>
    /// XmlSerializer writes enum values by member name, so these names are the exact wire text.
    /// Renaming a member changes what the service receives, while reordering members only changes
    /// their local numeric values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum OrderStates {
        /// <summary>
        /// As the zero value, Accepted is what an unset orderState field sends.
        /// </summary>
        Accepted,
        Rejected,
        Cancelled,
        OnDelivery,
        Delivered,
    }
    
    /// <summary>
    /// The member name is what goes out, not a number; a value outside the declared members cannot
    /// be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum PrepareTimes {
        /// <summary>
        /// Minutes10 is the zero value, but prepareTime is nullable, so leaving it null sends a nil
        /// element instead of this member.
        /// </summary>
        Minutes10,
        Minutes20,
        Minutes30,
        Minutes45,
        Minutes60,
    }
    
    /// <summary>
    /// Used only as the restaurantState argument of UpdateRestaurantState; IsRestaurantOpen answers
    /// with a bool, not this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RestaurantStates {
        /// <summary>
        /// Open is the zero value, so an UpdateRestaurantStateRequest whose restaurantState is
        /// never set asks for Open.
        /// </summary>
        Open,
        Closed,
    }
}
