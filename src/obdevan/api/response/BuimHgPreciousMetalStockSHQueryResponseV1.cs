/*
 * Holds the parsed result of a stock query as plain data, with no logic beyond getters and
 * setters. A JSON reader binds each wire key named in a JSONField attribute to the private field
 * under it, and fills three sections: a status block, an inqwork block, and an output block with
 * two lists of records. The caller reads the parts back through the getters, and every value it
 * reaches is a string or a raw list. No method here checks, converts or copies a value, so
 * whatever the deserializer or a setter stores is returned as is, null included.
 */
namespace obdevan.api.response {
    using System;
    using System.Collections.Generic;
    using com.obdevan.api.@internal.util.fastjson.annotation;
    using com.obdevan.api.response;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// Root object of one response; it inherits from ObdevanResponse, and its three sections stay
    /// null until the deserializer or a setter assigns them.
    /// </summary>
    public class BuimHgPreciousMetalStockSHQueryResponseV1 : com.obdevan.api.ObdevanResponse {
        
        /// <summary>
        /// Bound to the wire key appStatV10, not to the field name, so renaming the field keeps the
        /// mapping while changing the attribute string breaks it.
        /// </summary>
        [JSONField(name="appStatV10")]
        private AppStatV10 appStatV10;
        
        /// <summary>
        /// Filled from the inqwork key; if the JSON has no such key, the field keeps its default of
        /// null and getInqwork returns null.
        /// </summary>
        [JSONField(name="inqwork")]
        private Inqwork inqwork;
        
        /// <summary>
        /// Record data lives under the output key; a caller must null-check this before reaching
        /// list1 or list2.
        /// </summary>
        [JSONField(name="output")]
        private Output output;
        
        /// <summary>
        /// The public parameterless constructor lets a reflective reader create the object first
        /// and fill fields afterward, so removing it or adding required parameters would stop
        /// deserialization.
        /// </summary>
        [LineNumberTable(8)]
        public BuimHgPreciousMetalStockSHQueryResponseV1() {
        }
        
        /// <summary>
        /// Returns the stored status block as it is, with no copy, so changes made through the
        /// returned object show up in this response.
        /// </summary>
        [LineNumberTable(20)]
        public virtual BuimHgPreciousMetalStockSHQueryResponseV1.AppStatV10 getAppStatV10() {
            return appStatV10;
        }
        
        /// <summary>
        /// Replaces the status block outright; a null argument is accepted and clears it.
        /// </summary>
        [LineNumberTable(new byte[] {
                    159, 136, 66, 104})]
        public virtual void setAppStatV10(BuimHgPreciousMetalStockSHQueryResponseV1.AppStatV10 appStatV10) {
            this.appStatV10 = appStatV10;
        }
        
        /// <summary>
        /// Gives back the inqwork section that was bound, or null if it was missing.
        /// </summary>
        [LineNumberTable(28)]
        public virtual BuimHgPreciousMetalStockSHQueryResponseV1.Inqwork getInqwork() {
            return inqwork;
        }
        
        /// <summary>
        /// Stores the given Inqwork with no check, so passing null is allowed.
        /// </summary>
        [LineNumberTable(new byte[] {
                    159, 134, 66, 104})]
        public virtual void setInqwork(BuimHgPreciousMetalStockSHQueryResponseV1.Inqwork inqwork) {
            this.inqwork = inqwork;
        }
        
        /// <summary>
        /// Returns the Output instance itself, so lists reached through it are the same objects the
        /// response holds.
        /// </summary>
        [LineNumberTable(36)]
        public virtual BuimHgPreciousMetalStockSHQueryResponseV1.Output getOutput() {
            return output;
        }
        
        /// <summary>
        /// Sets the output section; a later call replaces the earlier value and keeps no merge of
        /// the two.
        /// </summary>
        [LineNumberTable(new byte[] {
                    159, 132, 66, 104})]
        public virtual void setOutput(BuimHgPreciousMetalStockSHQueryResponseV1.Output output) {
            this.output = output;
        }
        
        /// <summary>
        /// Status block of the response; all four of its values are kept as strings, so a caller
        /// that wants a number or flag must parse the text and handle null itself.
        /// </summary>
        public class AppStatV10 : java.lang.Object {
            
            /// <summary>
            /// Read from the transok key as text; nothing here turns it into a boolean, and
            /// comparing it is left to the caller.
            /// </summary>
            [JSONField(name="transok")]
            private string transok;
            
            /// <summary>
            /// The snake_case key return_code maps to the camelCase field returnCode only because
            /// the attribute names it.
            /// </summary>
            [JSONField(name="return_code")]
            private string returnCode;
            
            /// <summary>
            /// Message text from the return_msg key, stored as received, with no trimming or
            /// decoding.
            /// </summary>
            [JSONField(name="return_msg")]
            private string returnMsg;
            
            /// <summary>
            /// Plain string from the tablename key; nothing in this class uses it.
            /// </summary>
            [JSONField(name="tablename")]
            private string tablename;
            
            /// <summary>
            /// Needs a parameterless constructor, as the root class does, so the reader can build
            /// the nested object before setting its fields.
            /// </summary>
            [LineNumberTable(43)]
            public AppStatV10() {
            }
            
            [LineNumberTable(58)]
            public virtual string getTransok() {
                return transok;
            }
            
            [LineNumberTable(new byte[] {
                        159, 127, 130, 104})]
            public virtual void setTransok(string transok) {
                this.transok = transok;
            }
            
            [LineNumberTable(66)]
            public virtual string getReturnCode() {
                return returnCode;
            }
            
            [LineNumberTable(new byte[] {
                        159, 125, 130, 104})]
            public virtual void setReturnCode(string returnCode) {
                this.returnCode = returnCode;
            }
            
            [LineNumberTable(74)]
            public virtual string getReturnMsg() {
                return returnMsg;
            }
            
            [LineNumberTable(new byte[] {
                        159, 123, 130, 104})]
            public virtual void setReturnMsg(string returnMsg) {
                this.returnMsg = returnMsg;
            }
            
            [LineNumberTable(82)]
            public virtual string getTablename() {
                return tablename;
            }
            
            [LineNumberTable(new byte[] {
                        159, 121, 130, 104})]
            public virtual void setTablename(string tablename) {
                this.tablename = tablename;
            }
        }
        
        /// <summary>
        /// Wraps one value, items, which is kept as a single string rather than as a list or
        /// collection.
        /// </summary>
        public class Inqwork : java.lang.Object {
            
            /// <summary>
            /// Whatever the items key holds arrives here as text; splitting or parsing it is up to
            /// the caller.
            /// </summary>
            [JSONField(name="items")]
            private string items;
            
            [LineNumberTable(90)]
            public Inqwork() {
            }
            
            [LineNumberTable(96)]
            public virtual string getItems() {
                return items;
            }
            
            [LineNumberTable(new byte[] {
                        159, 117, 66, 104})]
            public virtual void setItems(string items) {
                this.items = items;
            }
        }
        
        /// <summary>
        /// Carries the two record lists; each is an untyped java.util.List, so elements come back
        /// as objects that the caller must cast.
        /// </summary>
        public class Output : java.lang.Object {
            
            /// <summary>
            /// The Signature attribute records the element type as OutputListBean5283RES1, giving
            /// the reader the type of object to build for each entry of list1.
            /// </summary>
            [JSONField(name="list1")]
            [Signature("Ljava/util/List<Lobdevan/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Output" +
                    "$OutputListBean5283RES1;>;")]
            private java.util.List list1;
            
            /// <summary>
            /// Holds entries of type OutputListBean5283RES2, per its Signature, which come from the
            /// list2 key.
            /// </summary>
            [JSONField(name="list2")]
            [Signature("Ljava/util/List<Lobdevan/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Output" +
                    "$OutputListBean5283RES2;>;")]
            private java.util.List list2;
            
            /// <summary>
            /// Starts with both lists null; an empty JSON array would instead give an empty list,
            /// so callers should handle both cases.
            /// </summary>
            [LineNumberTable(104)]
            public Output() {
            }
            
            /// <summary>
            /// Returns the raw list reference with no copy, so adding or removing items through it
            /// changes this Output.
            /// </summary>
            [LineNumberTable(113)]
            [Signature("()Ljava/util/List<Licbc/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Outp" +
                    "ut$OutputListBean5283RES1;>;")]
            public virtual java.util.List getList1() {
                return list1;
            }
            
            /// <summary>
            /// Stores the list as given; nothing checks that its elements are
            /// OutputListBean5283RES1.
            /// </summary>
            [LineNumberTable(new byte[] {
                        159, 113, 98, 104})]
            [Signature("(Ljava/util/List<Licbc/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Out" +
                    "put$OutputListBean5283RES1;>;)V")]
            public virtual void setList1(java.util.List list1) {
                this.list1 = list1;
            }
            
            /// <summary>
            /// Gives the second record list without wrapping it, or null if list2 was absent.
            /// </summary>
            [LineNumberTable(121)]
            [Signature("()Ljava/util/List<Licbc/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Outp" +
                    "ut$OutputListBean5283RES2;>;")]
            public virtual java.util.List getList2() {
                return list2;
            }
            
            /// <summary>
            /// Replaces list2; the old list is dropped and not merged.
            /// </summary>
            [LineNumberTable(new byte[] {
                        159, 111, 98, 104})]
            [Signature("(Ljava/util/List<Licbc/api/response/BuimHgPreciousMetalStockSHQueryResponseV1$Out" +
                    "put$OutputListBean5283RES2;>;)V")]
            public virtual void setList2(java.util.List list2) {
                this.list2 = list2;
            }
            
            /// <summary>
            /// One record of list1: eleven string fields, each bound to a key that starts with the
            /// 5283RES1. prefix.
            /// </summary>
            public class OutputListBean5283RES1 : java.lang.Object {
                
                /// <summary>
                /// The key is the whole text 5283RES1.ZONENO, prefix included, so a record without
                /// that exact key leaves zoneno null.
                /// </summary>
                [JSONField(name="5283RES1.ZONENO")]
                private string zoneno;
                
                [JSONField(name="5283RES1.BRNO")]
                private string brno;
                
                [JSONField(name="5283RES1.PKGNO")]
                private string pkgno;
                
                /// <summary>
                /// Kept as a string like every other field here, so an empty string and null stay
                /// different values.
                /// </summary>
                [JSONField(name="5283RES1.HGTYPE")]
                private string hgtype;
                
                [JSONField(name="5283RES1.MATERIAL")]
                private string material;
                
                [JSONField(name="5283RES1.QUALITY")]
                private string quality;
                
                [JSONField(name="5283RES1.STATUS")]
                private string status;
                
                /// <summary>
                /// truegram and valgram are strings even though numbers may be expected, so any
                /// arithmetic needs the caller to parse them and handle a null or empty value.
                /// </summary>
                [JSONField(name="5283RES1.TRUEGRAM")]
                private string truegram;
                
                [JSONField(name="5283RES1.VALGRAM")]
                private string valgram;
                
                [JSONField(name="5283RES1.PRODTYPE")]
                private string prodtype;
                
                /// <summary>
                /// orderno also exists in OutputListBean5283RES2, but under a different key prefix,
                /// so records from one list cannot be bound to the other class.
                /// </summary>
                [JSONField(name="5283RES1.ORDERNO")]
                private string orderno;
                
                /// <summary>
                /// Lets the list reader create one instance per array element before filling its
                /// fields.
                /// </summary>
                [LineNumberTable(128)]
                public OutputListBean5283RES1() {
                }
                
                /// <summary>
                /// Like every getter in this class, it returns the stored field with no default for
                /// a missing key.
                /// </summary>
                [LineNumberTable(153)]
                public virtual string getZoneno() {
                    return zoneno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 103, 98, 104})]
                public virtual void setZoneno(string zoneno) {
                    this.zoneno = zoneno;
                }
                
                [LineNumberTable(161)]
                public virtual string getBrno() {
                    return brno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 101, 98, 104})]
                public virtual void setBrno(string brno) {
                    this.brno = brno;
                }
                
                [LineNumberTable(169)]
                public virtual string getPkgno() {
                    return pkgno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 99, 98, 104})]
                public virtual void setPkgno(string pkgno) {
                    this.pkgno = pkgno;
                }
                
                [LineNumberTable(177)]
                public virtual string getHgtype() {
                    return hgtype;
                }
                
                [LineNumberTable(new byte[] {
                            159, 97, 98, 104})]
                public virtual void setHgtype(string hgtype) {
                    this.hgtype = hgtype;
                }
                
                [LineNumberTable(185)]
                public virtual string getMaterial() {
                    return material;
                }
                
                [LineNumberTable(new byte[] {
                            159, 95, 98, 104})]
                public virtual void setMaterial(string material) {
                    this.material = material;
                }
                
                [LineNumberTable(193)]
                public virtual string getQuality() {
                    return quality;
                }
                
                [LineNumberTable(new byte[] {
                            159, 93, 98, 104})]
                public virtual void setQuality(string quality) {
                    this.quality = quality;
                }
                
                [LineNumberTable(201)]
                public virtual string getStatus() {
                    return status;
                }
                
                [LineNumberTable(new byte[] {
                            159, 91, 98, 104})]
                public virtual void setStatus(string status) {
                    this.status = status;
                }
                
                [LineNumberTable(209)]
                public virtual string getTruegram() {
                    return truegram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 89, 98, 104})]
                public virtual void setTruegram(string truegram) {
                    this.truegram = truegram;
                }
                
                [LineNumberTable(217)]
                public virtual string getValgram() {
                    return valgram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 87, 98, 104})]
                public virtual void setValgram(string valgram) {
                    this.valgram = valgram;
                }
                
                [LineNumberTable(225)]
                public virtual string getProdtype() {
                    return prodtype;
                }
                
                [LineNumberTable(new byte[] {
                            159, 85, 98, 104})]
                public virtual void setProdtype(string prodtype) {
                    this.prodtype = prodtype;
                }
                
                [LineNumberTable(233)]
                public virtual string getOrderno() {
                    return orderno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 83, 98, 104})]
                public virtual void setOrderno(string orderno) {
                    this.orderno = orderno;
                }
            }
            
            /// <summary>
            /// One record of list2: twelve string fields, each bound to a key that starts with the
            /// 5283RES2. prefix.
            /// </summary>
            public class OutputListBean5283RES2 : java.lang.Object {
                
                /// <summary>
                /// It shares the name zoneno with the RES1 record, but binds only to
                /// 5283RES2.ZONENO.
                /// </summary>
                [JSONField(name="5283RES2.ZONENO")]
                private string zoneno;
                
                [JSONField(name="5283RES2.BRNO")]
                private string brno;
                
                [JSONField(name="5283RES2.ORDERNO")]
                private string orderno;
                
                /// <summary>
                /// turntype appears only in this record type, and its text is kept without mapping
                /// it to any set of values.
                /// </summary>
                [JSONField(name="5283RES2.TURNTYPE")]
                private string turntype;
                
                [JSONField(name="5283RES2.MATERIAL")]
                private string material;
                
                [JSONField(name="5283RES2.STATUS")]
                private string status;
                
                /// <summary>
                /// mtrugram and mvalgram are kept as text, so the caller must parse them before
                /// comparing or adding.
                /// </summary>
                [JSONField(name="5283RES2.MTRUGRAM")]
                private string mtrugram;
                
                [JSONField(name="5283RES2.MVALGRAM")]
                private string mvalgram;
                
                /// <summary>
                /// ttrugram and tvalgram are stored separately from the m-prefixed pair, and
                /// nothing here relates or checks the two pairs.
                /// </summary>
                [JSONField(name="5283RES2.TTRUGRAM")]
                private string ttrugram;
                
                [JSONField(name="5283RES2.TVALGRAM")]
                private string tvalgram;
                
                /// <summary>
                /// ozoneno and obrno sit beside zoneno and brno as separate fields, each with its
                /// own key, so setting one pair leaves the other unchanged.
                /// </summary>
                [JSONField(name="5283RES2.OZONENO")]
                private string ozoneno;
                
                [JSONField(name="5283RES2.OBRNO")]
                private string obrno;
                
                /// <summary>
                /// Used by the reader once for each element of list2.
                /// </summary>
                [LineNumberTable(241)]
                public OutputListBean5283RES2() {
                }
                
                /// <summary>
                /// Returns zoneno as stored, which may be null if the key was missing.
                /// </summary>
                [LineNumberTable(268)]
                public virtual string getZoneno() {
                    return zoneno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 74, 66, 104})]
                public virtual void setZoneno(string zoneno) {
                    this.zoneno = zoneno;
                }
                
                [LineNumberTable(276)]
                public virtual string getBrno() {
                    return brno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 72, 66, 104})]
                public virtual void setBrno(string brno) {
                    this.brno = brno;
                }
                
                [LineNumberTable(284)]
                public virtual string getOrderno() {
                    return orderno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 70, 66, 104})]
                public virtual void setOrderno(string orderno) {
                    this.orderno = orderno;
                }
                
                [LineNumberTable(292)]
                public virtual string getTurntype() {
                    return turntype;
                }
                
                [LineNumberTable(new byte[] {
                            159, 68, 66, 104})]
                public virtual void setTurntype(string turntype) {
                    this.turntype = turntype;
                }
                
                [LineNumberTable(300)]
                public virtual string getMaterial() {
                    return material;
                }
                
                [LineNumberTable(new byte[] {
                            159, 66, 66, 104})]
                public virtual void setMaterial(string material) {
                    this.material = material;
                }
                
                [LineNumberTable(308)]
                public virtual string getStatus() {
                    return status;
                }
                
                [LineNumberTable(new byte[] {
                            159, 64, 66, 104})]
                public virtual void setStatus(string status) {
                    this.status = status;
                }
                
                [LineNumberTable(316)]
                public virtual string getMtrugram() {
                    return mtrugram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 62, 66, 104})]
                public virtual void setMtrugram(string mtrugram) {
                    this.mtrugram = mtrugram;
                }
                
                [LineNumberTable(324)]
                public virtual string getMvalgram() {
                    return mvalgram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 60, 66, 104})]
                public virtual void setMvalgram(string mvalgram) {
                    this.mvalgram = mvalgram;
                }
                
                [LineNumberTable(332)]
                public virtual string getTtrugram() {
                    return ttrugram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 58, 66, 104})]
                public virtual void setTtrugram(string ttrugram) {
                    this.ttrugram = ttrugram;
                }
                
                [LineNumberTable(340)]
                public virtual string getTvalgram() {
                    return tvalgram;
                }
                
                [LineNumberTable(new byte[] {
                            159, 56, 66, 104})]
                public virtual void setTvalgram(string tvalgram) {
                    this.tvalgram = tvalgram;
                }
                
                [LineNumberTable(348)]
                public virtual string getOzoneno() {
                    return ozoneno;
                }
                
                [LineNumberTable(new byte[] {
                            159, 54, 66, 104})]
                public virtual void setOzoneno(string ozoneno) {
                    this.ozoneno = ozoneno;
                }
                
                [LineNumberTable(356)]
                public virtual string getObrno() {
                    return obrno;
                }
                
                /// <summary>
                /// Last setter of the record; like all the others it assigns the argument directly
                /// and accepts null.
                /// </summary>
                [LineNumberTable(new byte[] {
                            159, 52, 66, 104})]
                public virtual void setObrno(string obrno) {
                    this.obrno = obrno;
                }
            }
        }
    }
}
