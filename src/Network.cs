/*
 * Wraps a JSON-over-HTTP API for an SMS sending service. Each request method builds an envelope of
 * the form {"querySet":{"method":name,"query":{...}}}, POSTs it synchronously to SERVER_URL plus a
 * relative path, and parses a reply of the form
 * {"resultSet":{"method","retcode","desc","result"}}. The server's retcode goes into one shared
 * field, so getRetCode reports the outcome of the latest call on this instance; any exception
 * during a request becomes RC_EXCEPTION_ERR instead. Boolean methods return true only for
 * RC_SUCCESS. List methods return an ArrayList filled from result when retcode is positive, or
 * null after an exception, and Login is the only call that keeps a user in instance state.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.Text;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace SMSWidget
{
    /// <summary>
    /// Every request method is synchronous: it blocks the caller while it connects, sends the body,
    /// and reads the whole reply, and it reports through both its return value and the shared
    /// retcode field.
    /// </summary>
    public class Network
    {
        // 서버주소
        public const String SERVER_URL = "http://www.smsgateway.example/SMSAPI/";  // 메이저 서버

        /// <summary>
        /// Set only by the MainWnd constructor. Each constructor fills exactly one of the three
        /// window references, so the other two stay null for the life of the instance.
        /// </summary>
        private MainWnd wnd;
        private SMSWidgetLoginW SMSWidgetLoginW;
        /// <summary>
        /// Last result code, written by every request method, either from resultSet.retcode or as
        /// RC_EXCEPTION_ERR in the catch, and read through getRetCode. Before the first request it
        /// holds 0, the int default.
        /// </summary>
        private int retcode;
        private SMSWidgetResultDetailW sMSWidgetResultDetailW;
        /// <summary>
        /// Starts as an empty User, so getUserObject returns an object rather than null before any
        /// Login. Login replaces it only on RC_SUCCESS, so a failed login leaves whatever user was
        /// there before.
        /// </summary>
        private User userObject = new User();

        // Contructor
        public Network(MainWnd wnd)
        {
            // userObject and retcode keep their field initial values here; only the window
            // reference differs between the three constructors.
            this.wnd = wnd;
        }
        public Network(SMSWidgetLoginW sMSWidgetLoginW)
        {
            // Login-window variant; wnd and sMSWidgetResultDetailW remain null.
            this.SMSWidgetLoginW = sMSWidgetLoginW;            
        }
        public Network(SMSWidgetResultDetailW sMSWidgetResultDetailW)
        {
            this.sMSWidgetResultDetailW = sMSWidgetResultDetailW;
        }

        public User getUserObject()
        {
            return userObject;
        }

        /// <summary>
        /// Reflects only the most recent request on this instance, so read it right after the call
        /// whose outcome is wanted, before another request overwrites it.
        /// </summary>
        public int getRetCode()
        {
            return retcode;
        }

        /// <summary>
        /// Returns the base address only; each request method appends its own relative path, such
        /// as user/pclogin.do or main/getaddrgrps.do.
        /// </summary>
        public String getServerURL()
        {
            return SERVER_URL;
        }


       #region Base64 문자열 변환
       /// <summary>
       /// Turns src into bytes with enc and then into Base64 text. For example, "pw" in an
       /// ASCII-compatible encoding gives the bytes 0x70 0x77 and the string "cHc=". For non-ASCII
       /// text the bytes, and so the output, depend on enc, so the decoding side must use the same
       /// encoding.
       /// </summary>
       public static string Base64Encode(string src, Encoding enc)
       {
           byte[] binBuffer = enc.GetBytes(src);
           return Convert.ToBase64String(binBuffer);
       }

       /// <summary>
       /// Reverse of Base64Encode. Convert.FromBase64String throws FormatException for text that is
       /// not valid Base64, such as text with the wrong length or illegal characters. The decoded
       /// bytes are read back with enc, which must match the encoding used when the text was
       /// encoded.
       /// </summary>
       public static string Base64Decode(string src, Encoding enc)
       {
           byte[] binBuffer = Convert.FromBase64String(src);
           return enc.GetString(binBuffer);
       }
       #endregion

       #region 로그인 API
       /// <summary>
       /// Sends the logon request and, on RC_SUCCESS, replaces userObject with the User
       /// deserialized from resultSet.result. It returns true only when the server code equals
       /// RC_SUCCESS. Any other code, and any exception, returns false, and the code stays in
       /// retcode for getRetCode.
       /// </summary>
       public bool Login(String id, String passwd)
        {
	        string relativeUrl = "user/pclogin.do";
            String totalUrl = SERVER_URL + relativeUrl;
	
	        // The password is sent Base64-encoded from Encoding.Default bytes, and the user id is
	        // sent as given. A null passwd makes GetBytes throw here, before the try block, so
	        // that exception reaches the caller instead of becoming RC_EXCEPTION_ERR.
	        string passBuff = Base64Encode(passwd,Encoding.Default);

	        // The three nested objects serialize to
	        // {"querySet":{"method":"logon","query":{"userid":...,"passwd":...}}}. Every method in
	        // this class uses this envelope with its own method name and query fields.
	        JObject query = new JObject(
			        new JProperty("userid", id),
			        new JProperty("passwd", passBuff)
		        );

	        JObject queryset = new JObject(
				        new JProperty("method", "logon"),
				        new JProperty("query", query)
			        );

	        JObject TOP = new JObject(new JProperty("querySet", queryset));

	        // The serializer writes through the JsonTextWriter into the StringWriter, which
	        // appends straight into sb. sb.ToString() later yields compact JSON with no
	        // indentation, because the text writer's default formatting is none.
	        StringBuilder sb = new StringBuilder();
	        StringWriter sw = new StringWriter(sb);
	        JsonWriter jw = new JsonTextWriter(sw);

	        JsonSerializer jser = new JsonSerializer();
	        jser.Serialize(jw, TOP);

            // retcode reads -1 only while this call is running: the try block overwrites it with
            // the server's code, and the catch overwrites it with RC_EXCEPTION_ERR.
            retcode = -1;
	        try
	        {
                // No Timeout is set, so the HttpWebRequest default of 100 seconds applies to both
                // GetRequestStream and GetResponse.
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

		        // ContentLength must be the encoded byte count, not the character count. In a
		        // double-byte code page a two-character Hangul id takes four bytes, not two, and a
		        // length that does not match the bytes written makes HttpWebRequest throw.
		        byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
		        wr.ContentLength = bytes.Length;

                // The body must be written in full, and its stream closed, before GetResponse is
                // called. The using block disposes the stream even if Write throws.
                using (Stream stOutput = wr.GetRequestStream())
                {
			        stOutput.Write(bytes, 0, bytes.Length);
			        stOutput.Close();
		        }

		        // GetResponse throws WebException for connection failures and also for HTTP error
		        // statuses such as 404 or 500. All of those land in the catch as RC_EXCEPTION_ERR
		        // rather than producing a server retcode.
		        HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
		        Encoding enc;
		        // The string == comparison is ordinal, so only a charset of exactly "utf-8"
		        // selects UTF-8. A differently cased value, or any other value, falls back to
		        // Encoding.Default.
		        if(httpResp.CharacterSet=="utf-8")
		        {
			        enc = Encoding.UTF8;
		        }
		        else
		        {
			        enc = Encoding.Default;
		        }

		        Stream respStream = httpResp.GetResponseStream();
		        
		        StreamReader sr = new StreamReader(respStream, enc);

		        // The whole body is read into memory before parsing. JObject.Parse throws
		        // JsonReaderException on text that is not JSON, such as an HTML error page, and
		        // the catch turns that into RC_EXCEPTION_ERR.
		        string recvJsonString= sr.ReadToEnd();
		        JObject recvTOP = JObject.Parse(recvJsonString);

		        // If the reply has no resultSet, the indexer yields null and the next line throws
		        // NullReferenceException, which also ends in the catch.
		        JObject resultSet = (JObject)recvTOP["resultSet"];

		        string method = (string)resultSet["method"];
		        // The explicit int conversion throws when retcode is missing or null, so a reply
		        // without a code is reported as RC_EXCEPTION_ERR rather than as a server answer.
		        retcode = (int)resultSet["retcode"];
		        string desc = (string)resultSet["desc"];

		        if(retcode==(int)SmsApi.eRetCode.RC_SUCCESS)
		        {
			        // A success reply must carry result as a JSON object. If result is missing,
			        // result.ToString() throws; if it is an array or a scalar, the JObject cast
			        // throws. Either way the catch turns the server's success into
			        // RC_EXCEPTION_ERR, and Login returns false.
			        JObject result = (JObject)resultSet["result"];
			        // Round-trips the object through text so that Json.NET's normal property
			        // matching fills User. Properties in result with no matching User member are
			        // ignored under the default settings.
			        userObject = JsonConvert.DeserializeObject<User>(result.ToString());
		        }

		        // Closing the response releases its connection for reuse. This happens only after
		        // ReadToEnd has consumed the body and the needed fields have been read.
		        sr.Close();
		        respStream.Close();
		        httpResp.Close();
	        }
	        catch(Exception e)
	        {
		        // Every failure from request creation through parsing, including timeouts and HTTP
		        // error statuses, is folded into this single code.
		        retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;   //연결 실패 리턴 코드 
		        return false;
	        }

	        // A non-success server code keeps its value in retcode, so through getRetCode a caller
	        // can tell a server rejection from a connection failure (RC_EXCEPTION_ERR).
	        if(retcode==(int)SmsApi.eRetCode.RC_SUCCESS)
		        return true;
	        else
		        return false;
        }
       #endregion

        #region 사용자 정보 조회(통장잔액) API
        /// <summary>
        /// Fetches the user record for id and returns it as a new User. It does not touch
        /// userObject, so the object stored by Login keeps its fields. It returns null both for a
        /// non-success code and for an exception, and retcode tells the two apart.
        /// </summary>
        public User getUserInfo(String id)
        {
            string relativeUrl = "user/pcgetuserinfo.do";
            String totalUrl = SERVER_URL + relativeUrl;

            // Stays null unless the success branch below assigns it.
            User userinfo = null;

            JObject query = new JObject(
                    new JProperty("userid", id)
                );

            JObject queryset = new JObject(
                        new JProperty("method", "getuserinfo"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);

            // Unlike Login, retcode is not reset before the request. Both exits of the try still
            // overwrite it, so the previous call's code is never left in place after this method
            // returns.
            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                // Only an exact RC_SUCCESS deserializes result. As in Login, a missing result or
                // one that is not an object throws, and the method returns null through the catch.
                if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                {
                    JObject result = (JObject)resultSet["result"];
                    userinfo = JsonConvert.DeserializeObject<User>(result.ToString());
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            // userinfo is non-null here exactly when this same RC_SUCCESS test passed above, so
            // the else branch only repeats the null it would already hold.
            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return userinfo;
            else
                return null;
        }
        #endregion

        #region 사용자 비밀번호 수정 API
        /// <summary>
        /// Asks the server to replace oldPasswd with newPasswd for id. It returns true only for
        /// RC_SUCCESS. Nothing in the reply other than retcode affects the result, and no field
        /// besides retcode changes.
        /// </summary>
        public Boolean changePasswd(String id, String oldPasswd, String newPasswd)
        {
            string relativeUrl = "user/pcchangepasswd.do";
            String totalUrl = SERVER_URL + relativeUrl;

            // Unlike Login, both passwords go into the query exactly as the caller passes them,
            // with no Base64Encode step.
            JObject query = new JObject(
                    new JProperty("userid", id),
                    new JProperty("oldpasswd", oldPasswd),
                    new JProperty("newpasswd", newPasswd)
                );


            JObject queryset = new JObject(
                new JProperty("method", "changepasswd"),
                new JProperty("query", query)
            );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);
            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";
                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                // This is the only value taken from the reply. A missing result member does not
                // matter here, because this method never reads it.
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }
            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        #region 주소록 폴더 추가 API
        /// <summary>
        /// Sends only the folder's userid and msgcontent, with method setsmsfolder; no other
        /// SmsFolder member is sent. A null smsfolder throws NullReferenceException while the query
        /// is built, before the try, so that exception reaches the caller.
        /// </summary>
        public bool setSmsFolder(SmsFolder smsfolder)
        {
            string relativeUrl = "user/pcsetsmsfolder.do";
            String totalUrl = SERVER_URL + relativeUrl;

            // A null member becomes a JSON null in the request instead of being left out. For
            // example, a null msgcontent is sent as "msgcontent":null.
            JObject query = new JObject(
                    new JProperty("userid", smsfolder.userid),
                    new JProperty("msgcontent", smsfolder.msgcontent)
                );

            JObject queryset = new JObject(
                new JProperty("method", "setsmsfolder"),
                new JProperty("query", query)
            );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());

                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }


            // As in every Boolean method here, any code other than RC_SUCCESS yields false. The
            // list methods use a different test, retcode > 0.
            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        #region 주소록 폴더 조회 API
        /// <summary>
        /// Returns the user's folders as SmsFolder items in an untyped ArrayList, so callers must
        /// cast each element. There are three outcomes: a filled list when retcode is positive, an
        /// empty list for zero or negative codes, and null only when an exception occurred.
        /// </summary>
        public ArrayList getSmsFolders(String id)
        {
            // Created before the try, so that the non-positive-code path still returns an empty
            // list rather than null.
            ArrayList smsfolders = new ArrayList();
            string relativeUrl = "user/pcgetsmsfolders.do";
            String totalUrl = SERVER_URL + relativeUrl;


            JObject query = new JObject(
                    new JProperty("userid", id)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "getsmsfolders"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                // The test here is retcode > 0, not equality with RC_SUCCESS, so any positive code
                // is treated as carrying a result array. In that case result must be a JSON array:
                // if it is missing, ToString throws; if it is an object, the cast throws. Either
                // way the method returns null.
                if (retcode > 0)
                {
                    JArray result = (JArray)resultSet["result"];
                    // Json.NET builds a List for the IList target, and the loop copies its items
                    // into the ArrayList in server order. An empty JSON array yields an empty
                    // list.
                    IList<SmsFolder> smsfolderlist = JsonConvert.DeserializeObject<IList<SmsFolder>>(result.ToString());
                    foreach (SmsFolder smsfol in smsfolderlist)
                    {
                        smsfolders.Add(smsfol);
                    }
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return smsfolders;
        }
        #endregion

        #region 주소록 폴더 삭제 API
        /// <summary>
        /// Deletes one folder. The query carries seqid alone, with no user id. Returns true only
        /// for RC_SUCCESS.
        /// </summary>
        public Boolean delSmsFolder(int seqid)
        {
            string relativeUrl = "user/pcdelsmsfolder.do";
            String totalUrl = SERVER_URL + relativeUrl;


            // seqid is an int, so it serializes as a JSON number, for example {"seqid":42}, not as
            // a string.
            JObject query = new JObject(
                    new JProperty("seqid", seqid)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "delsmsfolder"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            retcode = -1;
            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());

                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }

            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        #region 주문등록 API
        /// <summary>
        /// Registers a send order: the Order's fields plus a recipient list built from the keys of
        /// RcvPhoneNoList. Returns true only for RC_SUCCESS. This method, modOrder and delOrder
        /// raise the request timeout; the other methods keep the default.
        /// </summary>
        public bool setOrder(Order order, Hashtable RcvPhoneNoList)
        {
            string relativeUrl = "user/pcsetorder.do";
            String totalUrl = SERVER_URL + relativeUrl;

            // Only the Hashtable keys are sent, each converted with ToString; the values are
            // ignored. Keys are unique, so a number cannot appear twice, but Hashtable enumeration
            // order is unspecified, so rcvlist need not follow insertion order. An empty table
            // sends an empty array. A null table throws before the try and reaches the caller.
            JArray rcvlist = new JArray();
            foreach (DictionaryEntry rcvPhone in RcvPhoneNoList)
            {
                rcvlist.Add(rcvPhone.Key.ToString());
            }

            // Each Order member becomes one property, and its JSON type follows the member's .NET
            // type: numeric members are sent as numbers and strings as strings.
            JObject query = new JObject(
                    new JProperty("userid", order.userid),
                    new JProperty("sendtime", order.sendtime),
                    new JProperty("transstatus", order.transstatus),
                    new JProperty("msgtype", order.msgtype),       
                    new JProperty("callbackno", order.callbackno),
                    new JProperty("sendsmsmsg", order.sendsmsmsg),
                    new JProperty("sendmmsmsg", order.sendmmsmsg),
                    new JProperty("requestcnt", order.requestcnt),
                    new JProperty("rcvlist", rcvlist)
                );

            JObject queryset = new JObject(
                new JProperty("method", "setorder"),
                new JProperty("query", query)
            );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                // 300000 ms is five minutes, three times the 100-second default. It bounds
                // GetRequestStream and GetResponse, so a slow server can block the caller for up
                // to that long at each step.
                wr.Timeout = 300000;
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }

            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        #region 주문 수정 API
        /// <summary>
        /// Updates an existing order identified by userid and orderid. Only sendtime, msgtype and
        /// callbackno are sent as new values; other Order members, including the message texts and
        /// the recipients, are not part of this request. Returns true only for RC_SUCCESS.
        /// </summary>
        public Boolean modOrder(Order order)
        {
            string relativeUrl = "user/pcmodorder.do";
            String totalUrl = SERVER_URL + relativeUrl;

            JObject query = new JObject(
                    new JProperty("userid", order.userid),
                    new JProperty("orderid", order.orderid),
                    new JProperty("sendtime", order.sendtime),
                    new JProperty("msgtype", order.msgtype),
                    new JProperty("callbackno", order.callbackno)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "modorder"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                // Same five-minute limit as setOrder, in place of the 100-second default.
                wr.Timeout = 300000;
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;
                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                
                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }


            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }       
        #endregion

        #region 주문 취소 API
        /// <summary>
        /// Cancels the order identified by userid, orderid and msgtype. Returns true only for
        /// RC_SUCCESS; on false, the reason is left in retcode.
        /// </summary>
        public Boolean delOrder(Order order)
        {
            string relativeUrl = "user/pcdelorder.do";
            String totalUrl = SERVER_URL + relativeUrl;

            JObject query = new JObject(
                    new JProperty("userid", order.userid),
                    new JProperty("orderid", order.orderid),
                    new JProperty("msgtype", order.msgtype)                    
                );


            JObject queryset = new JObject(
                        new JProperty("method", "delorder"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료


            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Timeout = 300000;
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                


                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }


            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        #region 주문 조회 API
        /// <summary>
        /// Lists the user's orders between startDay and endDay as Order items in an ArrayList. The
        /// day strings are passed through unchanged, so the server sees whatever format the caller
        /// supplies. Returns an empty list for a non-positive code and null after an exception.
        /// </summary>
        public ArrayList getOrders(String id, String startDay, String endDay)
        {
            ArrayList orders = new ArrayList();
            string relativeUrl = "user/pcgetorders.do";
            String totalUrl = SERVER_URL + relativeUrl;

          
            JObject query = new JObject(
                    new JProperty("userid", id),
                    new JProperty("startday", startDay),
                    new JProperty("endday", endDay)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "getorders"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                // Same positive-code test as getSmsFolders. Each array element is deserialized
                // into an Order, and JSON properties without a matching member are ignored under
                // the default settings.
                if (retcode > 0)
                {
                    JArray result = (JArray)resultSet["result"];
                    IList<Order> orderlist = JsonConvert.DeserializeObject<IList<Order>>(result.ToString());
                    foreach (Order ord in orderlist)
                    {
                        orders.Add(ord);
                    }
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return orders;
        }
        #endregion

        #region 발송결과 통계 API
        /// <summary>
        /// Fetches statistics for one order as SmsDetailStat items. The query carries only orderid
        /// and msgtype, with no user id.
        /// </summary>
        public ArrayList getSmsResultDetailStats(int orderid, String msgtype)
        {
            ArrayList result = new ArrayList();
            string relativeUrl = "user/getsmsresultstats.do";
            String totalUrl = SERVER_URL + relativeUrl;


            JObject query = new JObject(
                    new JProperty("orderid", orderid),
                    new JProperty("msgtype", msgtype)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "getsmsresultstats"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                // A code of zero or below returns the empty list created above, so callers see no
                // rows rather than null. getRetCode tells an empty answer from a rejected request.
                if (retcode > 0)
                {
                    JArray resultJa = (JArray)resultSet["result"];
                    IList<SmsDetailStat> results = JsonConvert.DeserializeObject<IList<SmsDetailStat>>(resultJa.ToString());
                    foreach (SmsDetailStat smsstatobj in results)
                    {
                        result.Add(smsstatobj);
                    }
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                // retcode is set before null is returned, so a caller that gets null can confirm
                // through getRetCode that an exception occurred.
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return result;
        }
        #endregion

        #region 메시지 결과 조회 API
        /// <summary>
        /// Returns MsgResult rows for an order, filtered by msgtype and the integer resulttype.
        /// resulttype is forwarded unchanged, with no range check on this side.
        /// </summary>
        public ArrayList getMsgResult(int orderid, string msgtype, int resulttype)
        {
            ArrayList result = new ArrayList();
            string relativeUrl = "user/getmsgresults.do";
            String totalUrl = SERVER_URL + relativeUrl;


            JObject query = new JObject(
                    new JProperty("orderid", orderid),
                    new JProperty("msgtype", msgtype),
                    new JProperty("resulttype", resulttype)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "getmsgresults"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                if (retcode > 0)
                {
                    JArray resultJa = (JArray)resultSet["result"];
                    // The parsed array is named resultJa so that it does not clash with the
                    // ArrayList called result that this method returns.
                    IList<MsgResult> results = JsonConvert.DeserializeObject<IList<MsgResult>>(resultJa.ToString());
                    foreach (MsgResult msgresultobj in results)
                    {
                        result.Add(msgresultobj);
                    }
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return result;
        }
       #endregion

        #region 다운로드 리스트 API
        /// <summary>
        /// Asks the server for the download entries that match Version and returns them as Download
        /// items. The path is under main/ rather than user/, and no user id is sent.
        /// </summary>
        public ArrayList getDownLoadList(string Version)
        {
            ArrayList downloads = new ArrayList();
            string relativeUrl = "main/pcgetdownloads.do";
            String totalUrl = SERVER_URL + relativeUrl;


            // Version is sent as a JSON string exactly as passed in. A null Version becomes
            // "version":null.
            JObject query = new JObject(
                    new JProperty("version", Version)
                );

        

            JObject queryset = new JObject(
                        new JProperty("method", "getdownloads"),
                        new JProperty("query", query)
                    );
            
            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료


            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();
                
                StreamReader sr = new StreamReader(respStream, enc);
                
                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                // An empty array from the server and a non-positive code both produce an empty
                // list here; only getRetCode distinguishes the two.
                if (retcode > 0)
                {
                    JArray result = (JArray)resultSet["result"];
                    IList<Download> downloadlist = JsonConvert.DeserializeObject<IList<Download>>(result.ToString());
                    foreach (Download dnlobj in downloadlist)
                    {
                        downloads.Add(dnlobj);
                    }

                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return downloads;
        }
        #endregion

        #region 주소록 그룹 목록 클라이언트에서 부를 때 API
        /// <summary>
        /// Lists address-book groups for id as AddrGrp items. The outcomes follow the other list
        /// calls: a filled list for a positive code, an empty list otherwise, and null after an
        /// exception.
        /// </summary>
        public ArrayList getAddrGrps(String id)
        {
            ArrayList groups = new ArrayList();
            string relativeUrl = "main/getaddrgrps.do";
            String totalUrl = SERVER_URL + relativeUrl;


            JObject query = new JObject(
                    new JProperty("userid", id)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "getaddrgrps"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];

                if (retcode > 0)
                {
                    JArray result = (JArray)resultSet["result"];

                    // Each JSON element becomes one AddrGrp, and the foreach copies them into
                    // groups in the order the server listed them.
                    IList<AddrGrp> resultalls = JsonConvert.DeserializeObject<IList<AddrGrp>>(result.ToString());
                    foreach (AddrGrp addrgrps in resultalls)
                    {
                        groups.Add(addrgrps);
                    }
                }

                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return null;
            }

            return groups;
        }
        #endregion

        #region 주소록 그룹 삭제 API
        /// <summary>
        /// Deletes the address-book group named grpname for userid. The request identifies the
        /// group by its name, unlike delSmsFolder, which uses a numeric seqid. Returns true only
        /// for RC_SUCCESS.
        /// </summary>
        public Boolean delAddrGrp(String userid, string grpname)
        {
            string relativeUrl = "main/deladdrbookgrp.do";
            String totalUrl = SERVER_URL + relativeUrl;

            JObject query = new JObject(
                    new JProperty("userid", userid),
                    new JProperty("grpname", grpname)
                );


            JObject queryset = new JObject(
                        new JProperty("method", "deladdrbookgrp"),
                        new JProperty("query", query)
                    );

            JObject TOP = new JObject(new JProperty("querySet", queryset));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            JsonWriter jw = new JsonTextWriter(sw);

            JsonSerializer jser = new JsonSerializer();
            jser.Serialize(jw, TOP);
            // JSON String 생성 완료

            retcode = -1;
            try
            {
                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(totalUrl);
                wr.Method = "POST";
                wr.ContentType = "application/json; charset=euc-kr";

                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                wr.ContentLength = bytes.Length;

                using (Stream stOutput = wr.GetRequestStream())
                {
                    stOutput.Write(bytes, 0, bytes.Length);
                    stOutput.Close();
                }

                HttpWebResponse httpResp = (HttpWebResponse)wr.GetResponse();
                Encoding enc;
                if (httpResp.CharacterSet == "utf-8")
                {
                    enc = Encoding.UTF8;
                }
                else
                {
                    enc = Encoding.Default;
                }

                Stream respStream = httpResp.GetResponseStream();

                StreamReader sr = new StreamReader(respStream, enc);

                string recvJsonString = sr.ReadToEnd();
                JObject recvTOP = JObject.Parse(recvJsonString);

                JObject resultSet = (JObject)recvTOP["resultSet"];

                string method = (string)resultSet["method"];
                retcode = (int)resultSet["retcode"];
                string desc = (string)resultSet["desc"];
                // The reader, the response stream and the response are closed in that order, after
                // the body has been fully read and retcode stored.
                sr.Close();
                respStream.Close();
                httpResp.Close();
            }
            catch (Exception e)
            {
                retcode = (int)SmsApi.eRetCode.RC_EXCEPTION_ERR;
                return false;
            }

            // Because retcode was reset to -1 and then always overwritten, this test sees either
            // the server's own code or RC_EXCEPTION_ERR, never a leftover value from an earlier
            // call.
            if (retcode == (int)SmsApi.eRetCode.RC_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion
    }
}
