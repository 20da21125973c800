/*
 * Defines the typed request and response messages behind the contract operations. IsWrapped places
 * every body member inside one element named by WrapperName in the service namespace, ordered by
 * each member's Order value. Fields marked MessageHeader, here always the AuthHeader, go into the
 * SOAP header instead of the body. Each response wraps a single result member, except the one for
 * MessageSuccessful, which has none. The classes hold public fields, so callers fill them directly
 * and the serializer reads them as they stand.
 */
namespace Velbevan.VelbevanSoap {

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageRequest {
        
        /// <summary>
        /// The header is the only member of this request, so the GetMessage wrapper element in the
        /// body goes out empty.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageResponse {
        
        /// <summary>
        /// A plain string member: whatever structure the text has is left to the caller to parse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMessageResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageV2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageV2Response {
        
        /// <summary>
        /// The example program runs XElement.Parse on this string and looks for a Message element
        /// under its root. An empty or non-XML string makes that parse throw.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMessageV2Result;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllMessagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllMessagesResponse {
        
        /// <summary>
        /// Text only, like the single-message results; the caller gets no typed list from this
        /// reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetAllMessagesResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessagesV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllMessagesV2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessagesV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllMessagesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetAllMessagesV2Result;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopMessages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopMessagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// An int body element that cannot be null, so it is always written; a request built
        /// without setting it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int count;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetTopMessagesResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopMessagesV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopMessagesV2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// The same layout as GetTopMessagesRequest, with only the wrapper element name differing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int count;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopMessagesV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopMessagesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetTopMessagesV2Result;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageSuccessful", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MessageSuccessfulRequest {
        
        /// <summary>
        /// Every request class carries this same header field; the example program passes the one
        /// AuthHeader built at start-up to all of its calls.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// The example program fills this by casting the fetched message's MessageId element with
        /// (int), so an id that does not parse as an int throws there before this request is built.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int messageId;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageSuccessfulResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MessageSuccessfulResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderResponse {
        
        /// <summary>
        /// UpdateOrder reports its outcome as a string, like UpdateValeOrder and
        /// UpdateRestaurantState.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UpdateOrderResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateValeOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateValeOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// A decimal, written as an xs:decimal element; the example program only prints the OrderId
        /// text from fetched messages and never converts it to this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal orderId;
        
        /// <summary>
        /// A value-type enum with no null option, so an unset field sends the zero member,
        /// Accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public OrderStates orderState;
        
        /// <summary>
        /// IsNullable makes a null prepareTime go out as an element marked xsi:nil instead of being
        /// dropped, so the body always holds a prepareTime element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PrepareTimes> prepareTime;
        
        /// <summary>
        /// A string without IsNullable, so a null reason leaves its element out of the body
        /// entirely.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string reason;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateValeOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateValeOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UpdateValeOrderResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestaurantForOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetRestaurantForOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// Same decimal order id as in UpdateValeOrderRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal orderId;
        
        /// <summary>
        /// Only categoryName names the target restaurant here, while the restaurant operations take
        /// catalogName as well.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestaurantForOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetRestaurantForOrderResponse {
        
        /// <summary>
        /// Read as a bool that defaults to false, so a reply lacking this element looks the same as
        /// an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SetRestaurantForOrderResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantListResponse {
        
        /// <summary>
        /// The DataSet is carried together with its own schema, so its tables and columns are
        /// defined by the reply. The example program indexes Tables[0] and three columns by name,
        /// and those lookups throw if the reply is shaped differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRestaurantListResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRestaurantState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRestaurantStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// In every request that takes both keys, catalogName comes first and categoryName second.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
        
        /// <summary>
        /// Written as the member name Open or Closed; it can never be null, so an unset field sends
        /// Open.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public RestaurantStates restaurantState;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRestaurantStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRestaurantStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UpdateRestaurantStateResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsRestaurantOpen", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsRestaurantOpenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsRestaurantOpenResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsRestaurantOpenResponse {
        
        /// <summary>
        /// The example program prints open or closed from this bool alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsRestaurantOpenResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantStatusResponse {
        
        /// <summary>
        /// A complex result: the serializer builds the RestaurantStatusEntity from its child
        /// elements, following the Order values on its properties.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RestaurantStatusEntity GetRestaurantStatusResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestaurantServiceTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetRestaurantServiceTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
        
        /// <summary>
        /// A plain int with no unit declared on this type; it is always written, and 0 is sent if
        /// it was never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int serviceTime;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestaurantServiceTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetRestaurantServiceTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SetRestaurantServiceTimeResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMenuRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMenuResponse {
        
        /// <summary>
        /// GetMenu, GetRestaurantPromotions and GetPaymentTypes take only the header and return
        /// whole DataSets, whose tables come from the schema embedded in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMenuResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantPromotions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantPromotionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantPromotionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantPromotionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRestaurantPromotionsResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantPointsAndComments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantPointsAndCommentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
        
        /// <summary>
        /// XmlSerializer writes a DateTime according to its Kind: Utc adds a Z, Local adds the
        /// machine's offset, and Unspecified adds none. The Kind of startDate and endDate therefore
        /// changes the instant the service reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime startDate;
        
        /// <summary>
        /// Both dates are value types and always sent; one that was never set goes out as
        /// DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime endDate;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantPointsAndCommentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantPointsAndCommentsResponse {
        
        /// <summary>
        /// A single DataTable rather than a DataSet, read together with the schema that travels
        /// with it in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetRestaurantPointsAndCommentsResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPaymentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPaymentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPaymentTypesResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantDeliveryAreas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantDeliveryAreasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        /// <summary>
        /// The delivery-area list uses the same catalogName and categoryName pair as the other
        /// restaurant calls.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestaurantDeliveryAreasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRestaurantDeliveryAreasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRestaurantDeliveryAreasResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRestaurantDeliveryAreaState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRestaurantDeliveryAreaStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string catalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string categoryName;
        
        /// <summary>
        /// Sent as text rather than a number; a null areaId leaves its element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string areaId;
        
        /// <summary>
        /// A bool value type, always sent; a request built without setting it asks for false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isOpen;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRestaurantDeliveryAreaStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRestaurantDeliveryAreaStateResponse {
        
        /// <summary>
        /// True or false from the service; a fault arrives as an exception instead of a value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateRestaurantDeliveryAreaStateResult;
    }
}
