/*
 * Describes one request type. Its overrides report the paired response class, a constant false for
 * encryption, the POST method, and the class that carries the business payload. The nested Biz
 * class holds that payload as seven string fields, each tagged with JSONField so that its JSON
 * name is the snake_case key rather than the C# identifier. Callers fill a Biz instance through
 * its setters, and nothing here validates any field or requires it to be set.
 */
using com.obdevan.api;
using src.com.obdevan.api.response;

using IKVM.Attributes;

using java.lang;

namespace src.com.obdevan.api.request
{
  /// <summary>
  /// The Signature records the generic argument that binds this request to
  /// B2cPassfreePaymentQueryResponseV4; the C# base type itself is written without a type argument.
  /// </summary>
  [global::IKVM.Attributes.Signature("Lcom/obdevan/api/AbstractObdevanRequest<Lsrc/com/obdevan/api/response/B2cPassfreePaymentQueryResponseV4;>;")]
  public class B2cPassfreePaymentQueryRequestV4 : global::com.obdevan.api.AbstractObdevanRequest
  {
    [global::IKVM.Attributes.LineNumberTable(8)]
    public B2cPassfreePaymentQueryRequestV4() : base()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(93)]
    [global::IKVM.Attributes.Signature("()Ljava/lang/Class<Lsrc/com/obdevan/api/response/B2cPassfreePaymentQueryResponseV4;>;")]
    public override java.lang.Class getResponseClass()
    {
      // Returns the response type's class literal. It must name the same class as the Signature
      // above, or the two disagree about the response type.
      return global::IKVM.Runtime.ClassLiteral<B2cPassfreePaymentQueryResponseV4>.Value;
    }

    [global::IKVM.Attributes.LineNumberTable(98)]
    public override bool isNeedEncrypt()
    {
      // Constant false: every instance reports that no encryption is needed, whatever its field
      // values.
      return false;
    }

    [global::IKVM.Attributes.LineNumberTable(103)]
    public override string getMethod()
    {
      // An upper-case literal verb, so every instance reports POST.
      return "POST";
    }

    [global::IKVM.Attributes.LineNumberTable(108)]
    [global::IKVM.Attributes.Signature("()Ljava/lang/Class<+Lcom/obdevan/api/BizContent;>;")]
    public override java.lang.Class getBizContentClass()
    {
      // Names the nested Biz class, which implements BizContent and so fits the Signature's bound
      // of a BizContent subtype.
      return global::IKVM.Runtime.ClassLiteral<B2cPassfreePaymentQueryRequestV4.B2cPassfreePaymentQueryRequestV4Biz>.Value;
    }

    /// <summary>
    /// Payload holder implementing BizContent, with plain mutable string fields that stay null
    /// until a setter runs.
    /// </summary>
    public class B2cPassfreePaymentQueryRequestV4Biz : global::java.lang.Object, global::com.obdevan.api.BizContent
    {
      /// <summary>
      /// The attribute records consumer_id as this field's JSON name; the following fields use the
      /// same snake_case mapping.
      /// </summary>
      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "consumer_id")]
      private string consumerId;

      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "merchant_id")]
      private string merchantId;

      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "external_agreement_no")]
      private string externalAgreementNo;

      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "agreement_no")]
      private string agreementNo;

      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "merchant_type")]
      private string merchantType;

      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "query_type")]
      private string queryType;

      /// <summary>
      /// The JSON name cardno equals the field name, yet the attribute is set here as on the other
      /// fields.
      /// </summary>
      [global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "cardno")]
      private string cardno;

      /// <summary>
      /// The public parameterless constructor leaves all seven fields null, so an instance can be
      /// created empty and then filled through setters.
      /// </summary>
      [global::IKVM.Attributes.LineNumberTable(10)]
      public B2cPassfreePaymentQueryRequestV4Biz() : base()
      {
      }

      [global::IKVM.Attributes.LineNumberTable(34)]
      public virtual string getConsumerId()
      {
        return this.consumerId;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 133, 130, 104
        })]
      public virtual void setConsumerId(string consumerId)
      {
        // Stores the reference as given, accepting null or empty strings unchanged; each setter in
        // this class behaves the same way.
        this.consumerId = consumerId;
      }

      [global::IKVM.Attributes.LineNumberTable(42)]
      public virtual string getMerchantId()
      {
        return this.merchantId;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 131, 130, 104
        })]
      public virtual void setMerchantId(string merchantId)
      {
        this.merchantId = merchantId;
      }

      [global::IKVM.Attributes.LineNumberTable(50)]
      public virtual string getExternalAgreementNo()
      {
        return this.externalAgreementNo;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 129, 130, 104
        })]
      public virtual void setExternalAgreementNo(string externalAgreementNo)
      {
        this.externalAgreementNo = externalAgreementNo;
      }

      [global::IKVM.Attributes.LineNumberTable(58)]
      public virtual string getAgreementNo()
      {
        return this.agreementNo;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 127, 130, 104
        })]
      public virtual void setAgreementNo(string agreementNo)
      {
        this.agreementNo = agreementNo;
      }

      [global::IKVM.Attributes.LineNumberTable(66)]
      public virtual string getMerchantType()
      {
        return this.merchantType;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 125, 130, 104
        })]
      public virtual void setMerchantType(string merchantType)
      {
        this.merchantType = merchantType;
      }

      [global::IKVM.Attributes.LineNumberTable(74)]
      public virtual string getQueryType()
      {
        return this.queryType;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 123, 130, 104
        })]
      public virtual void setQueryType(string queryType)
      {
        this.queryType = queryType;
      }

      [global::IKVM.Attributes.LineNumberTable(82)]
      public virtual string getCardno()
      {
        return this.cardno;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 121, 130, 104
        })]
      public virtual void setCardno(string cardno)
      {
        this.cardno = cardno;
      }
    }
  }
}
