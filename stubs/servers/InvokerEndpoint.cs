// The gateway stand-in's invoker endpoint. APIGW-TOKEN must be Base64("appId|millis") + "." + the
// Base64 SHA256withRSA signature over the UTF-8 bytes of "appId|millis" (what DefaultInvoker makes);
// it is good when the signature verifies with the app's public key, appId equals APIGW-APPID and
// millis is within MaxTimeStep (sys.auth_max_time_step in sdk-config.properties) of now. A bad token
// is answered {"error_code":ErrorType.TOKEN_INVALID's code,"error_msg":why}. A good one is answered
// by the path: ".../raw" sends the body back as text/plain, ".../status/NNN" answers status NNN with
// the body as text, any other path echoes the body's JSON object fields plus return_code 0 and
// return_msg "success" (a body that is not a JSON object gets status 400).
using System;
using System.Net;
using System.Text.RegularExpressions;
using com.obdevan.api.crypt;
using com.obdevan.api.@internal.apache.http.entity;
using com.obdevan.api.@internal.util.fastjson;
using com.obdevan.apip.invoker;

namespace StandIns
{
    internal static class InvokerEndpoint
    {
        internal const long MaxTimeStep = 60000;

        internal static void Handle(GatewayServer gateway, ListenerServletRequest request, HttpListenerContext ctx)
        {
            string problem = CheckToken(gateway, request.getHeader("APIGW-TOKEN"), request.getHeader("APIGW-APPID"));
            if (problem != null)
            {
                var error = new java.util.HashMap();
                error.put("error_code", java.lang.Integer.valueOf(Invoker.ErrorType.TOKEN_INVALID.getErrorCode()));
                error.put("error_msg", problem);
                StandInServer.Reply(ctx, 200, "application/json; charset=UTF-8", JSON.toJSONString(error));
                return;
            }
            string contentType = request.getHeader("Content-Type");
            string charset = (contentType == null ? null : ContentType.parse(contentType).getCharset()?.name()) ?? "UTF-8";
            string body = java.lang.String.newhelper(request.Body, charset);
            string path = request.getServletPath();
            Match status = Regex.Match(path, @"/status/(\d{3})$");
            if (path.EndsWith("/raw") || status.Success)
            {
                StandInServer.Reply(ctx, status.Success ? int.Parse(status.Groups[1].Value) : 200, "text/plain; charset=UTF-8", body);
                return;
            }
            java.util.Map echo;
            try
            {
                echo = JSON.parseObject(body);
            }
            catch (JSONException e)
            {
                StandInServer.Reply(ctx, 400, "text/plain; charset=UTF-8", e.getMessage());
                return;
            }
            echo.put("return_code", java.lang.Integer.valueOf(0));
            echo.put("return_msg", "success");
            StandInServer.Reply(ctx, 200, "application/json; charset=UTF-8", JSON.toJSONString(echo));
        }

        /// <summary>Null for a good token, else what is wrong with it.</summary>
        private static string CheckToken(GatewayServer gateway, string token, string appId)
        {
            string[] parts = token.Split('.');
            if (parts.Length != 2)
            {
                return "token is malformed";
            }
            byte[] payload;
            try
            {
                payload = Convert.FromBase64String(parts[0]);
                if (!RSA.verify(payload, gateway.AppPublicKey, parts[1], "SHA256withRSA"))
                {
                    return "token signature is invalid";
                }
            }
            catch (Exception)
            {
                return "token is malformed";
            }
            string[] fields = System.Text.Encoding.UTF8.GetString(payload).Split('|');
            if (fields.Length != 2 || fields[0] != appId || !long.TryParse(fields[1], out long millis))
            {
                return "token does not match the app";
            }
            if (Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - millis) > MaxTimeStep)
            {
                return "token time is out of range";
            }
            return null;
        }
    }
}
