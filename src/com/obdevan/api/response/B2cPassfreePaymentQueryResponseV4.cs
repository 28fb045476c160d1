/*
 * Holds the four string values of this query's response, each field tagged with a JSONField name
 * matching its snake_case key. The public parameterless constructor and the setters let the values
 * be filled in after construction, and the getters return them unchanged, or null if never set.
 */
using com.obdevan.api;

using IKVM.Attributes;

using java.lang;

namespace src.com.obdevan.api.response
{
  /// <summary>
  /// B2cPassfreePaymentQueryRequestV4 names this class in both getResponseClass and its Signature.
  /// </summary>
  public class B2cPassfreePaymentQueryResponseV4 : global::com.obdevan.api.ObdevanResponse
  {
    [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "external_agreement_no")]
    private string externalAgreementNo;

    [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "agreement_no")]
    private string agreementNo;

    /// <summary>
    /// valid_time and invalid_time are kept as raw strings, with no date parsing or format check,
    /// so callers must interpret the text themselves.
    /// </summary>
    [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "valid_time")]
    private string validTime;

    [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "invalid_time")]
    private string invalidTime;

    [global::IKVM.Attributes.LineNumberTable(6)]
    public B2cPassfreePaymentQueryResponseV4() : base()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(21)]
    public virtual string getExternalAgreementNo()
    {
      return this.externalAgreementNo;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 136, 98, 104
      })]
    public virtual void setExternalAgreementNo(string externalAgreementNo)
    {
      this.externalAgreementNo = externalAgreementNo;
    }

    [global::IKVM.Attributes.LineNumberTable(29)]
    public virtual string getAgreementNo()
    {
      return this.agreementNo;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 134, 98, 104
      })]
    public virtual void setAgreementNo(string agreementNo)
    {
      this.agreementNo = agreementNo;
    }

    [global::IKVM.Attributes.LineNumberTable(37)]
    public virtual string getValidTime()
    {
      return this.validTime;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 132, 98, 104
      })]
    public virtual void setValidTime(string validTime)
    {
      this.validTime = validTime;
    }

    [global::IKVM.Attributes.LineNumberTable(45)]
    public virtual string getInvalidTime()
    {
      return this.invalidTime;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 130, 98, 104
      })]
    public virtual void setInvalidTime(string invalidTime)
    {
      this.invalidTime = invalidTime;
    }
  }
}
