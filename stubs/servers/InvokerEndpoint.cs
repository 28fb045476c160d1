// The gateway stand-in's invoker endpoint (lands with the invoker issue).
using System.Net;

namespace StandIns
{
    internal static class InvokerEndpoint
    {
        internal static void Handle(GatewayServer gateway, ServletRequest request, HttpListenerContext ctx)
        {
            StandInServer.Reply(ctx, 501, "text/plain; charset=UTF-8", "not implemented yet");
        }
    }
}
