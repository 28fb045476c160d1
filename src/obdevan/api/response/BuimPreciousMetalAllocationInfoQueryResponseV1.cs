/*
 * Holds the data of one parsed service response as plain objects, split into three sections: a
 * status block, an inquiry block and an output block, each in its own nested class. Every field
 * carries a JSONField attribute, and the name given there is the JSON key the field is bound to,
 * so the key and not the C# field name decides where each value goes. The accessors only read or
 * write their backing field, with no checks, conversion or copying. The output section keeps two
 * lists, and two nested bean classes describe records built from the keys they list.
 */
using System;
using com.obdevan.api;
using com.obdevan.api.@internal.util.fastjson.annotation;

namespace obdevan.api.response
{
    /// <summary>
    /// Extends ObdevanResponse and adds the three sections. Each section field stays null until its
    /// setter runs or a deserializer fills it, so code that reads nested values has to handle a
    /// missing section first.
    /// </summary>
    public class BuimPreciousMetalAllocationInfoQueryResponseV1 : ObdevanResponse
    {
        /// <summary>
        /// The key "appStatV10" is spelled like the field. If the field is renamed, keep this
        /// attribute, because the attribute is what binds it to the key.
        /// </summary>
        [JSONField(name = "appStatV10")]
        private AppStatV10 appStatV10;
        /// <summary>
        /// Bound to the key "inqwork". This section holds a single string under "items", not a
        /// parsed collection.
        /// </summary>
        [JSONField(name = "inqwork")]
        private Inqwork inqwork;
        /// <summary>
        /// Bound to the key "output", the section that carries the two record lists.
        /// </summary>
        [JSONField(name = "output")]
        private Output output;

        /// <summary>
        /// Returns the stored reference itself, so changes made through it are visible to anything
        /// else holding this response. Returns null if the section was never set.
        /// </summary>
        public virtual AppStatV10 getAppStatV10()
        {
            return this.appStatV10;
        }

        /// <summary>
        /// Stores the reference as given, null included. Nothing is copied, so the caller and this
        /// response share the same object afterwards.
        /// </summary>
        public virtual void setAppStatV10(AppStatV10 appStatV10)
        {
            this.appStatV10 = appStatV10;
        }

        /// <summary>
        /// Like the status accessor, this hands back the shared reference, or null.
        /// </summary>
        public virtual Inqwork getInqwork()
        {
            return this.inqwork;
        }

        /// <summary>
        /// Replaces any earlier inquiry section outright; the old object is not merged or changed.
        /// </summary>
        public virtual void setInqwork(Inqwork inqwork)
        {
            this.inqwork = inqwork;
        }

        /// <summary>
        /// Returns null when no output section was set or the key was absent.
        /// </summary>
        public virtual Output getOutput()
        {
            return this.output;
        }

        public virtual void setOutput(Output output)
        {
            this.output = output;
        }

        /// <summary>
        /// Status block for the call, with four string fields. For return_code and return_msg the
        /// JSON key uses underscores while the C# name is camel case, so only the attribute links
        /// the two.
        /// </summary>
        public class AppStatV10 : java.lang.Object
        {
            /// <summary>
            /// Kept as the text received. The class neither turns it into a boolean nor checks
            /// which values it may take.
            /// </summary>
            [JSONField(name = "transok")]
            private string transok;
            /// <summary>
            /// The C# name returnCode differs from the key "return_code". Removing this attribute
            /// would leave the field without that binding.
            /// </summary>
            [JSONField(name = "return_code")]
            private string returnCode;
            [JSONField(name = "return_msg")]
            private string returnMsg;
            [JSONField(name = "tablename")]
            private string tablename;

            /// <summary>
            /// Returns the raw string, or null if it was never set. No trimming or case handling is
            /// done.
            /// </summary>
            public virtual string getTransok()
            {
                return this.transok;
            }

            /// <summary>
            /// Each setter here overwrites the field, accepting null and empty strings alike.
            /// </summary>
            public virtual void setTransok(string transok)
            {
                this.transok = transok;
            }

            public virtual string getReturnCode()
            {
                return this.returnCode;
            }

            public virtual void setReturnCode(string returnCode)
            {
                this.returnCode = returnCode;
            }

            public virtual string getReturnMsg()
            {
                return this.returnMsg;
            }

            public virtual void setReturnMsg(string returnMsg)
            {
                this.returnMsg = returnMsg;
            }

            public virtual string getTablename()
            {
                return this.tablename;
            }

            public virtual void setTablename(string tablename)
            {
                this.tablename = tablename;
            }
        }

        /// <summary>
        /// Inquiry block with one string field. Whatever structure the "items" value has is not
        /// parsed here, so a caller receives it as text and must interpret it.
        /// </summary>
        public class Inqwork : java.lang.Object
        {
            [JSONField(name = "items")]
            private string items;

            /// <summary>
            /// Returns the "items" text unchanged, or null.
            /// </summary>
            public virtual string getItems()
            {
                return this.items;
            }

            public virtual void setItems(string items)
            {
                this.items = items;
            }
        }

        /// <summary>
        /// Output block with two lists under the keys "list" and "list1". Both use the raw
        /// java.util.List type, so the declaration fixes no element type, and a reader must know
        /// what the elements are before using them.
        /// </summary>
        public class Output : java.lang.Object
        {
            [JSONField(name = "list")]
            private java.util.List list;
            [JSONField(name = "list1")]
            private java.util.List list1;

            /// <summary>
            /// Returns the list object itself, so adding or removing elements through it changes
            /// this response's list. Returns null if none was set.
            /// </summary>
            public virtual java.util.List getList()
            {
                return this.list;
            }

            /// <summary>
            /// Stores the given list without copying. Later changes the caller makes to that list
            /// show up here too.
            /// </summary>
            public virtual void setList(java.util.List list)
            {
                this.list = list;
            }

            /// <summary>
            /// Behaves like getList, but for the "list1" key.
            /// </summary>
            public virtual java.util.List getList1()
            {
                return this.list1;
            }

            /// <summary>
            /// Replaces the "list1" list only; the "list" field is left untouched.
            /// </summary>
            public virtual void setList1(java.util.List list1)
            {
                this.list1 = list1;
            }

            /// <summary>
            /// Record shape with twenty-one string fields bound to upper-case keys. Each C# field
            /// is spelled exactly like its key, so a key change needs both the attribute and, for
            /// clarity, the field updated together.
            /// </summary>
            public class OutputListBean : java.lang.Object
            {
                [JSONField(name = "ZONENO")]
                private string ZONENO;
                [JSONField(name = "BRNO")]
                private string BRNO;
                /// <summary>
                /// OUTZONE, OUTBRNO and OUTNAME form one group of keys, and INZONE, INBRNO and
                /// INNAME form another. They are independent fields, and nothing here keeps the two
                /// groups consistent.
                /// </summary>
                [JSONField(name = "OUTZONE")]
                private string OUTZONE;
                [JSONField(name = "OUTBRNO")]
                private string OUTBRNO;
                [JSONField(name = "OUTNAME")]
                private string OUTNAME;
                [JSONField(name = "INZONE")]
                private string INZONE;
                [JSONField(name = "INBRNO")]
                private string INBRNO;
                [JSONField(name = "INNAME")]
                private string INNAME;
                [JSONField(name = "REQTYPE")]
                private string REQTYPE;
                [JSONField(name = "REQBLNO")]
                private string REQBLNO;
                [JSONField(name = "KINDNUM")]
                private string KINDNUM;
                /// <summary>
                /// STORENUM, GRAMME and KINDNUM are strings like every other field here. The class
                /// neither parses nor range-checks them, so any value arrives exactly as sent.
                /// </summary>
                [JSONField(name = "STORENUM")]
                private string STORENUM;
                [JSONField(name = "GRAMME")]
                private string GRAMME;
                [JSONField(name = "STATUS")]
                private string STATUS;
                [JSONField(name = "NOTES")]
                private string NOTES;
                [JSONField(name = "CRTUSER")]
                private string CRTUSER;
                /// <summary>
                /// CRTDATE is a plain string, so its format is whatever the JSON carried, and no
                /// date parsing happens here.
                /// </summary>
                [JSONField(name = "CRTDATE")]
                private string CRTDATE;
                [JSONField(name = "FIELD1")]
                private string FIELD1;
                [JSONField(name = "FIELD2")]
                private string FIELD2;
                /// <summary>
                /// FIELD1, FIELD2 and FIELDDB0 are bound one-to-one to keys of the same spelling.
                /// </summary>
                [JSONField(name = "FIELDDB0")]
                private string FIELDDB0;
                [JSONField(name = "LSTMODFD")]
                private string LSTMODFD;

                public virtual string getZONENO()
                {
                    return this.ZONENO;
                }

                /// <summary>
                /// The parameter has the same name as the field, so the this. qualifier is what
                /// makes the assignment reach the field instead of reassigning the parameter. The
                /// same applies to every setter in this file.
                /// </summary>
                public virtual void setZONENO(string ZONENO)
                {
                    this.ZONENO = ZONENO;
                }

                public virtual string getBRNO()
                {
                    return this.BRNO;
                }

                public virtual void setBRNO(string BRNO)
                {
                    this.BRNO = BRNO;
                }

                public virtual string getOUTZONE()
                {
                    return this.OUTZONE;
                }

                public virtual void setOUTZONE(string OUTZONE)
                {
                    this.OUTZONE = OUTZONE;
                }

                public virtual string getOUTBRNO()
                {
                    return this.OUTBRNO;
                }

                public virtual void setOUTBRNO(string OUTBRNO)
                {
                    this.OUTBRNO = OUTBRNO;
                }

                public virtual string getOUTNAME()
                {
                    return this.OUTNAME;
                }

                public virtual void setOUTNAME(string OUTNAME)
                {
                    this.OUTNAME = OUTNAME;
                }

                public virtual string getINZONE()
                {
                    return this.INZONE;
                }

                public virtual void setINZONE(string INZONE)
                {
                    this.INZONE = INZONE;
                }

                public virtual string getINBRNO()
                {
                    return this.INBRNO;
                }

                public virtual void setINBRNO(string INBRNO)
                {
                    this.INBRNO = INBRNO;
                }

                public virtual string getINNAME()
                {
                    return this.INNAME;
                }

                public virtual void setINNAME(string INNAME)
                {
                    this.INNAME = INNAME;
                }

                public virtual string getREQTYPE()
                {
                    return this.REQTYPE;
                }

                public virtual void setREQTYPE(string REQTYPE)
                {
                    this.REQTYPE = REQTYPE;
                }

                public virtual string getREQBLNO()
                {
                    return this.REQBLNO;
                }

                public virtual void setREQBLNO(string REQBLNO)
                {
                    this.REQBLNO = REQBLNO;
                }

                public virtual string getKINDNUM()
                {
                    return this.KINDNUM;
                }

                public virtual void setKINDNUM(string KINDNUM)
                {
                    this.KINDNUM = KINDNUM;
                }

                public virtual string getSTORENUM()
                {
                    return this.STORENUM;
                }

                public virtual void setSTORENUM(string STORENUM)
                {
                    this.STORENUM = STORENUM;
                }

                public virtual string getGRAMME()
                {
                    return this.GRAMME;
                }

                public virtual void setGRAMME(string GRAMME)
                {
                    this.GRAMME = GRAMME;
                }

                public virtual string getSTATUS()
                {
                    return this.STATUS;
                }

                /// <summary>
                /// Stores STATUS as given. The class does not limit it to any set of values.
                /// </summary>
                public virtual void setSTATUS(string STATUS)
                {
                    this.STATUS = STATUS;
                }

                public virtual string getNOTES()
                {
                    return this.NOTES;
                }

                public virtual void setNOTES(string NOTES)
                {
                    this.NOTES = NOTES;
                }

                public virtual string getCRTUSER()
                {
                    return this.CRTUSER;
                }

                public virtual void setCRTUSER(string CRTUSER)
                {
                    this.CRTUSER = CRTUSER;
                }

                public virtual string getCRTDATE()
                {
                    return this.CRTDATE;
                }

                public virtual void setCRTDATE(string CRTDATE)
                {
                    this.CRTDATE = CRTDATE;
                }

                public virtual string getFIELD1()
                {
                    return this.FIELD1;
                }

                public virtual void setFIELD1(string FIELD1)
                {
                    this.FIELD1 = FIELD1;
                }

                public virtual string getFIELD2()
                {
                    return this.FIELD2;
                }

                public virtual void setFIELD2(string FIELD2)
                {
                    this.FIELD2 = FIELD2;
                }

                public virtual string getFIELDDB0()
                {
                    return this.FIELDDB0;
                }

                public virtual void setFIELDDB0(string FIELDDB0)
                {
                    this.FIELDDB0 = FIELDDB0;
                }

                public virtual string getLSTMODFD()
                {
                    return this.LSTMODFD;
                }

                public virtual void setLSTMODFD(string LSTMODFD)
                {
                    this.LSTMODFD = LSTMODFD;
                }
            }

            /// <summary>
            /// Second record shape, with fourteen string fields. It shares the INZONE and INBRNO
            /// keys with OutputListBean, but the two classes are separate, so a change to one has
            /// no effect on the other.
            /// </summary>
            public class OutputListBean1 : java.lang.Object
            {
                [JSONField(name = "ACELENUM")]
                private string ACELENUM;
                [JSONField(name = "ACELENAM")]
                private string ACELENAM;
                [JSONField(name = "REQNUM")]
                private string REQNUM;
                [JSONField(name = "SPEC")]
                private string SPEC;
                [JSONField(name = "MATERIAL")]
                private string MATERIAL;
                [JSONField(name = "JYTYPE")]
                private string JYTYPE;
                [JSONField(name = "PRODID")]
                private string PRODID;
                [JSONField(name = "INZONE")]
                private string INZONE;
                [JSONField(name = "INBRNO")]
                private string INBRNO;
                /// <summary>
                /// BAKDEC1 to BAKDEC4 and BAKCHAR are each bound to the key of the same spelling.
                /// Like the rest, they are held as unparsed strings.
                /// </summary>
                [JSONField(name = "BAKDEC1")]
                private string BAKDEC1;
                [JSONField(name = "BAKDEC2")]
                private string BAKDEC2;
                [JSONField(name = "BAKDEC3")]
                private string BAKDEC3;
                [JSONField(name = "BAKDEC4")]
                private string BAKDEC4;
                [JSONField(name = "BAKCHAR")]
                private string BAKCHAR;

                public virtual string getACELENUM()
                {
                    return this.ACELENUM;
                }

                public virtual void setACELENUM(string ACELENUM)
                {
                    this.ACELENUM = ACELENUM;
                }

                public virtual string getACELENAM()
                {
                    return this.ACELENAM;
                }

                public virtual void setACELENAM(string ACELENAM)
                {
                    this.ACELENAM = ACELENAM;
                }

                public virtual string getREQNUM()
                {
                    return this.REQNUM;
                }

                public virtual void setREQNUM(string REQNUM)
                {
                    this.REQNUM = REQNUM;
                }

                public virtual string getSPEC()
                {
                    return this.SPEC;
                }

                public virtual void setSPEC(string SPEC)
                {
                    this.SPEC = SPEC;
                }

                public virtual string getMATERIAL()
                {
                    return this.MATERIAL;
                }

                public virtual void setMATERIAL(string MATERIAL)
                {
                    this.MATERIAL = MATERIAL;
                }

                public virtual string getJYTYPE()
                {
                    return this.JYTYPE;
                }

                public virtual void setJYTYPE(string JYTYPE)
                {
                    this.JYTYPE = JYTYPE;
                }

                public virtual string getPRODID()
                {
                    return this.PRODID;
                }

                public virtual void setPRODID(string PRODID)
                {
                    this.PRODID = PRODID;
                }

                public virtual string getINZONE()
                {
                    return this.INZONE;
                }

                /// <summary>
                /// Sets only this class's INZONE field. The accessor of the same name in
                /// OutputListBean belongs to a different object.
                /// </summary>
                public virtual void setINZONE(string INZONE)
                {
                    this.INZONE = INZONE;
                }

                public virtual string getINBRNO()
                {
                    return this.INBRNO;
                }

                public virtual void setINBRNO(string INBRNO)
                {
                    this.INBRNO = INBRNO;
                }

                public virtual string getBAKDEC1()
                {
                    return this.BAKDEC1;
                }

                public virtual void setBAKDEC1(string BAKDEC1)
                {
                    this.BAKDEC1 = BAKDEC1;
                }

                /// <summary>
                /// As with the other accessors, this returns null until the field is set.
                /// </summary>
                public virtual string getBAKDEC2()
                {
                    return this.BAKDEC2;
                }

                public virtual void setBAKDEC2(string BAKDEC2)
                {
                    this.BAKDEC2 = BAKDEC2;
                }

                public virtual string getBAKDEC3()
                {
                    return this.BAKDEC3;
                }

                public virtual void setBAKDEC3(string BAKDEC3)
                {
                    this.BAKDEC3 = BAKDEC3;
                }

                public virtual string getBAKDEC4()
                {
                    return this.BAKDEC4;
                }

                public virtual void setBAKDEC4(string BAKDEC4)
                {
                    this.BAKDEC4 = BAKDEC4;
                }

                public virtual string getBAKCHAR()
                {
                    return this.BAKCHAR;
                }

                /// <summary>
                /// The last accessor stores the given string, null included, and replaces any
                /// earlier value.
                /// </summary>
                public virtual void setBAKCHAR(string BAKCHAR)
                {
                    this.BAKCHAR = BAKCHAR;
                }
            }
        }
    }
}
