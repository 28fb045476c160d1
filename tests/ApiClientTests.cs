using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using com.obdevan.api;
using com.obdevan.api.crypt;
using com.obdevan.api.@internal.apache.http;
using com.obdevan.api.@internal.util.fastjson;
using com.obdevan.api.utils;
using com.obdevan.apip;
using com.obdevan.cams.bean.agent;
using obdevan.api.request;
using obdevan.api.response;
using src.com.obdevan.api.request;
using src.com.obdevan.api.response;
using StandIns;
using Xunit;

namespace Tests
{
    /// <summary>App and gateway key pairs made in a Workspace, and the gateway stand-in running with them.</summary>
    internal sealed class Gateway : IDisposable
    {
        public readonly Workspace Ws = new Workspace();
        public readonly StandInServer Server;

        /// <summary>
        /// Both key pairs must be on disk before the server starts, because GatewayServer.Start
        /// reads app.pub and gateway.pri at once.
        /// </summary>
        public Gateway()
        {
            Keys("app", null);
            Keys("gateway", null);
            Server = GatewayServer.Start(StandInServer.FreePort(), Ws.Path_("app.pub"), Ws.Path_("gateway.pri"));
        }

        public string Url => "http://127.0.0.1:" + Server.Port + "/api/test";

        /// <summary>Writes NAME.pri / NAME.pub (the private key password-protected when a password is given).</summary>
        public void Keys(string name, string password) =>
            RSA.genRsaWithoutNewline(1024, new java.io.FileOutputStream(Ws.Path_(name + ".pri")), new java.io.FileOutputStream(Ws.Path_(name + ".pub")), password);

        public string Key(string file) => File.ReadAllText(Ws.Path_(file));

        public DefaultObdevanClient Client(string signType, string privateKey, string gatewayKey = null, string ca = null, string password = null) =>
            new DefaultObdevanClient("app-1", signType, privateKey, "UTF-8", "json", gatewayKey ?? Key("gateway.pub"), null, null, ca, password, null, null, null);

        public void Dispose()
        {
            Server.Dispose();
            Ws.Dispose();
        }
    }

    public class ApiClientTests
    {
        [Fact]
        public void ExecuteAnswersEveryRequestClassWithItsResponseAndEchoedFields()
        {
            using var gw = new Gateway();
            var client = gw.Client("RSA2", gw.Key("app.pri"));
            var b2c = new B2cPassfreePaymentQueryRequestV4();
            var biz = new B2cPassfreePaymentQueryRequestV4.B2cPassfreePaymentQueryRequestV4Biz();
            biz.setAgreementNo("A-1");
            biz.setExternalAgreementNo("外部 2&=");
            b2c.setBizContent(biz);
            AbstractObdevanRequest[] requests = { b2c, new CustomerServiceCCISCSMTokenandSessionInfoRequestV1(), new PaymentDetailQueryRequestV2(),
                new BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1(), new BuimHgPreciousMetalStockSHQueryRequestV1(),
                new BuimPreciousMetalAllocationInfoQueryRequestV1(), new CasCashTransferAccountRequestV1() };
            for (int i = 0; i < requests.Length; i++)
            {
                AbstractObdevanRequest request = requests[i];
                request.setServiceUrl(gw.Url);
                if (request.getBizContent() == null)
                {
                    request.setBizContent((BizContent)Activator.CreateInstance(request.getBizContentClass().getNetType()));
                }
                ObdevanResponse response = client.execute(request, "msg-" + i);
                Assert.True(response.isSuccess(), response.getReturnMsg());
                Assert.Equal("msg-" + i, response.getMsgId());
                Assert.IsType(request.getResponseClass().getNetType(), response);
            }
            // With no msg id given, the client makes its own, which must be 32 characters long.
            var reply = (B2cPassfreePaymentQueryResponseV4)client.execute(b2c);
            Assert.True(reply.isSuccess());
            Assert.Equal(32, reply.getMsgId().Length);
            Assert.Equal("A-1", reply.getAgreementNo());
            Assert.Equal("外部 2&=", reply.getExternalAgreementNo());
        }

        [Fact]
        public void GatewayChecksTheSignOfEachSignTypeAndTheClientChecksTheReplySign()
        {
            using var gw = new Gateway();
            var request = new PaymentDetailQueryRequestV2();
            request.setServiceUrl(gw.Url);
            request.setBizContent(new PaymentDetailQueryRequestV2.PaymentDetailQueryRequestV1Biz());
            Assert.True(gw.Client("RSA", gw.Key("app.pri")).execute(request).isSuccess());
            Assert.True(gw.Client("RSA2", gw.Key("app.pri")).execute(request).isSuccess());
            gw.Keys("ca", "secret");
            Assert.True(gw.Client("CA", gw.Key("ca.pri"), ca: gw.Key("ca.pub"), password: "secret").execute(request).isSuccess());

            gw.Keys("stranger", null);
            ObdevanResponse refused = gw.Client("RSA2", gw.Key("stranger.pri")).execute(request, "m-x");
            Assert.False(refused.isSuccess());
            Assert.Contains("sign verify failed", refused.getReturnMsg());
            Assert.Equal("m-x", refused.getMsgId());

            // app.pub does not match the gateway's signing key, so the reply sign fails to verify
            // on the client side, which then throws.
            var wrongGatewayKey = gw.Client("RSA2", gw.Key("app.pri"), gatewayKey: gw.Key("app.pub"));
            Assert.Throws<ObdevanApiException>(() => wrongGatewayKey.execute(request));
        }

        [Fact]
        public void ParseObjectBuildsListItemsOfTheSignatureTypeElseMaps()
        {
            var cas = (CasCashTransferAccountResponseV1)JSON.parseObject(
                "{\"return_code\":0,\"output\":{\"erritem\":\"e\",\"list\":[{\"accno\":\"6222\"},{\"accno\":\"6333\"}]}}",
                IKVM.Runtime.ClassLiteral<CasCashTransferAccountResponseV1>.Value);
            Assert.True(cas.isSuccess());
            // The list items must be built as OutputListBean objects, so the second item's accno
            // can be read through the bean.
            Assert.Equal("6333", ((CasCashTransferAccountResponseV1.Output.OutputListBean)cas.getOutput().getList().get(1)).getAccno());

            var stock = (BuimHgPreciousMetalStockSHQueryResponseV1)JSON.parseObject(
                "{\"output\":{\"list1\":[{\"5283RES1.ZONENO\":\"z1\"}]}}", IKVM.Runtime.ClassLiteral<BuimHgPreciousMetalStockSHQueryResponseV1>.Value);
            // The JSON key "5283RES1.ZONENO" must land in the bean's zoneno property.
            Assert.Equal("z1", ((BuimHgPreciousMetalStockSHQueryResponseV1.Output.OutputListBean5283RES1)stock.getOutput().getList1().get(0)).getZoneno());

            var clyj = (BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1)JSON.parseObject(
                "{\"41828RLT\":{\"list\":[{\"orderno\":\"O-1\",\"mtrugram\":5}]}}", IKVM.Runtime.ClassLiteral<BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1>.Value);
            // The assertions require these list items to stay java.util.Map, with the number 5
            // kept as a java.lang.Integer.
            var item = Assert.IsAssignableFrom<java.util.Map>(clyj.get_41828RLT().getList().get(0));
            Assert.Equal("O-1", item.get("orderno"));
            Assert.Equal(5, ((java.lang.Integer)item.get("mtrugram")).intValue());
        }

        [Fact]
        public void BuildPostFormPostsToTheServiceUrlWithApiParamsInTheQueryAndAVerifyingSign()
        {
            using var ws = new Workspace();
            // The three-argument overload writes the key pair without a password.
            RSA.genRsaWithoutNewline(1024, new java.io.FileOutputStream("app.pri"), new java.io.FileOutputStream("app.pub"));
            var request = new B2cPassfreePaymentQueryRequestV4();
            // The form is only built, never sent, so nothing has to answer at this URL.
            request.setServiceUrl("http://127.0.0.1:9/api/b2c");
            var biz = new B2cPassfreePaymentQueryRequestV4.B2cPassfreePaymentQueryRequestV4Biz();
            // The quotes, '<' and '&' check HTML escaping inside the hidden input's value.
            biz.setAgreementNo("<A&\"1\">");
            request.setBizContent(biz);

            string form = new UiObdevanClient("app-1", File.ReadAllText("app.pri"), "UTF-8").buildPostForm(request, "msg-4");

            Assert.Contains("method=\"post\"", form);
            Assert.Contains(".submit()", form);
            // The action attribute is HTML-escaped, so '&' between query params arrives as "&amp;"
            // until it is decoded.
            string action = WebUtility.HtmlDecode(Regex.Match(form, "action=\"([^\"]*)\"").Groups[1].Value);
            Assert.StartsWith("http://127.0.0.1:9/api/b2c?", action);
            ObdevanHashMap @params = new ObdevanHashMap(HttpRequestParamsUtils.parseParams(action.Substring(action.IndexOf('?') + 1)));
            foreach (string key in new[] { "app_id", "msg_id", "sign_type", "sign", "timestamp", "charset" })
            {
                Assert.NotNull(@params.get(key));
            }
            // biz_content is left out of the query and travels as a hidden form field instead.
            Assert.Null(@params.get("biz_content"));
            // Putting the hidden fields back next to the query params rebuilds the full parameter
            // set that was signed.
            foreach (Match input in Regex.Matches(form, "<input type=\"hidden\" name=\"([^\"]*)\" value=\"([^\"]*)\">"))
            {
                @params.put(input.Groups[1].Value, WebUtility.HtmlDecode(input.Groups[2].Value));
            }
            Assert.Contains("\"agreement_no\":\"<A&\\\"1\\\">\"", (string)@params.get("biz_content"));
            Assert.Equal("msg-4", @params.get("msg_id"));
            byte[] signed = Encoding.UTF8.GetBytes(HttpRequestParamsUtils.getRequestStrToSign("/api/b2c", @params));
            // The client was built without a sign type, and the sign must verify as SHA1withRSA
            // with app.pub.
            Assert.True(RSA.verify(signed, RSA.loadPublicKeyFromStream(new java.io.FileInputStream("app.pub")), (string)@params.get("sign"), "SHA1withRSA"));
        }

        /// <summary>A servlet request as the container would hand it in.</summary>
        private sealed class FakeServletRequest : javax.servlet.http.HttpServletRequest
        {
            /// <summary>
            /// Body is turned into ASCII bytes, so it must hold only percent-encoded text.
            /// </summary>
            public string Method, Query, Body, Context, Servlet;
            public string getMethod() => Method;
            public string getQueryString() => Query;
            public string getContextPath() => Context;
            public string getServletPath() => Servlet;
            public string getHeader(string name) => null;
            public java.io.InputStream getInputStream() => new java.io.ByteArrayInputStream(Encoding.ASCII.GetBytes(Body));
        }

        [Fact]
        public void ParseParamsTakesTheQueryValueOverTheBodyDecodedInTheRequestCharset()
        {
            var post = new FakeServletRequest { Method = "POST", Body = "charset=GBK&name=%C4%E3&memo=a+b%26c", Query = "charset=GBK&name=%D6%D0", Context = "/ctx/", Servlet = "/api/x" };
            ObdevanHashMap @params = HttpRequestParamsUtils.parseParams(post);
            // name appears in both the query and the body, and the query's value must win.
            Assert.Equal("中", @params.get("name"));
            // memo appears only in the body: '+' decodes to a space and %26 to '&'.
            Assert.Equal("a b&c", @params.get("memo"));
            // The context "/ctx/" and the servlet "/api/x" must join with a single slash.
            Assert.Equal("/ctx/api/x", HttpRequestParamsUtils.parseReqPath(post));
            // The sign string is the path, '?', then the params sorted by key and joined with '&',
            // with decoded, unescaped values.
            Assert.Equal("/ctx/api/x?charset=GBK&memo=a b&c&name=中", HttpRequestParamsUtils.getRequestStrToSign("/ctx/api/x", @params));

            var get = new FakeServletRequest { Method = "GET", Body = "memo=body", Query = "name=%E4%B8%AD" };
            // For a GET the body is ignored, so memo is not read.
            Assert.Null(HttpRequestParamsUtils.parseParams(get).get("memo"));
        }

        [Fact]
        public async Task DoPostGoesThroughTheSharedSyncClientAndItsProxyAndTheAsyncClientIsStarted()
        {
            Assert.Same(HttpClientUtils.getSyncHttpClient(), HttpClientUtils.getSyncHttpClient());
            var async = HttpClientUtils.getAsyncHttpClient();
            Assert.True(async.isRunning());
            Assert.Same(async, HttpClientUtils.getAsyncHttpClient());
            var slow = new TcpListener(IPAddress.Loopback, 0);
            slow.Start();
            // The listener holds its answer for 3.5 s, so the async client must wait at least that
            // long for a reply.
            Task<string> slowLine = Task.Run(() => AnswerOnce(slow, 3500));
            var slowResponse = await async.execute(new com.obdevan.api.@internal.apache.http.client.methods.HttpGet("http://127.0.0.1:" + ((IPEndPoint)slow.LocalEndpoint).Port + "/slow"));
            Assert.Equal(200, slowResponse.getStatusLine().getStatusCode());
            Assert.StartsWith("GET /slow ", await slowLine);
            slow.Stop();

            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            Task<string> requestLine = Task.Run(() => AnswerOnce(proxy));
            // syncHttpClient is the private static field that holds the shared client.
            var field = typeof(HttpClientUtils).GetField("syncHttpClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object shared = field.GetValue(null);
            try
            {
                HttpClientUtils.setProxy("127.0.0.1", ((IPEndPoint)proxy.LocalEndpoint).Port);
                // Clearing the shared client makes the next doPost build a new one, which must
                // pick up the proxy just set.
                field.SetValue(null, null);
                var @params = new java.util.HashMap();
                @params.put("a", "1");
                // A .invalid host never resolves, so the request can only have reached the
                // listener as the proxy, with the absolute URI in its request line.
                Assert.Equal("via proxy", WebUtils.doPost("http://gateway.invalid/api", @params, new java.util.HashMap(), "UTF-8"));
                Assert.StartsWith("POST http://gateway.invalid/api ", await requestLine);
            }
            finally
            {
                // Restoring the proxy and the shared client keeps this test from affecting later
                // ones.
                HttpClientUtils.setProxy((HttpHost)null);
                field.SetValue(null, shared);
                proxy.Stop();
            }
        }

        /// <summary>Reads one HTTP request off the listener, answers "via proxy" after the delay and returns its request line.</summary>
        private static string AnswerOnce(TcpListener listener, int delayMillis = 0)
        {
            using TcpClient connection = listener.AcceptTcpClient();
            NetworkStream stream = connection.GetStream();
            var reader = new StreamReader(stream, Encoding.ASCII);
            string first = reader.ReadLine();
            int length = 0;
            for (string line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
            {
                if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                {
                    // 15 is the length of "Content-Length:".
                    length = int.Parse(line.Substring(15).Trim());
                }
            }
            // The whole body is read before replying, so the client has finished sending before
            // the answer comes.
            reader.ReadBlock(new char[length], 0, length);
            System.Threading.Thread.Sleep(delayMillis);
            // Content-Length 9 is the length of "via proxy".
            byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/plain; charset=UTF-8\r\nContent-Length: 9\r\nConnection: close\r\n\r\nvia proxy");
            stream.Write(reply, 0, reply.Length);
            return first;
        }
    }
}
