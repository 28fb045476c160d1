// The signing-server stand-in: POST /opensign with the form fields data, signType and charset (read
// from the body whatever its Content-Type says; values decoded in the given charset) answers the
// Base64 signature of data's bytes in that charset, made with the private key file it was started
// with (signType RSA: SHA1withRSA). A missing data field or another signType gets an error answer.
using System.Net;
using System.Text;
using com.obdevan.api.crypt;
using com.obdevan.api.utils;

namespace StandIns
{
    public static class SignServer
    {
        public static StandInServer Start(int port, string privateKeyFile)
        {
            byte[] privateKey = RSA.loadPrivateKeyFromStream(new java.io.FileInputStream(privateKeyFile));
            return new StandInServer(port, ctx => Handle(ctx, privateKey));
        }

        private static void Handle(HttpListenerContext ctx, byte[] privateKey)
        {
            var request = new ListenerServletRequest(ctx.Request);
            if (request.getMethod() != "POST" || request.getServletPath() != "/opensign")
            {
                StandInServer.Reply(ctx, 404, "text/plain; charset=UTF-8", "no such service: " + request.getMethod() + " " + request.getServletPath());
                return;
            }
            java.util.Map form = HttpRequestParamsUtils.parseParams(Encoding.Latin1.GetString(request.Body));
            string data = (string)form.get("data");
            string signType = (string)form.get("signType");
            string charset = (string)form.get("charset") ?? "UTF-8";
            if (data == null)
            {
                StandInServer.Reply(ctx, 400, "text/plain; charset=UTF-8", "missing field: data");
            }
            else if (signType != "RSA")
            {
                StandInServer.Reply(ctx, 400, "text/plain; charset=UTF-8", "unsupported signType: " + signType);
            }
            else
            {
                string sign = RSA.sign(java.lang.String.instancehelper_getBytes(data, charset), privateKey, "SHA1withRSA");
                StandInServer.Reply(ctx, 200, "text/plain; charset=UTF-8", sign);
            }
        }
    }
}
