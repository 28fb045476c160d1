using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.obdevan.api.@internal.apache.http
{
    /// <summary>
    /// Constants enumerating the HTTP headers.  All headers defined in RFC1945 (HTTP/1.0),
    /// RFC2616 (HTTP/1.1), and RFC2518 (WebDAV) are listed.
    /// </summary>
    public sealed class HttpHeaders : java.lang.Object
    {
        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ACCEPT = "Accept";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ACCEPT_CHARSET = "Accept-Charset";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ACCEPT_ENCODING = "Accept-Encoding";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ACCEPT_LANGUAGE = "Accept-Language";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ACCEPT_RANGES = "Accept-Ranges";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string AGE = "Age";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ALLOW = "Allow";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string AUTHORIZATION = "Authorization";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CACHE_CONTROL = "Cache-Control";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONNECTION = "Connection";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_ENCODING = "Content-Encoding";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_LANGUAGE = "Content-Language";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_LENGTH = "Content-Length";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_LOCATION = "Content-Location";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_MD5 = "Content-MD5";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_RANGE = "Content-Range";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string CONTENT_TYPE = "Content-Type";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string DATE = "Date";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string DAV = "Dav";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string DEPTH = "Depth";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string DESTINATION = "Destination";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string ETAG = "ETag";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string EXPECT = "Expect";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string EXPIRES = "Expires";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string FROM = "From";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string HOST = "Host";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string IF = "If";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string IF_MATCH = "If-Match";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string IF_MODIFIED_SINCE = "If-Modified-Since";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string IF_NONE_MATCH = "If-None-Match";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string IF_RANGE = "If-Range";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string IF_UNMODIFIED_SINCE = "If-Unmodified-Since";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string LAST_MODIFIED = "Last-Modified";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string LOCATION = "Location";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string LOCK_TOKEN = "Lock-Token";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string MAX_FORWARDS = "Max-Forwards";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string OVERWRITE = "Overwrite";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string PRAGMA = "Pragma";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string PROXY_AUTHENTICATE = "Proxy-Authenticate";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string PROXY_AUTHORIZATION = "Proxy-Authorization";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string RANGE = "Range";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string REFERER = "Referer";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string RETRY_AFTER = "Retry-After";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string SERVER = "Server";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string STATUS_URI = "Status-URI";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string TE = "TE";

        /// <summary>
        /// WebDAV header field (RFC 2518).
        /// </summary>
        public const string TIMEOUT = "Timeout";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string TRAILER = "Trailer";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string TRANSFER_ENCODING = "Transfer-Encoding";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string UPGRADE = "Upgrade";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string USER_AGENT = "User-Agent";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string VARY = "Vary";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string VIA = "Via";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string WARNING = "Warning";

        /// <summary>
        /// HTTP/1.1 header field (RFC 2616).
        /// </summary>
        public const string WWW_AUTHENTICATE = "WWW-Authenticate";

        /// <summary>
        /// The class holds only header-name constants, and the private constructor blocks instances
        /// from outside. The names keep the case used in the RFCs. HTTP header names match
        /// case-insensitively, so compare incoming names with a case-insensitive comparison rather
        /// than exact equality.
        /// </summary>
        [LineNumberTable(new byte[] {159, 133, 130, 105})]
        private HttpHeaders()
        {
        }
    }
}
