// The signing-server stand-in (lands with the TestSign issue).
using System.Net;

namespace StandIns
{
    public static class SignServer
    {
        public static StandInServer Start(int port, string privateKeyFile)
        {
            return new StandInServer(port, ctx => StandInServer.Reply(ctx, 501, "text/plain; charset=UTF-8", "not implemented yet"));
        }
    }
}
