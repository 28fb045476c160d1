/*
 * Describes one outgoing API call through four fixed overrides: the HTTP verb, that the payload is
 * not encrypted, which class models the payload, and which class the reply is read into. The
 * payload is a tree of plain mutable objects. The nested Biz class holds six section objects. Each
 * section holds string fields (plus one integer) tagged with JSONField, so a serializer writes
 * them under fixed key names. Callers build the tree bottom-up: create sections, fill them through
 * setters, then attach them to a Biz instance. Nothing here validates, copies or supplies
 * defaults.
 */
using System;
using com.obdevan.api;
using java.lang;
using com.obdevan.api.@internal.util.fastjson.annotation;
using obdevan.api.response;

namespace obdevan.api.request
{
	/// <summary>
	/// Subclass of AbstractObdevanRequest that declares no fields of its own and supplies only
	/// constant metadata. Its nested types are public nested classes, so they can be created
	/// without an instance of this outer class. The Biz accessors refer to them by their qualified
	/// names.
	/// </summary>
	public class BuimHgPreciousMetalStockSHQueryRequestV1 : AbstractObdevanRequest
	{

		/// <summary>
		/// Empty parameterless constructor. No override below reads instance state, so every
		/// instance reports the same verb, encryption flag, payload class and response class.
		/// </summary>
		public BuimHgPreciousMetalStockSHQueryRequestV1()
		{
		}

		/// <summary>
		/// Names the type replies are parsed into, taken from the response namespace. The global::
		/// prefix makes the lookup start at the root namespace, so a same-named type nearer in
		/// scope cannot be picked. Pointing this at another type changes how every reply to this
		/// request is read.
		/// </summary>
		public override Class getResponseClass()
		{
				return typeof(global::obdevan.api.response.BuimHgPreciousMetalStockSHQueryResponseV1);
		}

		/// <summary>
		/// Constant false, so the base request logic is told this payload is not to be encrypted.
		/// This covers every field in the tree, including the strings in the auth-prefixed fields
		/// of InfoCommV10 and ChanCommV10.
		/// </summary>
		public override bool isNeedEncrypt()
		{
			return false;
		}

		/// <summary>
		/// Reports the Biz root as the payload class, not any single section. Every section type
		/// also implements BizContent, but only Biz matches what this method reports. A bare
		/// ChanCommV10 handed in as the payload would therefore disagree with this declaration.
		/// </summary>
		public override Class getBizContentClass()
		{
				return typeof(BuimHgPreciousMetalStockSHQueryRequestV1Biz);
		}

		/// <summary>
		/// Fixed upper-case verb returned as a literal. Nothing chooses between verbs at run time.
		/// </summary>
		public override string getMethod()
		{
			return "POST";
		}
		/// <summary>
		/// Payload root holding one reference to each of six section objects. Each reference starts
		/// null and is set independently. Whether a null section is left out of the JSON or written
		/// as null depends on the serializer's settings, not on this class. Each section sits under
		/// its own key, so a key that appears in more than one section (zoneno, brno, orderno,
		/// trxtype) never collides.
		/// </summary>
		public class BuimHgPreciousMetalStockSHQueryRequestV1Biz : java.lang.Object, BizContent
		{
			/// <summary>
			/// The JSONField name is the key the value is written under. Here every key matches its
			/// field name. Renaming a C# field therefore leaves the wire format unchanged as long
			/// as the attribute's name stays the same.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chanCommV10")]
			private ChanCommV10 chanCommV10;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "infoCommV10")]
			private InfoCommV10 infoCommV10;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tranComV10")]
			private TranComV10 tranComV10;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inqCommV10")]
			private InqCommV10 inqCommV10;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "row")]
			private Row row;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "icom")]
			private Icom icom;

			/// <summary>
			/// Leaves all six section references null. Nothing is created on demand, so each getter
			/// returns null until the matching setter has run.
			/// </summary>
			public BuimHgPreciousMetalStockSHQueryRequestV1Biz()
			{
			}

			/// <summary>
			/// Returns the stored reference itself, not a copy. ChanCommV10 is a class, so changing
			/// fields on the returned object changes the payload held by this Biz instance.
			/// </summary>
			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.ChanCommV10 getChanCommV10()
			{
				return this.chanCommV10;
			}

			/// <summary>
			/// Stores the given reference without a null check or a copy. Passing null clears the
			/// section. One section object given to two Biz instances is shared by both, so an edit
			/// through either shows up in both.
			/// </summary>
			public virtual void setChanCommV10(BuimHgPreciousMetalStockSHQueryRequestV1.ChanCommV10 chanCommV10)
			{
				this.chanCommV10 = chanCommV10;
			}

			/// <summary>
			/// Same reference semantics as the ChanCommV10 pair: the returned InfoCommV10 is the
			/// live section, not a snapshot.
			/// </summary>
			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.InfoCommV10 getInfoCommV10()
			{
				return this.infoCommV10;
			}

			public virtual void setInfoCommV10(BuimHgPreciousMetalStockSHQueryRequestV1.InfoCommV10 infoCommV10)
			{
				this.infoCommV10 = infoCommV10;
			}

			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.TranComV10 getTranComV10()
			{
				return this.tranComV10;
			}

			public virtual void setTranComV10(BuimHgPreciousMetalStockSHQueryRequestV1.TranComV10 tranComV10)
			{
				this.tranComV10 = tranComV10;
			}

			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.InqCommV10 getInqCommV10()
			{
				return this.inqCommV10;
			}

			public virtual void setInqCommV10(BuimHgPreciousMetalStockSHQueryRequestV1.InqCommV10 inqCommV10)
			{
				this.inqCommV10 = inqCommV10;
			}

			/// <summary>
			/// Row carries a single orderno. Icom also has an orderno key, but the two are
			/// independent values in separate sections, so setting one leaves the other null.
			/// </summary>
			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.Row getRow()
			{
				return this.row;
			}

			public virtual void setRow(BuimHgPreciousMetalStockSHQueryRequestV1.Row row)
			{
				this.row = row;
			}

			/// <summary>
			/// Icom shares the zoneno and brno keys with InfoCommV10. Filling one section does not
			/// fill the other, so a value needed in both must be set in each.
			/// </summary>
			public virtual BuimHgPreciousMetalStockSHQueryRequestV1.Icom getIcom()
			{
				return this.icom;
			}

			public virtual void setIcom(BuimHgPreciousMetalStockSHQueryRequestV1.Icom icom)
			{
				this.icom = icom;
			}
		}
		/// <summary>
		/// Section of 29 string fields, all null until set. The class only stores text. There are
		/// no length, format or required-field checks, so any rule the receiving side enforces must
		/// be met by the caller before the payload is sent.
		/// </summary>
		public class ChanCommV10 : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chantype")]
			private global::System.String chantype;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chanlno")]
			private global::System.String chanlno;
			/// <summary>
			/// mac and ip are plain strings like every other field here. The exact text passed to
			/// the setter is what gets serialized, with no parsing or normalizing.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "mac")]
			private global::System.String mac;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "ip")]
			private global::System.String ip;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "termid")]
			private global::System.String termid;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "oapp")]
			private global::System.String oapp;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "sevlevel")]
			private global::System.String sevlevel;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "serialno")]
			private global::System.String serialno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "mserialn")]
			private global::System.String mserialn;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "oserialn")]
			private global::System.String oserialn;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "preflag")]
			private global::System.String preflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "prodid")]
			private global::System.String prodid;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "cobprodid")]
			private global::System.String cobprodid;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "cino")]
			private global::System.String cino;
			/// <summary>
			/// Key trxsqnb differs only in its last letter from trxsqns in TranComV10. They are
			/// distinct keys in distinct sections, and swapping them would put a value under the
			/// wrong key without any error here.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxsqnb")]
			private global::System.String trxsqnb;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "disrecflag")]
			private global::System.String disrecflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "comrolflag")]
			private global::System.String comrolflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "paperlessflag")]
			private global::System.String paperlessflag;
			/// <summary>
			/// Key written literally as field1. The numbered keys in TranComV10 (field5, field7,
			/// field8) are separate keys in a different section.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "field1")]
			private global::System.String field1;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "termtype")]
			private global::System.String termtype;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "launbankzoneno")]
			private global::System.String launbankzoneno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "fingerprinflag")]
			private global::System.String fingerprinflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "distransinfo")]
			private global::System.String distransinfo;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxnocheckflag")]
			private global::System.String trxnocheckflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authzoneno")]
			private global::System.String authzoneno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authbrno")]
			private global::System.String authbrno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authtype")]
			private global::System.String authtype;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authssi")]
			private global::System.String authssi;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "iftrxsernb")]
			private global::System.String iftrxsernb;

			/// <summary>
			/// Every one of the 29 fields starts null, since reference-type fields default to null
			/// and the body assigns nothing.
			/// </summary>
			public ChanCommV10()
			{
			}

			/// <summary>
			/// Every accessor pair in this class follows one pattern. The getter returns the stored
			/// string, or null if it was never set. The setter overwrites it unconditionally, and
			/// an empty string and null are stored as given, so they stay distinct.
			/// </summary>
			public virtual global::System.String getChantype()
			{
				return this.chantype;
			}

			public virtual void setChantype(global::System.String chantype)
			{
				this.chantype = chantype;
			}

			public virtual global::System.String getChanlno()
			{
				return this.chanlno;
			}

			public virtual void setChanlno(global::System.String chanlno)
			{
				this.chanlno = chanlno;
			}

			public virtual global::System.String getMac()
			{
				return this.mac;
			}

			public virtual void setMac(global::System.String mac)
			{
				this.mac = mac;
			}

			public virtual global::System.String getIp()
			{
				return this.ip;
			}

			public virtual void setIp(global::System.String ip)
			{
				this.ip = ip;
			}

			public virtual global::System.String getTermid()
			{
				return this.termid;
			}

			public virtual void setTermid(global::System.String termid)
			{
				this.termid = termid;
			}

			public virtual global::System.String getOapp()
			{
				return this.oapp;
			}

			public virtual void setOapp(global::System.String oapp)
			{
				this.oapp = oapp;
			}

			public virtual global::System.String getSevlevel()
			{
				return this.sevlevel;
			}

			public virtual void setSevlevel(global::System.String sevlevel)
			{
				this.sevlevel = sevlevel;
			}

			public virtual global::System.String getSerialno()
			{
				return this.serialno;
			}

			public virtual void setSerialno(global::System.String serialno)
			{
				this.serialno = serialno;
			}

			public virtual global::System.String getMserialn()
			{
				return this.mserialn;
			}

			public virtual void setMserialn(global::System.String mserialn)
			{
				this.mserialn = mserialn;
			}

			public virtual global::System.String getOserialn()
			{
				return this.oserialn;
			}

			public virtual void setOserialn(global::System.String oserialn)
			{
				this.oserialn = oserialn;
			}

			public virtual global::System.String getPreflag()
			{
				return this.preflag;
			}

			public virtual void setPreflag(global::System.String preflag)
			{
				this.preflag = preflag;
			}

			public virtual global::System.String getProdid()
			{
				return this.prodid;
			}

			public virtual void setProdid(global::System.String prodid)
			{
				this.prodid = prodid;
			}

			public virtual global::System.String getCobprodid()
			{
				return this.cobprodid;
			}

			public virtual void setCobprodid(global::System.String cobprodid)
			{
				this.cobprodid = cobprodid;
			}

			public virtual global::System.String getCino()
			{
				return this.cino;
			}

			public virtual void setCino(global::System.String cino)
			{
				this.cino = cino;
			}

			public virtual global::System.String getTrxsqnb()
			{
				return this.trxsqnb;
			}

			public virtual void setTrxsqnb(global::System.String trxsqnb)
			{
				this.trxsqnb = trxsqnb;
			}

			public virtual global::System.String getDisrecflag()
			{
				return this.disrecflag;
			}

			public virtual void setDisrecflag(global::System.String disrecflag)
			{
				this.disrecflag = disrecflag;
			}

			public virtual global::System.String getComrolflag()
			{
				return this.comrolflag;
			}

			public virtual void setComrolflag(global::System.String comrolflag)
			{
				this.comrolflag = comrolflag;
			}

			public virtual global::System.String getPaperlessflag()
			{
				return this.paperlessflag;
			}

			public virtual void setPaperlessflag(global::System.String paperlessflag)
			{
				this.paperlessflag = paperlessflag;
			}

			public virtual global::System.String getField1()
			{
				return this.field1;
			}

			public virtual void setField1(global::System.String field1)
			{
				this.field1 = field1;
			}

			public virtual global::System.String getTermtype()
			{
				return this.termtype;
			}

			public virtual void setTermtype(global::System.String termtype)
			{
				this.termtype = termtype;
			}

			public virtual global::System.String getLaunbankzoneno()
			{
				return this.launbankzoneno;
			}

			public virtual void setLaunbankzoneno(global::System.String launbankzoneno)
			{
				this.launbankzoneno = launbankzoneno;
			}

			public virtual global::System.String getFingerprinflag()
			{
				return this.fingerprinflag;
			}

			public virtual void setFingerprinflag(global::System.String fingerprinflag)
			{
				this.fingerprinflag = fingerprinflag;
			}

			public virtual global::System.String getDistransinfo()
			{
				return this.distransinfo;
			}

			public virtual void setDistransinfo(global::System.String distransinfo)
			{
				this.distransinfo = distransinfo;
			}

			public virtual global::System.String getTrxnocheckflag()
			{
				return this.trxnocheckflag;
			}

			public virtual void setTrxnocheckflag(global::System.String trxnocheckflag)
			{
				this.trxnocheckflag = trxnocheckflag;
			}

			public virtual global::System.String getAuthzoneno()
			{
				return this.authzoneno;
			}

			public virtual void setAuthzoneno(global::System.String authzoneno)
			{
				this.authzoneno = authzoneno;
			}

			public virtual global::System.String getAuthbrno()
			{
				return this.authbrno;
			}

			public virtual void setAuthbrno(global::System.String authbrno)
			{
				this.authbrno = authbrno;
			}

			public virtual global::System.String getAuthtype()
			{
				return this.authtype;
			}

			public virtual void setAuthtype(global::System.String authtype)
			{
				this.authtype = authtype;
			}

			public virtual global::System.String getAuthssi()
			{
				return this.authssi;
			}

			public virtual void setAuthssi(global::System.String authssi)
			{
				this.authssi = authssi;
			}

			public virtual global::System.String getIftrxsernb()
			{
				return this.iftrxsernb;
			}

			public virtual void setIftrxsernb(global::System.String iftrxsernb)
			{
				this.iftrxsernb = iftrxsernb;
			}
		}
		/// <summary>
		/// Four-string section. Its zoneno and brno keys also appear in InfoCommV10, and its
		/// orderno key also appears in Row. Each section keeps its own value for these keys.
		/// </summary>
		public class Icom : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inqflag")]
			private global::System.String inqflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "orderno")]
			private global::System.String orderno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zoneno")]
			private global::System.String zoneno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brno")]
			private global::System.String brno;

			/// <summary>
			/// All four fields start null.
			/// </summary>
			public Icom()
			{
			}

			/// <summary>
			/// Accessors store and return the string as given. A null set here stays null, and no
			/// fallback to the same-named key in another section takes place.
			/// </summary>
			public virtual global::System.String getInqflag()
			{
				return this.inqflag;
			}

			public virtual void setInqflag(global::System.String inqflag)
			{
				this.inqflag = inqflag;
			}

			public virtual global::System.String getOrderno()
			{
				return this.orderno;
			}

			public virtual void setOrderno(global::System.String orderno)
			{
				this.orderno = orderno;
			}

			public virtual global::System.String getZoneno()
			{
				return this.zoneno;
			}

			public virtual void setZoneno(global::System.String zoneno)
			{
				this.zoneno = zoneno;
			}

			public virtual global::System.String getBrno()
			{
				return this.brno;
			}

			public virtual void setBrno(global::System.String brno)
			{
				this.brno = brno;
			}
		}
		/// <summary>
		/// Section of 25 string fields plus one integer. workdate, worktime and authamount are
		/// strings as well, so their format is whatever text the caller writes. No conversion or
		/// checking happens in this class.
		/// </summary>
		public class InfoCommV10 : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxtype")]
			private global::System.String trxtype;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxcode")]
			private global::System.String trxcode;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zoneno")]
			private global::System.String zoneno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brno")]
			private global::System.String brno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tellerno")]
			private global::System.String tellerno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "workdate")]
			private global::System.String workdate;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "worktime")]
			private global::System.String worktime;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "revtranf")]
			private global::System.String revtranf;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "serviceface")]
			private global::System.String serviceface;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authtellerno")]
			private global::System.String authtellerno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authcode")]
			private global::System.String authcode;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authlevel")]
			private global::System.String authlevel;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "actbrno")]
			private global::System.String actbrno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authcardno")]
			private global::System.String authcardno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authpass")]
			private global::System.String authpass;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authdutyno")]
			private global::System.String authdutyno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authamount")]
			private global::System.String authamount;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "relatedserialno")]
			private global::System.String relatedserialno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zoneweb")]
			private global::System.String zoneweb;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brnoweb")]
			private global::System.String brnoweb;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zonecrd")]
			private global::System.String zonecrd;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brnocrd")]
			private global::System.String brnocrd;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "regflag")]
			private global::System.String regflag;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "intelno")]
			private global::System.String intelno;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "aintelno")]
			private global::System.String aintelno;
			/// <summary>
			/// The only non-string field in the payload tree. As a value type it cannot be null: it
			/// starts at 0, so an apptype never set and one set to 0 look the same to the
			/// serializer.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "apptype")]
			private global::System.Int32 apptype;

			/// <summary>
			/// The 25 strings start null and apptype starts at 0. A freshly built section therefore
			/// always carries a numeric apptype even when the caller never touched it.
			/// </summary>
			public InfoCommV10()
			{
			}

			/// <summary>
			/// String accessors here follow the same overwrite-and-return pattern as ChanCommV10.
			/// Null and empty strings are kept as given.
			/// </summary>
			public virtual global::System.String getTrxtype()
			{
				return this.trxtype;
			}

			public virtual void setTrxtype(global::System.String trxtype)
			{
				this.trxtype = trxtype;
			}

			public virtual global::System.String getTrxcode()
			{
				return this.trxcode;
			}

			public virtual void setTrxcode(global::System.String trxcode)
			{
				this.trxcode = trxcode;
			}

			public virtual global::System.String getZoneno()
			{
				return this.zoneno;
			}

			public virtual void setZoneno(global::System.String zoneno)
			{
				this.zoneno = zoneno;
			}

			public virtual global::System.String getBrno()
			{
				return this.brno;
			}

			public virtual void setBrno(global::System.String brno)
			{
				this.brno = brno;
			}

			public virtual global::System.String getTellerno()
			{
				return this.tellerno;
			}

			public virtual void setTellerno(global::System.String tellerno)
			{
				this.tellerno = tellerno;
			}

			public virtual global::System.String getWorkdate()
			{
				return this.workdate;
			}

			public virtual void setWorkdate(global::System.String workdate)
			{
				this.workdate = workdate;
			}

			public virtual global::System.String getWorktime()
			{
				return this.worktime;
			}

			public virtual void setWorktime(global::System.String worktime)
			{
				this.worktime = worktime;
			}

			public virtual global::System.String getRevtranf()
			{
				return this.revtranf;
			}

			public virtual void setRevtranf(global::System.String revtranf)
			{
				this.revtranf = revtranf;
			}

			public virtual global::System.String getServiceface()
			{
				return this.serviceface;
			}

			public virtual void setServiceface(global::System.String serviceface)
			{
				this.serviceface = serviceface;
			}

			public virtual global::System.String getAuthtellerno()
			{
				return this.authtellerno;
			}

			public virtual void setAuthtellerno(global::System.String authtellerno)
			{
				this.authtellerno = authtellerno;
			}

			public virtual global::System.String getAuthcode()
			{
				return this.authcode;
			}

			public virtual void setAuthcode(global::System.String authcode)
			{
				this.authcode = authcode;
			}

			public virtual global::System.String getAuthlevel()
			{
				return this.authlevel;
			}

			public virtual void setAuthlevel(global::System.String authlevel)
			{
				this.authlevel = authlevel;
			}

			public virtual global::System.String getActbrno()
			{
				return this.actbrno;
			}

			public virtual void setActbrno(global::System.String actbrno)
			{
				this.actbrno = actbrno;
			}

			public virtual global::System.String getAuthcardno()
			{
				return this.authcardno;
			}

			public virtual void setAuthcardno(global::System.String authcardno)
			{
				this.authcardno = authcardno;
			}

			public virtual global::System.String getAuthpass()
			{
				return this.authpass;
			}

			public virtual void setAuthpass(global::System.String authpass)
			{
				this.authpass = authpass;
			}

			public virtual global::System.String getAuthdutyno()
			{
				return this.authdutyno;
			}

			public virtual void setAuthdutyno(global::System.String authdutyno)
			{
				this.authdutyno = authdutyno;
			}

			public virtual global::System.String getAuthamount()
			{
				return this.authamount;
			}

			public virtual void setAuthamount(global::System.String authamount)
			{
				this.authamount = authamount;
			}

			public virtual global::System.String getRelatedserialno()
			{
				return this.relatedserialno;
			}

			public virtual void setRelatedserialno(global::System.String relatedserialno)
			{
				this.relatedserialno = relatedserialno;
			}

			public virtual global::System.String getZoneweb()
			{
				return this.zoneweb;
			}

			public virtual void setZoneweb(global::System.String zoneweb)
			{
				this.zoneweb = zoneweb;
			}

			public virtual global::System.String getBrnoweb()
			{
				return this.brnoweb;
			}

			public virtual void setBrnoweb(global::System.String brnoweb)
			{
				this.brnoweb = brnoweb;
			}

			public virtual global::System.String getZonecrd()
			{
				return this.zonecrd;
			}

			public virtual void setZonecrd(global::System.String zonecrd)
			{
				this.zonecrd = zonecrd;
			}

			public virtual global::System.String getBrnocrd()
			{
				return this.brnocrd;
			}

			public virtual void setBrnocrd(global::System.String brnocrd)
			{
				this.brnocrd = brnocrd;
			}

			public virtual global::System.String getRegflag()
			{
				return this.regflag;
			}

			public virtual void setRegflag(global::System.String regflag)
			{
				this.regflag = regflag;
			}

			public virtual global::System.String getIntelno()
			{
				return this.intelno;
			}

			public virtual void setIntelno(global::System.String intelno)
			{
				this.intelno = intelno;
			}

			public virtual global::System.String getAintelno()
			{
				return this.aintelno;
			}

			public virtual void setAintelno(global::System.String aintelno)
			{
				this.aintelno = aintelno;
			}

			/// <summary>
			/// Returns int, the C# alias of Int32, so the getter type matches the field declaration
			/// exactly.
			/// </summary>
			public virtual int getApptype()
			{
				return this.apptype;
			}

			/// <summary>
			/// Accepts any int, including negatives and 0. There is no range check, and 0 cannot be
			/// told apart from the unset default.
			/// </summary>
			public virtual void setApptype(int apptype)
			{
				this.apptype = apptype;
			}
		}
		/// <summary>
		/// Two-string section. Both fields start null.
		/// </summary>
		public class InqCommV10 : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "initflag")]
			private global::System.String initflag;
			/// <summary>
			/// The only key in this file that differs from its C# field name: rowReq is written
			/// under row_req. Changing the attribute's name changes the key the receiver sees,
			/// while renaming only the field does not.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "row_req")]
			private global::System.String rowReq;

			public InqCommV10()
			{
			}

			public virtual global::System.String getInitflag()
			{
				return this.initflag;
			}

			public virtual void setInitflag(global::System.String initflag)
			{
				this.initflag = initflag;
			}

			/// <summary>
			/// Accessor names follow the C# field name rowReq, not the wire key row_req. Code that
			/// looks up the value by key must use row_req.
			/// </summary>
			public virtual global::System.String getRowReq()
			{
				return this.rowReq;
			}

			public virtual void setRowReq(global::System.String rowReq)
			{
				this.rowReq = rowReq;
			}
		}
		/// <summary>
		/// Single-field section whose orderno is separate from Icom's orderno.
		/// </summary>
		public class Row : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "orderno")]
			private global::System.String orderno;

			public Row()
			{
			}

			/// <summary>
			/// Returns null until setOrderno is called. The setter stores the string with no check.
			/// </summary>
			public virtual global::System.String getOrderno()
			{
				return this.orderno;
			}

			public virtual void setOrderno(global::System.String orderno)
			{
				this.orderno = orderno;
			}
		}
		/// <summary>
		/// Section of seven string fields, all null until set, with no checks on their content.
		/// </summary>
		public class TranComV10 : java.lang.Object, BizContent
		{
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxsqns")]
			private global::System.String trxsqns;
			/// <summary>
			/// Same key as InfoCommV10's trxtype but a separate value. Setting one does not fill
			/// the other, so both must be set wherever both are needed.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxtype")]
			private global::System.String trxtype;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "verno")]
			private global::System.String verno;
			/// <summary>
			/// Numbered keys are written literally. This section holds field5, field7 and field8,
			/// all independent of ChanCommV10's field1.
			/// </summary>
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "field5")]
			private global::System.String field5;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "field7")]
			private global::System.String field7;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "field8")]
			private global::System.String field8;
			[com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "operflag")]
			private global::System.String operflag;

			public TranComV10()
			{
			}

			/// <summary>
			/// Reads trxsqns, which is not the same key as trxsqnb in ChanCommV10. Each accessor
			/// touches only its own section's field.
			/// </summary>
			public virtual global::System.String getTrxsqns()
			{
				return this.trxsqns;
			}

			public virtual void setTrxsqns(global::System.String trxsqns)
			{
				this.trxsqns = trxsqns;
			}

			public virtual global::System.String getTrxtype()
			{
				return this.trxtype;
			}

			public virtual void setTrxtype(global::System.String trxtype)
			{
				this.trxtype = trxtype;
			}

			public virtual global::System.String getVerno()
			{
				return this.verno;
			}

			public virtual void setVerno(global::System.String verno)
			{
				this.verno = verno;
			}

			public virtual global::System.String getField5()
			{
				return this.field5;
			}

			public virtual void setField5(global::System.String field5)
			{
				this.field5 = field5;
			}

			public virtual global::System.String getField7()
			{
				return this.field7;
			}

			public virtual void setField7(global::System.String field7)
			{
				this.field7 = field7;
			}

			public virtual global::System.String getField8()
			{
				return this.field8;
			}

			public virtual void setField8(global::System.String field8)
			{
				this.field8 = field8;
			}

			public virtual global::System.String getOperflag()
			{
				return this.operflag;
			}

			public virtual void setOperflag(global::System.String operflag)
			{
				this.operflag = operflag;
			}
		}
	}
}
