// Runs DefaultObdevanClient.execute for one request against the gateway stand-in and prints the
// response's fields, then prints UiObdevanClient.buildPostForm's form for the same request.
//   example                                  makes key pairs in a temp folder and starts the stand-in
//   example SERVICE_URL APP_PRI GATEWAY_PUB  targets a running stand-in, with KeyGen-style key files
using System;
using System.IO;
using com.obdevan.api;
using com.obdevan.api.crypt;
using src.com.obdevan.api.request;
using src.com.obdevan.api.response;
using StandIns;

public static class Program
{
	public static int Main(string[] args)
	{
		string serviceUrl, appPrivateKey, gatewayPublicKey;
		IDisposable gateway = null;
		if (args.Length == 3)
		{
			serviceUrl = args[0];
			appPrivateKey = File.ReadAllText(args[1]).Trim();
			gatewayPublicKey = File.ReadAllText(args[2]).Trim();
		}
		else if (args.Length == 0)
		{
			string folder = Directory.CreateTempSubdirectory("obdevan-example-").FullName;
			foreach (string name in new[] { "app", "gateway" })
			{
				RSA.genRsaWithoutNewline(2048, new java.io.FileOutputStream(Path.Combine(folder, name + ".pri")), new java.io.FileOutputStream(Path.Combine(folder, name + ".pub")));
			}
			int port = StandInServer.FreePort();
			gateway = GatewayServer.Start(port, Path.Combine(folder, "app.pub"), Path.Combine(folder, "gateway.pri"));
			serviceUrl = "http://127.0.0.1:" + port + "/api/b2c/passfree/payment/query/V4";
			appPrivateKey = File.ReadAllText(Path.Combine(folder, "app.pri"));
			gatewayPublicKey = File.ReadAllText(Path.Combine(folder, "gateway.pub"));
			Console.WriteLine("keys in " + folder + ", gateway stand-in on port " + port);
		}
		else
		{
			Console.Error.WriteLine("Usage: example [SERVICE_URL APP_PRIVATE_KEY_FILE GATEWAY_PUBLIC_KEY_FILE]");
			return 2;
		}
		using (gateway)
		{
			var request = new B2cPassfreePaymentQueryRequestV4();
			request.setServiceUrl(serviceUrl);
			var biz = new B2cPassfreePaymentQueryRequestV4.B2cPassfreePaymentQueryRequestV4Biz();
			biz.setConsumerId("consumer-1");
			biz.setAgreementNo("AGR-0001");
			biz.setExternalAgreementNo("EXT-0001");
			request.setBizContent(biz);

			var client = new DefaultObdevanClient("example-app", "RSA2", appPrivateKey, "UTF-8", "json", gatewayPublicKey, null, null, null, null, null, null, null);
			var response = (B2cPassfreePaymentQueryResponseV4)client.execute(request);
			Console.WriteLine("success: " + response.isSuccess());
			Console.WriteLine("return_code: " + response.getReturnCode());
			Console.WriteLine("return_msg: " + response.getReturnMsg());
			Console.WriteLine("msg_id: " + response.getMsgId());
			Console.WriteLine("agreement_no: " + response.getAgreementNo());
			Console.WriteLine("external_agreement_no: " + response.getExternalAgreementNo());

			Console.WriteLine();
			Console.WriteLine(new UiObdevanClient("example-app", "RSA2", appPrivateKey, "UTF-8").buildPostForm(request));
			return response.isSuccess() ? 0 : 1;
		}
	}
}
