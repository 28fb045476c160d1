/*
 * Describes one POST call of the Obdevan API by supplying fixed answers to its
 * AbstractObdevanRequest base: the response type, the payload type, that encryption is not needed,
 * and the HTTP method. The nested class is the payload, a set of string properties that callers
 * fill through the setters. Each property is mapped by its JSONField attribute to a JSON key, so
 * the attribute names, not the field names, set the keys that are used.
 */
using System;

namespace com.obdevan.apip
{
	/// <summary>
	/// The Java-level generic signature binds the base request's type parameter to the response
	/// class; it must name the same type that getResponseClass returns.
	/// </summary>
	[global::IKVM.Attributes.Signature("Lcom/obdevan/api/AbstractObdevanRequest<Lcom/obdevan/apip/CustomerServiceCCISCSMTokenandSessionInfoResponseV1;>;")]
	public class CustomerServiceCCISCSMTokenandSessionInfoRequestV1 : global::com.obdevan.api.AbstractObdevanRequest
	{
		public CustomerServiceCCISCSMTokenandSessionInfoRequestV1()
		{
		}

		/// <summary>
		/// Keep this type in step with the Signature attribute above, or the declared and reported
		/// response types disagree.
		/// </summary>
		public override global::java.lang.Class getResponseClass()
		{
			return typeof(global::com.obdevan.apip.CustomerServiceCCISCSMTokenandSessionInfoResponseV1);
		}

		/// <summary>
		/// Returns false, so this request reports that its payload needs no encryption.
		/// </summary>
		public override bool isNeedEncrypt()
		{
			return false;
		}

		/// <summary>
		/// Names the nested class below as the payload type.
		/// </summary>
		public override global::java.lang.Class getBizContentClass()
		{
			return typeof(CustomerServiceCCISCSMTokenandSessionInfoRequestV1Biz);
		}

		public override string getMethod()
		{
			return "POST";
		}

		public class CustomerServiceCCISCSMTokenandSessionInfoRequestV1Biz : global::java.lang.Object, global::com.obdevan.api.BizContent
		{
			/// <summary>
			/// The JSON keys come from these name values, so renaming a field leaves the keys
			/// unchanged; note that OperSerialNo keeps its capital O while the other keys start
			/// lowercase.
			/// </summary>
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "cisno")]
			private string cisno;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "unionId")]
			private string unionId;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "channel")]
			private string channel;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "entrance")]
			private string entrance;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "openid")]
			private string openid;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "phoneNo")]
			private string phoneNo;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "areaCode")]
			private string areaCode;
			[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "OperSerialNo")]
			private string OperSerialNo;

			public CustomerServiceCCISCSMTokenandSessionInfoRequestV1Biz()
			{
			}

			public virtual string getCisno()
			{
				return cisno;
			}

			public virtual void setCisno(string cisno)
			{
				this.cisno = cisno;
			}

			public virtual string getUnionId()
			{
				return unionId;
			}

			public virtual void setUnionId(string unionId)
			{
				this.unionId = unionId;
			}

			public virtual string getChannel()
			{
				return channel;
			}

			public virtual void setChannel(string channel)
			{
				this.channel = channel;
			}

			public virtual string getEntrance()
			{
				return entrance;
			}

			public virtual void setEntrance(string entrance)
			{
				this.entrance = entrance;
			}

			public virtual string getOpenid()
			{
				return openid;
			}

			public virtual void setOpenid(string openid)
			{
				this.openid = openid;
			}

			public virtual string getPhoneNo()
			{
				return phoneNo;
			}

			public virtual void setPhoneNo(string phoneNo)
			{
				this.phoneNo = phoneNo;
			}

			public virtual string getAreaCode()
			{
				return areaCode;
			}

			public virtual void setAreaCode(string areaCode)
			{
				this.areaCode = areaCode;
			}

			public virtual string getOperSerialNo()
			{
				return OperSerialNo;
			}

			/// <summary>
			/// The field name differs in case from the parameter, so no this. prefix is needed
			/// here.
			/// </summary>
			public virtual void setOperSerialNo(string operSerialNo)
			{
				OperSerialNo = operSerialNo;
			}
		}
	}
}
