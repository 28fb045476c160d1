namespace com.obdevan.api.response
{
	/// <summary>
	/// Reply to PaymentDetailQueryRequestV2; nothing names fields beyond ObdevanResponse's.
	/// </summary>
	public class PaymentDetailQueryResponseV2 : ObdevanResponse
	{
	}
}
