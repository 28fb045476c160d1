/*
 * Runs the invoker against a local HTTP gateway that the InvokerGateway fixture starts once for
 * the whole class. The fixture makes two RSA pairs with KeyGen. It puts the app's private key and
 * the gateway's public key in the SDK config folder and gives the opposite halves to
 * GatewayServer. It then points the shared default context at the server's port. The tests send
 * requests through Invokers.getDefaultInvoker, check the return codes and messages mapped from
 * good and bad replies, read the shipped settings, and check that shutdown closes a context's HTTP
 * client.
 */
using System;
using System.IO;
using System.Reflection;
using com.obdevan.api.crypt;
using com.obdevan.apip.config;
using com.obdevan.apip.context;
using com.obdevan.apip.exception;
using com.obdevan.apip.invoker;
using com.obdevan.apip.token;
using java.util;
using StandIns;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The config folder is the test output folder, so the app's private key (yourname.pri) and the
    /// gateway's public key (gateway.pub), both made by KeyGen, are written there before the shared
    /// context (made when Invokers is first touched) loads them. The gateway stand-in gets the app's
    /// public key and listens on a free port, where the shared Configure is pointed.
    /// </summary>
    public sealed class InvokerGateway : IDisposable
    {
        private readonly StandInServer server;

        public string BaseUri { get; }

        public InvokerGateway()
        {
            // Key file paths are built by appending a name to this path, so the path has to end
            // with a separator.
            string dir = SdkUtil.getSdkConfigFolderPath();
            using var ws = new Workspace();
            // KeyGen writes yourname.pri and yourname.pub in the working folder, so the first pair
            // is renamed or copied before the second run writes over it. This first pair belongs
            // to the gateway.
            Assert.Equal(0, ws.Run("com.obdevan.api.KeyGen"));
            File.Move(ws.Path_("yourname.pri"), ws.Path_("gateway.pri"));
            File.Copy(ws.Path_("yourname.pub"), dir + "gateway.pub", true);
            // The second pair is the app's: its private key goes to the config folder, and its
            // public key stays in the workspace for the server.
            Assert.Equal(0, ws.Run("com.obdevan.api.KeyGen"));
            File.Copy(ws.Path_("yourname.pri"), dir + "yourname.pri", true);
            int port = StandInServer.FreePort();
            // The server gets the app's public key and the gateway's private key, the halves
            // opposite to those the SDK holds. The workspace folder is deleted when ws is disposed
            // at the end of this constructor, so both files must already be read by the time Start
            // returns.
            server = GatewayServer.Start(port, ws.Path_("yourname.pub"), ws.Path_("gateway.pri"));
            BaseUri = "http://127.0.0.1:" + port;
            // This changes the shared Configure in place, so every later default invoker in the
            // process sends to this server.
            Invokers.getDefaultInvoker().getApiContext().getConfigure().setSysBaseUri(BaseUri);
        }

        /// <summary>
        /// Stops the server after the last test in the class; the key files copied into the config
        /// folder are left there.
        /// </summary>
        public void Dispose() => server.Dispose();
    }

    public class InvokerTests : IClassFixture<InvokerGateway>
    {
        private readonly InvokerGateway gateway;

        public InvokerTests(InvokerGateway gateway) => this.gateway = gateway;

        [Fact]
        public void SyncInvokeGetsTheBodyEchoedWithReturnCodeZero()
        {
            DefaultInvoker invoker = Invokers.getDefaultInvoker();
            // Dotted keys build nested objects, so the body is {"order":{"id":"A1"},"name":...}.
            // Sending it as GBK checks that the non-ASCII name survives the encoding.
            invoker.setRequestBody(JsonBuilder.create().add("order.id", "A1").add("name", "张三").build()).setUri("/api/echo").setSendEncoding("GBK");
            Map reply = invoker.syncInvoke();
            Assert.Equal(0, Invokers.getReturnCode(reply));
            Assert.Equal("success", Invokers.getReturnMsg(reply));
            // The echoed reply comes back as nested Maps, so the dotted key is read back in two
            // steps.
            Assert.Equal("A1", ((Map)reply.get("order")).get("id"));
            Assert.Equal("张三", reply.get("name"));
        }

        [Fact]
        public void UnknownKeysBadRepliesAndBadStatusesGiveTheirReturnTypes()
        {
            // A fresh context that signs with a new 1024-bit key the gateway never received, so
            // the gateway rejects its token signature.
            var stranger = new ApiContext();
            try
            {
                stranger.getConfigure().setSysBaseUri(gateway.BaseUri);
                stranger.getConfigure().setPrimaryKeyBytes(RSA.generateKeyPair(1024).getPrivate().getEncoded());
                DefaultInvoker invoker = Invokers.getDefaultInvoker();
                invoker.setApiContext(stranger);
                Map reply = invoker.setUri("/api/echo").syncInvoke();
                Assert.Equal(Invoker.ReturnType.TOKEN_INVALID.getReturnCode(), Invokers.getReturnCode(reply));
                Assert.Equal("token signature is invalid", Invokers.getReturnMsg(reply));
            }
            finally
            {
                // Shut down in finally, so the context's client is closed even when an assertion
                // fails.
                stranger.shutdown();
            }

            // A JSON array body sent to /api/raw comes back as a reply that is not an object. It
            // cannot become a Map, so it is reported as RESPONSE_TRANSFORM_FAILED with the fixed
            // message.
            Map notAnObject = Invokers.getDefaultInvoker().setRequestBody("[1,2]").setUri("/api/raw").syncInvoke();
            Assert.Equal(Invoker.ReturnType.RESPONSE_TRANSFORM_FAILED.getReturnCode(), Invokers.getReturnCode(notAnObject));
            Assert.Equal(Invoker.RESPONSE_TRANSFORM_RETURN_MSG, Invokers.getReturnMsg(notAnObject));

            Map status = Invokers.getDefaultInvoker().setUri("/api/status/503").syncInvoke();
            Assert.Equal(Invoker.ReturnType.RESPONSE_STATUS_ERROR.getReturnCode(), Invokers.getReturnCode(status));
            Assert.Equal("response status error: 503", Invokers.getReturnMsg(status));
        }

        [Fact]
        public void SdkConfigAndConfigPramNameReadTheShippedSettings()
        {
            SdkConfig config = SdkConfig.getInstance();
            Configure configure = Invokers.getDefaultInvoker().getApiContext().getConfigure();
            // The shipped socket timeout is 20000, and ConfigPramName reads the same value that
            // the Configure holds.
            Assert.Equal(20000, config.getIntegerProperty("sys.socket_timeout"));
            Assert.Equal(configure.getSysSocketTimeout(), ConfigPramName.SYS_SOCKET_TIMEOUT.getInteger());
            Assert.Equal(60000L, ConfigPramName.SYS_AUTH_MAX_TIME_STEP.getLong());
            // Assert.Same shows that the algorithm is the single instance chosen by the name in
            // sys.signature_algo.
            Assert.Same(configure.getAlgo(), SignatureAlgo.valueOf(config.getStringProperty("sys.signature_algo")));
            Assert.Equal(SdkUtil.getSdkConfigFolderPath() + "yourname.pri", ConfigPramName.USER_PRIKEY_LOC.getString());

            // A missing key and a non-numeric value each raise ConfigException with its own
            // message; sys.api_base_uri is used here because it holds text.
            Assert.Equal("参数[no.such_key]未配置", Assert.Throws<ConfigException>(() => config.getLongProperty("no.such_key")).getMessage());
            Assert.Equal("参数[sys.api_base_uri]数字格式不正确", Assert.Throws<ConfigException>(() => config.getIntegerProperty("sys.api_base_uri")).getMessage());
            // "TRUE" reads as true, so case is ignored, while "yes" reads as false.
            config.reLoadProp("test.flag", "TRUE");
            Assert.True(config.getBooleanProperty("test.flag"));
            config.reLoadProp("test.flag", "yes");
            Assert.False(config.getBooleanProperty("test.flag"));

            string missing = SdkUtil.getSdkConfigFolderPath() + "missing.pri";
            // Setting a private key location that does not exist fails at once, with a
            // RuntimeException whose message names the path.
            Assert.Contains(missing, Assert.Throws<java.lang.RuntimeException>(() => new Configure().setUserPrivateLoc(missing)).getMessage());
        }

        [Fact]
        public void GetReturnCodeReadsIntegersAndNumericTextAndRefusesTheRest()
        {
            // The return code may be numeric text: "40001" parses, "ok" raises
            // NumberFormatException, and the double 1.5 raises InvokerException. A missing key
            // raises InvokerException for both the code and the message.
            var reply = new HashMap();
            reply.put("return_code", "40001");
            Assert.Equal(40001, Invokers.getReturnCode(reply));
            reply.put("return_code", "ok");
            Assert.Throws<java.lang.NumberFormatException>(() => Invokers.getReturnCode(reply));
            reply.put("return_code", 1.5);
            Assert.Throws<InvokerException>(() => Invokers.getReturnCode(reply));
            Assert.Throws<InvokerException>(() => Invokers.getReturnCode(new HashMap()));
            Assert.Throws<InvokerException>(() => Invokers.getReturnMsg(new HashMap()));
        }

        [Fact]
        public void InvokersShutdownClosesTheContextsClient()
        {
            // Invokers holds the process's one context; a context of this test's own stands in for
            // it during shutdown, so the shared client stays open for the other tests.
            FieldInfo field = typeof(Invokers).GetField("apiContext", BindingFlags.NonPublic | BindingFlags.Static);
            // The saved value is put back in finally, so even a failed shutdown leaves Invokers
            // holding its shared context.
            object shared = field.GetValue(null);
            var own = new ApiContext();
            field.SetValue(null, own);
            try
            {
                Invokers.shutdown();
            }
            finally
            {
                field.SetValue(null, shared);
            }
            // After shutdown the client reports that it is closed, and an invoker using that
            // context refuses to send, throwing IllegalStateException.
            Assert.True(own.getHttpClient().isClosed());
            DefaultInvoker invoker = Invokers.getDefaultInvoker();
            invoker.setApiContext(own);
            Assert.Throws<java.lang.IllegalStateException>(() => invoker.setUri("/api/echo").syncInvoke());
        }
    }
}
