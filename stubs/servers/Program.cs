// The stand-in servers' program: `servers gateway PORT APP_PUBLIC_KEY GATEWAY_PRIVATE_KEY` starts the
// gateway stand-in, `servers sign PRIVATE_KEY [PORT]` the signing server (port 8081 by default); both
// listen on 127.0.0.1 until the process is stopped.
using System;
using System.Threading;

namespace StandIns
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            IDisposable server;
            if (args.Length == 4 && args[0] == "gateway")
            {
                server = GatewayServer.Start(int.Parse(args[1]), args[2], args[3]);
            }
            else if ((args.Length == 2 || args.Length == 3) && args[0] == "sign")
            {
                server = SignServer.Start(args.Length == 3 ? int.Parse(args[2]) : 8081, args[1]);
            }
            else
            {
                Console.Error.WriteLine("Usage: servers gateway PORT APP_PUBLIC_KEY GATEWAY_PRIVATE_KEY | servers sign PRIVATE_KEY [PORT]");
                return 2;
            }
            Console.WriteLine("listening on 127.0.0.1, " + args[0]);
            using (server)
            {
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
