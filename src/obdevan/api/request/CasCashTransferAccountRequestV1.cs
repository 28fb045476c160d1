/*
 * Defines one request type for a cash transfer call, together with the nested data classes that
 * make up its JSON body. The outer class answers four questions for the shared request base: which
 * response class to build, which class holds the body, which HTTP method to use, and whether to
 * encrypt. The body class holds four sections. Of these, only Icom carries lists: one of
 * AccinfoList entries and one of ValutainfoList entries, and each ValutainfoList entry carries its
 * own list of AdvalutaList entries. Every nested class is a plain holder whose getters and setters
 * read and write one private field, and each field's JSONField attribute fixes its JSON key, so
 * values are held exactly as the caller gives them.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using com.obdevan.api;
using com.obdevan.api.@internal.util.fastjson.annotation;


namespace obdevan.api.request
{

	
	/// <summary>
	/// Holds no request data itself; the body travels in a separate
	/// CasCashTransferAccountRequestV1Biz object, and this class only describes the call through
	/// fixed answers from its overrides.
	/// </summary>
	[Signature("Lcom/obdevan/api/AbstractObdevanRequest<Licbc/api/response/CasCashTransferAccountRespon" +
	           "seV1;>;")]
	public class CasCashTransferAccountRequestV1 : com.obdevan.api.AbstractObdevanRequest
	{
		
		/// <summary>
		/// No setup is needed because every override returns a constant, so all instances of this
		/// class behave the same.
		/// </summary>
		[LineNumberTable(8)]
		public CasCashTransferAccountRequestV1()
		{
		}

		
		/// <summary>
		/// Resolves the response type by its full name each time it is called rather than through a
		/// compile-time reference, so a renamed or moved response class is not caught by the build,
		/// only when this lookup runs.
		/// </summary>
		[LineNumberTable(12)]
		[Signature("()Ljava/lang/Class<Licbc/api/response/CasCashTransferAccountResponseV1;>;")]
		public override Class getResponseClass()
		{
			// The string must match the response class's namespace and name exactly, including
			// case; Class.forName throws ClassNotFoundException when no class of that name can be
			// loaded.
			return Class.forName("obdevan.api.response.CasCashTransferAccountResponseV1");
		}

		
		/// <summary>
		/// Always returns false, so code that branches on this flag treats this request's body as
		/// one that needs no encryption; changing it to true would move every instance onto the
		/// encrypting path at once.
		/// </summary>
		[LineNumberTable(17)]
		public override bool isNeedEncrypt()
		{
			return false;
		}

		
		/// <summary>
		/// Tells the request base which class holds the body of this call; the returned class has
		/// to be the one the caller actually fills, or the body is read or built as the wrong type.
		/// </summary>
		[LineNumberTable(22)]
		[Signature("()Ljava/lang/Class<+Lcom/obdevan/api/BizContent;>;")]
		public override Class getBizContentClass()
		{
			// The dollar sign separates the outer and nested class names in the runtime name, so
			// this string resolves to the nested CasCashTransferAccountRequestV1Biz declared
			// further down. Renaming either class without editing this text only fails when the
			// method is called.
			return Class.forName("obdevan.api.request.CasCashTransferAccountRequestV1$CasCashTransferA" +
			                     "ccountRequestV1Biz");
		}

		
		/// <summary>
		/// Returns the fixed text POST; the method string is the same for every instance because
		/// nothing in the class can change it.
		/// </summary>
		[LineNumberTable(27)]
		public override string getMethod()
		{
			return "POST";
		}

		
		/// <summary>
		/// Innermost level of the body, reached through Icom, then one of its ValutainfoList
		/// entries, then that entry's advalutaList. Both values are strings, so no numeric parsing
		/// or range check happens on piece or valuta here.
		/// </summary>
		public class AdvalutaList : java.lang.Object
		{
			
			[LineNumberTable(1151)]
			public virtual string getValuta()
			{
				return this.valuta;
			}

			
			/// <summary>
			/// Stores the argument as given, including null or an empty string, replacing any
			/// earlier value.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 110, 162, 104
			})]
			public virtual void setValuta(string valuta)
			{
				this.valuta = valuta;
			}

			
			[LineNumberTable(1159)]
			public virtual string getPiece()
			{
				return this.piece;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 108, 162, 104
			})]
			public virtual void setPiece(string piece)
			{
				this.piece = piece;
			}

			
			/// <summary>
			/// The parameterless constructor lets reflection-based code create instances before
			/// filling them; neither field gets a default, so both start null.
			/// </summary>
			[LineNumberTable(1144)]
			public AdvalutaList()
			{
			}

			
			/// <summary>
			/// The key in the name argument is what appears in JSON, so renaming the C# field keeps
			/// the key, while editing the name argument changes the key even if the field name
			/// stays.
			/// </summary>
			[JSONField(name = "valuta")]
			private string valuta;

			
			[JSONField(name = "piece")]
			private string piece;
		}

		
		/// <summary>
		/// One entry of Icom's accinfoList; the list may hold any number of these, and each entry
		/// carries its own full set of values. Every field is a string, so amounts, dates and flags
		/// all keep their textual form and none is parsed or validated here.
		/// </summary>
		public class AccinfoList : java.lang.Object
		{
			
			[LineNumberTable(856)]
			public virtual string getCashf()
			{
				return this.cashf;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 183, 66, 104
			})]
			public virtual void setCashf(string cashf)
			{
				this.cashf = cashf;
			}

			
			[LineNumberTable(864)]
			public virtual string getCashno()
			{
				return this.cashno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 181, 66, 104
			})]
			public virtual void setCashno(string cashno)
			{
				this.cashno = cashno;
			}

			
			[LineNumberTable(872)]
			public virtual string getTrxsqns()
			{
				return this.trxsqns;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 179, 66, 104
			})]
			public virtual void setTrxsqns(string trxsqns)
			{
				this.trxsqns = trxsqns;
			}

			
			[LineNumberTable(880)]
			public virtual string getUpdtranf()
			{
				return this.updtranf;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 177, 66, 104
			})]
			public virtual void setUpdtranf(string updtranf)
			{
				this.updtranf = updtranf;
			}

			
			[LineNumberTable(888)]
			public virtual string getValueday()
			{
				return this.valueday;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 175, 66, 104
			})]
			public virtual void setValueday(string valueday)
			{
				this.valueday = valueday;
			}

			
			/// <summary>
			/// Returns the current value of drcrf, or null when the setter was never called, since
			/// the field has no initializer.
			/// </summary>
			[LineNumberTable(896)]
			public virtual string getDrcrf()
			{
				return this.drcrf;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 173, 66, 104
			})]
			public virtual void setDrcrf(string drcrf)
			{
				this.drcrf = drcrf;
			}

			
			[LineNumberTable(904)]
			public virtual string getCurrtype()
			{
				return this.currtype;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 171, 66, 104
			})]
			public virtual void setCurrtype(string currtype)
			{
				this.currtype = currtype;
			}

			
			[LineNumberTable(912)]
			public virtual string getAmount()
			{
				return this.amount;
			}

			
			/// <summary>
			/// Takes the amount as text, so "100.50" is stored exactly as passed, without rounding
			/// or a sign check; an empty or non-numeric string is accepted just the same.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 169, 66, 104
			})]
			public virtual void setAmount(string amount)
			{
				this.amount = amount;
			}

			
			[LineNumberTable(920)]
			public virtual string getAccno()
			{
				return this.accno;
			}

			
			/// <summary>
			/// Stores the value as given; nothing here checks its length or characters.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 167, 66, 104
			})]
			public virtual void setAccno(string accno)
			{
				this.accno = accno;
			}

			
			[LineNumberTable(928)]
			public virtual string getBztrxcode()
			{
				return this.bztrxcode;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 165, 66, 104
			})]
			public virtual void setBztrxcode(string bztrxcode)
			{
				this.bztrxcode = bztrxcode;
			}

			
			[LineNumberTable(936)]
			public virtual string getOperflag()
			{
				return this.operflag;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 163, 66, 104
			})]
			public virtual void setOperflag(string operflag)
			{
				this.operflag = operflag;
			}

			
			[LineNumberTable(944)]
			public virtual string getOrgan()
			{
				return this.organ;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 161, 66, 104
			})]
			public virtual void setOrgan(string organ)
			{
				this.organ = organ;
			}

			
			[LineNumberTable(952)]
			public virtual string getBzmode()
			{
				return this.bzmode;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 159, 66, 104
			})]
			public virtual void setBzmode(string bzmode)
			{
				this.bzmode = bzmode;
			}

			
			[LineNumberTable(960)]
			public virtual string getBuscode()
			{
				return this.buscode;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 157, 66, 104
			})]
			public virtual void setBuscode(string buscode)
			{
				this.buscode = buscode;
			}

			
			[LineNumberTable(968)]
			public virtual string getChkuserangef()
			{
				return this.chkuserangef;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 155, 66, 104
			})]
			public virtual void setChkuserangef(string chkuserangef)
			{
				this.chkuserangef = chkuserangef;
			}

			
			[LineNumberTable(976)]
			public virtual string getWriteoff()
			{
				return this.writeoff;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 153, 66, 104
			})]
			public virtual void setWriteoff(string writeoff)
			{
				this.writeoff = writeoff;
			}

			
			[LineNumberTable(984)]
			public virtual string getSerialno()
			{
				return this.serialno;
			}

			
			/// <summary>
			/// This serialno belongs to one list entry and is separate from ChanCommV10's serialno;
			/// setting one leaves the other untouched.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 151, 66, 104
			})]
			public virtual void setSerialno(string serialno)
			{
				this.serialno = serialno;
			}

			
			[LineNumberTable(992)]
			public virtual string getAllwriteoff()
			{
				return this.allwriteoff;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 149, 66, 104
			})]
			public virtual void setAllwriteoff(string allwriteoff)
			{
				this.allwriteoff = allwriteoff;
			}

			
			[LineNumberTable(1000)]
			public virtual string getResvedays()
			{
				return this.resvedays;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 147, 66, 104
			})]
			public virtual void setResvedays(string resvedays)
			{
				this.resvedays = resvedays;
			}

			
			[LineNumberTable(1008)]
			public virtual string getProsersource()
			{
				return this.prosersource;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 145, 66, 104
			})]
			public virtual void setProsersource(string prosersource)
			{
				this.prosersource = prosersource;
			}

			
			[LineNumberTable(1016)]
			public virtual string getProserialno()
			{
				return this.proserialno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 143, 66, 104
			})]
			public virtual void setProserialno(string proserialno)
			{
				this.proserialno = proserialno;
			}

			
			[LineNumberTable(1024)]
			public virtual string getOutotactno()
			{
				return this.outotactno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 141, 66, 104
			})]
			public virtual void setOutotactno(string outotactno)
			{
				this.outotactno = outotactno;
			}

			
			[LineNumberTable(1032)]
			public virtual string getOutotactnam()
			{
				return this.outotactnam;
			}

			
			/// <summary>
			/// Each of these account values is independent; setting outotactno does not fill
			/// outotactnam, so a caller must set each value it needs.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 139, 66, 104
			})]
			public virtual void setOutotactnam(string outotactnam)
			{
				this.outotactnam = outotactnam;
			}

			
			[LineNumberTable(1040)]
			public virtual string getInotactno()
			{
				return this.inotactno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 137, 66, 104
			})]
			public virtual void setInotactno(string inotactno)
			{
				this.inotactno = inotactno;
			}

			
			[LineNumberTable(1048)]
			public virtual string getInotactnam()
			{
				return this.inotactnam;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 135, 66, 104
			})]
			public virtual void setInotactnam(string inotactnam)
			{
				this.inotactnam = inotactnam;
			}

			
			[LineNumberTable(1056)]
			public virtual string getTrxinfo()
			{
				return this.trxinfo;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 133, 66, 104
			})]
			public virtual void setTrxinfo(string trxinfo)
			{
				this.trxinfo = trxinfo;
			}

			
			[LineNumberTable(1064)]
			public virtual string getOverdrawchkflag()
			{
				return this.overdrawchkflag;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 131, 66, 104
			})]
			public virtual void setOverdrawchkflag(string overdrawchkflag)
			{
				this.overdrawchkflag = overdrawchkflag;
			}

			
			[LineNumberTable(1072)]
			public virtual string getDrchkoffsitef()
			{
				return this.drchkoffsitef;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 129, 66, 104
			})]
			public virtual void setDrchkoffsitef(string drchkoffsitef)
			{
				this.drchkoffsitef = drchkoffsitef;
			}

			
			[LineNumberTable(1080)]
			public virtual string getOtactno()
			{
				return this.otactno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 127, 66, 104
			})]
			public virtual void setOtactno(string otactno)
			{
				this.otactno = otactno;
			}

			
			[LineNumberTable(1088)]
			public virtual string getOtactnam()
			{
				return this.otactnam;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 125, 66, 104
			})]
			public virtual void setOtactnam(string otactnam)
			{
				this.otactnam = otactnam;
			}

			
			[LineNumberTable(1096)]
			public virtual string getSummary()
			{
				return this.summary;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 123, 66, 104
			})]
			public virtual void setSummary(string summary)
			{
				this.summary = summary;
			}

			
			[LineNumberTable(1104)]
			public virtual string getStatcode()
			{
				return this.statcode;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 121, 66, 104
			})]
			public virtual void setStatcode(string statcode)
			{
				this.statcode = statcode;
			}

			
			[LineNumberTable(1112)]
			public virtual string getSettmode()
			{
				return this.settmode;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 119, 66, 104
			})]
			public virtual void setSettmode(string settmode)
			{
				this.settmode = settmode;
			}

			
			/// <summary>
			/// Creates an entry with every field null; an entry added to the list this way and left
			/// unfilled still counts as one element of accinfoList.
			/// </summary>
			[LineNumberTable(787)]
			public AccinfoList()
			{
			}

			
			[JSONField(name = "cashf")]
			private string cashf;

			
			[JSONField(name = "cashno")]
			private string cashno;

			
			[JSONField(name = "trxsqns")]
			private string trxsqns;

			
			[JSONField(name = "updtranf")]
			private string updtranf;

			
			[JSONField(name = "valueday")]
			private string valueday;

			
			[JSONField(name = "drcrf")]
			private string drcrf;

			
			[JSONField(name = "currtype")]
			private string currtype;

			
			/// <summary>
			/// Kept as a string rather than a numeric type, so the exact text the caller set,
			/// including any leading zeros or decimal places, is what this field holds.
			/// </summary>
			[JSONField(name = "amount")]
			private string amount;

			
			[JSONField(name = "accno")]
			private string accno;

			
			[JSONField(name = "bztrxcode")]
			private string bztrxcode;

			
			[JSONField(name = "operflag")]
			private string operflag;

			
			[JSONField(name = "organ")]
			private string organ;

			
			[JSONField(name = "bzmode")]
			private string bzmode;

			
			[JSONField(name = "buscode")]
			private string buscode;

			
			[JSONField(name = "chkuserangef")]
			private string chkuserangef;

			
			[JSONField(name = "writeoff")]
			private string writeoff;

			
			[JSONField(name = "serialno")]
			private string serialno;

			
			[JSONField(name = "allwriteoff")]
			private string allwriteoff;

			
			[JSONField(name = "resvedays")]
			private string resvedays;

			
			[JSONField(name = "prosersource")]
			private string prosersource;

			
			[JSONField(name = "proserialno")]
			private string proserialno;

			
			[JSONField(name = "outotactno")]
			private string outotactno;

			
			[JSONField(name = "outotactnam")]
			private string outotactnam;

			
			[JSONField(name = "inotactno")]
			private string inotactno;

			
			[JSONField(name = "inotactnam")]
			private string inotactnam;

			
			[JSONField(name = "trxinfo")]
			private string trxinfo;

			
			[JSONField(name = "overdrawchkflag")]
			private string overdrawchkflag;

			
			[JSONField(name = "drchkoffsitef")]
			private string drchkoffsitef;

			
			[JSONField(name = "otactno")]
			private string otactno;

			
			[JSONField(name = "otactnam")]
			private string otactnam;

			
			[JSONField(name = "summary")]
			private string summary;

			
			[JSONField(name = "statcode")]
			private string statcode;

			
			[JSONField(name = "settmode")]
			private string settmode;
		}

		
		/// <summary>
		/// Entry of Icom's valutainfoList pairing a boxtype string with a nested list of
		/// AdvalutaList entries, which gives the body its deepest level: Biz, then Icom, then
		/// ValutainfoList, then AdvalutaList.
		/// </summary>
		public class ValutainfoList : java.lang.Object
		{
			
			[LineNumberTable(1125)]
			public virtual string getBoxtype()
			{
				return this.boxtype;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 116, 98, 104
			})]
			public virtual void setBoxtype(string boxtype)
			{
				this.boxtype = boxtype;
			}

			
			/// <summary>
			/// Returns the stored list itself, not a copy, so adding to the returned list changes
			/// this entry; it is null until setAdvalutaList runs because the field has no
			/// initializer.
			/// </summary>
			[LineNumberTable(1136)]
			[Signature("()Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Advalut" +
			           "aList;>;")]
			public virtual List getAdvalutaList()
			{
				return this.advalutaList;
			}

			
			/// <summary>
			/// Keeps the caller's list reference, so later changes the caller makes to that list
			/// are seen here. The parameter is an untyped java.util.List, so nothing here checks
			/// that its elements are AdvalutaList instances.
			/// </summary>
			[Signature("(Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Advalut" +
			           "aList;>;)V")]
			[LineNumberTable(new byte[]
			{
				158, 113, 66, 104
			})]
			public virtual void setAdvalutaList(List advalutaList)
			{
				this.advalutaList = advalutaList;
			}

			
			/// <summary>
			/// Both fields start null; a new entry has no advalutaList to add to until one is set.
			/// </summary>
			[LineNumberTable(1120)]
			public ValutainfoList()
			{
			}

			
			[JSONField(name = "boxtype")]
			private string boxtype;

			
			/// <summary>
			/// An empty list and a null list are different states here: an empty list is an entry
			/// with no elements, while null means no list was set at all.
			/// </summary>
			[JSONField(name = "advalutaList")]
			[Signature("Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Advaluta" +
			           "List;>;")]
			private List advalutaList;
		}

		
		/// <summary>
		/// Root of the JSON body and the class named by getBizContentClass. Its four section
		/// references, keyed chanCommV10, infoCommV10, tranComV10 and icom, start null, and any
		/// section left unset stays null.
		/// </summary>
		public class CasCashTransferAccountRequestV1Biz : java.lang.Object, BizContent
		{
			
			[LineNumberTable(45)]
			public virtual CasCashTransferAccountRequestV1.ChanCommV10 getChanCommV10()
			{
				return this.chanCommV10;
			}

			
			/// <summary>
			/// Stores a reference to the section object, not a copy, so changes made to that object
			/// after this call still show up in the body.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 130, 98, 104
			})]
			public virtual void setChanCommV10(CasCashTransferAccountRequestV1.ChanCommV10 chanCommV10)
			{
				this.chanCommV10 = chanCommV10;
			}

			
			[LineNumberTable(53)]
			public virtual CasCashTransferAccountRequestV1.InfoCommV10 getInfoCommV10()
			{
				return this.infoCommV10;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 128, 98, 104
			})]
			public virtual void setInfoCommV10(CasCashTransferAccountRequestV1.InfoCommV10 infoCommV10)
			{
				this.infoCommV10 = infoCommV10;
			}

			
			[LineNumberTable(61)]
			public virtual CasCashTransferAccountRequestV1.TranComV10 getTranComV10()
			{
				return this.tranComV10;
			}

			
			/// <summary>
			/// Replaces any earlier section; passing null removes the section from this body.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 126, 98, 104
			})]
			public virtual void setTranComV10(CasCashTransferAccountRequestV1.TranComV10 tranComV10)
			{
				this.tranComV10 = tranComV10;
			}

			
			[LineNumberTable(69)]
			public virtual CasCashTransferAccountRequestV1.Icom getIcom()
			{
				return this.icom;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 124, 98, 104
			})]
			public virtual void setIcom(CasCashTransferAccountRequestV1.Icom icom)
			{
				this.icom = icom;
			}

			
			/// <summary>
			/// Creates a body with no sections; each one has to be built and attached through its
			/// setter.
			/// </summary>
			[LineNumberTable(30)]
			public CasCashTransferAccountRequestV1Biz()
			{
			}

			
			/// <summary>
			/// The JSON key is fixed by the name argument, so the section appears under chanCommV10
			/// even if the field or its type is renamed.
			/// </summary>
			[JSONField(name = "chanCommV10")]
			private CasCashTransferAccountRequestV1.ChanCommV10 chanCommV10;

			
			[JSONField(name = "infoCommV10")]
			private CasCashTransferAccountRequestV1.InfoCommV10 infoCommV10;

			
			[JSONField(name = "tranComV10")]
			private CasCashTransferAccountRequestV1.TranComV10 tranComV10;

			
			[JSONField(name = "icom")]
			private CasCashTransferAccountRequestV1.Icom icom;
		}

		
		/// <summary>
		/// Section held by the body under the key chanCommV10, all of whose values are strings. It
		/// also implements BizContent, but getBizContentClass names only the Biz class, so here it
		/// serves as one nested part of that body.
		/// </summary>
		public class ChanCommV10 : java.lang.Object, BizContent
		{
			
			[LineNumberTable(143)]
			public virtual string getChantype()
			{
				return this.chantype;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 106, 162, 104
			})]
			public virtual void setChantype(string chantype)
			{
				this.chantype = chantype;
			}

			
			[LineNumberTable(151)]
			public virtual string getChanlno()
			{
				return this.chanlno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 104, 162, 104
			})]
			public virtual void setChanlno(string chanlno)
			{
				this.chanlno = chanlno;
			}

			
			[LineNumberTable(159)]
			public virtual string getMac()
			{
				return this.mac;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 102, 162, 104
			})]
			public virtual void setMac(string mac)
			{
				this.mac = mac;
			}

			
			/// <summary>
			/// Stores the value as given; nothing here reads an address from the machine or checks
			/// the text's format.
			/// </summary>
			[LineNumberTable(167)]
			public virtual string getIp()
			{
				return this.ip;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 100, 162, 104
			})]
			public virtual void setIp(string ip)
			{
				this.ip = ip;
			}

			
			[LineNumberTable(175)]
			public virtual string getTermid()
			{
				return this.termid;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 98, 162, 104
			})]
			public virtual void setTermid(string termid)
			{
				this.termid = termid;
			}

			
			[LineNumberTable(183)]
			public virtual string getOapp()
			{
				return this.oapp;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 96, 162, 104
			})]
			public virtual void setOapp(string oapp)
			{
				this.oapp = oapp;
			}

			
			[LineNumberTable(191)]
			public virtual string getSevlevel()
			{
				return this.sevlevel;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 94, 162, 104
			})]
			public virtual void setSevlevel(string sevlevel)
			{
				this.sevlevel = sevlevel;
			}

			
			[LineNumberTable(199)]
			public virtual string getSerialno()
			{
				return this.serialno;
			}

			
			/// <summary>
			/// This serialno is separate from the serialno on AccinfoList entries; both must be set
			/// on their own objects when both are needed.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 92, 162, 104
			})]
			public virtual void setSerialno(string serialno)
			{
				this.serialno = serialno;
			}

			
			[LineNumberTable(207)]
			public virtual string getMserialn()
			{
				return this.mserialn;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 90, 162, 104
			})]
			public virtual void setMserialn(string mserialn)
			{
				this.mserialn = mserialn;
			}

			
			[LineNumberTable(215)]
			public virtual string getOserialn()
			{
				return this.oserialn;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 88, 162, 104
			})]
			public virtual void setOserialn(string oserialn)
			{
				this.oserialn = oserialn;
			}

			
			[LineNumberTable(223)]
			public virtual string getPreflag()
			{
				return this.preflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 86, 162, 104
			})]
			public virtual void setPreflag(string preflag)
			{
				this.preflag = preflag;
			}

			
			[LineNumberTable(231)]
			public virtual string getProdid()
			{
				return this.prodid;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 84, 162, 104
			})]
			public virtual void setProdid(string prodid)
			{
				this.prodid = prodid;
			}

			
			[LineNumberTable(239)]
			public virtual string getCobprodid()
			{
				return this.cobprodid;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 82, 162, 104
			})]
			public virtual void setCobprodid(string cobprodid)
			{
				this.cobprodid = cobprodid;
			}

			
			[LineNumberTable(247)]
			public virtual string getCino()
			{
				return this.cino;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 80, 162, 104
			})]
			public virtual void setCino(string cino)
			{
				this.cino = cino;
			}

			
			[LineNumberTable(255)]
			public virtual string getTrxsqnb()
			{
				return this.trxsqnb;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 78, 162, 104
			})]
			public virtual void setTrxsqnb(string trxsqnb)
			{
				this.trxsqnb = trxsqnb;
			}

			
			[LineNumberTable(263)]
			public virtual string getDisrecflag()
			{
				return this.disrecflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 76, 162, 104
			})]
			public virtual void setDisrecflag(string disrecflag)
			{
				this.disrecflag = disrecflag;
			}

			
			[LineNumberTable(271)]
			public virtual string getComrolflag()
			{
				return this.comrolflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 74, 162, 104
			})]
			public virtual void setComrolflag(string comrolflag)
			{
				this.comrolflag = comrolflag;
			}

			
			[LineNumberTable(279)]
			public virtual string getPaperlessflag()
			{
				return this.paperlessflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 72, 162, 104
			})]
			public virtual void setPaperlessflag(string paperlessflag)
			{
				this.paperlessflag = paperlessflag;
			}

			
			/// <summary>
			/// field1 is a plain string like the others, with no special handling by the getter or
			/// setter.
			/// </summary>
			[LineNumberTable(287)]
			public virtual string getField1()
			{
				return this.field1;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 70, 162, 104
			})]
			public virtual void setField1(string field1)
			{
				this.field1 = field1;
			}

			
			[LineNumberTable(295)]
			public virtual string getTermtype()
			{
				return this.termtype;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 68, 162, 104
			})]
			public virtual void setTermtype(string termtype)
			{
				this.termtype = termtype;
			}

			
			[LineNumberTable(303)]
			public virtual string getLaunbankzoneno()
			{
				return this.launbankzoneno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 66, 162, 104
			})]
			public virtual void setLaunbankzoneno(string launbankzoneno)
			{
				this.launbankzoneno = launbankzoneno;
			}

			
			[LineNumberTable(311)]
			public virtual string getFingerprinflag()
			{
				return this.fingerprinflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 64, 162, 104
			})]
			public virtual void setFingerprinflag(string fingerprinflag)
			{
				this.fingerprinflag = fingerprinflag;
			}

			
			[LineNumberTable(319)]
			public virtual string getDistransinfo()
			{
				return this.distransinfo;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 62, 162, 104
			})]
			public virtual void setDistransinfo(string distransinfo)
			{
				this.distransinfo = distransinfo;
			}

			
			[LineNumberTable(327)]
			public virtual string getTrxnocheckflag()
			{
				return this.trxnocheckflag;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 60, 162, 104
			})]
			public virtual void setTrxnocheckflag(string trxnocheckflag)
			{
				this.trxnocheckflag = trxnocheckflag;
			}

			
			[LineNumberTable(335)]
			public virtual string getAuthzoneno()
			{
				return this.authzoneno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 58, 162, 104
			})]
			public virtual void setAuthzoneno(string authzoneno)
			{
				this.authzoneno = authzoneno;
			}

			
			[LineNumberTable(343)]
			public virtual string getAuthbrno()
			{
				return this.authbrno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 56, 162, 104
			})]
			public virtual void setAuthbrno(string authbrno)
			{
				this.authbrno = authbrno;
			}

			
			[LineNumberTable(351)]
			public virtual string getAuthtype()
			{
				return this.authtype;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 54, 162, 104
			})]
			public virtual void setAuthtype(string authtype)
			{
				this.authtype = authtype;
			}

			
			[LineNumberTable(359)]
			public virtual string getAuthssi()
			{
				return this.authssi;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 52, 162, 104
			})]
			public virtual void setAuthssi(string authssi)
			{
				this.authssi = authssi;
			}

			
			/// <summary>
			/// Returns the text last set; no clock is read here, so a section that was never given
			/// a timestamp holds null.
			/// </summary>
			[LineNumberTable(367)]
			public virtual string getTimestamp()
			{
				return this.timestamp;
			}

			
			/// <summary>
			/// Stores the text in whatever form the caller passes; no format is enforced and no
			/// current time is filled in.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 50, 162, 104
			})]
			public virtual void setTimestamp(string timestamp)
			{
				this.timestamp = timestamp;
			}

			
			[LineNumberTable(375)]
			public virtual string getIftrxsernb()
			{
				return this.iftrxsernb;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 48, 162, 104
			})]
			public virtual void setIftrxsernb(string iftrxsernb)
			{
				this.iftrxsernb = iftrxsernb;
			}

			
			/// <summary>
			/// Every field starts null, so an unfilled section has no values for any of its keys.
			/// </summary>
			[LineNumberTable(80)]
			public ChanCommV10()
			{
			}

			
			[JSONField(name = "chantype")]
			private string chantype;

			
			[JSONField(name = "chanlno")]
			private string chanlno;

			
			[JSONField(name = "mac")]
			private string mac;

			
			[JSONField(name = "ip")]
			private string ip;

			
			[JSONField(name = "termid")]
			private string termid;

			
			[JSONField(name = "oapp")]
			private string oapp;

			
			[JSONField(name = "sevlevel")]
			private string sevlevel;

			
			[JSONField(name = "serialno")]
			private string serialno;

			
			[JSONField(name = "mserialn")]
			private string mserialn;

			
			[JSONField(name = "oserialn")]
			private string oserialn;

			
			[JSONField(name = "preflag")]
			private string preflag;

			
			[JSONField(name = "prodid")]
			private string prodid;

			
			[JSONField(name = "cobprodid")]
			private string cobprodid;

			
			[JSONField(name = "cino")]
			private string cino;

			
			[JSONField(name = "trxsqnb")]
			private string trxsqnb;

			
			[JSONField(name = "disrecflag")]
			private string disrecflag;

			
			[JSONField(name = "comrolflag")]
			private string comrolflag;

			
			[JSONField(name = "paperlessflag")]
			private string paperlessflag;

			
			[JSONField(name = "field1")]
			private string field1;

			
			[JSONField(name = "termtype")]
			private string termtype;

			
			[JSONField(name = "launbankzoneno")]
			private string launbankzoneno;

			
			[JSONField(name = "fingerprinflag")]
			private string fingerprinflag;

			
			[JSONField(name = "distransinfo")]
			private string distransinfo;

			
			[JSONField(name = "trxnocheckflag")]
			private string trxnocheckflag;

			
			[JSONField(name = "authzoneno")]
			private string authzoneno;

			
			[JSONField(name = "authbrno")]
			private string authbrno;

			
			[JSONField(name = "authtype")]
			private string authtype;

			
			[JSONField(name = "authssi")]
			private string authssi;

			
			[JSONField(name = "timestamp")]
			private string timestamp;

			
			[JSONField(name = "iftrxsernb")]
			private string iftrxsernb;
		}

		
		/// <summary>
		/// Section held under the key infoCommV10; every field is a string except apptype, which is
		/// an int and therefore never null.
		/// </summary>
		public class InfoCommV10 : java.lang.Object, BizContent
		{
			
			[LineNumberTable(441)]
			public virtual string getTrxtype()
			{
				return this.trxtype;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 31, 98, 104
			})]
			public virtual void setTrxtype(string trxtype)
			{
				this.trxtype = trxtype;
			}

			
			[LineNumberTable(449)]
			public virtual string getTrxcode()
			{
				return this.trxcode;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 29, 98, 104
			})]
			public virtual void setTrxcode(string trxcode)
			{
				this.trxcode = trxcode;
			}

			
			[LineNumberTable(457)]
			public virtual string getZoneno()
			{
				return this.zoneno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 27, 98, 104
			})]
			public virtual void setZoneno(string zoneno)
			{
				this.zoneno = zoneno;
			}

			
			[LineNumberTable(465)]
			public virtual string getBrno()
			{
				return this.brno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 25, 98, 104
			})]
			public virtual void setBrno(string brno)
			{
				this.brno = brno;
			}

			
			/// <summary>
			/// This tellerno is separate from Icom's tellerno; nothing links the two, so setting
			/// one leaves the other unchanged.
			/// </summary>
			[LineNumberTable(473)]
			public virtual string getTellerno()
			{
				return this.tellerno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 23, 98, 104
			})]
			public virtual void setTellerno(string tellerno)
			{
				this.tellerno = tellerno;
			}

			
			/// <summary>
			/// Returns workdate as text; it is kept separately from worktime and neither value is
			/// parsed or combined with the other.
			/// </summary>
			[LineNumberTable(481)]
			public virtual string getWorkdate()
			{
				return this.workdate;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 21, 98, 104
			})]
			public virtual void setWorkdate(string workdate)
			{
				this.workdate = workdate;
			}

			
			[LineNumberTable(489)]
			public virtual string getWorktime()
			{
				return this.worktime;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 19, 98, 104
			})]
			public virtual void setWorktime(string worktime)
			{
				this.worktime = worktime;
			}

			
			[LineNumberTable(497)]
			public virtual string getRevtranf()
			{
				return this.revtranf;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 17, 98, 104
			})]
			public virtual void setRevtranf(string revtranf)
			{
				this.revtranf = revtranf;
			}

			
			[LineNumberTable(505)]
			public virtual string getServiceface()
			{
				return this.serviceface;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 15, 98, 104
			})]
			public virtual void setServiceface(string serviceface)
			{
				this.serviceface = serviceface;
			}

			
			[LineNumberTable(513)]
			public virtual string getAuthtellerno()
			{
				return this.authtellerno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 13, 98, 104
			})]
			public virtual void setAuthtellerno(string authtellerno)
			{
				this.authtellerno = authtellerno;
			}

			
			[LineNumberTable(521)]
			public virtual string getAuthcode()
			{
				return this.authcode;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 11, 98, 104
			})]
			public virtual void setAuthcode(string authcode)
			{
				this.authcode = authcode;
			}

			
			[LineNumberTable(529)]
			public virtual string getAuthlevel()
			{
				return this.authlevel;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 9, 98, 104
			})]
			public virtual void setAuthlevel(string authlevel)
			{
				this.authlevel = authlevel;
			}

			
			[LineNumberTable(537)]
			public virtual string getActbrno()
			{
				return this.actbrno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 7, 98, 104
			})]
			public virtual void setActbrno(string actbrno)
			{
				this.actbrno = actbrno;
			}

			
			[LineNumberTable(545)]
			public virtual string getAuthcardno()
			{
				return this.authcardno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 5, 98, 104
			})]
			public virtual void setAuthcardno(string authcardno)
			{
				this.authcardno = authcardno;
			}

			
			/// <summary>
			/// Returns exactly the string last passed to setAuthpass, or null if none was set.
			/// </summary>
			[LineNumberTable(553)]
			public virtual string getAuthpass()
			{
				return this.authpass;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 3, 98, 104
			})]
			public virtual void setAuthpass(string authpass)
			{
				this.authpass = authpass;
			}

			
			[LineNumberTable(561)]
			public virtual string getAuthdutyno()
			{
				return this.authdutyno;
			}

			
			[LineNumberTable(new byte[]
			{
				159, 1, 98, 104
			})]
			public virtual void setAuthdutyno(string authdutyno)
			{
				this.authdutyno = authdutyno;
			}

			
			/// <summary>
			/// Returns the text last stored; like the other amounts in this file it is a string and
			/// is not converted to a number.
			/// </summary>
			[LineNumberTable(569)]
			public virtual string getAuthamount()
			{
				return this.authamount;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 255, 98, 104
			})]
			public virtual void setAuthamount(string authamount)
			{
				this.authamount = authamount;
			}

			
			[LineNumberTable(577)]
			public virtual string getRelatedserialno()
			{
				return this.relatedserialno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 253, 98, 104
			})]
			public virtual void setRelatedserialno(string relatedserialno)
			{
				this.relatedserialno = relatedserialno;
			}

			
			[LineNumberTable(585)]
			public virtual string getZoneweb()
			{
				return this.zoneweb;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 251, 98, 104
			})]
			public virtual void setZoneweb(string zoneweb)
			{
				this.zoneweb = zoneweb;
			}

			
			[LineNumberTable(593)]
			public virtual string getBrnoweb()
			{
				return this.brnoweb;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 249, 98, 104
			})]
			public virtual void setBrnoweb(string brnoweb)
			{
				this.brnoweb = brnoweb;
			}

			
			[LineNumberTable(601)]
			public virtual string getZonecrd()
			{
				return this.zonecrd;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 247, 98, 104
			})]
			public virtual void setZonecrd(string zonecrd)
			{
				this.zonecrd = zonecrd;
			}

			
			[LineNumberTable(609)]
			public virtual string getBrnocrd()
			{
				return this.brnocrd;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 245, 98, 104
			})]
			public virtual void setBrnocrd(string brnocrd)
			{
				this.brnocrd = brnocrd;
			}

			
			[LineNumberTable(617)]
			public virtual string getRegflag()
			{
				return this.regflag;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 243, 98, 104
			})]
			public virtual void setRegflag(string regflag)
			{
				this.regflag = regflag;
			}

			
			[LineNumberTable(625)]
			public virtual string getIntelno()
			{
				return this.intelno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 241, 98, 104
			})]
			public virtual void setIntelno(string intelno)
			{
				this.intelno = intelno;
			}

			
			[LineNumberTable(633)]
			public virtual string getAintelno()
			{
				return this.aintelno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 239, 98, 104
			})]
			public virtual void setAintelno(string aintelno)
			{
				this.aintelno = aintelno;
			}

			
			/// <summary>
			/// The only accessor in InfoCommV10 that returns a primitive; it returns 0 on a fresh
			/// instance, never null.
			/// </summary>
			[LineNumberTable(641)]
			public virtual int getApptype()
			{
				return this.apptype;
			}

			
			/// <summary>
			/// Overwrites the stored int; passing 0 leaves the section in the same state as never
			/// calling this method.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 237, 98, 104
			})]
			public virtual void setApptype(int apptype)
			{
				this.apptype = apptype;
			}

			
			/// <summary>
			/// Unlike the string fields, apptype does not start null; it starts at 0 because it is
			/// a primitive int.
			/// </summary>
			[LineNumberTable(386)]
			public InfoCommV10()
			{
			}

			
			[JSONField(name = "trxtype")]
			private string trxtype;

			
			[JSONField(name = "trxcode")]
			private string trxcode;

			
			[JSONField(name = "zoneno")]
			private string zoneno;

			
			[JSONField(name = "brno")]
			private string brno;

			
			[JSONField(name = "tellerno")]
			private string tellerno;

			
			[JSONField(name = "workdate")]
			private string workdate;

			
			[JSONField(name = "worktime")]
			private string worktime;

			
			[JSONField(name = "revtranf")]
			private string revtranf;

			
			[JSONField(name = "serviceface")]
			private string serviceface;

			
			[JSONField(name = "authtellerno")]
			private string authtellerno;

			
			[JSONField(name = "authcode")]
			private string authcode;

			
			[JSONField(name = "authlevel")]
			private string authlevel;

			
			[JSONField(name = "actbrno")]
			private string actbrno;

			
			[JSONField(name = "authcardno")]
			private string authcardno;

			
			[JSONField(name = "authpass")]
			private string authpass;

			
			[JSONField(name = "authdutyno")]
			private string authdutyno;

			
			[JSONField(name = "authamount")]
			private string authamount;

			
			[JSONField(name = "relatedserialno")]
			private string relatedserialno;

			
			[JSONField(name = "zoneweb")]
			private string zoneweb;

			
			[JSONField(name = "brnoweb")]
			private string brnoweb;

			
			[JSONField(name = "zonecrd")]
			private string zonecrd;

			
			[JSONField(name = "brnocrd")]
			private string brnocrd;

			
			[JSONField(name = "regflag")]
			private string regflag;

			
			[JSONField(name = "intelno")]
			private string intelno;

			
			[JSONField(name = "aintelno")]
			private string aintelno;

			
			/// <summary>
			/// As a primitive int this field cannot hold null, so an untouched section still
			/// carries apptype 0, and nothing can tell it apart from an explicit setApptype(0).
			/// </summary>
			[JSONField(name = "apptype")]
			private int apptype;
		}

		
		/// <summary>
		/// Section held under the key tranComV10, with four string values. ckdate_f and ckusr_f
		/// keep their underscores in JSON because the name arguments on their fields are written
		/// that way.
		/// </summary>
		public class TranComV10 : java.lang.Object, BizContent
		{
			
			[LineNumberTable(663)]
			public virtual string getOiftrxsernb()
			{
				return this.oiftrxsernb;
			}

			
			/// <summary>
			/// Stores the value as given, replacing any earlier one; null is accepted.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 232, 162, 104
			})]
			public virtual void setOiftrxsernb(string oiftrxsernb)
			{
				this.oiftrxsernb = oiftrxsernb;
			}

			
			[LineNumberTable(671)]
			public virtual string getPretelno()
			{
				return this.pretelno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 230, 162, 104
			})]
			public virtual void setPretelno(string pretelno)
			{
				this.pretelno = pretelno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 229, 162, 104
			})]
			public virtual void setCkdate_f(string ckdate_f)
			{
				this.ckdate_f = ckdate_f;
			}

			
			/// <summary>
			/// Returns the stored value of ckusr_f, or null if the setter was never called.
			/// </summary>
			[LineNumberTable(683)]
			public virtual string getCkusr_f()
			{
				return this.ckusr_f;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 227, 162, 104
			})]
			public virtual void setCkusr_f(string ckusr_f)
			{
				this.ckusr_f = ckusr_f;
			}

			
			/// <summary>
			/// All four fields start null.
			/// </summary>
			[LineNumberTable(652)]
			public TranComV10()
			{
			}

			
			[JSONField(name = "oiftrxsernb")]
			private string oiftrxsernb;

			
			[JSONField(name = "pretelno")]
			private string pretelno;

			
			/// <summary>
			/// The key ckdate_f comes from this attribute's name argument, so the key stays the
			/// same even if the field is renamed.
			/// </summary>
			[JSONField(name = "ckdate_f")]
			private string ckdate_f;

			
			[JSONField(name = "ckusr_f")]
			private string ckusr_f;
		}

		
		/// <summary>
		/// Section held under the key icom, and the only one in the body that holds lists. Its
		/// accessors appear in a different order from its fields, which has no effect because each
		/// getter and setter touches only its own field.
		/// </summary>
		public class Icom : java.lang.Object, BizContent
		{
			
			/// <summary>
			/// Sets the section-wide currtype; AccinfoList entries have their own currtype, which
			/// this call does not change.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 220, 162, 104
			})]
			public virtual void setCurrtype(string currtype)
			{
				this.currtype = currtype;
			}

			
			[LineNumberTable(719)]
			public virtual string getCurrtype()
			{
				return this.currtype;
			}

			
			/// <summary>
			/// Returns the live list, not a copy, or null when none was set; callers iterating it
			/// must allow for null.
			/// </summary>
			[Signature("()Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Accin" +
			           "foList;>;")]
			[LineNumberTable(723)]
			public virtual List getAccinfoList()
			{
				return this.accinfoList;
			}

			
			/// <summary>
			/// Keeps the caller's reference, so entries added to that list later still appear in
			/// this section. Because the parameter is an untyped java.util.List, nothing here
			/// checks that the elements are AccinfoList instances.
			/// </summary>
			[Signature("(Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Accin" +
			           "foList;>;)V")]
			[LineNumberTable(new byte[]
			{
				158, 208, 162, 104
			})]
			public virtual void setAccinfoList(List accinfoList)
			{
				this.accinfoList = accinfoList;
			}

			
			/// <summary>
			/// Returns the stored list or null; an empty list and null are distinct states.
			/// </summary>
			[Signature("()Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Valut" +
			           "ainfoList;>;")]
			[LineNumberTable(727)]
			public virtual List getValutainfoList()
			{
				return this.valutainfoList;
			}

			
			/// <summary>
			/// Replaces the whole list reference; entries of a list set earlier are not merged in.
			/// </summary>
			[Signature("(Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Valut" +
			           "ainfoList;>;)V")]
			[LineNumberTable(new byte[]
			{
				158, 207, 162, 104
			})]
			public virtual void setValutainfoList(List valutainfoList)
			{
				this.valutainfoList = valutainfoList;
			}

			
			[LineNumberTable(771)]
			public virtual string getFuntype()
			{
				return this.funtype;
			}

			
			/// <summary>
			/// Stores funtype as given; nothing here limits it to a set of allowed values.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				158, 215, 162, 104
			})]
			public virtual void setFuntype(string funtype)
			{
				this.funtype = funtype;
			}

			
			[LineNumberTable(731)]
			public virtual string getCtttype()
			{
				return this.ctttype;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 214, 162, 104
			})]
			public virtual void setCtttype(string ctttype)
			{
				this.ctttype = ctttype;
			}

			
			/// <summary>
			/// Returns this section's own tellerno, which is independent of the tellerno in
			/// InfoCommV10.
			/// </summary>
			[LineNumberTable(783)]
			public virtual string getTellerno()
			{
				return this.tellerno;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 213, 162, 104
			})]
			public virtual void setTellerno(string tellerno)
			{
				this.tellerno = tellerno;
			}

			
			[LineNumberTable(775)]
			public virtual string getMtflag()
			{
				return this.mtflag;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 212, 162, 104
			})]
			public virtual void setMtflag(string mtflag)
			{
				this.mtflag = mtflag;
			}

			
			[LineNumberTable(779)]
			public virtual string getOutamdate()
			{
				return this.outamdate;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 211, 162, 104
			})]
			public virtual void setOutamdate(string outamdate)
			{
				this.outamdate = outamdate;
			}

			
			/// <summary>
			/// Returns the value held under the key updBoxFlag, which is camel-cased unlike the
			/// other keys in this file.
			/// </summary>
			[LineNumberTable(755)]
			public virtual string getUpdBoxFlag()
			{
				return this.updBoxFlag;
			}

			
			[LineNumberTable(new byte[]
			{
				158, 209, 162, 104
			})]
			public virtual void setUpdBoxFlag(string updBoxFlag)
			{
				this.updBoxFlag = updBoxFlag;
			}

			
			/// <summary>
			/// Both lists start null, so calling getAccinfoList().add on a fresh instance fails on
			/// the null reference; a list must be set before entries can be added.
			/// </summary>
			[LineNumberTable(694)]
			public Icom()
			{
			}

			
			[JSONField(name = "funtype")]
			private string funtype;

			
			[JSONField(name = "ctttype")]
			private string ctttype;

			
			[JSONField(name = "tellerno")]
			private string tellerno;

			
			[JSONField(name = "mtflag")]
			private string mtflag;

			
			[JSONField(name = "currtype")]
			private string currtype;

			
			/// <summary>
			/// The element type is not enforced by this raw java.util.List field, so it holds
			/// whatever the setter receives.
			/// </summary>
			[Signature("Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Accinfo" +
			           "List;>;")]
			[JSONField(name = "accinfoList")]
			private List accinfoList;

			
			[Signature("Ljava/util/List<Licbc/api/request/CasCashTransferAccountRequestV1$Valutai" +
			           "nfoList;>;")]
			[JSONField(name = "valutainfoList")]
			private List valutainfoList;

			
			[JSONField(name = "outamdate")]
			private string outamdate;

			
			/// <summary>
			/// The key is matched by its exact spelling and case, so writing updboxflag in the name
			/// argument would produce a different key.
			/// </summary>
			[JSONField(name = "updBoxFlag")]
			private string updBoxFlag;
		}
	}
}
