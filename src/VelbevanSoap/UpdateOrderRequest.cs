namespace Velbevan.VelbevanSoap {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal orderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Velbevan.VelbevanSoap.OrderStates orderState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string reason;
        
        public UpdateOrderRequest() {
        }

        public UpdateOrderRequest(AuthHeader AuthHeader, decimal orderId, Velbevan.VelbevanSoap.OrderStates orderState, string reason) {
            this.AuthHeader = AuthHeader;
            this.orderId = orderId;
            this.orderState = orderState;
            this.reason = reason;
        }
    }
}
