namespace Velbevan.VelbevanSoap {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;
    
    
    /// <summary>
    /// API connection class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegrationSoapClient : System.ServiceModel.ClientBase<Velbevan.VelbevanSoap.IntegrationSoap>, Velbevan.VelbevanSoap.IntegrationSoap {
        
        public IntegrationSoapClient() {
        }
        
        public IntegrationSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegrationSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetMessageResponse Velbevan.VelbevanSoap.IntegrationSoap.GetMessage(Velbevan.VelbevanSoap.GetMessageRequest request) {
            return base.Channel.GetMessage(request);
        }

        public string GetMessage(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMessageRequest inValue = new Velbevan.VelbevanSoap.GetMessageRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetMessageResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMessage(inValue);
            return retVal.GetMessageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMessageResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetMessageAsync(Velbevan.VelbevanSoap.GetMessageRequest request) {
            return base.Channel.GetMessageAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMessageResponse> GetMessageAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMessageRequest inValue = new Velbevan.VelbevanSoap.GetMessageRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMessageAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetMessageV2Response Velbevan.VelbevanSoap.IntegrationSoap.GetMessageV2(Velbevan.VelbevanSoap.GetMessageV2Request request) {
            return base.Channel.GetMessageV2(request);
        }

        public string GetMessageV2(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMessageV2Request inValue = new Velbevan.VelbevanSoap.GetMessageV2Request();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetMessageV2Response retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMessageV2(inValue);
            return retVal.GetMessageV2Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMessageV2Response> Velbevan.VelbevanSoap.IntegrationSoap.GetMessageV2Async(Velbevan.VelbevanSoap.GetMessageV2Request request) {
            return base.Channel.GetMessageV2Async(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMessageV2Response> GetMessageV2Async(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMessageV2Request inValue = new Velbevan.VelbevanSoap.GetMessageV2Request();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMessageV2Async(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetAllMessagesResponse Velbevan.VelbevanSoap.IntegrationSoap.GetAllMessages(Velbevan.VelbevanSoap.GetAllMessagesRequest request) {
            return base.Channel.GetAllMessages(request);
        }

        public string GetAllMessages(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetAllMessagesRequest inValue = new Velbevan.VelbevanSoap.GetAllMessagesRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetAllMessagesResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetAllMessages(inValue);
            return retVal.GetAllMessagesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetAllMessagesResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetAllMessagesAsync(Velbevan.VelbevanSoap.GetAllMessagesRequest request) {
            return base.Channel.GetAllMessagesAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetAllMessagesResponse> GetAllMessagesAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetAllMessagesRequest inValue = new Velbevan.VelbevanSoap.GetAllMessagesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetAllMessagesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetAllMessagesV2Response Velbevan.VelbevanSoap.IntegrationSoap.GetAllMessagesV2(Velbevan.VelbevanSoap.GetAllMessagesV2Request request) {
            return base.Channel.GetAllMessagesV2(request);
        }

        public string GetAllMessagesV2(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetAllMessagesV2Request inValue = new Velbevan.VelbevanSoap.GetAllMessagesV2Request();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetAllMessagesV2Response retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetAllMessagesV2(inValue);
            return retVal.GetAllMessagesV2Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetAllMessagesV2Response> Velbevan.VelbevanSoap.IntegrationSoap.GetAllMessagesV2Async(Velbevan.VelbevanSoap.GetAllMessagesV2Request request) {
            return base.Channel.GetAllMessagesV2Async(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetAllMessagesV2Response> GetAllMessagesV2Async(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetAllMessagesV2Request inValue = new Velbevan.VelbevanSoap.GetAllMessagesV2Request();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetAllMessagesV2Async(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetTopMessagesResponse Velbevan.VelbevanSoap.IntegrationSoap.GetTopMessages(Velbevan.VelbevanSoap.GetTopMessagesRequest request) {
            return base.Channel.GetTopMessages(request);
        }

        public string GetTopMessages(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int count) {
            Velbevan.VelbevanSoap.GetTopMessagesRequest inValue = new Velbevan.VelbevanSoap.GetTopMessagesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.count = count;
            Velbevan.VelbevanSoap.GetTopMessagesResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetTopMessages(inValue);
            return retVal.GetTopMessagesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetTopMessagesResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetTopMessagesAsync(Velbevan.VelbevanSoap.GetTopMessagesRequest request) {
            return base.Channel.GetTopMessagesAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetTopMessagesResponse> GetTopMessagesAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int count) {
            Velbevan.VelbevanSoap.GetTopMessagesRequest inValue = new Velbevan.VelbevanSoap.GetTopMessagesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.count = count;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetTopMessagesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetTopMessagesV2Response Velbevan.VelbevanSoap.IntegrationSoap.GetTopMessagesV2(Velbevan.VelbevanSoap.GetTopMessagesV2Request request) {
            return base.Channel.GetTopMessagesV2(request);
        }

        public string GetTopMessagesV2(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int count) {
            Velbevan.VelbevanSoap.GetTopMessagesV2Request inValue = new Velbevan.VelbevanSoap.GetTopMessagesV2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.count = count;
            Velbevan.VelbevanSoap.GetTopMessagesV2Response retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetTopMessagesV2(inValue);
            return retVal.GetTopMessagesV2Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetTopMessagesV2Response> Velbevan.VelbevanSoap.IntegrationSoap.GetTopMessagesV2Async(Velbevan.VelbevanSoap.GetTopMessagesV2Request request) {
            return base.Channel.GetTopMessagesV2Async(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetTopMessagesV2Response> GetTopMessagesV2Async(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int count) {
            Velbevan.VelbevanSoap.GetTopMessagesV2Request inValue = new Velbevan.VelbevanSoap.GetTopMessagesV2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.count = count;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetTopMessagesV2Async(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.MessageSuccessfulResponse Velbevan.VelbevanSoap.IntegrationSoap.MessageSuccessful(Velbevan.VelbevanSoap.MessageSuccessfulRequest request) {
            return base.Channel.MessageSuccessful(request);
        }

        public void MessageSuccessful(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int messageId) {
            Velbevan.VelbevanSoap.MessageSuccessfulRequest inValue = new Velbevan.VelbevanSoap.MessageSuccessfulRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.messageId = messageId;
            ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).MessageSuccessful(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.MessageSuccessfulResponse> Velbevan.VelbevanSoap.IntegrationSoap.MessageSuccessfulAsync(Velbevan.VelbevanSoap.MessageSuccessfulRequest request) {
            return base.Channel.MessageSuccessfulAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.MessageSuccessfulResponse> MessageSuccessfulAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, int messageId) {
            Velbevan.VelbevanSoap.MessageSuccessfulRequest inValue = new Velbevan.VelbevanSoap.MessageSuccessfulRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.messageId = messageId;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).MessageSuccessfulAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.UpdateOrderResponse Velbevan.VelbevanSoap.IntegrationSoap.UpdateOrder(Velbevan.VelbevanSoap.UpdateOrderRequest request) {
            return base.Channel.UpdateOrder(request);
        }

        public string UpdateOrder(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, Velbevan.VelbevanSoap.OrderStates orderState, string reason) {
            Velbevan.VelbevanSoap.UpdateOrderRequest inValue = new Velbevan.VelbevanSoap.UpdateOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.orderState = orderState;
            inValue.reason = reason;
            Velbevan.VelbevanSoap.UpdateOrderResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateOrder(inValue);
            return retVal.UpdateOrderResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateOrderResponse> Velbevan.VelbevanSoap.IntegrationSoap.UpdateOrderAsync(Velbevan.VelbevanSoap.UpdateOrderRequest request) {
            return base.Channel.UpdateOrderAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateOrderResponse> UpdateOrderAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, Velbevan.VelbevanSoap.OrderStates orderState, string reason) {
            Velbevan.VelbevanSoap.UpdateOrderRequest inValue = new Velbevan.VelbevanSoap.UpdateOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.orderState = orderState;
            inValue.reason = reason;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.UpdateValeOrderResponse Velbevan.VelbevanSoap.IntegrationSoap.UpdateValeOrder(Velbevan.VelbevanSoap.UpdateValeOrderRequest request) {
            return base.Channel.UpdateValeOrder(request);
        }

        public string UpdateValeOrder(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, Velbevan.VelbevanSoap.OrderStates orderState, System.Nullable<Velbevan.VelbevanSoap.PrepareTimes> prepareTime, string reason) {
            Velbevan.VelbevanSoap.UpdateValeOrderRequest inValue = new Velbevan.VelbevanSoap.UpdateValeOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.orderState = orderState;
            inValue.prepareTime = prepareTime;
            inValue.reason = reason;
            Velbevan.VelbevanSoap.UpdateValeOrderResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateValeOrder(inValue);
            return retVal.UpdateValeOrderResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateValeOrderResponse> Velbevan.VelbevanSoap.IntegrationSoap.UpdateValeOrderAsync(Velbevan.VelbevanSoap.UpdateValeOrderRequest request) {
            return base.Channel.UpdateValeOrderAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateValeOrderResponse> UpdateValeOrderAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, Velbevan.VelbevanSoap.OrderStates orderState, System.Nullable<Velbevan.VelbevanSoap.PrepareTimes> prepareTime, string reason) {
            Velbevan.VelbevanSoap.UpdateValeOrderRequest inValue = new Velbevan.VelbevanSoap.UpdateValeOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.orderState = orderState;
            inValue.prepareTime = prepareTime;
            inValue.reason = reason;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateValeOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.SetRestaurantForOrderResponse Velbevan.VelbevanSoap.IntegrationSoap.SetRestaurantForOrder(Velbevan.VelbevanSoap.SetRestaurantForOrderRequest request) {
            return base.Channel.SetRestaurantForOrder(request);
        }

        public bool SetRestaurantForOrder(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, string categoryName) {
            Velbevan.VelbevanSoap.SetRestaurantForOrderRequest inValue = new Velbevan.VelbevanSoap.SetRestaurantForOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.categoryName = categoryName;
            Velbevan.VelbevanSoap.SetRestaurantForOrderResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).SetRestaurantForOrder(inValue);
            return retVal.SetRestaurantForOrderResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.SetRestaurantForOrderResponse> Velbevan.VelbevanSoap.IntegrationSoap.SetRestaurantForOrderAsync(Velbevan.VelbevanSoap.SetRestaurantForOrderRequest request) {
            return base.Channel.SetRestaurantForOrderAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.SetRestaurantForOrderResponse> SetRestaurantForOrderAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, decimal orderId, string categoryName) {
            Velbevan.VelbevanSoap.SetRestaurantForOrderRequest inValue = new Velbevan.VelbevanSoap.SetRestaurantForOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.orderId = orderId;
            inValue.categoryName = categoryName;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).SetRestaurantForOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetRestaurantListResponse Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantList(Velbevan.VelbevanSoap.GetRestaurantListRequest request) {
            return base.Channel.GetRestaurantList(request);
        }

        public System.Data.DataSet GetRestaurantList(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetRestaurantListRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantListRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetRestaurantListResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantList(inValue);
            return retVal.GetRestaurantListResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantListResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantListAsync(Velbevan.VelbevanSoap.GetRestaurantListRequest request) {
            return base.Channel.GetRestaurantListAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantListResponse> GetRestaurantListAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetRestaurantListRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantListRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantListAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.UpdateRestaurantStateResponse Velbevan.VelbevanSoap.IntegrationSoap.UpdateRestaurantState(Velbevan.VelbevanSoap.UpdateRestaurantStateRequest request) {
            return base.Channel.UpdateRestaurantState(request);
        }

        public string UpdateRestaurantState(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, Velbevan.VelbevanSoap.RestaurantStates restaurantState) {
            Velbevan.VelbevanSoap.UpdateRestaurantStateRequest inValue = new Velbevan.VelbevanSoap.UpdateRestaurantStateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.restaurantState = restaurantState;
            Velbevan.VelbevanSoap.UpdateRestaurantStateResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateRestaurantState(inValue);
            return retVal.UpdateRestaurantStateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateRestaurantStateResponse> Velbevan.VelbevanSoap.IntegrationSoap.UpdateRestaurantStateAsync(Velbevan.VelbevanSoap.UpdateRestaurantStateRequest request) {
            return base.Channel.UpdateRestaurantStateAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateRestaurantStateResponse> UpdateRestaurantStateAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, Velbevan.VelbevanSoap.RestaurantStates restaurantState) {
            Velbevan.VelbevanSoap.UpdateRestaurantStateRequest inValue = new Velbevan.VelbevanSoap.UpdateRestaurantStateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.restaurantState = restaurantState;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateRestaurantStateAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.IsRestaurantOpenResponse Velbevan.VelbevanSoap.IntegrationSoap.IsRestaurantOpen(Velbevan.VelbevanSoap.IsRestaurantOpenRequest request) {
            return base.Channel.IsRestaurantOpen(request);
        }

        public bool IsRestaurantOpen(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.IsRestaurantOpenRequest inValue = new Velbevan.VelbevanSoap.IsRestaurantOpenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            Velbevan.VelbevanSoap.IsRestaurantOpenResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).IsRestaurantOpen(inValue);
            return retVal.IsRestaurantOpenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.IsRestaurantOpenResponse> Velbevan.VelbevanSoap.IntegrationSoap.IsRestaurantOpenAsync(Velbevan.VelbevanSoap.IsRestaurantOpenRequest request) {
            return base.Channel.IsRestaurantOpenAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.IsRestaurantOpenResponse> IsRestaurantOpenAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.IsRestaurantOpenRequest inValue = new Velbevan.VelbevanSoap.IsRestaurantOpenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).IsRestaurantOpenAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetRestaurantStatusResponse Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantStatus(Velbevan.VelbevanSoap.GetRestaurantStatusRequest request) {
            return base.Channel.GetRestaurantStatus(request);
        }

        public Velbevan.VelbevanSoap.RestaurantStatusEntity GetRestaurantStatus(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.GetRestaurantStatusRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            Velbevan.VelbevanSoap.GetRestaurantStatusResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantStatus(inValue);
            return retVal.GetRestaurantStatusResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantStatusResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantStatusAsync(Velbevan.VelbevanSoap.GetRestaurantStatusRequest request) {
            return base.Channel.GetRestaurantStatusAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantStatusResponse> GetRestaurantStatusAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.GetRestaurantStatusRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantStatusAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.SetRestaurantServiceTimeResponse Velbevan.VelbevanSoap.IntegrationSoap.SetRestaurantServiceTime(Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest request) {
            return base.Channel.SetRestaurantServiceTime(request);
        }

        public bool SetRestaurantServiceTime(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, int serviceTime) {
            Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest inValue = new Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.serviceTime = serviceTime;
            Velbevan.VelbevanSoap.SetRestaurantServiceTimeResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).SetRestaurantServiceTime(inValue);
            return retVal.SetRestaurantServiceTimeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.SetRestaurantServiceTimeResponse> Velbevan.VelbevanSoap.IntegrationSoap.SetRestaurantServiceTimeAsync(Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest request) {
            return base.Channel.SetRestaurantServiceTimeAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.SetRestaurantServiceTimeResponse> SetRestaurantServiceTimeAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, int serviceTime) {
            Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest inValue = new Velbevan.VelbevanSoap.SetRestaurantServiceTimeRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.serviceTime = serviceTime;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).SetRestaurantServiceTimeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetMenuResponse Velbevan.VelbevanSoap.IntegrationSoap.GetMenu(Velbevan.VelbevanSoap.GetMenuRequest request) {
            return base.Channel.GetMenu(request);
        }

        public System.Data.DataSet GetMenu(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMenuRequest inValue = new Velbevan.VelbevanSoap.GetMenuRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetMenuResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMenu(inValue);
            return retVal.GetMenuResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMenuResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetMenuAsync(Velbevan.VelbevanSoap.GetMenuRequest request) {
            return base.Channel.GetMenuAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetMenuResponse> GetMenuAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetMenuRequest inValue = new Velbevan.VelbevanSoap.GetMenuRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetMenuAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetRestaurantPromotionsResponse Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantPromotions(Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest request) {
            return base.Channel.GetRestaurantPromotions(request);
        }

        public System.Data.DataSet GetRestaurantPromotions(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetRestaurantPromotionsResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantPromotions(inValue);
            return retVal.GetRestaurantPromotionsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantPromotionsResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantPromotionsAsync(Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest request) {
            return base.Channel.GetRestaurantPromotionsAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantPromotionsResponse> GetRestaurantPromotionsAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantPromotionsRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantPromotionsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsResponse Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantPointsAndComments(Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest request) {
            return base.Channel.GetRestaurantPointsAndComments(request);
        }

        public System.Data.DataTable GetRestaurantPointsAndComments(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, System.DateTime startDate, System.DateTime endDate) {
            Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantPointsAndComments(inValue);
            return retVal.GetRestaurantPointsAndCommentsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantPointsAndCommentsAsync(Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest request) {
            return base.Channel.GetRestaurantPointsAndCommentsAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsResponse> GetRestaurantPointsAndCommentsAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, System.DateTime startDate, System.DateTime endDate) {
            Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantPointsAndCommentsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantPointsAndCommentsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetPaymentTypesResponse Velbevan.VelbevanSoap.IntegrationSoap.GetPaymentTypes(Velbevan.VelbevanSoap.GetPaymentTypesRequest request) {
            return base.Channel.GetPaymentTypes(request);
        }

        public System.Data.DataSet GetPaymentTypes(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetPaymentTypesRequest inValue = new Velbevan.VelbevanSoap.GetPaymentTypesRequest();
            inValue.AuthHeader = AuthHeader;
            Velbevan.VelbevanSoap.GetPaymentTypesResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetPaymentTypes(inValue);
            return retVal.GetPaymentTypesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetPaymentTypesResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetPaymentTypesAsync(Velbevan.VelbevanSoap.GetPaymentTypesRequest request) {
            return base.Channel.GetPaymentTypesAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetPaymentTypesResponse> GetPaymentTypesAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader) {
            Velbevan.VelbevanSoap.GetPaymentTypesRequest inValue = new Velbevan.VelbevanSoap.GetPaymentTypesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetPaymentTypesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasResponse Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantDeliveryAreas(Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest request) {
            return base.Channel.GetRestaurantDeliveryAreas(request);
        }

        public System.Data.DataSet GetRestaurantDeliveryAreas(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantDeliveryAreas(inValue);
            return retVal.GetRestaurantDeliveryAreasResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasResponse> Velbevan.VelbevanSoap.IntegrationSoap.GetRestaurantDeliveryAreasAsync(Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest request) {
            return base.Channel.GetRestaurantDeliveryAreasAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasResponse> GetRestaurantDeliveryAreasAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName) {
            Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest inValue = new Velbevan.VelbevanSoap.GetRestaurantDeliveryAreasRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).GetRestaurantDeliveryAreasAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateResponse Velbevan.VelbevanSoap.IntegrationSoap.UpdateRestaurantDeliveryAreaState(Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest request) {
            return base.Channel.UpdateRestaurantDeliveryAreaState(request);
        }

        public bool UpdateRestaurantDeliveryAreaState(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, string areaId, bool isOpen) {
            Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest inValue = new Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.areaId = areaId;
            inValue.isOpen = isOpen;
            Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateResponse retVal = ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateRestaurantDeliveryAreaState(inValue);
            return retVal.UpdateRestaurantDeliveryAreaStateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateResponse> Velbevan.VelbevanSoap.IntegrationSoap.UpdateRestaurantDeliveryAreaStateAsync(Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest request) {
            return base.Channel.UpdateRestaurantDeliveryAreaStateAsync(request);
        }

        public System.Threading.Tasks.Task<Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateResponse> UpdateRestaurantDeliveryAreaStateAsync(Velbevan.VelbevanSoap.AuthHeader AuthHeader, string catalogName, string categoryName, string areaId, bool isOpen) {
            Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest inValue = new Velbevan.VelbevanSoap.UpdateRestaurantDeliveryAreaStateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.catalogName = catalogName;
            inValue.categoryName = categoryName;
            inValue.areaId = areaId;
            inValue.isOpen = isOpen;
            return ((Velbevan.VelbevanSoap.IntegrationSoap)(this)).UpdateRestaurantDeliveryAreaStateAsync(inValue);
        }

        public string GetRestaurantOrderString(string eadres, string trackingNo, string password) {
            return base.Channel.GetRestaurantOrderString(eadres, trackingNo, password);
        }
        
        public System.Threading.Tasks.Task<string> GetRestaurantOrderStringAsync(string eadres, string trackingNo, string password) {
            return base.Channel.GetRestaurantOrderStringAsync(eadres, trackingNo, password);
        }
    }
}
