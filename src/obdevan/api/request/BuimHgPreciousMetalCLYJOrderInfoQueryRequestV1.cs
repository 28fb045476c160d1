/*
 * Defines one POST request whose body is a tree of JSON-mapped holder objects and whose reply type
 * is BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1. The outer class overrides four hooks of
 * AbstractObdevanRequest. Together they name the response type, report that no encryption is
 * needed, name the nested Biz class as the body type and fix the HTTP method. Biz groups six part
 * objects: ChanCommV10, InfoCommV10, TranComV10, InqCommV10, IROW41828 and ICOM41828. Each part is
 * a plain holder of string fields, plus one int in InfoCommV10, with a getter and setter per
 * field. A caller fills in the parts and sets them on a Biz instance. The name in each JSONField
 * annotation gives the JSON key, and no member here checks, converts or defaults any value.
 */
using System;

namespace obdevan.api.request
{
	/// <summary>
	/// The Signature attribute records the generic form of the base type, with the response class
	/// as its type argument. The C# base list shows only the raw AbstractObdevanRequest, so this
	/// attribute is where the link to the response type is kept.
	/// </summary>
	[global::IKVM.Attributes.Signature("Lcom/obdevan/api/AbstractObdevanRequest<Licbc/api/response/BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1;>;")]
	public class BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1 : com.obdevan.api.AbstractObdevanRequest
	{
		/// <summary>
		/// The request class has no fields of its own. Everything it contributes comes from the
		/// fixed answers of the overrides below, so an instance needs no setup after construction.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(8)]
		public BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1()
		{
		}

		/// <summary>
		/// The Signature attribute narrows the raw java.lang.Class return type to the response
		/// class. If the response type is ever changed, this attribute, the class-level Signature
		/// and the ClassLiteral type argument must all name the same type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(12)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<Licbc/api/response/BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1;>;")]
		public override global::java.lang.Class getResponseClass()
		{
			// ClassLiteral turns the C# response type into a java.lang.Class token. The result
			// depends only on the type argument, never on the state of the request.
			return global::IKVM.Runtime.ClassLiteral<global::obdevan.api.response.BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1>.Value;
		}

		/// <summary>
		/// The answer is a constant, so every instance of this request reports the same value
		/// whatever its body holds.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(17)]
		public override bool isNeedEncrypt()
		{
			// No field or argument is consulted, so setting any part or field on the body cannot
			// change this result.
			return false;
		}

		/// <summary>
		/// The Signature attribute limits the returned Class to BizContent or a subtype. Biz meets
		/// this by implementing BizContent, and any replacement body class would have to implement
		/// it too.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(22)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<+Lcom/obdevan/api/BizContent;>;")]
		public override global::java.lang.Class getBizContentClass()
		{
			// Returns the token for the nested Biz class rather than for any single part. The six
			// parts reach the body only as fields of Biz.
			return global::IKVM.Runtime.ClassLiteral<BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1Biz>.Value;
		}

		/// <summary>
		/// The HTTP method is given as an upper-case string literal rather than derived from the
		/// body.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(27)]
		public override string getMethod()
		{
			// Fixed for every call. A caller cannot switch this request to another method without
			// overriding getMethod.
			return "POST";
		}

		/// <summary>
		/// The top-level body object, which only groups the six parts and adds no values of its
		/// own. Each part reference starts null and stays null until its setter is called. Nothing
		/// in this class checks that a part is present before the object is used. It implements
		/// BizContent, which is what lets getBizContentClass return it.
		/// </summary>
		public class BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1Biz : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// The JSONField name chanCommV10 is the key this part is written under. Here it
			/// happens to equal the field name.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "chanCommV10"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ChanCommV10 chanCommV10;

			/// <summary>
			/// Key infoCommV10. The part it holds shares the field names zoneno and brno with
			/// ICOM41828, but the two are separate objects, so setting one never fills in the
			/// other.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "infoCommV10"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InfoCommV10 infoCommV10;

			/// <summary>
			/// Key tranComV10. Its iftrxsernb field is distinct from the field of the same name in
			/// ChanCommV10, and a caller that needs both must set both.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "tranComV10"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.TranComV10 tranComV10;

			/// <summary>
			/// Key inqCommV10. This part carries only two string fields, initflag and row_req.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "inqCommV10"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InqCommV10 inqCommV10;

			/// <summary>
			/// Here the JSON key comes only from the annotation: the Java field irow41828 is
			/// written as IROW41828. Renaming the C# field leaves the key unchanged, while editing
			/// the annotation string changes the key.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "IROW41828"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.IROW41828 irow41828;

			/// <summary>
			/// As with IROW41828, the upper-case key ICOM41828 comes from the annotation, not the
			/// field name. JSON keys are case-sensitive, so ICOM41828 and icom41828 would be two
			/// different keys.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "ICOM41828"})]
			private global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ICOM41828 icom41828;

			/// <summary>
			/// After this constructor all six part references are null. A Biz used without any
			/// setter calls therefore carries no part objects at all.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(30)]
			public BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1Biz()
			{
			}

			/// <summary>
			/// Returns the stored ChanCommV10 reference itself, not a copy. Changing a field
			/// through the returned object changes what this Biz holds.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(51)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ChanCommV10 getChanCommV10()
			{
				// Null is returned when setChanCommV10 was never called or was last called with
				// null.
				return this.chanCommV10;
			}

			/// <summary>
			/// Plain replacement with no null check or merging. A second call discards the earlier
			/// ChanCommV10 object instead of combining their fields.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 129, 162, 104})]
			public virtual void setChanCommV10(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ChanCommV10 chanCommV10)
			{
				// Assigning null here removes the part from this Biz.
				this.chanCommV10 = chanCommV10;
			}

			/// <summary>
			/// Shares the reference with the caller, so a later setInfoCommV10 on the returned
			/// object's owner replaces it, while edits to the object itself show up here.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(59)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InfoCommV10 getInfoCommV10()
			{
				return this.infoCommV10;
			}

			/// <summary>
			/// Replaces the whole InfoCommV10 part. Fields set on the previous instance are lost
			/// unless the caller copies them over first.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 127, 162, 104})]
			public virtual void setInfoCommV10(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InfoCommV10 infoCommV10)
			{
				this.infoCommV10 = infoCommV10;
			}

			/// <summary>
			/// Returns null until a TranComV10 has been set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(67)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.TranComV10 getTranComV10()
			{
				return this.tranComV10;
			}

			/// <summary>
			/// Stores the given reference as-is. The same TranComV10 instance could be set on two
			/// Biz objects, and both would then see any later edit to it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 162, 104})]
			public virtual void setTranComV10(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.TranComV10 tranComV10)
			{
				this.tranComV10 = tranComV10;
			}

			/// <summary>
			/// Returns the live InqCommV10 part or null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(75)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InqCommV10 getInqCommV10()
			{
				return this.inqCommV10;
			}

			/// <summary>
			/// No check ties the InqCommV10 part to any other part, so it may be set, left null or
			/// replaced in any order.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 104})]
			public virtual void setInqCommV10(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.InqCommV10 inqCommV10)
			{
				this.inqCommV10 = inqCommV10;
			}

			/// <summary>
			/// The getter and setter names use the lower-case field name, while the JSON key stays
			/// IROW41828 because of the annotation on the field.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(83)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.IROW41828 getIrow41828()
			{
				// Returns the stored IROW41828 reference, null until set.
				return this.irow41828;
			}

			/// <summary>
			/// Replaces the IROW41828 part. Its single orderno value is independent of ICOM41828's
			/// orderno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 162, 104})]
			public virtual void setIrow41828(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.IROW41828 irow41828)
			{
				this.irow41828 = irow41828;
			}

			/// <summary>
			/// Returns the live ICOM41828 part, so its 13 fields can be edited in place after it
			/// has been set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(91)]
			public virtual global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ICOM41828 getIcom41828()
			{
				return this.icom41828;
			}

			/// <summary>
			/// Stores the ICOM41828 reference without copying it. Passing null clears the part.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 162, 104})]
			public virtual void setIcom41828(global::obdevan.api.request.BuimHgPreciousMetalCLYJOrderInfoQueryRequestV1.ICOM41828 icom41828)
			{
				this.icom41828 = icom41828;
			}
		}

		/// <summary>
		/// A holder of 30 string fields, each with a JSON key equal to its field name. All start
		/// null, and every setter stores its argument unchanged, so empty strings, null and any
		/// length pass through as given. It implements BizContent, but here it is only reached
		/// through Biz.chanCommV10.
		/// </summary>
		public class ChanCommV10 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key chantype. Like every field in this class, it is a string with no allowed-value
			/// list enforced here.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "chantype"})]
			private string chantype;

			/// <summary>
			/// Key chanlno, which differs from chantype by more than a suffix. The two are separate
			/// fields with separate accessors.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "chanlno"})]
			private string chanlno;

			/// <summary>
			/// Key mac. Stored as free text, so no length or character check runs here.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "mac"})]
			private string mac;

			/// <summary>
			/// Key ip. Kept as a string, so no parsing or validation happens when it is set.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "ip"})]
			private string ip;

			/// <summary>
			/// Key termid. It is independent of the termtype field further down.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "termid"})]
			private string termid;

			/// <summary>
			/// Key oapp.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "oapp"})]
			private string oapp;

			/// <summary>
			/// Key sevlevel. A string even if it carries a number, so a value such as "01" keeps
			/// its leading zero.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "sevlevel"})]
			private string sevlevel;

			/// <summary>
			/// Key serialno. It is one of several similarly named fields here (serialno, mserialn,
			/// oserialn), each stored independently.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "serialno"})]
			private string serialno;

			/// <summary>
			/// Key mserialn.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "mserialn"})]
			private string mserialn;

			/// <summary>
			/// Key oserialn.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "oserialn"})]
			private string oserialn;

			/// <summary>
			/// Key preflag.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "preflag"})]
			private string preflag;

			/// <summary>
			/// Key prodid. It is separate from cobprodid, and setting one does not affect the
			/// other.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "prodid"})]
			private string prodid;

			/// <summary>
			/// Key cobprodid.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "cobprodid"})]
			private string cobprodid;

			/// <summary>
			/// Key cino. TranComV10 has a differently named tellercino field, which is not linked
			/// to this one.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "cino"})]
			private string cino;

			/// <summary>
			/// Key trxsqnb. Kept as text, so any numeric-looking value is not range-checked or
			/// normalized.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "trxsqnb"})]
			private string trxsqnb;

			/// <summary>
			/// Key disrecflag, stored as a string rather than a bool, so whatever text the caller
			/// sets is sent as-is.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "disrecflag"})]
			private string disrecflag;

			/// <summary>
			/// Key comrolflag, also a string rather than a bool.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "comrolflag"})]
			private string comrolflag;

			/// <summary>
			/// Key paperlessflag, a string whose accepted values are not enforced here.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "paperlessflag"})]
			private string paperlessflag;

			/// <summary>
			/// Key field1, a free-form string slot like the rest.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "field1"})]
			private string field1;

			/// <summary>
			/// Key termtype.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "termtype"})]
			private string termtype;

			/// <summary>
			/// Key launbankzoneno, distinct from authzoneno and from the zoneno fields in other
			/// parts.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "launbankzoneno"})]
			private string launbankzoneno;

			/// <summary>
			/// Key fingerprinflag, spelled exactly as the annotation gives it. Correcting the
			/// spelling of the key string would change the JSON key.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "fingerprinflag"})]
			private string fingerprinflag;

			/// <summary>
			/// Key distransinfo.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "distransinfo"})]
			private string distransinfo;

			/// <summary>
			/// Key trxnocheckflag.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "trxnocheckflag"})]
			private string trxnocheckflag;

			/// <summary>
			/// Key authzoneno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authzoneno"})]
			private string authzoneno;

			/// <summary>
			/// Key authbrno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authbrno"})]
			private string authbrno;

			/// <summary>
			/// Key authtype.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authtype"})]
			private string authtype;

			/// <summary>
			/// Key authssi.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authssi"})]
			private string authssi;

			/// <summary>
			/// Key timestamp. Held as a string, so no date or time format is parsed or enforced by
			/// this class.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "timestamp"})]
			private string timestamp;

			/// <summary>
			/// Key iftrxsernb. TranComV10 has a field with the same key. Because they live in
			/// different parts, they are separate values, and nothing copies one into the other.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "iftrxsernb"})]
			private string iftrxsernb;

			/// <summary>
			/// All 30 fields start null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(102)]
			public ChanCommV10()
			{
			}

			/// <summary>
			/// Each getter in this class returns its field directly, null when unset. All accessors
			/// are virtual, so a subclass may override them.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(165)]
			public virtual string getChantype()
			{
				return this.chantype;
			}

			/// <summary>
			/// Like each setter in this class, it assigns without trimming, null checks or
			/// validation.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 98, 104})]
			public virtual void setChantype(string chantype)
			{
				this.chantype = chantype;
			}

			/// <summary>
			/// Returns chanlno as last set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(173)]
			public virtual string getChanlno()
			{
				return this.chanlno;
			}

			/// <summary>
			/// Overwrites any earlier chanlno value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 98, 98, 104})]
			public virtual void setChanlno(string chanlno)
			{
				this.chanlno = chanlno;
			}

			/// <summary>
			/// Returns mac unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(181)]
			public virtual string getMac()
			{
				return this.mac;
			}

			/// <summary>
			/// Stores mac without checking its format.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 96, 98, 104})]
			public virtual void setMac(string mac)
			{
				this.mac = mac;
			}

			/// <summary>
			/// Returns ip as stored text.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(189)]
			public virtual string getIp()
			{
				return this.ip;
			}

			/// <summary>
			/// Stores ip exactly as passed, so surrounding spaces are kept.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 98, 104})]
			public virtual void setIp(string ip)
			{
				this.ip = ip;
			}

			/// <summary>
			/// Returns termid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(197)]
			public virtual string getTermid()
			{
				return this.termid;
			}

			/// <summary>
			/// Stores termid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 98, 104})]
			public virtual void setTermid(string termid)
			{
				this.termid = termid;
			}

			/// <summary>
			/// Returns oapp.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(205)]
			public virtual string getOapp()
			{
				return this.oapp;
			}

			/// <summary>
			/// Stores oapp.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 90, 98, 104})]
			public virtual void setOapp(string oapp)
			{
				this.oapp = oapp;
			}

			/// <summary>
			/// Returns sevlevel as text.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(213)]
			public virtual string getSevlevel()
			{
				return this.sevlevel;
			}

			/// <summary>
			/// Stores sevlevel with no conversion, so "1" and "01" remain different values.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 88, 98, 104})]
			public virtual void setSevlevel(string sevlevel)
			{
				this.sevlevel = sevlevel;
			}

			/// <summary>
			/// Returns serialno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(221)]
			public virtual string getSerialno()
			{
				return this.serialno;
			}

			/// <summary>
			/// Stores serialno. It does not touch mserialn or oserialn.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 86, 98, 104})]
			public virtual void setSerialno(string serialno)
			{
				this.serialno = serialno;
			}

			/// <summary>
			/// Returns mserialn.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(229)]
			public virtual string getMserialn()
			{
				return this.mserialn;
			}

			/// <summary>
			/// Stores mserialn.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 98, 104})]
			public virtual void setMserialn(string mserialn)
			{
				this.mserialn = mserialn;
			}

			/// <summary>
			/// Returns oserialn.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(237)]
			public virtual string getOserialn()
			{
				return this.oserialn;
			}

			/// <summary>
			/// Stores oserialn.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 82, 98, 104})]
			public virtual void setOserialn(string oserialn)
			{
				this.oserialn = oserialn;
			}

			/// <summary>
			/// Returns preflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(245)]
			public virtual string getPreflag()
			{
				return this.preflag;
			}

			/// <summary>
			/// Stores preflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 80, 98, 104})]
			public virtual void setPreflag(string preflag)
			{
				this.preflag = preflag;
			}

			/// <summary>
			/// Returns prodid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(253)]
			public virtual string getProdid()
			{
				return this.prodid;
			}

			/// <summary>
			/// Stores prodid independently of cobprodid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 78, 98, 104})]
			public virtual void setProdid(string prodid)
			{
				this.prodid = prodid;
			}

			/// <summary>
			/// Returns cobprodid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(261)]
			public virtual string getCobprodid()
			{
				return this.cobprodid;
			}

			/// <summary>
			/// Stores cobprodid.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 76, 98, 104})]
			public virtual void setCobprodid(string cobprodid)
			{
				this.cobprodid = cobprodid;
			}

			/// <summary>
			/// Returns cino.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(269)]
			public virtual string getCino()
			{
				return this.cino;
			}

			/// <summary>
			/// Stores cino.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 74, 98, 104})]
			public virtual void setCino(string cino)
			{
				this.cino = cino;
			}

			/// <summary>
			/// Returns trxsqnb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(277)]
			public virtual string getTrxsqnb()
			{
				return this.trxsqnb;
			}

			/// <summary>
			/// Stores trxsqnb as text. Nothing generates or increments it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 72, 98, 104})]
			public virtual void setTrxsqnb(string trxsqnb)
			{
				this.trxsqnb = trxsqnb;
			}

			/// <summary>
			/// Returns disrecflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(285)]
			public virtual string getDisrecflag()
			{
				return this.disrecflag;
			}

			/// <summary>
			/// Stores disrecflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 70, 98, 104})]
			public virtual void setDisrecflag(string disrecflag)
			{
				this.disrecflag = disrecflag;
			}

			/// <summary>
			/// Returns comrolflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(293)]
			public virtual string getComrolflag()
			{
				return this.comrolflag;
			}

			/// <summary>
			/// Stores comrolflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 98, 104})]
			public virtual void setComrolflag(string comrolflag)
			{
				this.comrolflag = comrolflag;
			}

			/// <summary>
			/// Returns paperlessflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(301)]
			public virtual string getPaperlessflag()
			{
				return this.paperlessflag;
			}

			/// <summary>
			/// Stores paperlessflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 98, 104})]
			public virtual void setPaperlessflag(string paperlessflag)
			{
				this.paperlessflag = paperlessflag;
			}

			/// <summary>
			/// Returns field1.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(309)]
			public virtual string getField1()
			{
				return this.field1;
			}

			/// <summary>
			/// Stores field1.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 64, 98, 104})]
			public virtual void setField1(string field1)
			{
				this.field1 = field1;
			}

			/// <summary>
			/// Returns termtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(317)]
			public virtual string getTermtype()
			{
				return this.termtype;
			}

			/// <summary>
			/// Stores termtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 62, 98, 104})]
			public virtual void setTermtype(string termtype)
			{
				this.termtype = termtype;
			}

			/// <summary>
			/// Returns launbankzoneno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(325)]
			public virtual string getLaunbankzoneno()
			{
				return this.launbankzoneno;
			}

			/// <summary>
			/// Stores launbankzoneno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 98, 104})]
			public virtual void setLaunbankzoneno(string launbankzoneno)
			{
				this.launbankzoneno = launbankzoneno;
			}

			/// <summary>
			/// Returns fingerprinflag. The getter and setter follow the field's spelling.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(333)]
			public virtual string getFingerprinflag()
			{
				return this.fingerprinflag;
			}

			/// <summary>
			/// Stores fingerprinflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 58, 98, 104})]
			public virtual void setFingerprinflag(string fingerprinflag)
			{
				this.fingerprinflag = fingerprinflag;
			}

			/// <summary>
			/// Returns distransinfo.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(341)]
			public virtual string getDistransinfo()
			{
				return this.distransinfo;
			}

			/// <summary>
			/// Stores distransinfo.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 56, 98, 104})]
			public virtual void setDistransinfo(string distransinfo)
			{
				this.distransinfo = distransinfo;
			}

			/// <summary>
			/// Returns trxnocheckflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(349)]
			public virtual string getTrxnocheckflag()
			{
				return this.trxnocheckflag;
			}

			/// <summary>
			/// Stores trxnocheckflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 54, 98, 104})]
			public virtual void setTrxnocheckflag(string trxnocheckflag)
			{
				this.trxnocheckflag = trxnocheckflag;
			}

			/// <summary>
			/// Returns authzoneno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(357)]
			public virtual string getAuthzoneno()
			{
				return this.authzoneno;
			}

			/// <summary>
			/// Stores authzoneno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 98, 104})]
			public virtual void setAuthzoneno(string authzoneno)
			{
				this.authzoneno = authzoneno;
			}

			/// <summary>
			/// Returns authbrno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(365)]
			public virtual string getAuthbrno()
			{
				return this.authbrno;
			}

			/// <summary>
			/// Stores authbrno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 50, 98, 104})]
			public virtual void setAuthbrno(string authbrno)
			{
				this.authbrno = authbrno;
			}

			/// <summary>
			/// Returns authtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(373)]
			public virtual string getAuthtype()
			{
				return this.authtype;
			}

			/// <summary>
			/// Stores authtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 48, 98, 104})]
			public virtual void setAuthtype(string authtype)
			{
				this.authtype = authtype;
			}

			/// <summary>
			/// Returns authssi.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(381)]
			public virtual string getAuthssi()
			{
				return this.authssi;
			}

			/// <summary>
			/// Stores authssi.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 46, 98, 104})]
			public virtual void setAuthssi(string authssi)
			{
				this.authssi = authssi;
			}

			/// <summary>
			/// Returns timestamp as whatever text was set. Nothing here fills it in automatically.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(389)]
			public virtual string getTimestamp()
			{
				return this.timestamp;
			}

			/// <summary>
			/// Stores timestamp. The caller is responsible for its content.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 44, 98, 104})]
			public virtual void setTimestamp(string timestamp)
			{
				this.timestamp = timestamp;
			}

			/// <summary>
			/// Returns this part's iftrxsernb only, not the one in TranComV10.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(397)]
			public virtual string getIftrxsernb()
			{
				return this.iftrxsernb;
			}

			/// <summary>
			/// Setting iftrxsernb here leaves TranComV10's iftrxsernb unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 42, 98, 104})]
			public virtual void setIftrxsernb(string iftrxsernb)
			{
				this.iftrxsernb = iftrxsernb;
			}
		}

		/// <summary>
		/// A holder of 13 string fields, each keyed by its own name, including the upper-case BAK1
		/// to BAK4. Biz stores it under the key ICOM41828. Its zoneno, brno and orderno fields
		/// share names with fields in InfoCommV10 and IROW41828 but are separate values.
		/// </summary>
		public class ICOM41828 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key inqflag, a string with no accepted values enforced here.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "inqflag"})]
			private string inqflag;

			/// <summary>
			/// Key zoneno. This is separate from InfoCommV10.zoneno, so both must be set when both
			/// are wanted.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "zoneno"})]
			private string zoneno;

			/// <summary>
			/// Key brno, likewise separate from InfoCommV10.brno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "brno"})]
			private string brno;

			/// <summary>
			/// Key ordetype, spelled as the annotation gives it.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "ordetype"})]
			private string ordetype;

			/// <summary>
			/// Key orderno. IROW41828 has its own orderno, and nothing keeps the two in step.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "orderno"})]
			private string orderno;

			/// <summary>
			/// Key material.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "material"})]
			private string material;

			/// <summary>
			/// Key status, held as free text.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "status"})]
			private string status;

			/// <summary>
			/// Key crtdate_b. As a string, it is neither parsed as a date nor checked against
			/// crtdate_e.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "crtdate_b"})]
			private string crtdate_b;

			/// <summary>
			/// Key crtdate_e. No check ensures it is ordered after crtdate_b, so any pair of
			/// strings is accepted.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "crtdate_e"})]
			private string crtdate_e;

			/// <summary>
			/// Key BAK1. The upper-case key matches the upper-case field name exactly.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "BAK1"})]
			private string BAK1;

			/// <summary>
			/// Key BAK2.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "BAK2"})]
			private string BAK2;

			/// <summary>
			/// Key BAK3.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "BAK3"})]
			private string BAK3;

			/// <summary>
			/// Key BAK4.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "BAK4"})]
			private string BAK4;

			/// <summary>
			/// All 13 fields start null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(832)]
			public ICOM41828()
			{
			}

			/// <summary>
			/// Returns inqflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(861)]
			public virtual string getInqflag()
			{
				return this.inqflag;
			}

			/// <summary>
			/// Stores inqflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 182, 98, 104})]
			public virtual void setInqflag(string inqflag)
			{
				this.inqflag = inqflag;
			}

			/// <summary>
			/// Returns this part's zoneno only.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(869)]
			public virtual string getZoneno()
			{
				return this.zoneno;
			}

			/// <summary>
			/// Stores zoneno for this part alone.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 180, 98, 104})]
			public virtual void setZoneno(string zoneno)
			{
				this.zoneno = zoneno;
			}

			/// <summary>
			/// Returns brno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(877)]
			public virtual string getBrno()
			{
				return this.brno;
			}

			/// <summary>
			/// Stores brno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 178, 98, 104})]
			public virtual void setBrno(string brno)
			{
				this.brno = brno;
			}

			/// <summary>
			/// Returns ordetype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(885)]
			public virtual string getOrdetype()
			{
				return this.ordetype;
			}

			/// <summary>
			/// Stores ordetype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 176, 98, 104})]
			public virtual void setOrdetype(string ordetype)
			{
				this.ordetype = ordetype;
			}

			/// <summary>
			/// Returns this part's orderno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(893)]
			public virtual string getOrderno()
			{
				return this.orderno;
			}

			/// <summary>
			/// Setting orderno here does not update IROW41828.orderno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 174, 98, 104})]
			public virtual void setOrderno(string orderno)
			{
				this.orderno = orderno;
			}

			/// <summary>
			/// Returns material.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(901)]
			public virtual string getMaterial()
			{
				return this.material;
			}

			/// <summary>
			/// Stores material.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 172, 98, 104})]
			public virtual void setMaterial(string material)
			{
				this.material = material;
			}

			/// <summary>
			/// Returns status.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(909)]
			public virtual string getStatus()
			{
				return this.status;
			}

			/// <summary>
			/// Stores status.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 170, 98, 104})]
			public virtual void setStatus(string status)
			{
				this.status = status;
			}

			/// <summary>
			/// Returns crtdate_b as the exact text set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(917)]
			public virtual string getCrtdate_b()
			{
				return this.crtdate_b;
			}

			/// <summary>
			/// Stores crtdate_b without parsing, so "2024-1-1" and "20240101" are both accepted as
			/// different strings.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 168, 98, 104})]
			public virtual void setCrtdate_b(string crtdate_b)
			{
				this.crtdate_b = crtdate_b;
			}

			/// <summary>
			/// Returns crtdate_e.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(925)]
			public virtual string getCrtdate_e()
			{
				return this.crtdate_e;
			}

			/// <summary>
			/// Stores crtdate_e with no range check against crtdate_b.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 166, 98, 104})]
			public virtual void setCrtdate_e(string crtdate_e)
			{
				this.crtdate_e = crtdate_e;
			}

			/// <summary>
			/// The accessor names keep the upper-case BAK spelling of the field.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(933)]
			public virtual string getBAK1()
			{
				// Returns BAK1.
				return this.BAK1;
			}

			/// <summary>
			/// Stores BAK1.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 164, 98, 104})]
			public virtual void setBAK1(string BAK1)
			{
				this.BAK1 = BAK1;
			}

			/// <summary>
			/// Returns BAK2.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(941)]
			public virtual string getBAK2()
			{
				return this.BAK2;
			}

			/// <summary>
			/// Stores BAK2.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 162, 98, 104})]
			public virtual void setBAK2(string BAK2)
			{
				this.BAK2 = BAK2;
			}

			/// <summary>
			/// Returns BAK3.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(949)]
			public virtual string getBAK3()
			{
				return this.BAK3;
			}

			/// <summary>
			/// Stores BAK3.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 160, 98, 104})]
			public virtual void setBAK3(string BAK3)
			{
				this.BAK3 = BAK3;
			}

			/// <summary>
			/// Returns BAK4.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(957)]
			public virtual string getBAK4()
			{
				return this.BAK4;
			}

			/// <summary>
			/// Stores BAK4.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 158, 98, 104})]
			public virtual void setBAK4(string BAK4)
			{
				this.BAK4 = BAK4;
			}
		}

		/// <summary>
		/// Holds a single string field. Biz stores it under the key IROW41828.
		/// </summary>
		public class IROW41828 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key orderno. This is independent of ICOM41828.orderno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "orderno"})]
			private string orderno;

			/// <summary>
			/// orderno starts null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(816)]
			public IROW41828()
			{
			}

			/// <summary>
			/// Returns orderno, null until set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(821)]
			public virtual string getOrderno()
			{
				return this.orderno;
			}

			/// <summary>
			/// Stores orderno with no format check.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 192, 98, 104})]
			public virtual void setOrderno(string orderno)
			{
				this.orderno = orderno;
			}
		}

		/// <summary>
		/// A holder of 25 string fields and one int field. Every key equals its field name. apptype
		/// is the only member in this file that cannot be null and starts at 0.
		/// </summary>
		public class InfoCommV10 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key trxtype. It is separate from trxcode.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "trxtype"})]
			private string trxtype;

			/// <summary>
			/// Key trxcode.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "trxcode"})]
			private string trxcode;

			/// <summary>
			/// Key zoneno. This part and ICOM41828 each carry their own zoneno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "zoneno"})]
			private string zoneno;

			/// <summary>
			/// Key brno. It is one of several branch-style fields here (brno, actbrno, brnoweb,
			/// brnocrd), each stored separately.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "brno"})]
			private string brno;

			/// <summary>
			/// Key tellerno. It is separate from authtellerno, intelno and aintelno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "tellerno"})]
			private string tellerno;

			/// <summary>
			/// Key workdate, a string with no date format enforced.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "workdate"})]
			private string workdate;

			/// <summary>
			/// Key worktime, also a plain string.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "worktime"})]
			private string worktime;

			/// <summary>
			/// Key revtranf.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "revtranf"})]
			private string revtranf;

			/// <summary>
			/// Key serviceface. TranComV10 has a field keyed servface, which is a different key
			/// with a different value.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "serviceface"})]
			private string serviceface;

			/// <summary>
			/// Key authtellerno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authtellerno"})]
			private string authtellerno;

			/// <summary>
			/// Key authcode.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authcode"})]
			private string authcode;

			/// <summary>
			/// Key authlevel, held as text rather than a number.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authlevel"})]
			private string authlevel;

			/// <summary>
			/// Key actbrno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "actbrno"})]
			private string actbrno;

			/// <summary>
			/// Key authcardno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authcardno"})]
			private string authcardno;

			/// <summary>
			/// Key authpass.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authpass"})]
			private string authpass;

			/// <summary>
			/// Key authdutyno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authdutyno"})]
			private string authdutyno;

			/// <summary>
			/// Key authamount. It is a string, so a value like "100.50" is kept character for
			/// character, with no rounding or numeric check.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "authamount"})]
			private string authamount;

			/// <summary>
			/// Key relatedserialno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "relatedserialno"})]
			private string relatedserialno;

			/// <summary>
			/// Key zoneweb, paired in naming with brnoweb.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "zoneweb"})]
			private string zoneweb;

			/// <summary>
			/// Key brnoweb.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "brnoweb"})]
			private string brnoweb;

			/// <summary>
			/// Key zonecrd, paired in naming with brnocrd.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "zonecrd"})]
			private string zonecrd;

			/// <summary>
			/// Key brnocrd.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "brnocrd"})]
			private string brnocrd;

			/// <summary>
			/// Key regflag.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "regflag"})]
			private string regflag;

			/// <summary>
			/// Key intelno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "intelno"})]
			private string intelno;

			/// <summary>
			/// Key aintelno, a separate field from intelno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "aintelno"})]
			private string aintelno;

			/// <summary>
			/// Key apptype. Being an int, it reads 0 until set, so a part whose apptype was never
			/// set looks the same as one set to 0.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "apptype"})]
			private int apptype;

			/// <summary>
			/// The 25 string fields start null, and apptype starts at 0.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(408)]
			public InfoCommV10()
			{
			}

			/// <summary>
			/// Returns trxtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(463)]
			public virtual string getTrxtype()
			{
				return this.trxtype;
			}

			/// <summary>
			/// Stores trxtype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 26, 162, 104})]
			public virtual void setTrxtype(string trxtype)
			{
				this.trxtype = trxtype;
			}

			/// <summary>
			/// Returns trxcode.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(471)]
			public virtual string getTrxcode()
			{
				return this.trxcode;
			}

			/// <summary>
			/// Stores trxcode.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 24, 162, 104})]
			public virtual void setTrxcode(string trxcode)
			{
				this.trxcode = trxcode;
			}

			/// <summary>
			/// Returns this part's zoneno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(479)]
			public virtual string getZoneno()
			{
				return this.zoneno;
			}

			/// <summary>
			/// Stores zoneno here only, not in ICOM41828.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 22, 162, 104})]
			public virtual void setZoneno(string zoneno)
			{
				this.zoneno = zoneno;
			}

			/// <summary>
			/// Returns brno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(487)]
			public virtual string getBrno()
			{
				return this.brno;
			}

			/// <summary>
			/// Stores brno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 20, 162, 104})]
			public virtual void setBrno(string brno)
			{
				this.brno = brno;
			}

			/// <summary>
			/// Returns tellerno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(495)]
			public virtual string getTellerno()
			{
				return this.tellerno;
			}

			/// <summary>
			/// Stores tellerno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 18, 162, 104})]
			public virtual void setTellerno(string tellerno)
			{
				this.tellerno = tellerno;
			}

			/// <summary>
			/// Returns workdate as stored text.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(503)]
			public virtual string getWorkdate()
			{
				return this.workdate;
			}

			/// <summary>
			/// Stores workdate without parsing it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 16, 162, 104})]
			public virtual void setWorkdate(string workdate)
			{
				this.workdate = workdate;
			}

			/// <summary>
			/// Returns worktime.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(511)]
			public virtual string getWorktime()
			{
				return this.worktime;
			}

			/// <summary>
			/// Stores worktime.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 14, 162, 104})]
			public virtual void setWorktime(string worktime)
			{
				this.worktime = worktime;
			}

			/// <summary>
			/// Returns revtranf.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(519)]
			public virtual string getRevtranf()
			{
				return this.revtranf;
			}

			/// <summary>
			/// Stores revtranf.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 12, 162, 104})]
			public virtual void setRevtranf(string revtranf)
			{
				this.revtranf = revtranf;
			}

			/// <summary>
			/// Returns serviceface.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(527)]
			public virtual string getServiceface()
			{
				return this.serviceface;
			}

			/// <summary>
			/// Stores serviceface, leaving TranComV10.servface unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 10, 162, 104})]
			public virtual void setServiceface(string serviceface)
			{
				this.serviceface = serviceface;
			}

			/// <summary>
			/// Returns authtellerno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(535)]
			public virtual string getAuthtellerno()
			{
				return this.authtellerno;
			}

			/// <summary>
			/// Stores authtellerno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 8, 162, 104})]
			public virtual void setAuthtellerno(string authtellerno)
			{
				this.authtellerno = authtellerno;
			}

			/// <summary>
			/// Returns authcode.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(543)]
			public virtual string getAuthcode()
			{
				return this.authcode;
			}

			/// <summary>
			/// Stores authcode.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 6, 162, 104})]
			public virtual void setAuthcode(string authcode)
			{
				this.authcode = authcode;
			}

			/// <summary>
			/// Returns authlevel.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(551)]
			public virtual string getAuthlevel()
			{
				return this.authlevel;
			}

			/// <summary>
			/// Stores authlevel.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 4, 162, 104})]
			public virtual void setAuthlevel(string authlevel)
			{
				this.authlevel = authlevel;
			}

			/// <summary>
			/// Returns actbrno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(559)]
			public virtual string getActbrno()
			{
				return this.actbrno;
			}

			/// <summary>
			/// Stores actbrno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 2, 162, 104})]
			public virtual void setActbrno(string actbrno)
			{
				this.actbrno = actbrno;
			}

			/// <summary>
			/// Returns authcardno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(567)]
			public virtual string getAuthcardno()
			{
				return this.authcardno;
			}

			/// <summary>
			/// Stores authcardno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 162, 104})]
			public virtual void setAuthcardno(string authcardno)
			{
				this.authcardno = authcardno;
			}

			/// <summary>
			/// Returns authpass as stored.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(575)]
			public virtual string getAuthpass()
			{
				return this.authpass;
			}

			/// <summary>
			/// Stores authpass.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 254, 162, 104})]
			public virtual void setAuthpass(string authpass)
			{
				this.authpass = authpass;
			}

			/// <summary>
			/// Returns authdutyno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(583)]
			public virtual string getAuthdutyno()
			{
				return this.authdutyno;
			}

			/// <summary>
			/// Stores authdutyno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 252, 162, 104})]
			public virtual void setAuthdutyno(string authdutyno)
			{
				this.authdutyno = authdutyno;
			}

			/// <summary>
			/// Returns authamount as text, never a parsed number.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(591)]
			public virtual string getAuthamount()
			{
				return this.authamount;
			}

			/// <summary>
			/// Stores authamount unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 250, 162, 104})]
			public virtual void setAuthamount(string authamount)
			{
				this.authamount = authamount;
			}

			/// <summary>
			/// Returns relatedserialno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(599)]
			public virtual string getRelatedserialno()
			{
				return this.relatedserialno;
			}

			/// <summary>
			/// Stores relatedserialno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 248, 162, 104})]
			public virtual void setRelatedserialno(string relatedserialno)
			{
				this.relatedserialno = relatedserialno;
			}

			/// <summary>
			/// Returns zoneweb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(607)]
			public virtual string getZoneweb()
			{
				return this.zoneweb;
			}

			/// <summary>
			/// Stores zoneweb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 246, 162, 104})]
			public virtual void setZoneweb(string zoneweb)
			{
				this.zoneweb = zoneweb;
			}

			/// <summary>
			/// Returns brnoweb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(615)]
			public virtual string getBrnoweb()
			{
				return this.brnoweb;
			}

			/// <summary>
			/// Stores brnoweb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 244, 162, 104})]
			public virtual void setBrnoweb(string brnoweb)
			{
				this.brnoweb = brnoweb;
			}

			/// <summary>
			/// Returns zonecrd.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(623)]
			public virtual string getZonecrd()
			{
				return this.zonecrd;
			}

			/// <summary>
			/// Stores zonecrd.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 162, 104})]
			public virtual void setZonecrd(string zonecrd)
			{
				this.zonecrd = zonecrd;
			}

			/// <summary>
			/// Returns brnocrd.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(631)]
			public virtual string getBrnocrd()
			{
				return this.brnocrd;
			}

			/// <summary>
			/// Stores brnocrd.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 240, 162, 104})]
			public virtual void setBrnocrd(string brnocrd)
			{
				this.brnocrd = brnocrd;
			}

			/// <summary>
			/// Returns regflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(639)]
			public virtual string getRegflag()
			{
				return this.regflag;
			}

			/// <summary>
			/// Stores regflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 238, 162, 104})]
			public virtual void setRegflag(string regflag)
			{
				this.regflag = regflag;
			}

			/// <summary>
			/// Returns intelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(647)]
			public virtual string getIntelno()
			{
				return this.intelno;
			}

			/// <summary>
			/// Stores intelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 236, 162, 104})]
			public virtual void setIntelno(string intelno)
			{
				this.intelno = intelno;
			}

			/// <summary>
			/// Returns aintelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(655)]
			public virtual string getAintelno()
			{
				return this.aintelno;
			}

			/// <summary>
			/// Stores aintelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 234, 162, 104})]
			public virtual void setAintelno(string aintelno)
			{
				this.aintelno = aintelno;
			}

			/// <summary>
			/// Returns apptype, which is 0 when never set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(663)]
			public virtual int getApptype()
			{
				return this.apptype;
			}

			/// <summary>
			/// Accepts any int, including negatives, since no range is checked here.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 232, 162, 104})]
			public virtual void setApptype(int apptype)
			{
				this.apptype = apptype;
			}
		}

		/// <summary>
		/// Holds two strings. Biz stores it under the key inqCommV10.
		/// </summary>
		public class InqCommV10 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key initflag.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "initflag"})]
			private string initflag;

			/// <summary>
			/// The field is named rowReq but its JSON key is row_req, set by the annotation. The
			/// accessors follow the C# name, while the wire key follows the annotation.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "row_req"})]
			private string rowReq;

			/// <summary>
			/// Both fields start null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(790)]
			public InqCommV10()
			{
			}

			/// <summary>
			/// Returns initflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(797)]
			public virtual string getInitflag()
			{
				return this.initflag;
			}

			/// <summary>
			/// Stores initflag.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 198, 98, 104})]
			public virtual void setInitflag(string initflag)
			{
				this.initflag = initflag;
			}

			/// <summary>
			/// Returns rowReq. Because it is a string, a value such as "20" is returned as text,
			/// not as a count.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(805)]
			public virtual string getRowReq()
			{
				return this.rowReq;
			}

			/// <summary>
			/// Stores rowReq without checking that it holds digits or any positive value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 196, 98, 104})]
			public virtual void setRowReq(string rowReq)
			{
				this.rowReq = rowReq;
			}
		}

		/// <summary>
		/// A holder of 11 string fields, each keyed by its field name. Biz stores it under the key
		/// tranComV10. Its iftrxsernb and servface must not be confused with ChanCommV10.iftrxsernb
		/// and InfoCommV10.serviceface, which are separate values.
		/// </summary>
		public class TranComV10 : global::java.lang.Object, com.obdevan.api.BizContent
		{
			/// <summary>
			/// Key iftrxsernb. This is independent of the field with the same key in ChanCommV10.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "iftrxsernb"})]
			private string iftrxsernb;

			/// <summary>
			/// Key oiftrxsernb, a separate field from iftrxsernb.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "oiftrxsernb"})]
			private string oiftrxsernb;

			/// <summary>
			/// Key prechantype.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "prechantype"})]
			private string prechantype;

			/// <summary>
			/// Key pretelno.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "pretelno"})]
			private string pretelno;

			/// <summary>
			/// Key servface, not serviceface.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "servface"})]
			private string servface;

			/// <summary>
			/// Key tellercino.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "tellercino"})]
			private string tellercino;

			/// <summary>
			/// Key ckdate_f.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "ckdate_f"})]
			private string ckdate_f;

			/// <summary>
			/// Key call_f.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "call_f"})]
			private string call_f;

			/// <summary>
			/// Key tell_level, a string rather than a number.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "tell_level"})]
			private string tell_level;

			/// <summary>
			/// Key progname.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "progname"})]
			private string progname;

			/// <summary>
			/// Key userdata, a free-form string with no length limit applied here.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(new object[] {(byte) 64, "Lcom/obdevan/api/internal/util/fastjson/annotation/JSONField;", "name", "userdata"})]
			private string userdata;

			/// <summary>
			/// All 11 fields start null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(674)]
			public TranComV10()
			{
			}

			/// <summary>
			/// Returns this part's iftrxsernb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(699)]
			public virtual string getIftrxsernb()
			{
				return this.iftrxsernb;
			}

			/// <summary>
			/// Stores iftrxsernb here only. ChanCommV10's copy must be set separately if both are
			/// wanted.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 223, 162, 104})]
			public virtual void setIftrxsernb(string iftrxsernb)
			{
				this.iftrxsernb = iftrxsernb;
			}

			/// <summary>
			/// Returns oiftrxsernb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(707)]
			public virtual string getOiftrxsernb()
			{
				return this.oiftrxsernb;
			}

			/// <summary>
			/// Stores oiftrxsernb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 221, 162, 104})]
			public virtual void setOiftrxsernb(string oiftrxsernb)
			{
				this.oiftrxsernb = oiftrxsernb;
			}

			/// <summary>
			/// Returns prechantype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(715)]
			public virtual string getPrechantype()
			{
				return this.prechantype;
			}

			/// <summary>
			/// Stores prechantype.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 219, 162, 104})]
			public virtual void setPrechantype(string prechantype)
			{
				this.prechantype = prechantype;
			}

			/// <summary>
			/// Returns pretelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(723)]
			public virtual string getPretelno()
			{
				return this.pretelno;
			}

			/// <summary>
			/// Stores pretelno.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 217, 162, 104})]
			public virtual void setPretelno(string pretelno)
			{
				this.pretelno = pretelno;
			}

			/// <summary>
			/// Returns servface.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(731)]
			public virtual string getServface()
			{
				return this.servface;
			}

			/// <summary>
			/// Stores servface.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 215, 162, 104})]
			public virtual void setServface(string servface)
			{
				this.servface = servface;
			}

			/// <summary>
			/// Returns tellercino.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(739)]
			public virtual string getTellercino()
			{
				return this.tellercino;
			}

			/// <summary>
			/// Stores tellercino.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 213, 162, 104})]
			public virtual void setTellercino(string tellercino)
			{
				this.tellercino = tellercino;
			}

			/// <summary>
			/// Returns ckdate_f.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(747)]
			public virtual string getCkdate_f()
			{
				return this.ckdate_f;
			}

			/// <summary>
			/// Stores ckdate_f.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 211, 162, 104})]
			public virtual void setCkdate_f(string ckdate_f)
			{
				this.ckdate_f = ckdate_f;
			}

			/// <summary>
			/// Returns call_f.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(755)]
			public virtual string getCall_f()
			{
				return this.call_f;
			}

			/// <summary>
			/// Stores call_f.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 209, 162, 104})]
			public virtual void setCall_f(string call_f)
			{
				this.call_f = call_f;
			}

			/// <summary>
			/// Returns tell_level.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(763)]
			public virtual string getTell_level()
			{
				return this.tell_level;
			}

			/// <summary>
			/// Stores tell_level.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 207, 162, 104})]
			public virtual void setTell_level(string tell_level)
			{
				this.tell_level = tell_level;
			}

			/// <summary>
			/// Returns progname.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(771)]
			public virtual string getProgname()
			{
				return this.progname;
			}

			/// <summary>
			/// Stores progname.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 205, 162, 104})]
			public virtual void setProgname(string progname)
			{
				this.progname = progname;
			}

			/// <summary>
			/// Returns userdata exactly as set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(779)]
			public virtual string getUserdata()
			{
				return this.userdata;
			}

			/// <summary>
			/// Stores userdata without trimming or encoding.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 203, 162, 104})]
			public virtual void setUserdata(string userdata)
			{
				this.userdata = userdata;
			}
		}
	}
}
