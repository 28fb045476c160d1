// The gateway stand-in's API endpoint: reads the request's params through HttpRequestParamsUtils,
// checks sign over the sign string (sign_type RSA or missing: SHA1withRSA, RSA2: SHA256withRSA, both
// with the app's public key; CA: SHA1withRSA with the key the "ca" param carries, the Base64 X.509
// public key of the app's certificate), and answers
// {"response_biz_content":{return_code, return_msg, msg_id, the biz_content fields echoed},"sign":...}
// where sign is SHA256withRSA with the gateway's private key over the exact text of the content,
// in the request's charset. A sign that does not verify answers return_code 40001 and a message.
using System.Net;
using com.obdevan.api.crypt;
using com.obdevan.api.@internal.util.codec;
using com.obdevan.api.@internal.util.fastjson;
using com.obdevan.api.utils;

namespace StandIns
{
    internal static class ApiEndpoint
    {
        internal static void Handle(GatewayServer gateway, ListenerServletRequest request, HttpListenerContext ctx)
        {
            ObdevanHashMap @params = HttpRequestParamsUtils.parseParams(request);
            string signStr = HttpRequestParamsUtils.getRequestStrToSign(HttpRequestParamsUtils.parseReqPath(request), @params);
            string charset = (string)@params.get("charset") ?? "UTF-8";
            var content = new java.util.HashMap();
            if (!Verifies(gateway, @params, java.lang.String.instancehelper_getBytes(signStr, charset)))
            {
                content.put("return_code", new java.lang.Integer(40001));
                content.put("return_msg", "sign verify failed: the sign does not match the app's key");
            }
            else if (@params.get("encrypt_type") != null)
            {
                content.put("return_code", new java.lang.Integer(40002));
                content.put("return_msg", "encrypted biz_content is not supported by the gateway stand-in");
            }
            else
            {
                string biz = (string)@params.get("biz_content");
                if (!string.IsNullOrEmpty(biz) && biz != "null")
                {
                    content.putAll(JSON.parseObject(biz));
                }
                content.put("return_code", new java.lang.Integer(0));
                content.put("return_msg", "success");
            }
            content.put("msg_id", @params.get("msg_id"));
            string text = JSON.toJSONString(content);
            string sign = RSA.sign(java.lang.String.instancehelper_getBytes(text, charset), gateway.GatewayPrivateKey, "SHA256withRSA");
            StandInServer.Reply(ctx, 200, "application/json; charset=UTF-8", "{\"response_biz_content\":" + text + ",\"sign\":\"" + sign + "\"}");
        }

        private static bool Verifies(GatewayServer gateway, ObdevanHashMap @params, byte[] data)
        {
            string sign = (string)@params.get("sign");
            string signType = (string)@params.get("sign_type");
            if (string.IsNullOrEmpty(sign))
            {
                return false;
            }
            try
            {
                switch (string.IsNullOrEmpty(signType) ? "RSA" : signType)
                {
                    case "RSA": return RSA.verify(data, gateway.AppPublicKey, sign, "SHA1withRSA");
                    case "RSA2": return RSA.verify(data, gateway.AppPublicKey, sign, "SHA256withRSA");
                    case "CA": return RSA.verify(data, Base64.decodeBase64((string)@params.get("ca")), sign, "SHA1withRSA");
                    default: return false;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
