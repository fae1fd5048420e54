/*
 * Sends the token that Login answered as the AG-TOKEN HTTP header with every later WCF request,
 * as the JSON client does, and raises OnMessageOutgoing / OnMessageIncoming with each message.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    class AuthenticateEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        internal string Token;

        internal event OnMessageIncomingDelegate OnMessageIncoming;
        internal event OnMessageOutgoingDelegate OnMessageOutgoing;

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            if (!string.IsNullOrEmpty(Token))
            {
                if (!request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object property))
                    request.Properties.Add(HttpRequestMessageProperty.Name, property = new HttpRequestMessageProperty());
                ((HttpRequestMessageProperty)property).Headers["AG-TOKEN"] = Token;
            }
            OnMessageOutgoing?.Invoke(text(ref request));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            OnMessageIncoming?.Invoke(text(ref reply));
        }

        static string text(ref Message message)
        {
            var buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            return buffer.CreateMessage().ToString();
        }
    }
}
