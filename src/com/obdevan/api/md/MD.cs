/*
 * Produces Markdown text that documents an API request's parameters. genRequestFields writes a
 * fixed table of common request parameters. It then loads the named request class by reflection
 * and passes that request's business-content class to genSectionsofFields. genSectionsofFields
 * writes one table per class, with a row from genOneLineofField for each JSONField-annotated
 * field, and then recurses into each nested-class field type. A single StringBuffer is threaded
 * through every call. A lazily created CallerID is handed to each reflective call.
 */
namespace com.obdevan.api.md
{
    using com.obdevan.api;
    using com.obdevan.api.@internal.util.fastjson.annotation;
    using IKVM.Runtime;

    public class MD
    {
        public static string genRequestFields(string requestClassName)
        {
            // Every appended row starts with its own newline, so the returned text begins with a
            // line break rather than ending with one.
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            sb.append("\n###### 3 通用请求参数");
            sb.append(
                "\n| 参数名               | 类型 | 是否必输 | 最大长度 | 描述                                           \t\t\t\t\t\t\t\t  | 示例值      \t           |");
            sb.append(
                "\n| -------------------- | ---- | -------- | -------- | ------------------------------------------------------------------------------- | ------------------------   |");
            sb.append(
                "\n| app_id               | str  | true     | 20       | APP的编号,应用在API开放平台注册时生成          \t\t\t\t\t\t\t\t  | Oikeclo001                 |");
            sb.append(
                "\n| msg_id               | str  | true     | 40       | 消息通讯唯一编号，每次调用独立生成，APP级唯一  \t\t\t\t\t\t\t\t  | urcnl24ciutr9              |");
            sb.append(
                "\n| format               | str  | false    | 5        | 请求参数格式，仅支持json                       \t\t\t\t\t\t\t\t  | json                       |");
            sb.append(
                "\n| charset              | str  | false    | 10       | 字符集 ,缺省为UTF-8                            \t\t\t\t\t\t\t\t  | UTF-8                      |");
            sb.append(
                "\n| encrypt_type         | str  | false    | 5        | 现在仅支持AES，部分接口支持加密，如接口无需加密，参数中此字段无需上送           | AES \t\t\t\t\t   |");
            sb.append(
                "\n| sign_type            | str  | false    | 5        | 签名类型，CA-本行颁发的证书认证，RSA-RSAWithSha1，RSA2-RSAWithSha256，缺省为RSA | RSA \t\t\t\t\t   |");
            sb.append(
                "\n| sign                 | str  | true     | 300      | 报文签名                                       \t\t\t\t\t\t\t\t  | ERITJKEIJKJHKKKHJEREEEEEE  |");
            sb.append(
                "\n| timestamp            | str  | true     | 19       | 交易发生时间戳，yyyy-MM-dd HH:mm:ss格式        \t\t\t\t\t\t\t\t  | 2016-10-29 20:44:38        |");
            sb.append(
                "\n| ca                   | str  | false    | 2048     | 采用ca认证方式时，需上送证书        \t\t\t \t\t\t\t\t\t\t\t  | FSGFRHRGHTHTFDFER     \t   |");
            sb.append(
                "\n| biz_content          | obj  | true     | -        | 请求参数的集合                                 \t\t\t\t\t\t\t\t  |    -                   \t   |");

            // The name must be a fully qualified Java class name. The class needs a public
            // no-argument constructor and must be a ObdevanRequest, or the cast fails.
            java.lang.Class requestClass = java.lang.Class.forName(requestClassName, GetCallerID());
            ObdevanRequest request = (ObdevanRequest)requestClass.newInstance(GetCallerID());
            // genSectionsofFields appends to the same buffer and returns it, so the
            // business-content tables and their nested sections follow the common-parameter table.
            sb = genSectionsofFields(sb, request.getBizContentClass());

            return sb.toString();
        }

        /// <summary>
        /// Returns one Markdown row only for java.lang.String, java.lang.Integer or a member class,
        /// and an empty string for any other type. A primitive int field is not java.lang.Integer,
        /// so it yields no row. For example, a field labelled amount of type Integer gives "\n|
        /// amount | int | | | | |".
        /// </summary>
        public static string genOneLineofField(string fieldName, java.lang.Class fieldType)
        {
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            if (fieldType.equals(ClassLiteral<java.lang.String>.Value))
            {
                sb.append("\n| " + fieldName + " | str | | | | |");
            }
            else
            {
                if (fieldType.equals(ClassLiteral<java.lang.Integer>.Value))
                {
                    sb.append("\n| " + fieldName + " | int | | | | |");
                }
                else
                {
                    // isMemberClass is true for classes declared inside another class. Such a row
                    // marks the max-length and example columns with "-" because the details appear
                    // in that type's own later section.
                    if (fieldType.isMemberClass())
                    {
                        sb.append("\n| " + fieldName + " | obj | | - | | - |");
                    }
                }
            }
            return sb.toString();
        }

        /// <summary>
        /// Appends a heading and table header, then rows for this class's own declared fields;
        /// inherited fields are not included by getDeclaredFields. It returns the same buffer it
        /// was given.
        /// </summary>
        public static java.lang.StringBuffer genSectionsofFields(java.lang.StringBuffer requestFields, java.lang.Class memberClass)
        {
            java.lang.reflect.Field[] fields = memberClass.getDeclaredFields(GetCallerID());
            bool needSection = false;
            java.util.ArrayList sections = new java.util.ArrayList();

            requestFields.append("\n");
            requestFields.append("\n###### xx xxxxx参数");
            requestFields.append(
                "\n| 参数名               | 类型 | 是否必输 | 最大长度 | 描述                                           \t\t\t\t\t\t\t\t  | 示例值      \t           |");
            requestFields.append(
                "\n| -------------------- | ---- | -------- | -------- | ------------------------------------------------------------------------------- | ------------------------   |");

            foreach (java.lang.reflect.Field field in fields)
            {
                // A field without JSONField, such as a constant, is not part of the content and
                // gets neither a row nor a section. Otherwise the JSONField name becomes the label.
                JSONField jsonField = (JSONField)field.getAnnotation(ClassLiteral<JSONField>.Value);
                if (jsonField == null)
                {
                    continue;
                }
                requestFields.append(genOneLineofField(jsonField.name(), field.getType()));
                // This uses the same member-class test as genOneLineofField, so every obj row gets
                // a matching section below. If two fields share one nested type, that type is
                // added twice and its section is written twice.
                if (field.getType().isMemberClass())
                {
                    needSection = true;
                    sections.add(field.getType());
                }
            }

            // needSection is set exactly when a type was added to sections, so this only skips an
            // empty loop.
            if (needSection)
            {
                // Sections are written only after this class's whole table is finished, so nested
                // tables follow their parent instead of splitting it. They appear depth-first in
                // field order.
                java.util.Iterator iterator = sections.iterator();
                while (iterator.hasNext())
                {
                    java.lang.Class fieldClass = (java.lang.Class)iterator.next();
                    requestFields = genSectionsofFields(requestFields, fieldClass);
                }
            }
            return requestFields;
        }

        /// <summary>
        /// Created on first use by GetCallerID and then shared by every static reflective call in
        /// MD.
        /// </summary>
        private static ikvm.@internal.CallerID callerID;

        public MD()
        {
        }

        /// <summary>
        /// The returned identity is passed to forName, newInstance and getDeclaredFields as the
        /// calling class.
        /// </summary>
        internal static ikvm.@internal.CallerID GetCallerID()
        {
            if (MD.callerID == null)
            {
                MD.callerID = new CallerIDImpl();
            }
            return MD.callerID;
        }

        /// <summary>
        /// Has no members of its own. Its instance exists only to stand for MD as the caller in the
        /// reflection calls.
        /// </summary>
        private sealed class CallerIDImpl : ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }
    }
}
