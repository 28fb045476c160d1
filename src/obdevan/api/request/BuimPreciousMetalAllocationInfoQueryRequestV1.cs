/*
 * Describes one query request for a remote API. The outer class builds on AbstractObdevanRequest
 * and reports fixed metadata: the response type, the body type, the HTTP verb POST, and that no
 * encryption is requested. The nested classes form the request body.
 * BuimPreciousMetalAllocationInfoQueryRequestV1Biz is the root of that body and holds six section
 * objects, each a plain holder of string fields (plus one int) with getters and setters. Every
 * field in the nested classes has a JSONField annotation, and that annotation's name, not the C#
 * field name, sets the JSON key. Nothing here checks, copies or defaults a value, so a caller
 * fills each section through its setters, attaches the sections to one Biz instance, and what was
 * set is exactly what is held.
 */
using System;
using com.obdevan.api;
using obdevan.api.response;

namespace obdevan.api.request
{
    /// <summary>
    /// Request descriptor that declares no fields of its own. Each of its overrides returns either
    /// a constant or a type object, so two instances of this class report the same metadata; all
    /// per-call data lives in the nested body classes.
    /// </summary>
    public class BuimPreciousMetalAllocationInfoQueryRequestV1 : com.obdevan.api.AbstractObdevanRequest
    {
        /// <summary>
        /// Empty constructor; nothing is set up here, and the body sections are created and filled
        /// separately by the caller.
        /// </summary>
        public BuimPreciousMetalAllocationInfoQueryRequestV1()
        {
        }

        /// <summary>
        /// Returns the response type as a java.lang.Class rather than a .NET Type, because the base
        /// class declares this member with a Java class return type.
        /// </summary>
        public override java.lang.Class getResponseClass()
        {
            // getClassFromTypeHandle turns the .NET type handle of
            // BuimPreciousMetalAllocationInfoQueryResponseV1 into the matching java.lang.Class.
            // This typeof is the only place the request names its response type, so swapping or
            // renaming the response means changing it here.
            return ikvm.runtime.Util.getClassFromTypeHandle(typeof(BuimPreciousMetalAllocationInfoQueryResponseV1).TypeHandle);
        }

        /// <summary>
        /// Constant answer for every instance. No field or parameter can switch it on, so turning
        /// encryption on means changing this override or overriding it again in a subclass.
        /// </summary>
        public override bool isNeedEncrypt()
        {
            // Fixed false; it does not depend on which sections of the body are filled or what
            // they contain.
            return false;
        }

        /// <summary>
        /// Names the root body type, not any of the section types. ChanCommV10, InfoCommV10 and the
        /// other sections reach the body only as fields of
        /// BuimPreciousMetalAllocationInfoQueryRequestV1Biz.
        /// </summary>
        public override java.lang.Class getBizContentClass()
        {
            // Uses the same type-handle conversion as getResponseClass. If the Biz class is
            // renamed or replaced, this typeof has to follow or the reported body type no longer
            // matches the class the caller fills.
            return ikvm.runtime.Util.getClassFromTypeHandle(typeof(BuimPreciousMetalAllocationInfoQueryRequestV1Biz).TypeHandle);
        }

        /// <summary>
        /// HTTP verb for this request, returned as a plain string.
        /// </summary>
        public override string getMethod()
        {
            // Literal "POST" with no switch on body content; a different verb would need this
            // string changed.
            return "POST";
        }
        /// <summary>
        /// Root of the request body. It holds one reference per section, all null until their
        /// setters are called. Because the sections are classes, each setter stores the caller's
        /// object itself. Changes a caller makes to a section after passing it in are therefore
        /// visible through the getter, and one section object set on two Biz instances is shared by
        /// both.
        /// </summary>
        public class BuimPreciousMetalAllocationInfoQueryRequestV1Biz : java.lang.Object, BizContent
        {
            /// <summary>
            /// JSON key "chanCommV10" matches the field name. The annotation still fixes it, so
            /// renaming the C# field alone would leave the key unchanged.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chanCommV10")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.ChanCommV10 chanCommV10;

            /// <summary>
            /// Key "infoCommV10"; it holds the InfoCommV10 section, the only section type with a
            /// non-string field.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "infoCommV10")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.InfoCommV10 infoCommV10;

            /// <summary>
            /// Key "tranComV10" is spelled with a single "m", like its field and its type
            /// TranComV10. Code that builds or reads the key by hand must use that spelling.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tranComV10")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.TranComV10 tranComV10;

            /// <summary>
            /// Key "inqCommV10", holding the two-field InqCommV10 section.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inqCommV10")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.InqCommV10 inqCommV10;

            /// <summary>
            /// The annotation keeps the key upper-case as "Z47103ROW", while the C# field starts
            /// with a lower-case z. Relying on the field name would give a different key.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "Z47103ROW")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103ROW z47103ROW;

            /// <summary>
            /// Key "Z47103COM". It shares five inner key names with the Z47103ROW section, but the
            /// two are separate objects and nothing here copies values from one to the other.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "Z47103COM")]
            private BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103COM z47103COM;
            /// <summary>
            /// Parameterless constructor that leaves all six section references null; a caller must
            /// create and set any section it wants present.
            /// </summary>
            public BuimPreciousMetalAllocationInfoQueryRequestV1Biz()
            {
            }

            /// <summary>
            /// Returns the stored reference as is, or null if setChanCommV10 was never called or
            /// was called with null.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.ChanCommV10 getChanCommV10()
            {
                return chanCommV10;
            }

            /// <summary>
            /// Stores the given reference with no null check, so passing null clears the section.
            /// </summary>
            public virtual void setChanCommV10(BuimPreciousMetalAllocationInfoQueryRequestV1.ChanCommV10 chanCommV10)
            {
                this.chanCommV10 = chanCommV10;
            }

            /// <summary>
            /// Returns the InfoCommV10 section or null. It is the same object the caller passed in,
            /// not a copy.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.InfoCommV10 getInfoCommV10()
            {
                return infoCommV10;
            }

            /// <summary>
            /// No validation or copying: the object passed in becomes the body's section, including
            /// any later edits the caller makes to it.
            /// </summary>
            public virtual void setInfoCommV10(BuimPreciousMetalAllocationInfoQueryRequestV1.InfoCommV10 infoCommV10)
            {
                this.infoCommV10 = infoCommV10;
            }

            /// <summary>
            /// Returns the TranComV10 section reference, or null if unset.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.TranComV10 getTranComV10()
            {
                return tranComV10;
            }

            /// <summary>
            /// Replaces any earlier TranComV10 reference. The previous object is only dropped from
            /// this body, not changed.
            /// </summary>
            public virtual void setTranComV10(BuimPreciousMetalAllocationInfoQueryRequestV1.TranComV10 tranComV10)
            {
                this.tranComV10 = tranComV10;
            }

            /// <summary>
            /// Returns the InqCommV10 section, whose initflag and rowReq values are whatever the
            /// caller last set on that object.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.InqCommV10 getInqCommV10()
            {
                return inqCommV10;
            }

            /// <summary>
            /// Stores the inquiry section. Null is accepted and leaves the field empty.
            /// </summary>
            public virtual void setInqCommV10(BuimPreciousMetalAllocationInfoQueryRequestV1.InqCommV10 inqCommV10)
            {
                this.inqCommV10 = inqCommV10;
            }

            /// <summary>
            /// Returns the section stored under the "Z47103ROW" key, or null.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103ROW getZ47103ROW()
            {
                return z47103ROW;
            }

            /// <summary>
            /// Stores the ROW section. Setting it does not touch the COM section even where their
            /// field names overlap.
            /// </summary>
            public virtual void setZ47103ROW(BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103ROW z47103ROW)
            {
                this.z47103ROW = z47103ROW;
            }

            /// <summary>
            /// Returns the section stored under the "Z47103COM" key, or null.
            /// </summary>
            public virtual BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103COM getZ47103COM()
            {
                return z47103COM;
            }

            /// <summary>
            /// Last setter of the root body. Like the others it assigns the reference directly, so
            /// calling it twice keeps only the second object.
            /// </summary>
            public virtual void setZ47103COM(BuimPreciousMetalAllocationInfoQueryRequestV1.Z47103COM z47103COM)
            {
                this.z47103COM = z47103COM;
            }
        }

        /// <summary>
        /// Body section whose fields are all strings. None of them is parsed, trimmed or checked
        /// for length here, so any text, the empty string or null is held as given.
        /// </summary>
        public class ChanCommV10 : java.lang.Object, BizContent
        {
            /// <summary>
            /// Each field in this section follows the same pattern: the annotation name, not the C#
            /// identifier, decides the JSON key. Editing that name string changes the key, while
            /// renaming the field does not.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chantype")]
            private string chantype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "chanlno")]
            private string chanlno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "mac")]
            private string mac;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "ip")]
            private string ip;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "termid")]
            private string termid;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "oapp")]
            private string oapp;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "sevlevel")]
            private string sevlevel;

            /// <summary>
            /// serialno, mserialn and oserialn are three independent fields with distinct keys;
            /// setting one leaves the other two as they were.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "serialno")]
            private string serialno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "mserialn")]
            private string mserialn;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "oserialn")]
            private string oserialn;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "preflag")]
            private string preflag;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "prodid")]
            private string prodid;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "cobprodid")]
            private string cobprodid;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "cino")]
            private string cino;

            /// <summary>
            /// Stored as a string even though trxsqnb reads like a sequence field, so leading zeros
            /// or non-digits are kept unchanged.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxsqnb")]
            private string trxsqnb;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "disrecflag")]
            private string disrecflag;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "comrolflag")]
            private string comrolflag;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "paperlessflag")]
            private string paperlessflag;

            /// <summary>
            /// The key "field1" is literally the field name, and the value is an unchecked string
            /// like the rest.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "field1")]
            private string field1;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "termtype")]
            private string termtype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "launbankzoneno")]
            private string launbankzoneno;

            /// <summary>
            /// The key is spelled "fingerprinflag" exactly as the field is. Code that builds JSON
            /// by hand has to match that spelling, not a corrected one.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "fingerprinflag")]
            private string fingerprinflag;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "distransinfo")]
            private string distransinfo;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxnocheckflag")]
            private string trxnocheckflag;

            /// <summary>
            /// authzoneno, authbrno, authtype and authssi are separate strings with no rule tying
            /// them together; a caller can set any subset.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authzoneno")]
            private string authzoneno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authbrno")]
            private string authbrno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authtype")]
            private string authtype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authssi")]
            private string authssi;

            /// <summary>
            /// Held as a string, so no date or time format is enforced; any text set here is what
            /// the field holds.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "timestamp")]
            private string timestamp;

            /// <summary>
            /// Key "iftrxsernb" also appears in TranComV10. The two are independent fields on
            /// different objects, so setting one does not fill the other.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "iftrxsernb")]
            private string iftrxsernb;
            /// <summary>
            /// Leaves every field of this section null until its setter is called.
            /// </summary>
            public ChanCommV10()
            {
            }

            /// <summary>
            /// Returns chantype as stored, null if never set.
            /// </summary>
            public virtual string getChantype()
            {
                return chantype;
            }

            /// <summary>
            /// Assigns chantype without checks; null or empty text is accepted.
            /// </summary>
            public virtual void setChantype(string chantype)
            {
                this.chantype = chantype;
            }

            public virtual string getChanlno()
            {
                return chanlno;
            }

            public virtual void setChanlno(string chanlno)
            {
                this.chanlno = chanlno;
            }

            /// <summary>
            /// Returns mac exactly as stored; this section applies no formatting to it.
            /// </summary>
            public virtual string getMac()
            {
                return mac;
            }

            public virtual void setMac(string mac)
            {
                this.mac = mac;
            }

            /// <summary>
            /// Returns ip as stored text; no address parsing is done in this class.
            /// </summary>
            public virtual string getIp()
            {
                return ip;
            }

            public virtual void setIp(string ip)
            {
                this.ip = ip;
            }

            public virtual string getTermid()
            {
                return termid;
            }

            public virtual void setTermid(string termid)
            {
                this.termid = termid;
            }

            public virtual string getOapp()
            {
                return oapp;
            }

            public virtual void setOapp(string oapp)
            {
                this.oapp = oapp;
            }

            public virtual string getSevlevel()
            {
                return sevlevel;
            }

            public virtual void setSevlevel(string sevlevel)
            {
                this.sevlevel = sevlevel;
            }

            /// <summary>
            /// Returns serialno unchanged. It is kept apart from mserialn and oserialn.
            /// </summary>
            public virtual string getSerialno()
            {
                return serialno;
            }

            public virtual void setSerialno(string serialno)
            {
                this.serialno = serialno;
            }

            public virtual string getMserialn()
            {
                return mserialn;
            }

            public virtual void setMserialn(string mserialn)
            {
                this.mserialn = mserialn;
            }

            public virtual string getOserialn()
            {
                return oserialn;
            }

            public virtual void setOserialn(string oserialn)
            {
                this.oserialn = oserialn;
            }

            public virtual string getPreflag()
            {
                return preflag;
            }

            public virtual void setPreflag(string preflag)
            {
                this.preflag = preflag;
            }

            public virtual string getProdid()
            {
                return prodid;
            }

            public virtual void setProdid(string prodid)
            {
                this.prodid = prodid;
            }

            public virtual string getCobprodid()
            {
                return cobprodid;
            }

            public virtual void setCobprodid(string cobprodid)
            {
                this.cobprodid = cobprodid;
            }

            public virtual string getCino()
            {
                return cino;
            }

            public virtual void setCino(string cino)
            {
                this.cino = cino;
            }

            /// <summary>
            /// Returns trxsqnb as text, preserving any leading zeros it was set with.
            /// </summary>
            public virtual string getTrxsqnb()
            {
                return trxsqnb;
            }

            public virtual void setTrxsqnb(string trxsqnb)
            {
                this.trxsqnb = trxsqnb;
            }

            public virtual string getDisrecflag()
            {
                return disrecflag;
            }

            public virtual void setDisrecflag(string disrecflag)
            {
                this.disrecflag = disrecflag;
            }

            public virtual string getComrolflag()
            {
                return comrolflag;
            }

            public virtual void setComrolflag(string comrolflag)
            {
                this.comrolflag = comrolflag;
            }

            public virtual string getPaperlessflag()
            {
                return paperlessflag;
            }

            public virtual void setPaperlessflag(string paperlessflag)
            {
                this.paperlessflag = paperlessflag;
            }

            /// <summary>
            /// Returns field1 unchanged.
            /// </summary>
            public virtual string getField1()
            {
                return field1;
            }

            public virtual void setField1(string field1)
            {
                this.field1 = field1;
            }

            public virtual string getTermtype()
            {
                return termtype;
            }

            public virtual void setTermtype(string termtype)
            {
                this.termtype = termtype;
            }

            public virtual string getLaunbankzoneno()
            {
                return launbankzoneno;
            }

            public virtual void setLaunbankzoneno(string launbankzoneno)
            {
                this.launbankzoneno = launbankzoneno;
            }

            public virtual string getFingerprinflag()
            {
                return fingerprinflag;
            }

            public virtual void setFingerprinflag(string fingerprinflag)
            {
                this.fingerprinflag = fingerprinflag;
            }

            public virtual string getDistransinfo()
            {
                return distransinfo;
            }

            public virtual void setDistransinfo(string distransinfo)
            {
                this.distransinfo = distransinfo;
            }

            public virtual string getTrxnocheckflag()
            {
                return trxnocheckflag;
            }

            public virtual void setTrxnocheckflag(string trxnocheckflag)
            {
                this.trxnocheckflag = trxnocheckflag;
            }

            public virtual string getAuthzoneno()
            {
                return authzoneno;
            }

            public virtual void setAuthzoneno(string authzoneno)
            {
                this.authzoneno = authzoneno;
            }

            public virtual string getAuthbrno()
            {
                return authbrno;
            }

            public virtual void setAuthbrno(string authbrno)
            {
                this.authbrno = authbrno;
            }

            public virtual string getAuthtype()
            {
                return authtype;
            }

            public virtual void setAuthtype(string authtype)
            {
                this.authtype = authtype;
            }

            public virtual string getAuthssi()
            {
                return authssi;
            }

            public virtual void setAuthssi(string authssi)
            {
                this.authssi = authssi;
            }

            /// <summary>
            /// Returns the timestamp text as set, with no conversion to a date type.
            /// </summary>
            public virtual string getTimestamp()
            {
                return timestamp;
            }

            /// <summary>
            /// Accepts any string, so a badly formatted timestamp is not caught here.
            /// </summary>
            public virtual void setTimestamp(string timestamp)
            {
                this.timestamp = timestamp;
            }

            /// <summary>
            /// Returns this section's own iftrxsernb, not the one held in TranComV10.
            /// </summary>
            public virtual string getIftrxsernb()
            {
                return iftrxsernb;
            }

            /// <summary>
            /// Sets only this section's copy; TranComV10.setIftrxsernb must be called separately if
            /// both should carry a value.
            /// </summary>
            public virtual void setIftrxsernb(string iftrxsernb)
            {
                this.iftrxsernb = iftrxsernb;
            }
        }

        /// <summary>
        /// Body section made of string fields plus one int, apptype. Because of that int, this
        /// section is the only one where an unset field reads as something other than null.
        /// </summary>
        public class InfoCommV10 : java.lang.Object, BizContent
        {
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxtype")]
            private string trxtype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "trxcode")]
            private string trxcode;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zoneno")]
            private string zoneno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brno")]
            private string brno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tellerno")]
            private string tellerno;

            /// <summary>
            /// workdate and worktime are separate strings with no format check and no rule that
            /// both be set together.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "workdate")]
            private string workdate;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "worktime")]
            private string worktime;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "revtranf")]
            private string revtranf;

            /// <summary>
            /// The key here is "serviceface"; TranComV10 uses the different key "servface". The two
            /// are distinct fields with no link between them.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "serviceface")]
            private string serviceface;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authtellerno")]
            private string authtellerno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authcode")]
            private string authcode;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authlevel")]
            private string authlevel;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "actbrno")]
            private string actbrno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authcardno")]
            private string authcardno;

            /// <summary>
            /// Stored as a plain string like every other field in this class; the class does
            /// nothing else with it.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authpass")]
            private string authpass;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authdutyno")]
            private string authdutyno;

            /// <summary>
            /// Held as a string, so no numeric parsing, rounding or range check happens in this
            /// class; "0", "" and null are all different values.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "authamount")]
            private string authamount;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "relatedserialno")]
            private string relatedserialno;

            /// <summary>
            /// zoneweb/brnoweb and zonecrd/brnocrd are two pairs of independent strings; nothing
            /// checks that a zone is set alongside its branch.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zoneweb")]
            private string zoneweb;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brnoweb")]
            private string brnoweb;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "zonecrd")]
            private string zonecrd;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "brnocrd")]
            private string brnocrd;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "regflag")]
            private string regflag;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "intelno")]
            private string intelno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "aintelno")]
            private string aintelno;

            /// <summary>
            /// An int, so it cannot be null: an unset apptype reads as 0 and cannot be told apart
            /// from an explicitly set 0.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "apptype")]
            private int apptype;
            /// <summary>
            /// Leaves all string fields null and apptype at 0.
            /// </summary>
            public InfoCommV10()
            {
            }

            /// <summary>
            /// Returns trxtype as stored, or null.
            /// </summary>
            public virtual string getTrxtype()
            {
                return trxtype;
            }

            public virtual void setTrxtype(string trxtype)
            {
                this.trxtype = trxtype;
            }

            /// <summary>
            /// Returns trxcode as stored; this class never derives it from trxtype.
            /// </summary>
            public virtual string getTrxcode()
            {
                return trxcode;
            }

            public virtual void setTrxcode(string trxcode)
            {
                this.trxcode = trxcode;
            }

            public virtual string getZoneno()
            {
                return zoneno;
            }

            public virtual void setZoneno(string zoneno)
            {
                this.zoneno = zoneno;
            }

            public virtual string getBrno()
            {
                return brno;
            }

            public virtual void setBrno(string brno)
            {
                this.brno = brno;
            }

            public virtual string getTellerno()
            {
                return tellerno;
            }

            public virtual void setTellerno(string tellerno)
            {
                this.tellerno = tellerno;
            }

            /// <summary>
            /// Returns workdate text unchanged, with no date parsing.
            /// </summary>
            public virtual string getWorkdate()
            {
                return workdate;
            }

            public virtual void setWorkdate(string workdate)
            {
                this.workdate = workdate;
            }

            public virtual string getWorktime()
            {
                return worktime;
            }

            public virtual void setWorktime(string worktime)
            {
                this.worktime = worktime;
            }

            public virtual string getRevtranf()
            {
                return revtranf;
            }

            public virtual void setRevtranf(string revtranf)
            {
                this.revtranf = revtranf;
            }

            public virtual string getServiceface()
            {
                return serviceface;
            }

            public virtual void setServiceface(string serviceface)
            {
                this.serviceface = serviceface;
            }

            public virtual string getAuthtellerno()
            {
                return authtellerno;
            }

            public virtual void setAuthtellerno(string authtellerno)
            {
                this.authtellerno = authtellerno;
            }

            public virtual string getAuthcode()
            {
                return authcode;
            }

            public virtual void setAuthcode(string authcode)
            {
                this.authcode = authcode;
            }

            public virtual string getAuthlevel()
            {
                return authlevel;
            }

            public virtual void setAuthlevel(string authlevel)
            {
                this.authlevel = authlevel;
            }

            public virtual string getActbrno()
            {
                return actbrno;
            }

            public virtual void setActbrno(string actbrno)
            {
                this.actbrno = actbrno;
            }

            public virtual string getAuthcardno()
            {
                return authcardno;
            }

            public virtual void setAuthcardno(string authcardno)
            {
                this.authcardno = authcardno;
            }

            /// <summary>
            /// Returns authpass exactly as it was set; the class applies no transformation to it.
            /// </summary>
            public virtual string getAuthpass()
            {
                return authpass;
            }

            public virtual void setAuthpass(string authpass)
            {
                this.authpass = authpass;
            }

            public virtual string getAuthdutyno()
            {
                return authdutyno;
            }

            public virtual void setAuthdutyno(string authdutyno)
            {
                this.authdutyno = authdutyno;
            }

            /// <summary>
            /// Returns authamount as text. A caller doing arithmetic must parse it and handle null
            /// or non-numeric input.
            /// </summary>
            public virtual string getAuthamount()
            {
                return authamount;
            }

            public virtual void setAuthamount(string authamount)
            {
                this.authamount = authamount;
            }

            public virtual string getRelatedserialno()
            {
                return relatedserialno;
            }

            public virtual void setRelatedserialno(string relatedserialno)
            {
                this.relatedserialno = relatedserialno;
            }

            public virtual string getZoneweb()
            {
                return zoneweb;
            }

            public virtual void setZoneweb(string zoneweb)
            {
                this.zoneweb = zoneweb;
            }

            public virtual string getBrnoweb()
            {
                return brnoweb;
            }

            public virtual void setBrnoweb(string brnoweb)
            {
                this.brnoweb = brnoweb;
            }

            public virtual string getZonecrd()
            {
                return zonecrd;
            }

            public virtual void setZonecrd(string zonecrd)
            {
                this.zonecrd = zonecrd;
            }

            public virtual string getBrnocrd()
            {
                return brnocrd;
            }

            public virtual void setBrnocrd(string brnocrd)
            {
                this.brnocrd = brnocrd;
            }

            public virtual string getRegflag()
            {
                return regflag;
            }

            public virtual void setRegflag(string regflag)
            {
                this.regflag = regflag;
            }

            public virtual string getIntelno()
            {
                return intelno;
            }

            public virtual void setIntelno(string intelno)
            {
                this.intelno = intelno;
            }

            public virtual string getAintelno()
            {
                return aintelno;
            }

            public virtual void setAintelno(string aintelno)
            {
                this.aintelno = aintelno;
            }

            /// <summary>
            /// Returns an int, never null; 0 both before any set and after setApptype(0).
            /// </summary>
            public virtual int getApptype()
            {
                return apptype;
            }

            /// <summary>
            /// Accepts any int, including negatives; there is no range check.
            /// </summary>
            public virtual void setApptype(int apptype)
            {
                this.apptype = apptype;
            }
        }

        /// <summary>
        /// Body section with two string fields.
        /// </summary>
        public class InqCommV10 : java.lang.Object, BizContent
        {
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "initflag")]
            private string initflag;

            /// <summary>
            /// The annotation maps the C# field rowReq, with accessors getRowReq and setRowReq, to
            /// the JSON key "row_req" with an underscore. The key comes only from this name.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "row_req")]
            private string rowReq;
            /// <summary>
            /// Leaves initflag and rowReq null.
            /// </summary>
            public InqCommV10()
            {
            }

            public virtual string getInitflag()
            {
                return initflag;
            }

            public virtual void setInitflag(string initflag)
            {
                this.initflag = initflag;
            }

            /// <summary>
            /// Returns rowReq as a string, even if it holds a count; no numeric conversion is done.
            /// </summary>
            public virtual string getRowReq()
            {
                return rowReq;
            }

            /// <summary>
            /// Stores rowReq without checking that it is numeric or positive.
            /// </summary>
            public virtual void setRowReq(string rowReq)
            {
                this.rowReq = rowReq;
            }
        }

        /// <summary>
        /// Body section of strings. Some of its keys contain underscores (ckdate_f, call_f,
        /// tell_level), and these are kept in the field and accessor names as well.
        /// </summary>
        public class TranComV10 : java.lang.Object, BizContent
        {
            /// <summary>
            /// Its own iftrxsernb, independent of the field with the same key in ChanCommV10.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "iftrxsernb")]
            private string iftrxsernb;

            /// <summary>
            /// oiftrxsernb is a separate field with a separate key; it is not derived from
            /// iftrxsernb.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "oiftrxsernb")]
            private string oiftrxsernb;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "prechantype")]
            private string prechantype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "pretelno")]
            private string pretelno;

            /// <summary>
            /// Key "servface", which differs from InfoCommV10's "serviceface"; neither is filled
            /// from the other.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "servface")]
            private string servface;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tellercino")]
            private string tellercino;

            /// <summary>
            /// The key "ckdate_f" keeps its underscore, and so do the field and its accessors
            /// getCkdate_f and setCkdate_f.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "ckdate_f")]
            private string ckdate_f;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "call_f")]
            private string call_f;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tell_level")]
            private string tell_level;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "progname")]
            private string progname;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "userdata")]
            private string userdata;
            /// <summary>
            /// Leaves all fields null.
            /// </summary>
            public TranComV10()
            {
            }

            /// <summary>
            /// Returns this section's iftrxsernb, or null if only ChanCommV10's copy was set.
            /// </summary>
            public virtual string getIftrxsernb()
            {
                return iftrxsernb;
            }

            public virtual void setIftrxsernb(string iftrxsernb)
            {
                this.iftrxsernb = iftrxsernb;
            }

            public virtual string getOiftrxsernb()
            {
                return oiftrxsernb;
            }

            public virtual void setOiftrxsernb(string oiftrxsernb)
            {
                this.oiftrxsernb = oiftrxsernb;
            }

            public virtual string getPrechantype()
            {
                return prechantype;
            }

            public virtual void setPrechantype(string prechantype)
            {
                this.prechantype = prechantype;
            }

            public virtual string getPretelno()
            {
                return pretelno;
            }

            public virtual void setPretelno(string pretelno)
            {
                this.pretelno = pretelno;
            }

            public virtual string getServface()
            {
                return servface;
            }

            public virtual void setServface(string servface)
            {
                this.servface = servface;
            }

            public virtual string getTellercino()
            {
                return tellercino;
            }

            public virtual void setTellercino(string tellercino)
            {
                this.tellercino = tellercino;
            }

            /// <summary>
            /// Returns ckdate_f as stored text.
            /// </summary>
            public virtual string getCkdate_f()
            {
                return ckdate_f;
            }

            public virtual void setCkdate_f(string ckdate_f)
            {
                this.ckdate_f = ckdate_f;
            }

            public virtual string getCall_f()
            {
                return call_f;
            }

            public virtual void setCall_f(string call_f)
            {
                this.call_f = call_f;
            }

            /// <summary>
            /// Returns tell_level as a string with no numeric conversion.
            /// </summary>
            public virtual string getTell_level()
            {
                return tell_level;
            }

            public virtual void setTell_level(string tell_level)
            {
                this.tell_level = tell_level;
            }

            public virtual string getProgname()
            {
                return progname;
            }

            public virtual void setProgname(string progname)
            {
                this.progname = progname;
            }

            /// <summary>
            /// Returns userdata unchanged.
            /// </summary>
            public virtual string getUserdata()
            {
                return userdata;
            }

            /// <summary>
            /// Stores userdata as given, with no length or content limit in this class.
            /// </summary>
            public virtual void setUserdata(string userdata)
            {
                this.userdata = userdata;
            }
        }
        /// <summary>
        /// Body section of string fields. Five of its keys (reqtype, reqblno, inzone, inbrno,
        /// acelenum) also appear in Z47103ROW, but the two sections are separate objects with
        /// separate values.
        /// </summary>
        public class Z47103COM : java.lang.Object, BizContent
        {
            /// <summary>
            /// inqtype is one more unchecked string; no list of allowed values exists in this
            /// class.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inqtype")]
            private string inqtype;

            /// <summary>
            /// outzone/outbrno and inzone/inbrno are two independent pairs; nothing requires a zone
            /// and branch to be set together.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "outzone")]
            private string outzone;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "outbrno")]
            private string outbrno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inzone")]
            private string inzone;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inbrno")]
            private string inbrno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "busitype")]
            private string busitype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "status")]
            private string status;

            /// <summary>
            /// bgndate and enddate are plain strings. Nothing here checks their format or that the
            /// begin date comes before the end date.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bgndate")]
            private string bgndate;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "enddate")]
            private string enddate;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "reqtype")]
            private string reqtype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "reqblno")]
            private string reqblno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "acelenum")]
            private string acelenum;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "crtzone")]
            private string crtzone;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "crtbrno")]
            private string crtbrno;

            /// <summary>
            /// flag1 through flag5 are five distinct keys; each must be set through its own setter.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "flag1")]
            private string flag1;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "flag2")]
            private string flag2;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "flag3")]
            private string flag3;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "flag4")]
            private string flag4;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "flag5")]
            private string flag5;

            /// <summary>
            /// bak1 through bak7 are seven distinct string keys with no shared behaviour.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak1")]
            private string bak1;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak2")]
            private string bak2;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak3")]
            private string bak3;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak4")]
            private string bak4;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak5")]
            private string bak5;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak6")]
            private string bak6;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bak7")]
            private string bak7;

            /// <summary>
            /// bakdate1 and bakdate2 are strings despite the date in their names, so no date format
            /// is enforced.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bakdate1")]
            private string bakdate1;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "bakdate2")]
            private string bakdate2;
            /// <summary>
            /// Leaves every field of this section null.
            /// </summary>
            public Z47103COM()
            {
            }

            /// <summary>
            /// Returns inqtype as stored, or null.
            /// </summary>
            public virtual string getInqtype()
            {
                return inqtype;
            }

            public virtual void setInqtype(string inqtype)
            {
                this.inqtype = inqtype;
            }

            public virtual string getOutzone()
            {
                return outzone;
            }

            public virtual void setOutzone(string outzone)
            {
                this.outzone = outzone;
            }

            public virtual string getOutbrno()
            {
                return outbrno;
            }

            public virtual void setOutbrno(string outbrno)
            {
                this.outbrno = outbrno;
            }

            public virtual string getInzone()
            {
                return inzone;
            }

            public virtual void setInzone(string inzone)
            {
                this.inzone = inzone;
            }

            public virtual string getInbrno()
            {
                return inbrno;
            }

            public virtual void setInbrno(string inbrno)
            {
                this.inbrno = inbrno;
            }

            public virtual string getBusitype()
            {
                return busitype;
            }

            public virtual void setBusitype(string busitype)
            {
                this.busitype = busitype;
            }

            public virtual string getStatus()
            {
                return status;
            }

            public virtual void setStatus(string status)
            {
                this.status = status;
            }

            /// <summary>
            /// Returns bgndate text as set; no conversion to a date type.
            /// </summary>
            public virtual string getBgndate()
            {
                return bgndate;
            }

            public virtual void setBgndate(string bgndate)
            {
                this.bgndate = bgndate;
            }

            public virtual string getEnddate()
            {
                return enddate;
            }

            /// <summary>
            /// Stores enddate without comparing it to bgndate.
            /// </summary>
            public virtual void setEnddate(string enddate)
            {
                this.enddate = enddate;
            }

            /// <summary>
            /// Returns this section's reqtype, not the one in Z47103ROW.
            /// </summary>
            public virtual string getReqtype()
            {
                return reqtype;
            }

            public virtual void setReqtype(string reqtype)
            {
                this.reqtype = reqtype;
            }

            public virtual string getReqblno()
            {
                return reqblno;
            }

            public virtual void setReqblno(string reqblno)
            {
                this.reqblno = reqblno;
            }

            public virtual string getAcelenum()
            {
                return acelenum;
            }

            public virtual void setAcelenum(string acelenum)
            {
                this.acelenum = acelenum;
            }

            public virtual string getCrtzone()
            {
                return crtzone;
            }

            public virtual void setCrtzone(string crtzone)
            {
                this.crtzone = crtzone;
            }

            public virtual string getCrtbrno()
            {
                return crtbrno;
            }

            public virtual void setCrtbrno(string crtbrno)
            {
                this.crtbrno = crtbrno;
            }

            /// <summary>
            /// Returns flag1 unchanged; the other numbered flags are read through their own
            /// getters.
            /// </summary>
            public virtual string getFlag1()
            {
                return flag1;
            }

            public virtual void setFlag1(string flag1)
            {
                this.flag1 = flag1;
            }

            public virtual string getFlag2()
            {
                return flag2;
            }

            public virtual void setFlag2(string flag2)
            {
                this.flag2 = flag2;
            }

            public virtual string getFlag3()
            {
                return flag3;
            }

            public virtual void setFlag3(string flag3)
            {
                this.flag3 = flag3;
            }

            public virtual string getFlag4()
            {
                return flag4;
            }

            public virtual void setFlag4(string flag4)
            {
                this.flag4 = flag4;
            }

            public virtual string getFlag5()
            {
                return flag5;
            }

            public virtual void setFlag5(string flag5)
            {
                this.flag5 = flag5;
            }

            /// <summary>
            /// Returns bak1 unchanged.
            /// </summary>
            public virtual string getBak1()
            {
                return bak1;
            }

            public virtual void setBak1(string bak1)
            {
                this.bak1 = bak1;
            }

            public virtual string getBak2()
            {
                return bak2;
            }

            public virtual void setBak2(string bak2)
            {
                this.bak2 = bak2;
            }

            public virtual string getBak3()
            {
                return bak3;
            }

            public virtual void setBak3(string bak3)
            {
                this.bak3 = bak3;
            }

            public virtual string getBak4()
            {
                return bak4;
            }

            public virtual void setBak4(string bak4)
            {
                this.bak4 = bak4;
            }

            public virtual string getBak5()
            {
                return bak5;
            }

            public virtual void setBak5(string bak5)
            {
                this.bak5 = bak5;
            }

            public virtual string getBak6()
            {
                return bak6;
            }

            public virtual void setBak6(string bak6)
            {
                this.bak6 = bak6;
            }

            public virtual string getBak7()
            {
                return bak7;
            }

            public virtual void setBak7(string bak7)
            {
                this.bak7 = bak7;
            }

            public virtual string getBakdate1()
            {
                return bakdate1;
            }

            public virtual void setBakdate1(string bakdate1)
            {
                this.bakdate1 = bakdate1;
            }

            /// <summary>
            /// Returns bakdate2 as stored text.
            /// </summary>
            public virtual string getBakdate2()
            {
                return bakdate2;
            }

            /// <summary>
            /// Last setter of this section; like the others it assigns directly with no validation.
            /// </summary>
            public virtual void setBakdate2(string bakdate2)
            {
                this.bakdate2 = bakdate2;
            }
        }

        /// <summary>
        /// Body section of five strings whose keys all also appear in Z47103COM. Filling this
        /// section does not fill the matching COM fields.
        /// </summary>
        public class Z47103ROW : java.lang.Object, BizContent
        {
            /// <summary>
            /// This reqtype is separate from Z47103COM's reqtype under the same key; each must be
            /// set on its own object.
            /// </summary>
            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "reqtype")]
            private string reqtype;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "reqblno")]
            private string reqblno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inzone")]
            private string inzone;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "inbrno")]
            private string inbrno;

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "acelenum")]
            private string acelenum;
            /// <summary>
            /// Leaves all five fields null.
            /// </summary>
            public Z47103ROW()
            {
            }

            /// <summary>
            /// Returns this section's reqtype, or null.
            /// </summary>
            public virtual string getReqtype()
            {
                return reqtype;
            }

            /// <summary>
            /// Sets reqtype on this section only.
            /// </summary>
            public virtual void setReqtype(string reqtype)
            {
                this.reqtype = reqtype;
            }

            /// <summary>
            /// Returns reqblno as text.
            /// </summary>
            public virtual string getReqblno()
            {
                return reqblno;
            }

            /// <summary>
            /// Sets reqblno here; the COM section's reqblno is untouched.
            /// </summary>
            public virtual void setReqblno(string reqblno)
            {
                this.reqblno = reqblno;
            }

            public virtual string getInzone()
            {
                return inzone;
            }

            /// <summary>
            /// Sets inzone on this object only.
            /// </summary>
            public virtual void setInzone(string inzone)
            {
                this.inzone = inzone;
            }

            public virtual string getInbrno()
            {
                return inbrno;
            }

            /// <summary>
            /// Sets inbrno on this object only.
            /// </summary>
            public virtual void setInbrno(string inbrno)
            {
                this.inbrno = inbrno;
            }

            /// <summary>
            /// Returns acelenum as stored text, not parsed as a number.
            /// </summary>
            public virtual string getAcelenum()
            {
                return acelenum;
            }

            /// <summary>
            /// Stores acelenum with no numeric check; null and empty text are accepted.
            /// </summary>
            public virtual void setAcelenum(string acelenum)
            {
                this.acelenum = acelenum;
            }
        }
    }
}
