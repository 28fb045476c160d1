// The gateway stand-in's API endpoint (lands with the API-client issue).
using System.Net;

namespace StandIns
{
    internal static class ApiEndpoint
    {
        internal static void Handle(GatewayServer gateway, ServletRequest request, HttpListenerContext ctx)
        {
            StandInServer.Reply(ctx, 501, "text/plain; charset=UTF-8", "not implemented yet");
        }
    }
}
