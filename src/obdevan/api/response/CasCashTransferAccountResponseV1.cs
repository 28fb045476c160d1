/*
 * Models a response as two nested JSON objects: appStatV10, holding transok with a return code and
 * message, and output, holding error fields and a list of detail rows. Each level is a plain
 * holder with null-initialized fields, a public parameterless constructor, and matching getters
 * and setters. Every field carries a JSONField name. OutputListBean rows sit in output's list,
 * whose element type is stated only in a Signature attribute, so C# code reading them must cast
 * each element. All values, amount included, are kept as strings.
 */
using com.obdevan.api;
using com.obdevan.api.response;

using IKVM.Attributes;

using java.lang;

namespace obdevan.api.response
{
  /// <summary>
  /// Derives from ObdevanResponse and adds only the two nested objects; either stays null until
  /// set.
  /// </summary>
  public class CasCashTransferAccountResponseV1 : ObdevanResponse
  {
    /// <summary>
    /// The JSON name keeps the mixed-case spelling appStatV10, unlike the snake_case names inside
    /// the status block.
    /// </summary>
    [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "appStatV10")]
    private CasCashTransferAccountResponseV1.AppStatV10 appStatV10;

    [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "output")]
    private CasCashTransferAccountResponseV1.Output output;

    [global::IKVM.Attributes.LineNumberTable(8)]
    public CasCashTransferAccountResponseV1() : base()
    {
    }

    /// <summary>
    /// Returns the nested object reference itself, so changes made through it show up in this
    /// response.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(17)]
    public virtual CasCashTransferAccountResponseV1.AppStatV10 getAppStatV10()
    {
      return this.appStatV10;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 137, 98, 104
      })]
    public virtual void setAppStatV10(CasCashTransferAccountResponseV1.AppStatV10 appStatV10)
    {
      this.appStatV10 = appStatV10;
    }

    [global::IKVM.Attributes.LineNumberTable(25)]
    public virtual CasCashTransferAccountResponseV1.Output getOutput()
    {
      return this.output;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 135, 98, 104
      })]
    public virtual void setOutput(CasCashTransferAccountResponseV1.Output output)
    {
      this.output = output;
    }

    /// <summary>
    /// Status block holding transok, return_code and return_msg, all as strings with no conversion
    /// to numbers or booleans.
    /// </summary>
    public class AppStatV10 : global::java.lang.Object
    {
      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "transok")]
      private string transok;

      /// <summary>
      /// return_code and return_msg are the only JSON names in this file that differ from their
      /// field names; every other attribute repeats its field name.
      /// </summary>
      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "return_code")]
      private string returnCode;

      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "return_msg")]
      private string returnMsg;

      [global::IKVM.Attributes.LineNumberTable(32)]
      public AppStatV10() : base()
      {
      }

      [global::IKVM.Attributes.LineNumberTable(44)]
      public virtual string getTransok()
      {
        return this.transok;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 130, 66, 104
        })]
      public virtual void setTransok(string transok)
      {
        // transok is stored as text, and nothing limits it to particular values.
        this.transok = transok;
      }

      [global::IKVM.Attributes.LineNumberTable(52)]
      public virtual string getReturnCode()
      {
        return this.returnCode;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 128, 66, 104
        })]
      public virtual void setReturnCode(string returnCode)
      {
        this.returnCode = returnCode;
      }

      [global::IKVM.Attributes.LineNumberTable(60)]
      public virtual string getReturnMsg()
      {
        return this.returnMsg;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 126, 66, 104
        })]
      public virtual void setReturnMsg(string returnMsg)
      {
        this.returnMsg = returnMsg;
      }
    }

    /// <summary>
    /// The output block holds three error strings, erritem, erraccno and errcurrtype, alongside the
    /// list of rows.
    /// </summary>
    public class Output : global::java.lang.Object
    {
      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "erritem")]
      private string erritem;

      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "erraccno")]
      private string erraccno;

      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "errcurrtype")]
      private string errcurrtype;

      /// <summary>
      /// The field is declared as a raw java.util.List. The Signature names OutputListBean as the
      /// element type, but C# does not enforce it, so any object can be added.
      /// </summary>
      [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "list")]
      [global::IKVM.Attributes.Signature("Ljava/util/List<Lobdevan/api/response/CasCashTransferAccountResponseV1$Output$OutputListBean;>;")]
      private global::java.util.List list;

      [global::IKVM.Attributes.LineNumberTable(69)]
      public Output() : base()
      {
      }

      [global::IKVM.Attributes.LineNumberTable(84)]
      public virtual string getErritem()
      {
        return this.erritem;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 120, 66, 104
        })]
      public virtual void setErritem(string erritem)
      {
        this.erritem = erritem;
      }

      [global::IKVM.Attributes.LineNumberTable(92)]
      public virtual string getErraccno()
      {
        return this.erraccno;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 118, 66, 104
        })]
      public virtual void setErraccno(string erraccno)
      {
        this.erraccno = erraccno;
      }

      [global::IKVM.Attributes.LineNumberTable(100)]
      public virtual string getErrcurrtype()
      {
        return this.errcurrtype;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 116, 66, 104
        })]
      public virtual void setErrcurrtype(string errcurrtype)
      {
        this.errcurrtype = errcurrtype;
      }

      [global::IKVM.Attributes.LineNumberTable(108)]
      [global::IKVM.Attributes.Signature("()Ljava/util/List<Licbc/api/response/CasCashTransferAccountResponseV1$Output$OutputListBean;>;")]
      public virtual java.util.List getList()
      {
        // Returns the stored list itself, or null if unset; its elements come back typed as object
        // and must be cast.
        return this.list;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 114, 66, 104
        })]
      [global::IKVM.Attributes.Signature("(Ljava/util/List<Licbc/api/response/CasCashTransferAccountResponseV1$Output$OutputListBean;>;)V")]
      public virtual void setList(java.util.List list)
      {
        // Keeps the caller's list reference, so later changes to that list are visible through
        // getList.
        this.list = list;
      }

      /// <summary>
      /// One detail row with twelve string fields; its getters and setters are interleaved rather
      /// than grouped, but each pairs with the field of the same name.
      /// </summary>
      public class OutputListBean : global::java.lang.Object
      {
        /// <summary>
        /// Each JSON name in this row equals its field name, so renaming a field must leave the
        /// attribute value as it is to keep the key.
        /// </summary>
        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "tactcode")]
        private string tactcode;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "accno")]
        private string accno;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "currtype")]
        private string currtype;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "accname")]
        private string accname;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "organno")]
        private string organno;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "actcode")]
        private string actcode;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "sbjcod")]
        private string sbjcod;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "serialno")]
        private string serialno;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "atopflag")]
        private string atopflag;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "drcrf")]
        private string drcrf;

        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "updtranf")]
        private string updtranf;

        /// <summary>
        /// amount is a string, not a number: its text keeps whatever formatting it was stored with,
        /// and arithmetic needs explicit parsing.
        /// </summary>
        [com.obdevan.api.@internal.util.fastjson.annotation.JSONFieldAttribute(name = "amount")]
        private string amount;

        /// <summary>
        /// The parameterless constructor leaves all twelve fields null, and rows are filled through
        /// the setters.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(115)]
        public OutputListBean() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(142)]
        public virtual string getAccname()
        {
          // Getters return the fields unchanged, so a row field that was never set reads as null.
          return this.accname;
        }

        [global::IKVM.Attributes.LineNumberTable(146)]
        public virtual string getAccno()
        {
          return this.accno;
        }

        [global::IKVM.Attributes.LineNumberTable(150)]
        public virtual string getActcode()
        {
          return this.actcode;
        }

        [global::IKVM.Attributes.LineNumberTable(154)]
        public virtual string getCurrtype()
        {
          return this.currtype;
        }

        [global::IKVM.Attributes.LineNumberTable(158)]
        public virtual string getOrganno()
        {
          return this.organno;
        }

        [global::IKVM.Attributes.LineNumberTable(162)]
        public virtual string getTactcode()
        {
          return this.tactcode;
        }

        [global::IKVM.Attributes.LineNumberTable(166)]
        public virtual string getSbjcod()
        {
          return this.sbjcod;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 100, 130, 104
          })]
        public virtual void setAccname(string accname)
        {
          // Setters store null or empty values without checks.
          this.accname = accname;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 99, 130, 104
          })]
        public virtual void setAccno(string accno)
        {
          this.accno = accno;
        }

        [global::IKVM.Attributes.LineNumberTable(178)]
        public virtual string getAtopflag()
        {
          return this.atopflag;
        }

        [global::IKVM.Attributes.LineNumberTable(182)]
        public virtual string getSerialno()
        {
          return this.serialno;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 96, 130, 104
          })]
        public virtual void setActcode(string actcode)
        {
          this.actcode = actcode;
        }

        [global::IKVM.Attributes.LineNumberTable(190)]
        public virtual string getAmount()
        {
          return this.amount;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 94, 130, 104
          })]
        public virtual void setCurrtype(string currtype)
        {
          this.currtype = currtype;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 93, 130, 104
          })]
        public virtual void setOrganno(string organno)
        {
          this.organno = organno;
        }

        [global::IKVM.Attributes.LineNumberTable(202)]
        public virtual string getDrcrf()
        {
          return this.drcrf;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 91, 130, 104
          })]
        public virtual void setSbjcod(string sbjcod)
        {
          this.sbjcod = sbjcod;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 90, 130, 104
          })]
        public virtual void setTactcode(string tactcode)
        {
          this.tactcode = tactcode;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 89, 130, 104
          })]
        public virtual void setAtopflag(string atopflag)
        {
          this.atopflag = atopflag;
        }

        [global::IKVM.Attributes.LineNumberTable(218)]
        public virtual string getUpdtranf()
        {
          return this.updtranf;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 87, 130, 104
          })]
        public virtual void setAmount(string amount)
        {
          this.amount = amount;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 86, 130, 104
          })]
        public virtual void setDrcrf(string drcrf)
        {
          this.drcrf = drcrf;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 85, 130, 104
          })]
        public virtual void setSerialno(string serialno)
        {
          this.serialno = serialno;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 84, 130, 104
          })]
        public virtual void setUpdtranf(string updtranf)
        {
          // This is the last of the twelve setters. A new row field needs its own field, JSONField
          // name, getter and setter, following this pattern.
          this.updtranf = updtranf;
        }
      }
    }
  }
}
