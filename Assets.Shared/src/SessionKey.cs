/*
 * Keeps a small key object in an HTTP cookie and reads it back. The setters AES-encrypt Value with
 * the shared static password, serialize the object with DataContractSerializer and Base64-encode
 * the result as the cookie value. GetSessionKey reverses those steps in the opposite order. Every
 * call goes through HttpContext.Current, so it needs a live request. Passing null to a setter
 * deletes the cookie by resending it with an expiry in the past.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.IO;
using Assets.Shared.Cryptography;

namespace Assets.Shared
{
    [Serializable]
    public class SessionKey
    {
        internal static DataContractSerializer objFormatter = new DataContractSerializer(typeof(SessionKey));
        public static string SessionPassword = "<session-password>";

        private string _Value;
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Input that is not valid Base64 throws FormatException, and a payload that does not
        /// deserialize to a SessionKey yields null through the as cast.
        /// </summary>
        public static SessionKey Decode(string objKeyString)
        {
            SessionKey _Key = null;
            MemoryStream objMStream = new MemoryStream(Convert.FromBase64String(objKeyString));
            _Key = objFormatter.ReadObject(objMStream) as SessionKey;
            objMStream.Close();
            return _Key;
        }

        public static string Encode(SessionKey objKey)
        {
            string _Key = null;
            MemoryStream objMStream = new MemoryStream();
            objFormatter.WriteObject(objMStream, objKey);
            _Key = Convert.ToBase64String(objMStream.ToArray());
            objMStream.Close();
            return _Key;
        }

        public static SessionKey GetSessionKey(string strKey)
        {
            SessionKey _Key = null;
            HttpRequest _Req = HttpContext.Current.Request;
            HttpCookie _Cookie = _Req.Cookies[strKey];
            if (_Cookie != null)
            {
                try
                {
                    // Any failure while decoding or decrypting is caught and turned into a null
                    // result. This includes a null result from Decode, which faults on the Value
                    // access.
                    _Key = SessionKey.Decode(_Cookie.Value);
                    // An empty Value stays empty, which matches the two-argument setter because it
                    // skips encryption for empty values.
                    _Key.Value = string.IsNullOrEmpty(_Key.Value) ? string.Empty : StringEncryption.DecryptStringAES(_Key.Value, SessionPassword);
                }
                catch (Exception) { _Key = null; }
            }
            return _Key;
        }

        public static void SetSessionKey(string strKey, SessionKey SessionKey, bool Preserve, bool Infinite)
        {
            HttpResponse _Res = HttpContext.Current.Response;
            if (SessionKey == null) { _Res.Cookies.Remove(strKey); _Res.SetCookie(new HttpCookie(strKey) { Expires = DateTime.Now.AddDays(-1) }); }
            else
            {
                // Value is overwritten with its ciphertext on the caller's own object, so that
                // instance holds encrypted text after the call.
                SessionKey.Value = StringEncryption.EncryptStringAES(SessionKey.Value, SessionPassword);
                HttpCookie _Cookie = new HttpCookie(strKey, SessionKey.Encode(SessionKey));
                // Without Preserve no Expires is set, so the browser drops the cookie when it
                // closes. With Preserve, Infinite gives one day and otherwise the cookie lasts six
                // minutes.
                if (Preserve)
                {
                    if (Infinite)
                    { _Cookie.Expires = DateTime.Now.AddDays(1); }
                    else
                    { _Cookie.Expires = DateTime.Now.AddMinutes(6); }
                }
                _Res.SetCookie(_Cookie);
            }
        }

        public static void SetSessionKey(string strKey, SessionKey SessionKey , bool Preserve)
        {
            HttpResponse _Res = HttpContext.Current.Response;
            if (SessionKey == null) { _Res.Cookies.Remove(strKey); _Res.SetCookie(new HttpCookie(strKey) { Expires = DateTime.Now.AddDays(-1) }); }
            else
            {
                SessionKey.Value = string.IsNullOrEmpty(SessionKey.Value) ? string.Empty : StringEncryption.EncryptStringAES(SessionKey.Value, SessionPassword);
                HttpCookie _Cookie = new HttpCookie(strKey, SessionKey.Encode(SessionKey));
                if (Preserve) { _Cookie.Expires = DateTime.Now.AddMinutes(6); }
                _Res.SetCookie(_Cookie);
            }
        }
    }
}
