// The gateway stand-in: reads each request as a servlet container would and answers it. A request
// that carries APIGW-TOKEN is an invoker call (InvokerEndpoint), any other an API call (ApiEndpoint).
// Keys are the files KeyGen writes: the app's public key, to check requests, and the gateway's own
// private key, to sign replies.
using System;
using System.Net;
using com.obdevan.api.crypt;

namespace StandIns
{
    public sealed class GatewayServer
    {
        public byte[] AppPublicKey { get; }

        public byte[] GatewayPrivateKey { get; }

        private GatewayServer(byte[] appPublicKey, byte[] gatewayPrivateKey)
        {
            AppPublicKey = appPublicKey;
            GatewayPrivateKey = gatewayPrivateKey;
        }

        public static StandInServer Start(int port, string appPublicKeyFile, string gatewayPrivateKeyFile)
        {
            var gateway = new GatewayServer(
                RSA.loadPublicKeyFromStream(new java.io.FileInputStream(appPublicKeyFile)),
                RSA.loadPrivateKeyFromStream(new java.io.FileInputStream(gatewayPrivateKeyFile)));
            return new StandInServer(port, gateway.Handle);
        }

        private void Handle(HttpListenerContext ctx)
        {
            var request = new ListenerServletRequest(ctx.Request);
            if (request.getHeader("APIGW-TOKEN") != null)
            {
                InvokerEndpoint.Handle(this, request, ctx);
            }
            else
            {
                ApiEndpoint.Handle(this, request, ctx);
            }
        }
    }
}
