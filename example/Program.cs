// A short program over the library: DefaultObdevanClient.execute for one request against the gateway
// stand-in (its response's fields printed), UiObdevanClient.buildPostForm's form for the same request,
// and an invoker call. It makes the app's and the gateway's key pairs in the SDK's config folder (the
// files sdk-config.properties names) and starts the gateway stand-in where sys.api_base_uri points.
using System;
using com.obdevan.api;
using com.obdevan.api.crypt;
using com.obdevan.apip.config;
using com.obdevan.apip.invoker;
using src.com.obdevan.api.request;
using src.com.obdevan.api.response;
using StandIns;

public static class Program
{
	public static int Main(string[] args)
	{
		string folder = SdkUtil.getSdkConfigFolderPath();
		foreach (string name in new[] { "yourname", "gateway" })
		{
			RSA.genRsaWithoutNewline(2048, new java.io.FileOutputStream(folder + name + ".pri"), new java.io.FileOutputStream(folder + name + ".pub"));
		}
		string appPrivateKey = System.IO.File.ReadAllText(folder + "yourname.pri");
		string gatewayPublicKey = System.IO.File.ReadAllText(folder + "gateway.pub");
		var baseUri = new Uri(ConfigPramName.SYS_BASE_URI.getString());
		using (GatewayServer.Start(baseUri.Port, folder + "yourname.pub", folder + "gateway.pri"))
		{
			var request = new B2cPassfreePaymentQueryRequestV4();
			request.setServiceUrl(baseUri + "api/b2c/passfree/payment/query/V4");
			var biz = new B2cPassfreePaymentQueryRequestV4.B2cPassfreePaymentQueryRequestV4Biz();
			biz.setConsumerId("consumer-1");
			biz.setAgreementNo("AGR-0001");
			biz.setExternalAgreementNo("EXT-0001");
			request.setBizContent(biz);

			var client = new DefaultObdevanClient(ConfigPramName.USER_APPID.getString(), "RSA2", appPrivateKey, "UTF-8", "json", gatewayPublicKey, null, null, null, null, null, null, null);
			var response = (B2cPassfreePaymentQueryResponseV4)client.execute(request);
			Console.WriteLine("success: " + response.isSuccess());
			Console.WriteLine("return_code: " + response.getReturnCode());
			Console.WriteLine("return_msg: " + response.getReturnMsg());
			Console.WriteLine("msg_id: " + response.getMsgId());
			Console.WriteLine("agreement_no: " + response.getAgreementNo());
			Console.WriteLine("external_agreement_no: " + response.getExternalAgreementNo());

			Console.WriteLine();
			Console.WriteLine(new UiObdevanClient(ConfigPramName.USER_APPID.getString(), "RSA2", appPrivateKey, "UTF-8").buildPostForm(request));

			Console.WriteLine();
			java.util.Map reply = Invokers.getDefaultInvoker().setRequestBody(JsonBuilder.create().add("order.id", "A-1").build()).setUri("/api/order/query").syncInvoke();
			Console.WriteLine("invoker: " + Invokers.getReturnCode(reply) + " " + Invokers.getReturnMsg(reply) + " " + reply);
			Invokers.shutdown();
			return response.isSuccess() && Invokers.getReturnCode(reply) == 0 ? 0 : 1;
		}
	}
}
