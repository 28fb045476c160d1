/*
 * Defines the data shape of one API response that a JSON deserializer fills in by matching the
 * attribute names to payload keys. The outer class derives from ObdevanResponse and holds three
 * sections, each a nested type with its own fields: a status block, an Inqwork block and an output
 * block. The output block carries a non-generic list, and OutputListBean is declared inside it as
 * a flat record of string fields. No method here parses, checks or converts any value. Every
 * getter simply returns whatever was last stored by a setter or by the deserializer, and every
 * setter simply overwrites it.
 */
using System;
using com.obdevan.api;
using com.obdevan.api.@internal.util.fastjson.annotation;
using obdevan.api.response;

namespace obdevan.api.response
{
    /// <summary>
    /// Extends ObdevanResponse so it can be used wherever that base type is expected, and adds
    /// three section fields. Every accessor is virtual, so a subclass can override how a section is
    /// read or stored.
    /// </summary>
    public class BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1 
        : com.obdevan.api.ObdevanResponse
    {
        /// <summary>
        /// The name argument gives the JSON key for this field, so a renamed C# field still maps to
        /// the same key as long as this attribute keeps its name.
        /// </summary>
        [JSONFieldAttribute(name = "appStatV10")]
        private BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.AppStatV10 appStatV10;
        [JSONFieldAttribute(name = "inqwork")]
        private BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.Inqwork inqwork;
        /// <summary>
        /// A C# identifier cannot start with a digit, so the field carries an underscore prefix.
        /// The attribute keeps the exact JSON key, which the field name alone could not express.
        /// </summary>
        [JSONFieldAttribute(name = "41828RLT")]
        private BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.Output _41828RLT;

        /// <summary>
        /// Leaves all three sections null, so each getter returns null until a setter or the
        /// deserializer assigns a value.
        /// </summary>
        public BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1()
        {
            return;
        }

        /// <summary>
        /// Returns the stored reference itself, so changes made to the returned object are seen by
        /// this response.
        /// </summary>
        public virtual BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.AppStatV10 getAppStatV10()
        {
            return appStatV10;
        }

        /// <summary>
        /// Stores the argument as given. A null is accepted and clears the section, because nothing
        /// here validates input.
        /// </summary>
        public virtual void setAppStatV10(BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.AppStatV10 appStatV10)
        {
            this.appStatV10 = appStatV10;
        }

        /// <summary>
        /// The unqualified Inqwork return type resolves to the nested class, so it is the same type
        /// the setter below takes.
        /// </summary>
        public virtual Inqwork getInqwork()
        {
            return inqwork;
        }

        public virtual void setInqwork(BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.Inqwork inqwork)
        {
            this.inqwork = inqwork;
        }

        /// <summary>
        /// The accessor names follow the underscored field name, so the get_ and set_ prefix is
        /// joined directly to the digits.
        /// </summary>
        public virtual Output get_41828RLT()
        {
            return _41828RLT;
        }

        /// <summary>
        /// Replaces the whole output section. Passing null discards any list that was held before.
        /// </summary>
        public virtual void set_41828RLT(BuimHgPreciousMetalCLYJOrderInfoQueryResponseV1.Output _41828RLT)
        {
            this._41828RLT = _41828RLT;
        }

        /// <summary>
        /// Holds four status values as plain strings. JSONField here and JSONFieldAttribute above
        /// name the same attribute type, since C# lets the Attribute suffix be dropped.
        /// </summary>
        public class AppStatV10 
            : global::java.lang.Object
        {
            /// <summary>
            /// Kept as a string, so any true or false meaning must be decided by the caller
            /// comparing the text. No conversion to a boolean happens here.
            /// </summary>
            [JSONField(name = "transok")]
            private string transok;
            /// <summary>
            /// The C# field is camel-cased while the attribute keeps the underscored JSON key
            /// return_code, so the two names differ on purpose.
            /// </summary>
            [JSONField(name = "return_code")]
            private string returnCode;
            [JSONField(name = "return_msg")]
            private string returnMsg;
            [JSONField(name = "tablename")]
            private string tablename;

            public AppStatV10()
            {
            }

            public virtual string getTransok()
            {
                return transok;
            }

            public virtual void setTransok(string transok)
            {
                this.transok = transok;
            }

            /// <summary>
            /// Returns the raw text, so callers should compare it as a string. Leading zeros or
            /// padding in the payload are kept unchanged.
            /// </summary>
            public virtual string getReturnCode()
            {
                return returnCode;
            }

            public virtual void setReturnCode(string returnCode)
            {
                this.returnCode = returnCode;
            }

            public virtual string getReturnMsg()
            {
                return returnMsg;
            }

            public virtual void setReturnMsg(string returnMsg)
            {
                this.returnMsg = returnMsg;
            }

            public virtual string getTablename()
            {
                return tablename;
            }

            public virtual void setTablename(string tablename)
            {
                this.tablename = tablename;
            }
        }

        /// <summary>
        /// Wraps a single string. The wrapper exists so the JSON object under the inqwork key has
        /// its own type.
        /// </summary>
        public class Inqwork
            : global::java.lang.Object
        {
            /// <summary>
            /// Typed as a string rather than a collection, so whatever the payload holds under
            /// items reaches the caller as text, with no splitting or parsing here.
            /// </summary>
            [JSONField(name = "items")]
            private string items;

            public Inqwork()
            {
                return;
            }

            public virtual string getItems()
            {
                return items;
            }

            public virtual void setItems(string items)
            {
                this.items = items;
            }
        }

        /// <summary>
        /// Holds the single list carried under the section keyed 41828RLT, and declares
        /// OutputListBean inside it.
        /// </summary>
        public class Output
            : global::java.lang.Object
        {
            /// <summary>
            /// The non-generic java.util.List gives no compile-time element type. Nothing in this
            /// code ties its elements to OutputListBean, so a caller must cast each element to
            /// whatever type it expects.
            /// </summary>
            [JSONField(name = "list")]
            private global::java.util.List list;

            public Output()
            {
                return;
            }

            /// <summary>
            /// Returns the same list instance that is stored, not a copy. Adding or removing
            /// entries through it changes this object's contents.
            /// </summary>
            public virtual global::java.util.List getList()
            {
                return list;
            }

            /// <summary>
            /// Keeps a reference to the caller's list, so later changes the caller makes to that
            /// list show up here too.
            /// </summary>
            public virtual void setList(global::java.util.List list)
            {
                this.list = list;
            }

            /// <summary>
            /// A flat record of 27 string fields, each bound to its own JSON key by attribute. No
            /// field is derived from another, and none is converted to a number or a date.
            /// </summary>
            public class OutputListBean
                : global::java.lang.Object
            {
                [JSONField(name = "zoneno")]
                private string zoneno;
                [JSONField(name = "brno")]
                private string brno;
                /// <summary>
                /// The key is spelled ordetype, and it is this attribute value, not the field name,
                /// that has to stay in step with the payload.
                /// </summary>
                [JSONField(name = "ordetype")]
                private string ordetype;
                [JSONField(name = "orderno")]
                private string orderno;
                [JSONField(name = "material")]
                private string material;
                [JSONField(name = "status")]
                private string status;
                [JSONField(name = "hgtype")]
                private string hgtype;
                /// <summary>
                /// This and mvalgram are strings even though a caller may treat them as quantities.
                /// Any arithmetic needs an explicit parse by the caller, which must handle empty or
                /// non-numeric text itself.
                /// </summary>
                [JSONField(name = "mtrugram")]
                private string mtrugram;
                [JSONField(name = "mvalgram")]
                private string mvalgram;
                [JSONField(name = "factno")]
                private string factno;
                [JSONField(name = "factname")]
                private string factname;
                [JSONField(name = "trasname")]
                private string trasname;
                [JSONField(name = "cname")]
                private string cname;
                [JSONField(name = "phone")]
                private string phone;
                /// <summary>
                /// This and idcode are stored as separate strings. The object never checks whether
                /// the two agree with each other.
                /// </summary>
                [JSONField(name = "idtype")]
                private string idtype;
                [JSONField(name = "idcode")]
                private string idcode;
                [JSONField(name = "crezone")]
                private string crezone;
                [JSONField(name = "crebrno")]
                private string crebrno;
                [JSONField(name = "crtuser")]
                private string crtuser;
                /// <summary>
                /// Kept as raw text with no date parsing, so its format is exactly what the payload
                /// sent. An empty string stays empty rather than becoming a default date.
                /// </summary>
                [JSONField(name = "crtdate")]
                private string crtdate;
                [JSONField(name = "bakdate")]
                private string bakdate;
                /// <summary>
                /// bakdec1 through bakdec4 are four separate fields with four separate keys. Adding
                /// a fifth needs a new field, a new attribute and a new accessor pair.
                /// </summary>
                [JSONField(name = "bakdec1")]
                private string bakdec1;
                [JSONField(name = "bakdec2")]
                private string bakdec2;
                [JSONField(name = "bakdec3")]
                private string bakdec3;
                [JSONField(name = "bakdec4")]
                private string bakdec4;
                [JSONField(name = "bakchar")]
                private string bakchar;
                [JSONField(name = "lstmodfd")]
                private string lstmodfd;

                /// <summary>
                /// Leaves all 27 fields null, so an element built by hand returns null from every
                /// getter until it is set.
                /// </summary>
                public OutputListBean()
                {
                    return;
                }

                /// <summary>
                /// Like every accessor in this class, it returns the field directly with no
                /// trimming or defaulting, so null and empty strings reach the caller unchanged.
                /// </summary>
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

                public virtual string getOrdetype()
                {
                    return ordetype;
                }

                public virtual void setOrdetype(string ordetype)
                {
                    this.ordetype = ordetype;
                }

                public virtual string getOrderno()
                {
                    return orderno;
                }

                public virtual void setOrderno(string orderno)
                {
                    this.orderno = orderno;
                }

                public virtual string getMaterial()
                {
                    return material;
                }

                public virtual void setMaterial(string material)
                {
                    this.material = material;
                }

                public virtual string getStatus()
                {
                    return status;
                }

                public virtual void setStatus(string status)
                {
                    this.status = status;
                }

                public virtual string getHgtype()
                {
                    return hgtype;
                }

                public virtual void setHgtype(string hgtype)
                {
                    this.hgtype = hgtype;
                }

                public virtual string getMtrugram()
                {
                    return mtrugram;
                }

                public virtual void setMtrugram(string mtrugram)
                {
                    this.mtrugram = mtrugram;
                }

                /// <summary>
                /// Returns the text exactly as stored. A value like "1.50" stays a string, with its
                /// trailing zero kept.
                /// </summary>
                public virtual string getMvalgram()
                {
                    return mvalgram;
                }

                public virtual void setMvalgram(string mvalgram)
                {
                    this.mvalgram = mvalgram;
                }

                public virtual string getFactno()
                {
                    return factno;
                }

                public virtual void setFactno(string factno)
                {
                    this.factno = factno;
                }

                public virtual string getFactname()
                {
                    return factname;
                }

                public virtual void setFactname(string factname)
                {
                    this.factname = factname;
                }

                public virtual string getTrasname()
                {
                    return trasname;
                }

                public virtual void setTrasname(string trasname)
                {
                    this.trasname = trasname;
                }

                public virtual string getCname()
                {
                    return cname;
                }

                public virtual void setCname(string cname)
                {
                    this.cname = cname;
                }

                public virtual string getPhone()
                {
                    return phone;
                }

                public virtual void setPhone(string phone)
                {
                    this.phone = phone;
                }

                public virtual string getIdtype()
                {
                    return idtype;
                }

                public virtual void setIdtype(string idtype)
                {
                    this.idtype = idtype;
                }

                public virtual string getIdcode()
                {
                    return idcode;
                }

                public virtual void setIdcode(string idcode)
                {
                    this.idcode = idcode;
                }

                public virtual string getCrezone()
                {
                    return crezone;
                }

                public virtual void setCrezone(string crezone)
                {
                    this.crezone = crezone;
                }

                public virtual string getCrebrno()
                {
                    return crebrno;
                }

                public virtual void setCrebrno(string crebrno)
                {
                    this.crebrno = crebrno;
                }

                public virtual string getCrtuser()
                {
                    return crtuser;
                }

                public virtual void setCrtuser(string crtuser)
                {
                    this.crtuser = crtuser;
                }

                /// <summary>
                /// Returns the stored text unchanged, so comparing two dates as strings only orders
                /// them correctly if their format allows that.
                /// </summary>
                public virtual string getCrtdate()
                {
                    return crtdate;
                }

                public virtual void setCrtdate(string crtdate)
                {
                    this.crtdate = crtdate;
                }

                public virtual string getBakdate()
                {
                    return bakdate;
                }

                public virtual void setBakdate(string bakdate)
                {
                    this.bakdate = bakdate;
                }

                public virtual string getBakdec1()
                {
                    return bakdec1;
                }

                public virtual void setBakdec1(string bakdec1)
                {
                    this.bakdec1 = bakdec1;
                }

                public virtual string getBakdec2()
                {
                    return bakdec2;
                }

                public virtual void setBakdec2(string bakdec2)
                {
                    this.bakdec2 = bakdec2;
                }

                public virtual string getBakdec3()
                {
                    return bakdec3;
                }

                public virtual void setBakdec3(string bakdec3)
                {
                    this.bakdec3 = bakdec3;
                }

                public virtual string getBakdec4()
                {
                    return bakdec4;
                }

                public virtual void setBakdec4(string bakdec4)
                {
                    this.bakdec4 = bakdec4;
                }

                public virtual string getBakchar()
                {
                    return bakchar;
                }

                public virtual void setBakchar(string bakchar)
                {
                    this.bakchar = bakchar;
                }

                /// <summary>
                /// Last field in the record. Like the others, it returns whatever the deserializer
                /// or a setter last stored.
                /// </summary>
                public virtual string getLstmodfd()
                {
                    return lstmodfd;
                }

                /// <summary>
                /// Overwrites the value with no check. A subclass can override this virtual setter
                /// to add its own handling.
                /// </summary>
                public virtual void setLstmodfd(string lstmodfd)
                {
                    this.lstmodfd = lstmodfd;
                }
            }
        }
    }
}
