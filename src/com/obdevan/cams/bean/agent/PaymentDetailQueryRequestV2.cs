/*
 * Describes a payment detail query request and the body it sends. The request reports its response
 * type as PaymentDetailQueryResponseV2, reports no encryption, uses POST, and gives the nested
 * PaymentDetailQueryRequestV1Biz as the body type. That body holds seven string fields, and each
 * field's JSONField attribute sets its JSON key. The response Class object is looked up by name on
 * first use and cached in a static field. That lookup needs a caller identity, which is created
 * lazily and cached in the same way.
 */
using com.obdevan.api;
using com.obdevan.api.@internal.util.fastjson.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.obdevan.cams.bean.agent
{
    [Signature("Lcom/obdevan/api/AbstractObdevanRequest<Lcom/obdevan/api/response/PaymentDetailQueryResponseV2;>;")]
    public class PaymentDetailQueryRequestV2 : AbstractObdevanRequest
    {
        /// <summary>
        /// Cached response Class object; null until getResponseClassLiteral first runs, then reused
        /// by every later getResponseClass call.
        /// </summary>
        internal static Class responseClassLiteral;

        /// <summary>
        /// Identity handed to the by-name class lookup; created lazily on the first getCallerId
        /// call and shared by all instances.
        /// </summary>
        private static CallerID callerId;

        [LineNumberTable(new byte[]
             {
                 159, 140, 162, 105
             })]
        public PaymentDetailQueryRequestV2()
        {
        }

        [LineNumberTable(17)]
        [Signature("()Ljava/lang/Class<Lcom/obdevan/api/response/PaymentDetailQueryResponseV2;>;")]
        public override Class getResponseClass()
        {
            // Goes through the static lazy loader, so the lookup by name happens once per process
            // rather than once per call.
            return PaymentDetailQueryRequestV2.getResponseClassLiteral();
        }

        [LineNumberTable(21)]
        public override bool isNeedEncrypt()
        {
            // Returns a constant false, so every instance of this request reports that its content
            // needs no encryption.
            return false;
        }

        [LineNumberTable(25)]
        public override string getMethod()
        {
            // The reported HTTP method is fixed and cannot vary per instance.
            return "POST";
        }

        [LineNumberTable(29)]
        [Signature("()Ljava/lang/Class<+Lcom/obdevan/api/BizContent;>;")]
        public override Class getBizContentClass()
        {
            // The body type is the nested holder below, whose field attributes decide the JSON
            // keys that are sent.
            return ClassLiteral<PaymentDetailQueryRequestV2.PaymentDetailQueryRequestV1Biz>.Value;
        }

        internal static Class getResponseClassLiteral()
        {
            // The first call resolves the type from its fully qualified name and stores it. Later
            // calls skip the lookup and return the stored object.
            if (PaymentDetailQueryRequestV2.responseClassLiteral == null)
                PaymentDetailQueryRequestV2.responseClassLiteral = ByteCodeHelper
                    .DynamicClassLiteral("com.obdevan.api.response.PaymentDetailQueryResponseV2",
                        PaymentDetailQueryRequestV2.getCallerId());
            return PaymentDetailQueryRequestV2.responseClassLiteral;
        }

        internal static CallerID getCallerId()
        {
            // Same lazy pattern as the response class: built on first use and returned unchanged
            // afterwards.
            if (PaymentDetailQueryRequestV2.callerId == null)
                PaymentDetailQueryRequestV2.callerId =
                    new PaymentDetailQueryRequestV2.CallerIdentity();
            return PaymentDetailQueryRequestV2.callerId;
        }

        /// <summary>
        /// Plain holder with a getter and setter for each field. A new instance starts with all
        /// seven fields null until the matching setter is called.
        /// </summary>
        public class PaymentDetailQueryRequestV1Biz : Object, BizContent
        {
            /// <summary>
            /// The key here is "app_id" with an underscore, while the other six keys are camelCase.
            /// Each key is spelled exactly like its field, so renaming a field does not change the
            /// key, but editing the attribute does.
            /// </summary>
            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "app_id"
                })]
            private string app_id;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "orderId"
                })]
            private string orderId;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name",
                    "serviceMode"
                })]
            private string serviceMode;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name",
                    "serviceTime"
                })]
            private string serviceTime;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name",
                    "textContent"
                })]
            private string textContent;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name",
                    "processName"
                })]
            private string processName;

            [JSONFieldAttribute(new object[]
                {
                    (byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name",
                    "processId"
                })]
            private string processId;

            [LineNumberTable(63)]
            public virtual string getApp_id()
            {
                return this.app_id;
            }

            [LineNumberTable(new byte[] {159, 126, 162, 104})]
            public virtual void setApp_id(string app_id)
            {
                this.app_id = app_id;
            }

            /// <summary>
            /// The empty constructor lets the body type be created without arguments, which fits it
            /// being handed over as a Class object.
            /// </summary>
            [LineNumberTable(new byte[] {159, 125, 130, 105})]
            public PaymentDetailQueryRequestV1Biz()
            {
            }

            [LineNumberTable(74)]
            public virtual string getOrderId()
            {
                return this.orderId;
            }

            [LineNumberTable(new byte[] {159, 123, 130, 104})]
            public virtual void setOrderId(string orderId)
            {
                this.orderId = orderId;
            }

            [LineNumberTable(82)]
            public virtual string getServiceMode()
            {
                return this.serviceMode;
            }

            [LineNumberTable(new byte[] {159, 121, 130, 104})]
            public virtual void setServiceMode(string serviceMode)
            {
                this.serviceMode = serviceMode;
            }

            [LineNumberTable(90)]
            public virtual string getServiceTime()
            {
                return this.serviceTime;
            }

            [LineNumberTable(new byte[] {159, 119, 130, 104})]
            public virtual void setServiceTime(string serviceTime)
            {
                this.serviceTime = serviceTime;
            }

            [LineNumberTable(98)]
            public virtual string getTextContent()
            {
                return this.textContent;
            }

            [LineNumberTable(new byte[] {159, 117, 130, 104})]
            public virtual void setTextContent(string textContent)
            {
                this.textContent = textContent;
            }

            [LineNumberTable(106)]
            public virtual string getProcessName()
            {
                return this.processName;
            }

            [LineNumberTable(new byte[] {159, 115, 130, 104})]
            public virtual void setProcessName(string processName)
            {
                this.processName = processName;
            }

            [LineNumberTable(114)]
            public virtual string getProcessId()
            {
                return this.processId;
            }

            [LineNumberTable(new byte[] {159, 113, 130, 104})]
            public virtual void setProcessId(string processId)
            {
                this.processId = processId;
            }
        }

        /// <summary>
        /// Empty subclass whose only use is as the CallerID instance given to the lookup in
        /// getResponseClassLiteral.
        /// </summary>
        private sealed class CallerIdentity : CallerID
        {
            internal CallerIdentity()
            {
            }
        }
    }
}
